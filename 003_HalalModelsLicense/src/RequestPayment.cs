/*
 * Tracks one payment against a request by type and status, with the dates an admin confirmed or
 * rejected it and any rejection reason.
 */
using Halal.Enums;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.License
{
    [Table("RequestPayments")]
    public class RequestPayment : BaseModel
    {
        public PaymentType Type { get; set; }

        public PaymentStatus Status { get; set; }

        public DateTime? ConfirmedByAdminDate { get; set; }

        public DateTime? RejectedByAdminDate { get; set; }

        public string RejectionReason { get; set; }

        [ForeignKey("Request")]
        public int RequestID { get; set; }
        public virtual Request Request { get; set; }

        /// <summary>
        /// SubRequestID has no foreign key here and may be null.
        /// </summary>
        public int? SubRequestID { get; set; }
    }
}
