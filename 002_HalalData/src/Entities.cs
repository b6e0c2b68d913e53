/*
 * Defines the Entity Framework 6 database context: one connection from the configuration entry
 * named Entities, and one DbSet per entity type, grouped by area (companies, system settings,
 * users and permissions, and licensing, audit, complaint, shipment and reference tables). Callers
 * query these sets and write changes with SaveChanges, and related rows load lazily through
 * proxies. The model comes from conventions and attributes on the model classes, with one change:
 * one-to-many relationships get no cascading delete.
 */
using Halal.Models.User;
using Halal.Models.Admin;
using Halal.Models.Consumer;
using Halal.Models.Files;
using Halal.Models.HR;
using Halal.Models.Notifications;
using Halal.Models.News;
using Halal.Models.Shipment;
using Halal.Models.License;
using Halal.Models.Complaints;
using System.Data.Entity;

namespace Halal.Data
{
    /// <summary>
    /// Each instance tracks changes over one connection, and entities read through it can load
    /// related rows only until it is disposed.
    /// </summary>
    public class Entities : DbContext
    {

        /// <summary>
        /// The "name=" form makes Entity Framework look up a connection string called Entities in
        /// the application configuration and throw if none exists, rather than treating the text as
        /// a database name.
        /// </summary>
        public Entities()
            : base("name=Entities")
        {
            // Proxies are runtime subclasses of the entity types and are what make the lazy
            // loading below work; they are created only for public, non-sealed classes, and only
            // virtual navigation properties load lazily.
            this.Configuration.ProxyCreationEnabled = true;
            // Reading a navigation property on a tracked entity runs a query at that moment, so a
            // loop over N parents can run N extra queries, and reading one after the context is
            // disposed throws.
            this.Configuration.LazyLoadingEnabled = true;
        }

        #region Consumer

        /// <summary>
        /// The sets are virtual so a subclass or test double can replace them; callers use the
        /// property name, while the table name comes from the entity type under Entity Framework
        /// conventions.
        /// </summary>
        public virtual DbSet<Company> Companies { get; set; }
        #endregion

        #region Admin

        public virtual DbSet<SystemConfiguration> SystemConfigurations { get; set; }
        #endregion

        #region User

        public virtual DbSet<Module> Modules { get; set; }
        public virtual DbSet<Page> Pages { get; set; }
        public virtual DbSet<Models.User.Action> Actions { get; set; }
        public virtual DbSet<User> Users { get; set; }
        public virtual DbSet<Token> Tokens { get; set; }
        public virtual DbSet<TokenLog> TokenLogs { get; set; }
        public virtual DbSet<VerificationRequest> VerificationRequests { get; set; }
        public virtual DbSet<PageAction> PageActions { get; set; }
        public virtual DbSet<RoleAction> RoleActions { get; set; }
        public virtual DbSet<ResetPasswordRequest> ResetPasswordRequests { get; set; }
        public virtual DbSet<Role> Roles { get; set; }
        #endregion

        #region React Models

