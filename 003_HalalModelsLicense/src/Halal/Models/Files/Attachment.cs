/*
 * Describes a stored file by its name and path, tagged with an AttachmentType and the IDs of its
 * owner.
 */
using Halal.Enums;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.Files
{
    [Table("Attachments")]
    public class Attachment : BaseModel
    {
        [Required]
        public string FileName { get; set; }
        [Required]
        public string FilePath { get; set; }
        public AttachmentType Type { get; set; }
        /// <summary>
        /// OwnerID and SubOwnerIID have no foreign-key attribute or navigation here, so this class
        /// does not fix which table they point to.
        /// </summary>
        public int OwnerID { get; set; }
        public int? SubOwnerIID { get; set; }
    }
}
