/*
 * Holds visit and cost inputs for a Request and is keyed by that Request's own ID. The ID must be
 * set before saving, because the database does not generate it.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.License
{
    [Table("RequestModificationDecisions")]
    public class RequestModificationDecision : BaseModel
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [ForeignKey(nameof(Request))]
        public override int ID { get; set; }
        public virtual Request Request { get; set; }

        public bool NeedVisit { get; set; } = false;

        public int NumberOfAuditDays { get; set; }

        public int NumberOfAuditors { get; set; }

        public decimal VisitBaseCost { get; set; }

        /// <summary>
        /// This total is not stored; a base cost of 500 with 2 auditors and 3 days gives 3000.
        /// </summary>
        [NotMapped]
        public decimal TotalVisitBaseCost => VisitBaseCost * NumberOfAuditors * NumberOfAuditDays;
    }

}
