/*
 * Assigns an employee to an audit plan with a free-text role. Type decides whether the row appears
 * in AuditPlan's LeadAuditors, TeamMembers or AffairsExperts list.
 */
using Halal.Enums;
using Halal.Models.HR;
using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.License
{
    [Table("AuditorEmployees")]
    public class AuditorEmployee : BaseModel
    {
        [ForeignKey(nameof(AuditPlan))]
        public int AuditPlanID { get; set; }
        public virtual AuditPlan AuditPlan { get; set; }

        public AuditorEmployeeType Type { get; set; }

        public string Role { get; set; }

        [ForeignKey(nameof(Employee))]
        public int EmployeeID { get; set; }
        public virtual Employee Employee { get; set; }
    }
}
