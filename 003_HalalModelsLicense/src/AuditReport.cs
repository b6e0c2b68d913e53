/*
 * Captures the report written after an audit of a Request. It names the auditor and the Islamic
 * affairs expert, both Employee rows. It records facts about the last audit and the certificate,
 * site figures such as employees, shifts and production lines, free-text conclusions, strength
 * points and a recommendation. Requirement checks and extra attendees are child rows created
 * together with the report.
 */
using Halal.Enums;
using Halal.Models.Admin;
using Halal.Models.HR;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Halal.Models.License
{
    [Table("AuditReports")]
    public class AuditReport : BaseModel
    {
        [ForeignKey(nameof(Request))]
        public int RequestID { get; set; }
        public virtual Request Request { get; set; }

        /// <summary>
        /// Two separate foreign keys point at Employee, so the auditor and the expert are distinct
        /// relations even when they name the same person.
        /// </summary>
        [ForeignKey(nameof(Auditor))]
        public int AuditorID { get; set; }
        public virtual Employee Auditor { get; set; }

        public AuditReportSection AuditReportSection { get; set; }

        public string OtherSpecifications { get; set; }

        public string AuditAddress { get; set; }

        public string ApprovalAuthority { get; set; }

        public bool HasLastAudit { get; set; }

        /// <summary>
        /// This is non-nullable, so it holds a date even when HasLastAudit is false; on a new
        /// object that date is DateTime.MinValue.
        /// </summary>
        public DateTime LastAuditDate { get; set; }

        public DateTime CertificateExpirationDate { get; set; }

        public string LastAuditType { get; set; }

        public DateTime AuditTimeJustification { get; set; }

        public int NumberOfEmployees { get; set; }

        public int NumberOfShifts { get; set; }

        public int NumberOfProductionLines { get; set; }

        public int HCCPLinesNumber { get; set; }

        [ForeignKey(nameof(IslamicAffairsExpert))]
        public int IslamicAffairsExpertID { get; set; }
        public virtual Employee IslamicAffairsExpert { get; set; }

        public string Deviation { get; set; }

        public string CertificateScope { get; set; }

        public string ScopeExceptions { get; set; }

        public string OrganizationDescription { get; set; }

        public string MeetAllRequirements { get; set; }

        public string AchieveObejectives { get; set; }

        public string ComplyWithRequirements { get; set; }

        public string ConfirmPlannedAgreement { get; set; }

        public bool HasAuditScope { get; set; }

        public string AuditScope { get; set; }

        [MaxLength(2000)]
        public string StrengthPoints { get; set; }

        public Recommendation Recommendation { get; set; }

        public string RecommendationNotes { get; set; }



        public virtual ICollection<AuditReportRequirement> Requirements { get; set; }

        public virtual ICollection<AuditReportAdditionalAttendee> AdditionalAttendees { get; set; }

        /// <summary>
        /// Both collections start empty, so requirement answers and attendees can be added before
        /// the first save.
        /// </summary>
        public AuditReport()
        {
            Requirements = new List<AuditReportRequirement>();
            AdditionalAttendees = new List<AuditReportAdditionalAttendee>();
        }
    }
}
