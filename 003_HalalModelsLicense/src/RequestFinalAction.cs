/*
 * Records a final action that an employee took on a Request: the action, its reason code and text,
 * and when it happened.
 */
using Halal.Enums;
using Halal.Models.HR;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.License
{
    [Table("RequestFinalActions")]
    public class RequestFinalAction : BaseModel
    {
        public FinalAction Action { get; set; }

        public FinalActionReason ActionReason { get; set; }

        public string Reason { get; set; }

        public DateTime Date { get; set; }

        /// <summary>
        /// Both suspension dates are nullable and separate from Date, so a row may carry no
        /// suspension period at all.
        /// </summary>
        public DateTime? SuspensionStartDate { get; set; }

        public DateTime? SuspensionEndDate { get; set; }

        [ForeignKey(nameof(Employee))]
        public int EmployeeID { get; set; }
        public virtual Employee Employee { get; set; }

        [ForeignKey(nameof(Request))]
        public int RequestID { get; set; }
        public virtual Request Request { get; set; }
    }
}
