/*
 * Next steps pending for the consumer, numbered 0 and then 2 to 39. Members with labels describe
 * as an Arabic or English instruction. Members with two empty labels describe as their own name
 * through GetDescription's fallback.
 */
namespace Halal.Enums
{
    public enum ConsumerRequiredAction
    {
        /// <summary>
        /// None is 0 and the default. The next value is 2, which leaves 1 without a member.
        /// </summary>
        [DescriptionAnnotation("لا يوجد", "None")]
        None = 0,
        [DescriptionAnnotation("رفع ايصال رسوم التقديم", "Upload application fees receipt")]
        UploadPayment1 = 2,
        [DescriptionAnnotation("رفع الملفات المطلوبة", "Upload documents")]
        UploadDocuments = 3,
        [DescriptionAnnotation("استكمال الملفات المطلوبة", "Complete documents")]
        CompleteDocuments = 4,
        [DescriptionAnnotation("رفع الاتفاقية بعد التوقيع", "Upload signed agreement")]
        UploadSignedAgreement = 5,
        /// <summary>
        /// Empty labels here and on the other waiting or pending members make GetDescription return
        /// the member name, for example "WaitingPayment1Approval".
        /// </summary>
        [DescriptionAnnotation("", "")]
        WaitingPayment1Approval = 6,
        [DescriptionAnnotation("", "")]
        WaitingAgreementApproval = 7,
        [DescriptionAnnotation("رفع ايصال رسوم التدقيق", "Upload audit fees receipt")]
        UploadPayment2 = 8,
        [DescriptionAnnotation("", "")]
        WaitingPayment2Approval = 9,
        [DescriptionAnnotation("", "")]
        WaitingDocumentReview = 10,
        [DescriptionAnnotation("مراجعة خطة التدقيق", "Review audit plan")]
        ReviewAuditPlan = 11,
        [DescriptionAnnotation("رفع خطة التصحيح", "Upload corrective plan")]
        UploadCorrectivePlan = 12,
        [DescriptionAnnotation("", "")]
        PendingCorrectivePlanReview = 13,
        /// <summary>
        /// WaitingPayment3Approval (14) is numbered before UploadPayment3 (15). For the first two
        /// payments, the upload member has the lower number.
        /// </summary>
        [DescriptionAnnotation("", "")]
        WaitingPayment3Approval = 14,
        [DescriptionAnnotation("رفع ايصال رسوم الشهادة", "Upload certification fees receipt")]
        UploadPayment3 = 15,
        [DescriptionAnnotation("تحميل الشهادة", "Download Certficate")]
        DownloadCertficate = 16,
        [DescriptionAnnotation("مراجعة الاتفاقية", "Review service agreement")]
        ReviewServiceAgreement = 17,
        [DescriptionAnnotation("مراجعة الإجراءات التصحيحية", "Review NCR")]
        ReviewNCR = 18,
        [DescriptionAnnotation("راجع الطلب", "Review Request")]
        ReviewRequest = 19,
        [DescriptionAnnotation("قم باصلاح اجراء التصحيح", "Fix corrective action")]
        FixCorrectiveAction = 20,

        [DescriptionAnnotation("طلب الطعن", "Appeal request")]
        AppealRequest = 21,
        /// <summary>
        /// Has the same labels as AppealConsumerAction.UploadPayment.
        /// </summary>
        [DescriptionAnnotation("رفع ايصال رسوم طلب الطعن", "Upload appeal request fees receipt")]
        UploadPayment4 = 22,
        /// <summary>
        /// Only the Arabic label is empty, so Arabic requests fall back to the English text
        /// "Waiting Appeal Payment Approval".
        /// </summary>
        [DescriptionAnnotation("", "Waiting Appeal Payment Approval")]
        WaitingAppealPaymentApproval = 23,

        /// <summary>
        /// Two upload members, 24 and 25, share one waiting member,
        /// WaitingSurveillancePaymentApproval (26).
        /// </summary>
        [DescriptionAnnotation("رفع ايصال رسوم المراقبة الأولى", "Upload Surveillance1 Payment")]
        UploadSurveillance1Payment =24,
        [DescriptionAnnotation("رفع ايصال رسوم المراقبة الثانية", "Upload Surveillance2 Payment")]
        UploadSurveillance2Payment = 25,
        [DescriptionAnnotation("", "")]
        WaitingSurveillancePaymentApproval = 26,

        /// <summary>
        /// The commission group pairs two consumer steps, 27 and 28, with one waiting member, 29.
        /// </summary>
        [DescriptionAnnotation("رفع ايصال عمولة المركز", "Upload center'c commission")]
        UploadCenterCommission = 27,
        [DescriptionAnnotation("أرسل عدد الشهادات", "Send number of certificates")]
        SendNumberOfCertificates = 28,
        [DescriptionAnnotation("", "")]
        WaitingCommissionPaymentApproval = 29,

        [DescriptionAnnotation("رفع ايصال رسوم شهادة منتج", "Upload product certificate payment")]
        UploadProductCertificatePayment = 30,
        [DescriptionAnnotation("", "")]
        WaitingProductCertificatePaymentApproval = 31,

        [DescriptionAnnotation("رفع ايصال رسوم شعار الحلال", "Upload Halal logo payment")]
        UploadHalalLogoPayment = 32,
        [DescriptionAnnotation("", "")]
        WaitingHalalLogoPaymentApproval = 33,
        [DescriptionAnnotation("رفع ايصال رسوم تغيير الطلب", "Upload Request Modification payment")]
        UploadRequestModificationPayment = 34,
        [DescriptionAnnotation("", "")]
        WaitingRequestModificationPaymentApproval = 35,

        [DescriptionAnnotation("قم باصلاح اجراء التصحيح المقترح", "Fix suggested corrective action")]
        FixSuggestedCorrectiveAction=36,
        [DescriptionAnnotation("رفع ملفات اجراء التصحيح", "Attach Corrective Action")]
        AttachCorrectiveAction=37,
        [DescriptionAnnotation("اصلاح ملفات اجراء التصحيح", "Fix Attached Corrective Action")]
        FixAttachCorrectiveAction = 38,

        /// <summary>
        /// WaitingAppealApproval has the highest value, 39. Unlike the waiting members above, it
        /// has labels, so it describes as an instruction to check the appeal status.
        /// </summary>
        [DescriptionAnnotation("متابعة طلب الطعن", "Check appeal status")]
        WaitingAppealApproval = 39
    }
}
