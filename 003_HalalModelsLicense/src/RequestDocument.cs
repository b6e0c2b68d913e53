/*
 * Ties a request to one required document type and records whether it is valid, with free notes.
 */
using Halal.Models.Admin;
using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.License
{
    [Table("RequestDocuments")]
    public class RequestDocument : BaseModel
    {
        [ForeignKey("Request")]
        public int RequestID { get; set; }
        public virtual Request Request { get; set; }
        [ForeignKey("RequiredDocument")]
        public int RequiredDocumentID { get; set; }
        public virtual RequiredDocument RequiredDocument { get; set; }
        /// <summary>
        /// Valid is false for a new row until it is set.
        /// </summary>
        public bool Valid { get; set; }
        public string Notes { get; set; }
    }
}
