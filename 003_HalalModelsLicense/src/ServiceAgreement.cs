/*
 * Holds the service agreement of a request and shares its key. It records the number of audit days
 * and auditors, a status, and the dates the agreement was uploaded, confirmed or rejected.
 */
using Halal.Enums;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.License
{
    [Table("ServiceAgreements")]
    public class ServiceAgreement : BaseModel
    {
        /// <summary>
        /// ID must equal the Request's ID, because the database does not generate it.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [ForeignKey("Request")]
        public override int ID { get; set; }

        public virtual Request Request { get; set; }

        /// <summary>
        /// Validation requires both counts to be at least 1, so TotalOffer is never zero because a
        /// count is zero.
        /// </summary>
        [Range(1, 999999999)]
        public int NumberOfAuditDays { get; set; }

        [Range(1, 999999999)]
        public int NumberOfAuditors { get; set; }

        public ServiceAgreementStatus Status { get; set; }

        public DateTime? UploadByAdminDate { get; set; }

        public DateTime? UploadByConsumerDate { get; set; }

        public DateTime? ConfirmedByAdminDate { get; set; }

        public DateTime? RejectedByAdminDate { get; set; }

        public string RejectionReason { get; set; }

        /// <summary>
        /// This value is not stored; it multiplies the audit fee by the auditors and the days, so 3
        /// auditors for 2 days give six times the fee.
        /// </summary>
        [NotMapped]
        public decimal TotalOffer => StaticData.ServiceAgreementAuditFees * NumberOfAuditors * NumberOfAuditDays;
    }
}
