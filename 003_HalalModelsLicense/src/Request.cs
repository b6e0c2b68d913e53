using Halal.Enums;
using Halal.Models.Consumer;
using Halal.Models.Admin;
using Halal.Models.User;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using Halal.Models.Complaints;

namespace Halal.Models.License
{
    /// <summary>
    /// The root of the licensing workflow. Agreement, regular and recognition details share its ID.
    /// </summary>
    [Table("Requests")]
    public class Request : BaseModel
    {
        /// <summary>
        /// Only these collections are initialized. The other navigation collections stay null until
        /// loaded or assigned.
        /// </summary>
        public Request()
        {
            RequestCommitteeDecisions = new List<RequestCommitteeDecision>();
            Complaints = new List<Complaint>();
            ProductHalalLogos = new List<ProductHalalLogo>();
            FinalActions = new List<RequestFinalAction>();
            AppealRequests = new List<AppealRequest>();
            AuditReports = new List<AuditReport>();
        }
        #region Relations

        /// <summary>
        /// Every request belongs to exactly one company.
        /// </summary>
        [ForeignKey("Company")]
        public int CompanyID { get; set; }
        public virtual Company Company { get; set; }
        public bool SameAddress { get; set; } = false;
        /// <summary>
        /// Needs between 2 and 255 characters, so single-character input is rejected.
        /// </summary>
        [Required]
        [MinLength(2)]
        [MaxLength(255)]
        public string InvoiceAddress { get; set; }
        [Required]
        [MaxLength(100)]
        public string TradelicenseNumber { get; set; }
        public string CompanyAddress { get; set; }
        public bool IsPartGroup { get; set; } = false;
        [MaxLength(255)]
        public string GroupName { get; set; }
        [Required]
        [MinLength(2)]
        [MaxLength(255)]
        public string ManagmentRepresentative { get; set; }
        [Required]
        [MinLength(2)]
        [MaxLength(255)]
        public string Position { get; set; }

        public string FoodSafetyManager { get; set; }

        /// <summary>
        /// Non-nullable, so it defaults to the minimum DateTime value if it is never set.
        /// </summary>
        public DateTime ApplicationDate { get; set; }

        public DateTime? CertificateDate { get; set; }
        public DateTime? CertificateRenewalDate { get; set; }
        public DateTime? CertificateExpireDate { get; set; }
        public DateTime? CertificateRejectionDate { get; set; }
        public DateTime? WithdrawDate { get; set; }
        public DateTime? Surveillance1Date { get; set; }
        public DateTime? Surveillance2Date { get; set; }
        /// <summary>
        /// Nullable so that a missing recommendation stays distinct from any FinalAction value.
        /// </summary>
        public FinalAction? Surveillance1RecommendationStatus { get; set; }
        public FinalAction? Surveillance2RecommendationStatus { get; set; }
        public string Surveillance1RecommendationReason { get; set; }
        public string Surveillance2RecommendationReason { get; set; }
        public bool CompanyCertified { get; set; } = false;

        [MaxLength(2000)]
        public string PreviousAudit { get; set; }
        [MaxLength(2000)]
        public string OperationsDetails { get; set; }

        /// <summary>
        /// What is the condition of the request, started?, in progress?, completed?...
        /// </summary>
        public StepNumber StepNumber { get; set; } = StepNumber.CompanyDetails;
        /// <summary>
        /// The status enums have no explicit initializer, so new requests start at each enum's zero
        /// value.
        /// </summary>
        public RequestStatus RequestStatus { get; set; }
        public ConsumerRequiredAction ConsumerRequiredAction { get; set; }
        public StaffRequiredAction StaffRequiredAction { get; set; }
        /// <summary>
        /// New requests default to the New nature.
        /// </summary>
        public NatureEnum RequestNature { get; set; } = NatureEnum.New;

        //for what reason would be the for documents review notes, could serve reasons like
        //1- re-verifying a document after 1 year.
        //2- after a request have been deleted and a new request was opened.
        //3- 2 companies are owned by the same owner, and we want to use the documents he has uploaded in the
        // registration.
        public string DocumentReviewNotes { get; set; }
        public string CustomerCancellationReasons { get; set; }
        public RequestCancellationStatus RequestCancellationStatus { get; set; }
        /// <summary>
        /// New requests start without a certificate.
        /// </summary>
        public CertificateStatus CertificateStatus { get; set; } = CertificateStatus.NotHaveCertificate;
        public bool IsForRenewal { get; set; } = false;
        public bool RenewalNotificationSent { get; set; } = false;
        public bool Surveillance1NotificationSent { get; set; } = false;
        public bool Surveillance2NotificationSent { get; set; } = false;
        /// <summary>
        /// Stored as a date-only column, so any time of day is dropped on save.
        /// </summary>
        [Column(TypeName = "Date")]
        public DateTime? SuspensionStartDate { get; set; }
        [Column(TypeName = "Date")]
        public DateTime? SuspensionEndDate { get; set; }

