/*
 * Stores one employee's committee decision on a Request: the approval status, a note of at most
 * 225 characters, and the deciding Employee. Each row pairs one employee with one request.
 */
using Halal.Enums;
using Halal.Models.HR;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.License
{
    [Table("RequestCommitteeDecisions")]
    public class RequestCommitteeDecision : BaseModel
    {
        public RequestApproveStatus ApproveStatus { get; set; }

        [MaxLength(225)]
        public string Note { get; set; }

        [ForeignKey(nameof(Employee))]
        public int EmployeeID { get; set; }
        public virtual Employee Employee { get; set; }

        [ForeignKey(nameof(Request))]
        public int RequestID { get; set; }
        public virtual Request Request { get; set; }
    }
}
