
/*
 * Kinds of action on a certification request, each with the same English text in both label
 * positions. Only CreateRequest is given a number (1); every later member is one more than the
 * member above it, so each value depends on the member's position. Inserting or removing a member
 * anywhere shifts all following values, while appending after UpdateProductCategories (65) leaves
 * existing values unchanged. The inline group comments mark sections but have no effect on
 * numbering.
 */
namespace Halal.Enums
{
    public enum RequestAction
    {
        /// <summary>
        /// UpdateCompanyDetails through AppendixII take the values 2 to 8, one for each part of the
        /// request that can be updated.
        /// </summary>
        [DescriptionAnnotation("Request Created", "Request Created")]
        CreateRequest = 1,
        [DescriptionAnnotation("Update Company Details", "Update Company Details")]
        UpdateCompanyDetails,
        [DescriptionAnnotation("Update Required Certificates", "Update Required Certificates")]
        UpdateRequiredCertificates,
        /// <summary>
        /// Scope is 4, and its label covers processes as well as scope.
        /// </summary>
        [DescriptionAnnotation("Update Scope / Processes", "Update Scope / Processes")]
        Scope,
        [DescriptionAnnotation("Update Operations", "Update Operations")]
        Operations,
        [DescriptionAnnotation("Update Sales", "Update Sales")]
        Sales,
        [DescriptionAnnotation("Update AppendixI", "Update AppendixI")]
        AppendixI,
        [DescriptionAnnotation("Update AppendixII", "Update AppendixII")]
        AppendixII,

        //Payment
        [DescriptionAnnotation("Upload Payment", "Upload Payment")]
        UploadPayment,
        /// <summary>
        /// AcceptPayment is 10 and RejectPayment is 11, following UploadPayment at 9.
        /// </summary>
        [DescriptionAnnotation("Accept Payment", "Accept Payment")]
        AcceptPayment,
        [DescriptionAnnotation("Reject Payment", "Reject Payment")]
        RejectPayment,

        //Request Denial
        [DescriptionAnnotation("Submit Request Comments", "Submit Request Comments")]
        RequestComments,

        //Request Documents
        [DescriptionAnnotation("Upload Request Documents", "Upload Request Documents")]
        UploadRequestDocument,
        /// <summary>
        /// ReviewRequestDocument is 14, after UploadRequestDocument at 13 and RequestComments at
        /// 12.
        /// </summary>
        [DescriptionAnnotation("Review Request Documents", "Review Request Documents")]
        ReviewRequestDocument,

        //Service Agreement
        [DescriptionAnnotation("Create Service Agreement", "Create Service Agreement")]
        CreateServiceAgreement,
        /// <summary>
        /// The service agreement group spans 15 to 21, from CreateServiceAgreement to
        /// RejectAgreement.
        /// </summary>
        [DescriptionAnnotation("Send Service Agreement", "Send Service Agreement")]
        SendServiceAgreement,
        [DescriptionAnnotation("Upload Service Agreement", "Upload Service Agreement")]
        UploadServiceAgreement,
        /// <summary>
        /// UploadExtraAgreement 18 and RemoveExtraAgreement 19 sit between the upload and confirm
        /// steps, which is why ConfirmAgreement is 20 and not 18.
        /// </summary>
        [DescriptionAnnotation("Upload Extra Service Agreement", "Upload Extra Service Agreement")]
        UploadExtraAgreement,
        [DescriptionAnnotation("Remove Extra Service Agreement", "Remove Extra Service Agreement")]
        RemoveExtraAgreement,
        [DescriptionAnnotation("Confirm Service Agreement", "Confirm Service Agreement")]
        ConfirmAgreement,
        [DescriptionAnnotation("Reject Service Agreement", "Reject Service Agreement")]
        RejectAgreement,

