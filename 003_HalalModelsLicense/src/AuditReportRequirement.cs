/*
 * Records the result for one audit requirement in a report by pairing an AuditReport with an
 * AuditRequirement.
 */
using Halal.Models.Admin;
using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.License
{
    [Table("AuditReportRequirements")]
    public class AuditReportRequirement : BaseModel
    {
        [ForeignKey(nameof(AuditReport))]
        public int AuditReportID { get; set; }
        public virtual AuditReport AuditReport { get; set; }

        [ForeignKey(nameof(Requirement))]
        public int RequirementID { get; set; }
        public virtual AuditRequirement Requirement { get; set; }

        /// <summary>
        /// This has three states: true, false, or null when no answer is recorded.
        /// </summary>
        public bool? Found { get; set; }
    }
}
