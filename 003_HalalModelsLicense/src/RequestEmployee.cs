/*
 * Assigns an employee to a Request for a given division. Each row pairs one employee with one
 * request, and both keys are non-nullable.
 */
using Halal.Enums;
using Halal.Models.HR;
using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.License
{
    [Table("RequestEmployees")]
    public class RequestEmployee : BaseModel
    {
        public DivisionEnum Division { get; set; }

        [ForeignKey(nameof(Employee))]
        public int EmployeeID { get; set; }
        public virtual Employee Employee { get; set; }

        [ForeignKey(nameof(Request))]
        public int RequestID { get; set; }
        public virtual Request Request { get; set; }
    }
}
