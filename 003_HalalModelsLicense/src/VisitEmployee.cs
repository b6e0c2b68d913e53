/*
 * Links an employee to one audit visit. AuditVisit.Auditors collects these rows, one for each
 * attending employee.
 */
using Halal.Models.HR;
using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.License
{
    [Table("VisitEmployees")]
    public class VisitEmployee : BaseModel
    {
        [ForeignKey(nameof(AuditVisit))]
        public int AuditVisitID { get; set; }
        public virtual AuditVisit AuditVisit { get; set; }

        [ForeignKey(nameof(Employee))]
        public int EmployeeID { get; set; }
        public virtual Employee Employee { get; set; }
    }
}
