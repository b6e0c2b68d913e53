/*
 * Stores one extra attendee of an audit plan: a free-text name and role, tied to its AuditPlan
 * row.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.License
{

    [Table("AdditionalAttendees")]
    public class AdditionalAttendee : BaseModel
    {
        [ForeignKey(nameof(AuditPlan))]
        public int AuditPlanID { get; set; }
        public virtual AuditPlan AuditPlan { get; set; }

        public string Role { get; set; }

        public string Name { get; set; }
    }
}