        /// <summary>
        /// These sets are written with their path from Halal.Models, which pins the intended type
        /// where several namespaces are imported and where names such as News and Shipment are both
        /// a namespace and a class.
        /// </summary>
        public virtual DbSet<Models.News.News> News { get; set; }
        public virtual DbSet<Models.Shipment.Shipment> Shipment { get; set; }
        public virtual DbSet<Models.Template> Templates { get; set; }
        public virtual DbSet<Models.TemplateSection> TemplateSections { get; set; }
        public virtual DbSet<Models.User.OTP> OTP { get; set; }
        public virtual DbSet<Models.Country> Countries { get; set; }
        public virtual DbSet<Models.Admin.CertificateCompany> CertificateCompanies { get; set; }
        public virtual DbSet<Models.Admin.BusinessCondition> BusinessCondition { get; set; }
        public virtual DbSet<Models.Admin.TimeScale> TimeScales { get; set; }
        public virtual DbSet<Models.Admin.RequiredDocument> RequiredDocuments { get; set; }
        public virtual DbSet<Models.Notifications.Notification> Notificationss { get; set; }
        public virtual DbSet<Models.HR.Employee> Employees { get; set; }
        public virtual DbSet<Models.License.Request> Requests { get; set; }
        public virtual DbSet<Models.License.CompanyThirdPartyCertification> CompanyThirdPartyCertifications { get; set; }
        public virtual DbSet<Models.License.RegularRequest> RegularRequests { get; set; }
        public virtual DbSet<Models.License.RecognitionRequest> RecognitionRequests { get; set; }
        public virtual DbSet<Models.License.RegularRequestBusinessCondition> RegularRequestBusinessConditions { get; set; }
        public virtual DbSet<Models.License.RegularRequestTimeScale> RegularRequestTimeScales { get; set; }
        public virtual DbSet<Models.License.ProductFamily> ProductFamilies { get; set; }
        public virtual DbSet<Models.License.AdditionalSite> AddationalSites { get; set; }
        public virtual DbSet<Models.License.MarketingCountry> MarketingCountries { get; set; }
        public virtual DbSet<Models.License.RequestAppendixI> RequestAppendices { get; set; }
        public virtual DbSet<Models.Admin.ProductCategory> ProductClassificationCategories { get; set; }
        public virtual DbSet<Models.License.RequestComment> RequestComments { get; set; }
        public virtual DbSet<Models.License.RequestDocument> RequestDocuments { get; set; }
        public virtual DbSet<Models.License.ServiceAgreement> ServiceAgreements { get; set; }
        public virtual DbSet<Models.License.AuditPlan> AuditPlans { get; set; }
        public virtual DbSet<Models.License.AuditVisit> AuditVisits { get; set; }
        public virtual DbSet<Models.License.AuditorEmployee> AuditorEmployees { get; set; }
        public virtual DbSet<Models.License.VisitEmployee> VisitEmployees { get; set; }
        public virtual DbSet<Models.License.NCR> NCRs { get; set; }
        public virtual DbSet<Models.License.NCS> NCSs { get; set; }
        public virtual DbSet<Models.License.NCREmployee> NCREmployees { get; set; }
        public virtual DbSet<Models.License.NCSEmployee> NCSEmployees { get; set; }
        public virtual DbSet<Models.License.RequestCommitteeDecision> RequestCommitteeDecisions { get; set; }
        public virtual DbSet<Models.Admin.AuditRequirement> AuditRequirements { get; set; }
        public virtual DbSet<Models.License.AuditReport> AuditReports { get; set; }
        public virtual DbSet<Models.License.AuditReportRequirement> AuditReportRequirements { get; set; }
        public virtual DbSet<Models.License.SurveillanceAgreement> SurveillanceAgreements { get; set; }
        public virtual DbSet<Models.License.SurveillanceCommitteeDecision> SurveillanceCommitteeDecisions { get; set; }
        public virtual DbSet<Models.License.CenterCommission> CenterCommission { get; set; }
        public virtual DbSet<Models.License.ProductCertificate> ProductCertificates { get; set; }
        public virtual DbSet<Models.License.ProductHalalLogo> ProductHalalLogos { get; set; }
        public virtual DbSet<Models.License.RequestFinalAction> RequestFinalActions { get; set; }
        public virtual DbSet<Models.Files.Attachment> Attachments { get; set; }
        public virtual DbSet<Models.Complaints.Complaint> Complaints { get; set; }
        public virtual DbSet<Models.Complaints.ComplaintDocument> ComplaintDocuments { get; set; }
        public virtual DbSet<Models.Complaints.ComplaintComment> ComplaintComments { get; set; }
        public virtual DbSet<Models.ComplaintEmployee> ComplaintEmployees { get; set; }
        public virtual DbSet<Models.Complaints.ComplaintLog> ComplaintLogs { get; set; }
        public virtual DbSet<Models.License.AppealRequest> AppealRequests { get; set; }
        public virtual DbSet<Models.License.AppealRequestEmployee> AppealRequestEmployees { get; set; }
        public virtual DbSet<Models.License.AppealDocument> AppealDocuments { get; set; }
        public virtual DbSet<Models.CertificateType> CertificateTypes { get; set; }
        public virtual DbSet<Models.Note> Notes { get; set; }
        public virtual DbSet<Models.License.Sector> Sectors { get; set; }
        public virtual DbSet<Models.Currency> Currencies { get; set; }
        public virtual DbSet<Models.License.RequestModificationDecision> RequestModificationDecisions { get; set; }
        public virtual DbSet<Models.ShipmentRecognitionRequest> ShipmentRecognitionRequests { get; set; }
        /// <summary>
        /// Queries through CompanySlaughters return CompanyManager entities, so trace uses of this
        /// set by its entity type rather than by the property name.
        /// </summary>
        public virtual DbSet<Models.CompanyManager> CompanySlaughters { get; set; }
        public virtual DbSet<Models.ShipmentRegularRequest> ShipmentRegularRequests { get; set; }
        public virtual DbSet<Models.ShipmentProductRequest> ShipmentProductRequests { get; set; }
        public virtual DbSet<Models.ShipmentSlaughterRequest> ShipmentSlaughterRequests { get; set; }
        public virtual DbSet<Models.ShipmentProductDetail> ShipmentProductDetails { get; set; }
        public virtual DbSet<Models.ShipmentSlaughterDetail> ShipmentSlaughterDetails { get; set; }
        public virtual DbSet<Models.ShipmentRecognitionRequestDetail> ShipmentRecognitionRequestDetails { get; set; }
        public virtual DbSet<Models.ShipmentRegularRequestEmployee> ShipmentRegularRequestEmployees { get; set; }
        public virtual DbSet<Models.ShipmentPayment> ShipmentPayments { get; set; }
        public virtual DbSet<Models.ShipmentPaymentHistory> ShipmentPaymentHistories { get; set; }
        public virtual DbSet<Models.RequestLog> RequestLogs { get; set; }
        public virtual DbSet<Models.VeterinaryLicense> VeterinaryLicense { get; set; }

        #endregion


        /// <summary>
        /// Entity Framework runs this once per context type, when the model is first needed, and
        /// caches the result for the application domain. No mapping is configured here, so keys,
        /// tables and relationships come from conventions and attributes on the model classes.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // With this convention removed, a schema generated from this model has no ON DELETE
            // CASCADE on one-to-many links, so deleting a parent that still has child rows fails
            // with a foreign-key error unless the children are deleted or re-pointed first.
            modelBuilder.Conventions.Remove<System.Data.Entity.ModelConfiguration.Conventions.OneToManyCascadeDeleteConvention>();
        }
    }
}
