/*
 * Stores one extra attendee named in an audit report, by name and role. It has the same shape as
 * AdditionalAttendee but belongs to an AuditReport instead of an AuditPlan.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.License
{

    [Table("AuditReportAdditionalAttendees")]
    public class AuditReportAdditionalAttendee : BaseModel
    {
        [ForeignKey(nameof(AuditReport))]
        public int AuditReportID { get; set; }
        public virtual AuditReport AuditReport { get; set; }

        public string Role { get; set; }

        public string Name { get; set; }
    }
}
