/*
 * Names the next action a staff member has to take, each with an Arabic and an English label. Two
 * members set values and the rest count up from them: None is 0, ReviewDocuments is 2 and the run
 * continues to ApproveRequest at 15, then ViewCertificate is 17 and the run continues to
 * UploadSignedCertificate at 46. Values 1 and 16 have no member. Several members reuse the labels
 * of others, so labels are not unique keys.
 */
using Halal.Helper;

namespace Halal.Enums
{
    public enum StaffRequiredAction
    {
        [DescriptionAnnotation("لا يوجد", "None")]
        None,

        /// <summary>
        /// Setting 2 here leaves 1 unnamed; removing it would shift ReviewDocuments through
        /// ApproveRequest down by one, to 1 through 14.
        /// </summary>
        [DescriptionAnnotation("مراجعة المستندات", "Review documents")]
        ReviewDocuments = 2,

        [DescriptionAnnotation("اعداد العرض المالى", "Create agreement")]
        CreateAgreement,

        [DescriptionAnnotation("مراجعة العرض المالى", "Review agreement")]
        ReviewAgreement,

        [DescriptionAnnotation("مراجعة رسوم التقديم", "Review application fees")]
        ReviewPayment1,

        /// <summary>
        /// ReviewDocumentsAgain (6) has exactly the labels of ReviewDocuments (2).
        /// </summary>
        [DescriptionAnnotation("مراجعة المستندات", "Review documents")]
        ReviewDocumentsAgain,

        [DescriptionAnnotation("ملئ خطة التدقيق", "Submit audit plan")]
        SubmitAuditPlan,

        [DescriptionAnnotation("تعديل خطة التدقيق", "Edit audit plan")]
        EditAuditPlan,

        [DescriptionAnnotation("نتائج غير مطابقة", "Non-conformities cases results")]
        NonConfirmativeFindings,

        [DescriptionAnnotation("ملئ تقرير عدم المطابقة", "Submit Non-conformity Report")]
        SubmitNCR,

        [DescriptionAnnotation("مراجعة خطة التصحيح", "Review correction plan")]
        ReviewCorrectionPlan,

        [DescriptionAnnotation("مراجعة رسوم الشهادة", "Review certification fees")]
        ReviewPayment3,

        [DescriptionAnnotation("مراجعة تعليقات خطة التصحيح", "Final corrective action plan")]
        ReviewPlanComments,

        [DescriptionAnnotation("تقرير التدقيق", "Submit audit report")]
        SubmitAuditReport,

        /// <summary>
        /// ApproveRequest (15) is the only member with empty labels.
        /// </summary>
        [DescriptionAnnotation("", "")]
        ApproveRequest,


        /// <summary>
        /// The explicit 17 restarts the implicit count. One member added after ApproveRequest takes
        /// 16, but a second one also gets 17. The compiler accepts the duplicate, so that member
        /// and ViewCertificate would compare equal.
        /// </summary>
        [DescriptionAnnotation("عرض الشهادة", "View Certificate")]
        ViewCertificate = 17,

        [DescriptionAnnotation("طلب إلغاء", "Cancellation Review")]
        CancellationReview,


        [DescriptionAnnotation("مراجعة الطلب", "Review request")]
        ReviewRequest,

        [DescriptionAnnotation("مراجعة رسوم التدقيق", "Review audit fees")]
        ReviewPayment2,

        [DescriptionAnnotation("مراجعة نتائج عدم المطابقة", "Review Non-conformity Report")]
        ReviewNCR,

        [DescriptionAnnotation("مراجعة رسوم طلب الطعن", "Review appeal request fees")]
        ReviewAppealPayment,

        [DescriptionAnnotation("مراجعة طلب الطعن", "Review appeal request")]
        ReviewAppealRequest,


        [DescriptionAnnotation("مراجعة رسوم المراقبة", "Review surveillance payment")]
        ReviewSurveillancePayment,

        [DescriptionAnnotation("اعداد خطة المراقبة الأولى", "Create Surveillance 1 plan")]
        CreateSurveillance1,


        [DescriptionAnnotation("اعداد خطة المراقبة الثانية", "Create Surveillance 2 plan")]
        CreateSurveillance2,


        [DescriptionAnnotation("مراجعة عمولة المركز", "Review center's commission")]
        ReviewCommissionPayment,

        [DescriptionAnnotation("مراجعة رسوم شهادة منتج", "Review product certificate fees")]
        ReviewProductCertificatePayment,

        [DescriptionAnnotation("مراجعة طلب شعار الحلال", "Review Halal logo request")]
        ReviewHalalLogoRequest,

        [DescriptionAnnotation("مراجعة رسوم شعار الحلال", "Review Halal logo fees")]
        ReviewHalalLogoPayment,

        [DescriptionAnnotation("مراجعة تغيير الطلب", "Review request modification")]
        ReviewRequestModification,

        [DescriptionAnnotation("مراجعة رسوم تغيير الطلب", "Review request modification payment")]
        ReviewRequestModificationPayment,

        [DescriptionAnnotation("ملئ خطة التدقيق للمراقبة الأولى", "Submit Surveillance1 audit plan")]
        SubmitSurveillance1AuditPlan,

        [DescriptionAnnotation("ملئ خطة التدقيق للمراقبة الثانية", "Submit Surveillance2 audit plan")]
        SubmitSurveillance2AuditPlan,

        [DescriptionAnnotation("ملئ خطة التدقيق لطلب التعديل", "Submit modification audit plan")]
        SubmitModificationAuditPlan,

        [DescriptionAnnotation("اصدار الشهادة", "Issuing The Certificate")]
        CertificationCustomization,

        [DescriptionAnnotation("الموافقه علي الشهادة", "Approve Certificate")]
        CertificationApproval,

        /// <summary>
        /// ReviewCorrectiveActions (38) has the English label Corrective actions plan, which reads
        /// close to ReviewPlanComments (13), labelled Final corrective action plan.
        /// </summary>
        [DescriptionAnnotation("مراجعة اجرائات التصحيح", "Corrective actions plan")]
        ReviewCorrectiveActions,
        [DescriptionAnnotation("مراجعة ملاحظات اصدار الشهادة", "Review Certificate Notes")]
        ReviewCertificateNotes,
        [DescriptionAnnotation("ارسال الي قسم التدقيق", "Send to audit department")]
        SubmitToAuditDepartment,
        /// <summary>
        /// ReviewAuditReport is 41 here but 32 in RequestStatus, and ReviewDocuments is 2 here but
        /// 26 there, so the two enums cannot be converted by casting the number.
        /// </summary>
        [DescriptionAnnotation("مراجعة تقرير التدقيق", "Review Audit Report")]
        ReviewAuditReport,
        [DescriptionAnnotation("إرسال التعديل إلى التدقيق", "Submit Modification To Audit")]
        SubmitModificationToAudit,
        [DescriptionAnnotation("إنشاء زيارة تعديل", "Create Modification Visit")]
        CreateModificationVisit,
        [DescriptionAnnotation("ارسال العرض المالى", "Send agreement")]
        SendAgreement,
        /// <summary>
        /// GenerateSignedCertificate holds English text in its Arabic slot as well.
        /// </summary>
        [DescriptionAnnotation("Generate Signed Certificate", "Generate Signed Certificate")]
        GenerateSignedCertificate,
        [DescriptionAnnotation("ارسال الشهادة", "Upload Signed Certificate")]
        UploadSignedCertificate

    }
}
