/*
 * Records livestock activity declared on a RegularRequest: a required cattle type and activity,
 * plus counts of procedures and animals.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.License
{
    [Table("CattleBreeding")]
    public class CattleBreeding : BaseModel
    {
        [ForeignKey(nameof(RegularRequest))]
        public int RegularRequestID { get; set; }
        public virtual RegularRequest RegularRequest { get; set; }

        [Required]
        public string CattleType { get; set; }

        [Required]
        public string Activity { get; set; }

        /// <summary>
        /// These are plain ints with no range attribute, so zero passes validation.
        /// </summary>
        public int NumberOfProcedures { get; set; }

        public int NumberOfAnimals { get; set; }
    }
}
