/*
 * Describes a planned audit of a Request: its version, status, visit number, date range,
 * languages, standards, scope and objectives. Visits, assigned auditors, extra attendees and an
 * optional NCR hang off the plan. The three read-only lists split Employees by AuditorEmployeeType
 * when they are read and are never stored.
 */
using Halal.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;

namespace Halal.Models.License
{
    [Table("AuditPlans")]
    public class AuditPlan : BaseModel
    {
        [ForeignKey(nameof(Request))]
        public int RequestID { get; set; }
        public virtual Request Request { get; set; }

        public int Version { get; set; }

        public AuditPlanStatus Status { get; set; }

        /// <summary>
        /// Validation accepts only values from 1 to 999999999, so zero is rejected.
        /// </summary>
        [Range(1, 999999999)]
        public int VisitNumber { get; set; }

        public DateTime AuditDateFrom { get; set; }

        public DateTime AuditDateTo { get; set; }

        public Language AuditLanguage { get; set; }

        /// <summary>
        /// Null means no second language is set.
        /// </summary>
        public Language? AuditLanguageAdditional { get; set; }

        [MaxLength(255)]
        public string Standards { get; set; }

        [MaxLength(255)]
        public string Scope { get; set; }

        [MaxLength(255)]
        public string Objectives { get; set; }

        [MaxLength(2000)]
        public string ModificationReasons { get; set; }

        /// <summary>
        /// This starts as null, so a new plan has neither true nor false until a value is assigned.
        /// </summary>
        public bool? NonConfirmativeFindings { get; set; } = null;

        public string AdditionalNote { get; set; }
        public virtual NCR NCR { get; set; }

        public virtual ICollection<AuditVisit> Visits { get; set; }
        public virtual ICollection<AuditorEmployee> Employees { get; set; }

        public virtual ICollection<AdditionalAttendee> AdditionalAttendees { get; set; }

        /// <summary>
        /// This filters Employees again on every enumeration. When Employees is null it returns
        /// null, not an empty sequence.
        /// </summary>
        [NotMapped]
        public virtual IEnumerable<AuditorEmployee> LeadAuditors => Employees?.Where(e => e.Type == AuditorEmployeeType.LeadAuditor);

        [NotMapped]
        public virtual IEnumerable<AuditorEmployee> TeamMembers => Employees?.Where(e => e.Type == AuditorEmployeeType.TeamMember);

        [NotMapped]
        public virtual IEnumerable<AuditorEmployee> AffairsExperts => Employees?.Where(e => e.Type == AuditorEmployeeType.AffairsExpert);
    }
}
