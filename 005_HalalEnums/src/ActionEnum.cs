/*
 * Numbers 31 actions from 1 to 31, each tagged with a DescriptionAnnotation. For every member but
 * one, both label slots hold the same English text, so DescriptionAnnotation.GetDescription
 * returns the same words whichever language the request header selects. Every value is set
 * explicitly, so reordering the members or inserting new ones does not change any existing number.
 */
namespace Halal.Enums
{
    /// <summary>
    /// No member has the value 0, yet default(ActionEnum) is 0. GetDescription then finds no member
    /// named "0" and falls back to ToString, returning "0".
    /// </summary>
    public enum ActionEnum
    {
        [DescriptionAnnotation("Manage User", "Manage User")]
        ManageUser = 1,
        [DescriptionAnnotation("View All Request Details", "View All Request Details")]
        ViewAllRequestDetails = 2,
        [DescriptionAnnotation("Assigning request to staff members", "Assigning request to staff members")]
        AssigningRequestToStaffMembers = 3,
        [DescriptionAnnotation("Review Request & Comments and Requesting an update", "Review Request & Comments and Requesting an update")]
        ReviewRequestAndCommentsAndRequestingAnupdate = 4,
        [DescriptionAnnotation("Review Uploading files and Requesting an update", "Review Uploading files and Requesting an update")]
        ReviewUploadingFilesAndRequestingAnUpdate = 5,
        [DescriptionAnnotation("Review All payments", "Review All payments")]
        ReviewAllPayments = 6,
        [DescriptionAnnotation("fill , download and Send Service of Agreement", "fill , download and Send Service of Agreement")]
        FillDownloadAndSendServiceOfAgreement = 7,
        /// <summary>
        /// GetDescription returns the label, which says "customer", while ToString returns the
        /// member name, which says Consumer.
        /// </summary>
        [DescriptionAnnotation("Review Service of Agreement submitted by customer", "Review Service of Agreement submitted by customer")]
        ReviewServiceOfAgreementSubmittedByConsumer = 8,
        [DescriptionAnnotation("Download Certificate", "Download Certificate")]
        DownloadCertificate = 9,
        [DescriptionAnnotation("Send audit Plan", "Send audit Plan")]
        SendAuditPlan = 10,
        [DescriptionAnnotation("View customer note about audit plan", "View customer note about audit plan")]
        ViewConsumerNoteAboutAuditPlan = 11,
        [DescriptionAnnotation("Edit audit plan", "Edit audit plan")]
        EditAuditPlan = 12,
        [DescriptionAnnotation("Take decision if there is Cases of non-conformity or No", "Take decision if there is Cases of non-conformity or No")]
        TakeDecisionIfThereCasesOfNonConformityOrNo = 13,
        /// <summary>
        /// The Arabic and English strings differ in spacing and hyphens. This is the one member
        /// whose shown text depends on whether the current language is Arabic or English.
        /// </summary>
        [DescriptionAnnotation("Fill form of Cases of non-conformity D-5 SFDA-HA14", "Fill form of Cases of non-conformity-D-5SFDA-HA14")]
        FillFormOfCasesOfNonConformityD5SFDAHA14 = 14,
        [DescriptionAnnotation("Fill report of Cases of non-conformityD - 5 SFDA - HA61", "Fill report of Cases of non-conformityD - 5 SFDA - HA61")]
        FillReportOfCasesOfNonConformityD5SFDAHA61 = 15,
        [DescriptionAnnotation("Review Corrective action plan submitted by the customer", "Review Corrective action plan submitted by the customer")]
        ReviewCorrectiveActionPlanSubmittedByTheConsumer = 16,
        [DescriptionAnnotation("Return or accept Corrective action plan submitted by the customer", "Return or accept Corrective action plan submitted by the customer")]
        ReturnOrAcceptCorrectiveActionPlanSubmittedByTheConsumer = 17,
        [DescriptionAnnotation("Fill audit report & and send to decision committee", "Fill audit report & and send to decision committee")]
        FillAuditReportAndSendToDecisionCommittee = 18,
        [DescriptionAnnotation("Take decision with writing comment", "Take decision with writing comment")]
        TakeDecisionWithWritingComment = 19,
        /// <summary>
        /// The label reads "Dashboard Admin" while ToString gives "AdminDashboard", so display text
        /// and member name use different word orders.
        /// </summary>
        [DescriptionAnnotation("Dashboard Admin", "Dashboard Admin")]
        AdminDashboard = 20,
        [DescriptionAnnotation("Manage Consumers", "Manage Consumers")]
        ManageConsumers = 21,
        [DescriptionAnnotation("Dashboard", "Dashboard")]
        Dashboard = 22,
        [DescriptionAnnotation("Financial", "Financial")]
        Financial = 23,
        [DescriptionAnnotation("Appeal", "Appeal")]
        Appeal = 24,
        [DescriptionAnnotation("HalalLogo", "HalalLogo")]
        HalalLogo = 25,
        [DescriptionAnnotation("Complaint", "Complaint")]
        Complaint = 26,
        [DescriptionAnnotation("Shipment - Recognition", "Shipment - Recognition")]
        ShipmentRecognition = 27,
        [DescriptionAnnotation("Client Managers", "Client Managers")]
        ClientManagers = 28,
        [DescriptionAnnotation("Client Declarations", "Client Declarations")]
        ClientDeclarations = 29,
        [DescriptionAnnotation("Shipment Payment", "Shipment Payment")]
        ShipmentPayment = 30,
        /// <summary>
        /// VeterinaryLicense has the highest value, 31. A member added without a number takes the
        /// value after the member declared before it. Placed in the middle of this list, that value
        /// would repeat an existing number.
        /// </summary>
        [DescriptionAnnotation("Veterinary License", "Veterinary License")]
        VeterinaryLicense = 31


    }
}