        //AuditPlan
        [DescriptionAnnotation("Submit To Audit Department", "Submit To Audit Department")]
        SubmitToAudit,
        /// <summary>
        /// The audit plan group spans SubmitToAudit 22 to RejectAuditPlan 26, with CreateAuditPlan
        /// at 23.
        /// </summary>
        [DescriptionAnnotation("Create Audit Plan", "Create Audit Plan")]
        CreateAuditPlan,
        [DescriptionAnnotation("Accept Audit Plan", "Accept Audit Plan")]
        AcceptAuditPlan,
        [DescriptionAnnotation("Request Audit Plan Modification", "Request Audit Plan Modification")]
        RequestAuditPlanModification,
        [DescriptionAnnotation("Reject Audit Plan", "Reject Audit Plan")]
        RejectAuditPlan,

        //1 Staff Actions
        [DescriptionAnnotation("Submit Non-Confirmative findings", "Submit Non-Confirmative findings")]
        NonConfirmative,

        //2 Consumer Actions
        [DescriptionAnnotation("Confirm Audit Plan", "Confirm Audit Plan")]
        ConfirmAuditPlan,
        /// <summary>
        /// SubmitNonConfirmative is 29, distinct from NonConfirmative at 27, although both labels
        /// concern non-conformities.
        /// </summary>
        [DescriptionAnnotation("Submit Non-Conformities", "Submit Non-Conformities")]
        SubmitNonConfirmative,

        //3 Staff Actions
        [DescriptionAnnotation("Accept Non-Conformities", "Accept Non-Conformities")]
        AcceptanceNonConfirmative,
        /// <summary>
        /// EditNonConfirmative is 31, after AcceptanceNonConfirmative at 30.
        /// </summary>
        [DescriptionAnnotation("Edit Non-Conformities", "Edit Non-Conformities")]
        EditNonConfirmative,

        //Corrective Actions Plan
        [DescriptionAnnotation("Submit Corrective Actions", "Submit Corrective Actions")]
        SubmitCorrectiveAction,
        /// <summary>
        /// The corrective action members run from SubmitCorrectiveAction 32 to
        /// ReviewFinalCorrectiveActions 35.
        /// </summary>
        [DescriptionAnnotation("Review Corrective Actions", "Review Corrective Actions")]
        ReviewCorrectiveActions,
        [DescriptionAnnotation("Attach Corrective Actions", "Attach Corrective Actions")]
        AttachCorrectiveActions,
        [DescriptionAnnotation("Review Final Corrective Actions", "Review Final Corrective Actions")]
        ReviewFinalCorrectiveActions,

        //Audit Report
        [DescriptionAnnotation("Update AuditReport Section 1", "Update AuditReport Section 1")]
        AuditReportSection1,
        /// <summary>
        /// The three audit report sections are 36, 37 and 38, and ReturnToReviewAuditReport is 39.
        /// </summary>
        [DescriptionAnnotation("Update AuditReport Section 2", "Update AuditReport Section 2")]
        AuditReportSection2,
        [DescriptionAnnotation("Update AuditReport Section 3", "Update AuditReport Section 3")]
        AuditReportSection3,
        [DescriptionAnnotation("Return To Review Audit Report", "Return To Review Audit Report")]
        ReturnToReviewAuditReport,

        //DecisionCommittee 
        [DescriptionAnnotation("Request accepted by committee decision", "Request accepted by committee decision")]
        AcceptCommitteeDecision,
        /// <summary>
        /// RejectCommitteeDecision is 41, one after AcceptCommitteeDecision at 40.
        /// </summary>
        [DescriptionAnnotation("Request rejected by committee decision", "Request rejected by committee decision")]
        RejectCommitteeDecision,

