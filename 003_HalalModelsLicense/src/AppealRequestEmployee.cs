/*
 * Links one employee to one appeal and records which appeal division the employee acts for. Both
 * IDs are non-nullable, so every row needs both an appeal and an employee.
 */
using Halal.Enums;
using Halal.Models.HR;
using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.License
{
    [Table("AppealEmployees")]
    public class AppealRequestEmployee : BaseModel
    {
        public AppealDivision Division { get; set; }

        [ForeignKey(nameof(Employee))]
        public int EmployeeID { get; set; }
        public virtual Employee Employee { get; set; }

        [ForeignKey(nameof(AppealRequest))]
        public int AppealRequestID { get; set; }
        public virtual AppealRequest AppealRequest { get; set; }
    }
}
