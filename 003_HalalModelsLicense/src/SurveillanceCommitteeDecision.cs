/*
 * Stores one employee's surveillance decision on a Request. It uses the FinalAction enum for its
 * status and a reason of at most 225 characters. Each row pairs one employee with one request.
 */
using Halal.Enums;
using Halal.Models.HR;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.License
{
    [Table("SurveillanceCommitteeDecisions")]
    public class SurveillanceCommitteeDecision : BaseModel
    {
        public FinalAction Status { get; set; }

        [MaxLength(225)]
        public string Reason { get; set; }

        [ForeignKey(nameof(Employee))]
        public int EmployeeID { get; set; }
        public virtual Employee Employee { get; set; }

        [ForeignKey(nameof(Request))]
        public int RequestID { get; set; }
        public virtual Request Request { get; set; }
    }
}
