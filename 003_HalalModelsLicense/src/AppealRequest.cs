/*
 * Holds an appeal raised against a Request, with a required message, a recommendation, a final
 * decision and the enums that track its status and actions. It also holds the uploaded documents
 * and the employees assigned to the appeal. Approval and decision date are nullable and stay null
 * until someone sets them.
 */
using Halal.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.License
{
    [Table("AppealRequests")]
    public class AppealRequest : BaseModel
    {
        [ForeignKey(nameof(Request))]
        public virtual int RequestID { get; set; }
        public virtual Request Request { get; set; }

        [Required]
        public string Message { get; set; }

        public string Recommendation { get; set; }

        public string FinalDecision { get; set; }

        public AppealStatusEnum Status { get; set; }

        /// <summary>
        /// A new appeal starts as AppealNo unless the caller sets another type.
        /// </summary>
        public AppealType AppealType { get; set; } = AppealType.AppealNo;

        public AppealConsumerAction ConsumerAction { get; set; }

        public AppealStaffAction StaffAction { get; set; }

        public AppealDivision Division { get; set; }

        public bool? IsApproved { get; set; }

        public DateTime? DecisionDate { get; set; }

        public virtual List<AppealDocument> AppealDocuments { get; set; }

        public virtual List<AppealRequestEmployee> AppealRequestEmployees { get; set; }

        /// <summary>
        /// Both collections start empty, so a new appeal can take documents and employees before it
        /// is saved.
        /// </summary>
        public AppealRequest()
        {
            AppealDocuments = new List<AppealDocument>();
            AppealRequestEmployees = new List<AppealRequestEmployee>();
        }
    }
}