        /// <summary>
        /// Required country, linked by naming convention.
        /// </summary>
        public int CountryID { get; set; }
        public virtual Country Country { get; set; }

        /// <summary>
        /// Why would we need this??
        /// Because the company contains the HO(Head Office) phone,
        /// </summary>
        public string Phone { get; set; }

        public CompanyType RequestType { get; set; }

        public string AuthorizationNumber { get; set; }
        public string IssueNumber { get; set; }
        /// <summary>
        /// Nullable so that a sequence is assigned only when it is needed.
        /// </summary>
        public int? CertificateSequence { get; set; }
        public string Activities { get; set; }
        public string Brand { get; set; }
        public virtual Sector Sector { get; set; }
        public int? SectorID { get; set; }

        /// <summary>
        /// This is used to detect the request's origin.
        /// if the request is new, it would be null,
        /// but if it's not
        /// </summary>
        public int? OriginalRequestID { get; set; }

        #endregion Relations

        #region Data Properties

        /// <summary>
        /// If the company have restaurants or branches that has different
        /// name or even has a completely different company but owned by the same owner
        /// the company could have a group name to hold all these companies together.
        /// </summary>

        #endregion

        #region Enums

        public DivisionEnum Division { get; set; }
        public Language Language { get; set; }

        #endregion

        #region Virtual

        /// <summary>
        /// Each of these shares the request's ID, so there is at most one of each per request.
        /// </summary>
        public virtual ServiceAgreement ServiceAgreement { get; set; }
        public virtual RegularRequest RegularRequest { get; set; }
        public virtual RecognitionRequest RecognitionRequest { get; set; }
        public virtual List<AppealRequest> AppealRequests { get; set; }
        public virtual RequestModificationDecision RequestModificationDecision { get; set; }
        public virtual ICollection<ProductHalalLogo> ProductHalalLogos { get; set; }
        public virtual ICollection<RequestDocument> RequestDocuments { get; set; }

        /// <summary>
        /// For all request types except Certification of Factory
        /// </summary>
        public virtual ICollection<CompanyThirdPartyCertification> CompanyCertifications { get; set; }
        public virtual ICollection<RequestCertificateType> CertificateTypes { get; set; }
        public virtual ICollection<RequestAppendixI> RequestAppendicesI { get; set; }
        public virtual ICollection<RequestComment> Comments { get; set; }
        public virtual ICollection<RequestPayment> Payments { get; set; }
        public virtual ICollection<AuditPlan> AuditPlans { get; set; }
        public virtual ICollection<RequestEmployee> Employees { get; set; }
        public virtual ICollection<SurveillanceAgreement> SurveillanceAgreements { get; set; }
        public virtual ICollection<CenterCommission> CenterCommissions { get; set; }

        public virtual List<RequestCommitteeDecision> RequestCommitteeDecisions { get; set; }
        public virtual List<Complaint> Complaints { get; set; }
        public virtual List<RequestFinalAction> FinalActions { get; set; }
        public virtual List<AuditReport> AuditReports { get; set; }

        /// <summary>
        /// Returns null when Employees is not loaded, so callers must handle null as well as an
        /// empty result. Deleted assignments are excluded.
        /// </summary>
        [NotMapped]
        public virtual IEnumerable<RequestEmployee> RegistrationEmployees => Employees?.Where(e => !e.IsDeleted && e.Division == DivisionEnum.Registration);

        /// <summary>
        /// Same filter applied to the audit division.
        /// </summary>
        [NotMapped]
        public virtual IEnumerable<RequestEmployee> AuditEmployees => Employees?.Where(e => !e.IsDeleted && e.Division == DivisionEnum.Audit);

        /// <summary>
        /// Same filter applied to the decision committee division.
        /// </summary>
        [NotMapped]
        public virtual IEnumerable<RequestEmployee> DecisionCommittee => Employees?.Where(e => !e.IsDeleted && e.Division == DivisionEnum.DecisionCommittee);

        #endregion

        #region Methods

        #endregion
    }
}
