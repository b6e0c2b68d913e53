/*
 * Links an employee as an assessor of one NCS entry. Each row is one pairing, collected by the
 * entry's Assessors property.
 */
using Halal.Models.HR;
using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.License
{
    [Table("NCSEmployees")]
    public class NCSEmployee : BaseModel
    {
        [ForeignKey(nameof(NCS))]
        public int NCSID { get; set; }
        public virtual NCS NCS { get; set; }

        [ForeignKey(nameof(Employee))]
        public int EmployeeID { get; set; }
        public virtual Employee Employee { get; set; }
    }
}
