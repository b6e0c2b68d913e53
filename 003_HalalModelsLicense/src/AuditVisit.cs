/*
 * Describes one time slot of an audit plan: its activities, its key contacts and the employees who
 * attend it through VisitEmployee rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.License
{
    [Table("AuditVisits")]
    public class AuditVisit : BaseModel
    {
        [ForeignKey(nameof(AuditPlan))]
        public int AuditPlanID { get; set; }
        public virtual AuditPlan AuditPlan { get; set; }

        public DateTime TimeFrom { get; set; }

        public DateTime TimeTo { get; set; }

        [MaxLength(2000)]
        public string Activities { get; set; }

        [MaxLength(255)]
        public string KeyContacts { get; set; }

        /// <summary>
        /// This starts as an empty HashSet, so a new visit can take auditors without a null check.
        /// </summary>
        public virtual ICollection<VisitEmployee> Auditors { get; set; } = new HashSet<VisitEmployee>();
    }
}
