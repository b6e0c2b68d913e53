/*
 * Records one file uploaded for an appeal, with its name, stored path and document type, and links
 * it to the owning AppealRequest through AppealRequestID.
 */
using Halal.Enums;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.License
{
    [Table("AppealDocuments")]
    public class AppealDocument : BaseModel
    {
        /// <summary>
        /// Because of Required, validation rejects null, empty or whitespace-only file names.
        /// </summary>
        [Required]
        public string FileName { get; set; }

        [Required]
        public string FilePath { get; set; }

        public AppealDocumentType DocumentType { get; set; }

        [ForeignKey(nameof(AppealRequest))]
        public int AppealRequestID { get; set; }
        public virtual AppealRequest AppealRequest { get; set; }
    }
}
