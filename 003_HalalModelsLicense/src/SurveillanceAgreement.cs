/*
 * Stores the audit days, the number of auditors and the surveillance type agreed for a Request,
 * and prices them.
 */
using Halal.Enums;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.License
{
    [Table("SurveillanceAgreements")]
    public class SurveillanceAgreement : BaseModel
    {
        [ForeignKey(nameof(Request))]
        public int RequestID { get; set; }
        public virtual Request Request { get; set; }

        [Range(1, 999999999)]
        public int NumberOfAuditDays { get; set; }

        [Range(1, 999999999)]
        public int NumberOfAuditors { get; set; }

        public SurveillanceType Type { get; set; }

        /// <summary>
        /// This total is not stored. It is the StaticData fee times auditors times days, so 2
        /// auditors for 3 days costs six times the fee.
        /// </summary>
        [NotMapped]
        public decimal TotalOffer => StaticData.SurveillanceAgreementAuditFees * NumberOfAuditors * NumberOfAuditDays;
    }
}
