/*
 * Tracks a halal-logo application on a Request. It holds fees, status, staff and consumer actions,
 * a rejection reason, and issue, expiry and rejection dates that stay null until they are set.
 * Each product family covered gets its own ProductHalalLogoDetail row.
 */
using Halal.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.License
{
    [Table("ProductHalalLogos")]
    public class ProductHalalLogo : BaseModel
    {
        [ForeignKey(nameof(Request))]
        public int RequestID { get; set; }
        public virtual Request Request { get; set; }
        public decimal Fees { get; set; }
        public HalalLogoStatus Status { get; set; }
        public HalalLogoStaffAction StaffAction { get; set; }
        public HalalLogoConsumerAction ConsumerAction { get; set; }
        public string RejectionReason { get; set; }
        public DateTime? IssueDate { get; set; }
        public DateTime? ExpireDate { get; set; }
        public DateTime? RejectionDate { get; set; }

        public virtual ICollection<ProductHalalLogoDetail> Details { get; set; }

        /// <summary>
        /// Details starts empty, so families can be added before the first save.
        /// </summary>
        public ProductHalalLogo()
        {
            Details = new List<ProductHalalLogoDetail>();
        }

    }

}