        //Certificate
        [DescriptionAnnotation("Assign Employee", "Assign Employee")]
        AssignEmployee,
        /// <summary>
        /// The certificate members run from AssignEmployee 42 and UnAssignEmployee 43 to
        /// GenerateHalalCertificate 47. SetCertificateDetails 44 is labelled as updating
        /// certificate details.
        /// </summary>
        [DescriptionAnnotation("UnAssign Employee", "UnAssign Employee")]
        UnAssignEmployee,
        [DescriptionAnnotation("Update Certificate Details", "Update Certificate Details")]
        SetCertificateDetails,
        [DescriptionAnnotation("Move To Review Certificate Notes", "Move To Review Certificate Notes")]
        MoveToReviewCertificateNotes,
        [DescriptionAnnotation("Download draft certificate", "Download draft certificate")]
        DownloadDraftCertificate,
        [DescriptionAnnotation("Generate Halal Certificate", "Generate Halal Certificate")]
        GenerateHalalCertificate,

        /// <summary>
        /// SubmitModificationToAudit is 48, well apart from the audit plan group at 22 to 26.
        /// </summary>
        [DescriptionAnnotation("Submit Modification To Audit Department", "Submit Modification To Audit Department")]
        SubmitModificationToAudit,

        //General
        [DescriptionAnnotation("Request Canceled by consumer", "Request Canceled by consumer")]
        ConsumerCancelRequest,

        /// <summary>
        /// CancelRequest 50 is a separate member from ConsumerCancelRequest 49, whose label names
        /// the consumer as the one cancelling.
        /// </summary>
        [DescriptionAnnotation("Cancel Request", "Cancel Request")]
        CancelRequest,
        [DescriptionAnnotation("Suspend Request", "Suspend Request")]
        SuspendRequest,
        [DescriptionAnnotation("Resume Request", "Resume Request")]
        ResumeRequest,
        [DescriptionAnnotation("Withdraw Request", "Withdraw Request")]
        WithdrawRequest,
        [DescriptionAnnotation("Reject Request", "Reject Request")]
        RejectRequest,
        /// <summary>
        /// MoveToPreviewCertificate is 55, and its label speaks of approving the certificate, so
        /// the label text and the member name differ here.
        /// </summary>
        [DescriptionAnnotation("Move To Approve Certificate", "Move To Approve Certificate")]
        MoveToPreviewCertificate,

        /// <summary>
        /// RemoveCategoryOrProduct 56 and CreateModificationRequest 57 both concern modification
        /// requests, going by their labels.
        /// </summary>
        [DescriptionAnnotation("Request modification (Remove category or product)", "Request modification (Remove category or product)")]
        RemoveCategoryOrProduct,
        [DescriptionAnnotation("Create Modification Request", "Create Modification Request")]
        CreateModificationRequest,

        /// <summary>
        /// UploadCertificate is 58 and UpdateCertificate is 59.
        /// </summary>
        [DescriptionAnnotation("Upload signed certificate", "Upload signed certificate")]
        UploadCertificate,
        [DescriptionAnnotation("Update certificate", "Update certificate")]
        UpdateCertificate,

        /// <summary>
        /// The signed certificate members are 60 to 62; SignedCertificateError's label points to
        /// the signing service.
        /// </summary>
        [DescriptionAnnotation("Move To Upload Signed Certificate", "Move To Upload Signed Certificate")]
        MoveToUploadSignedCertificate,
        [DescriptionAnnotation("Save Signed Certificate", "Save Signed Certificate")]
        SaveSignedCertificate,
        [DescriptionAnnotation("Signed Certificate Error (Check signing service)", "Signed Certificate Error (Check signing service)")]
        SignedCertificateError,

        /// <summary>
        /// RegenerateHalalCertificate is 63, separate from GenerateHalalCertificate at 47.
        /// UpdateRequestAddress 64 and UpdateProductCategories 65 follow, so an appended member
        /// would be 66.
        /// </summary>
        [DescriptionAnnotation("Regenerate Halal Certificate", "Regenerate Halal Certificate")]
        RegenerateHalalCertificate,

        //Address 
        [DescriptionAnnotation("Update Request Address", "Update Request Address")]
        UpdateRequestAddress,

        //Product Catogories after issuing by admin
        [DescriptionAnnotation("Update Product Categories", "Update Product Categories")]
        UpdateProductCategories,

    }
}
