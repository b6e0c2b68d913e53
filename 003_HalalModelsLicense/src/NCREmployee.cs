/*
 * Assigns an employee to an NCR. Type decides whether the row appears in NCR's LeadAuditors,
 * TechnicalAuditors, AffairsExperts or TechnicalExperts list.
 */
using Halal.Enums;
using Halal.Models.HR;
using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.License
{
    [Table("NCREmployees")]
    public class NCREmployee : BaseModel
    {
        [ForeignKey(nameof(NCR))]
        public int NCRID { get; set; }
        public virtual NCR NCR { get; set; }

        public NCREmployeeType Type { get; set; }

        [ForeignKey(nameof(Employee))]
        public int EmployeeID { get; set; }
        public virtual Employee Employee { get; set; }
    }
}
