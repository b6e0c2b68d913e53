/*
 * Lists the states a request can be in, each tagged with a DescriptionAnnotation holding Arabic
 * text first and English text second. No member sets a value, so each takes its position: Draft is
 * 0 and Archived, the thirty-eighth member, is 37. Inserting or reordering members renumbers every
 * member after the change. Member names and English labels do not always match; for example,
 * FinalPaymentCertificateIssue is labelled as a certification payment step.
 */
using Halal.Helper;

namespace Halal.Enums
{
    public enum RequestStatus
    {
        /// <summary>
        /// As value 0, Draft is also what default(RequestStatus) and an unset field of this type
        /// hold.
        /// </summary>
        [DescriptionAnnotation("جديد", "Draft")]
        Draft,

        [DescriptionAnnotation("تم اسناده إلى موظف", "Assigned")]
        Assigned,

        [DescriptionAnnotation("مغلق", "Closed")]
        Closed,

        [DescriptionAnnotation("مرفوض", "Rejected")]
        Rejected,

        /// <summary>
        /// Canceled is 4 and CanceledByConsumer is 13; they are separate states with different
        /// labels.
        /// </summary>
        [DescriptionAnnotation("ملغى", "Cancelled")]
        Canceled,

        [DescriptionAnnotation("مراجعة أولية", "Initial review")]
        InitialReview,

        [DescriptionAnnotation("مراجعة رسوم التقديم", "Reviewing application payment")]
        Payment1Review,

        [DescriptionAnnotation("مراجعة رسوم التدقيق", "Reviewing audit payment")]
        Payment2Review,

        /// <summary>
        /// AuditPhaseUnderProcessing (8) carries the same Arabic and English labels as
        /// AuditDepartment (24), so a label alone cannot tell which of the two a request is in.
        /// </summary>
        [DescriptionAnnotation("مرحلة التدقيق قيد المعالجة", "Audit and inspection department")]
        AuditPhaseUnderProcessing,

        [DescriptionAnnotation("مرحلة التدقيق - إعداد خطة التدقيق", "Audit phase- Audit plan preparation")]
        AuditPlanPreparation,

        /// <summary>
        /// The English label begins with a space, which any exact text match against it has to
        /// include.
        /// </summary>
        [DescriptionAnnotation("تمت الموافقة على مرحلة القرار", " Decision phase- approved")]
        DecisionPhaseApproved,

        [DescriptionAnnotation("مراجعة رسوم الشهادة", "Committe Decision- Payment review")]
        Payment3Review,

        [DescriptionAnnotation("إصدار شهادة الدفع النهائية", "Certification Payment - Certificate Issue")]
        FinalPaymentCertificateIssue,

        [DescriptionAnnotation("ملغي من قبل العميل ", "Canceled By Customer")]
        CanceledByConsumer,

        [DescriptionAnnotation("طلب طعن", "Appeal Request")]
        AppealRequest,

        [DescriptionAnnotation("مراجعة رسوم طلب الطعن", "Appeal Request - Payment review")]
        AppealPaymentReview,

        [DescriptionAnnotation("مراجعة طلب الطعن", "Review appeal request")]
        ReviewAppealRequest,

        /// <summary>
        /// Both appeal outcomes, RejectAppealRequest (17) and AcceptAppealRequest (18), have Arabic
        /// labels that start with a space.
        /// </summary>
        [DescriptionAnnotation(" تم رفض طلب الطعن", "Appeal request has been rejected")]
        RejectAppealRequest,

        [DescriptionAnnotation(" تم قبول طلب الطعن", "Appeal request has been accepted")]
        AcceptAppealRequest,

        [DescriptionAnnotation("مراجعة رسوم المراقبة", "Surveillance Payment review")]
        SurveillancePaymentReview,

        [DescriptionAnnotation("مسحوب", "Withdrawn")]
        Withdrawn,

        [DescriptionAnnotation("معلق", "Suspended")]
        Suspended,

        [DescriptionAnnotation("مسترجع", "Resumed")]
        Resumed,

        [DescriptionAnnotation("إصدار شهادة", "Issuing the certificate")]
        CertificateIssue,

        [DescriptionAnnotation("مرحلة التدقيق قيد المعالجة", "Audit and inspection department")]
        AuditDepartment,

        [DescriptionAnnotation("رفع الملفات المطلوبة", "Upload documents")]
        UploadDocuments,

        [DescriptionAnnotation("مراجعة المستندات", "Review documents")]
        ReviewDocuments,

        [DescriptionAnnotation("اعداد العرض المالى", "Create agreement")]
        CreateAgreement,

        [DescriptionAnnotation("مراجعة العرض المالى", "Review agreement")]
        ReviewAgreement,

        [DescriptionAnnotation("رفع ايصال رسوم التدقيق", "Upload audit fees receipt")]
        UploadPayment2,

        [DescriptionAnnotation("التقديم للتدقيق", "Submit To Audit")]
        SubmitToAudit,

        [DescriptionAnnotation("قرار اللجنة", "Committee Decision")]
        CommitteeDecision,

        [DescriptionAnnotation("مراجعة تقرير التدقيق", "Review Audit Report")]
        ReviewAuditReport,

        [DescriptionAnnotation("رفع ايصال رسوم الشهادة", "Upload certification fees receipt")]
        UploadPayment3,

        [DescriptionAnnotation("مراجعة طلب التعديل", "Review Modification")]
        ReviewModification,

        [DescriptionAnnotation("اعداد زياره التدقيق", "Prepare Audit Visit")]
        PrepareAuditVisit,

        [DescriptionAnnotation("مراجعة رسوم طلب التعديل", "Upload Modification Payment")]
        UploadModificationPayment,

        /// <summary>
        /// Archived is last at 37, so adding a member after it changes no existing value.
        /// </summary>
        [DescriptionAnnotation("مؤرشف", "Archived")]
        Archived,
    }
}
