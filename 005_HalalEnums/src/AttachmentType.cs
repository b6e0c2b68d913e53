/*
 * Kinds of uploaded or generated files, each with an Arabic and an English label. Members are
 * numbered implicitly from 0, except for one explicit jump. StaticData.AttachmentPaths uses the
 * first six members as keys.
 */
namespace Halal.Enums
{
    public enum AttachmentType
    {
        /// <summary>
        /// PreviousAudit gets 0 because no value is given. Then OperationsDetails is 1, Scope 2,
        /// Payment1 3, Payment2 4 and Payment3 5.
        /// </summary>
        [DescriptionAnnotation("نتائج تدقيق سابق", "Previous Audit")]
        PreviousAudit,
        [DescriptionAnnotation("تفاصيل العمليات", "Operations Details")]
        OperationsDetails,
        [DescriptionAnnotation("النطاق", "Scope")]
        Scope,
        [DescriptionAnnotation("فاتورة الدفع 1", "Payment Invoice 1 ")]
        Payment1,
        [DescriptionAnnotation("فاتورة الدفع 2", "Payment Invoice 2")]
        Payment2,
        [DescriptionAnnotation("فاتورة الدفع 3", "Payment Invoice 3")]
        Payment3,
        /// <summary>
        /// The explicit 7 leaves 6 without a member, and the members below count up from here,
        /// ending with SignedHalalCertificate at 30. Inserting a member anywhere below shifts the
        /// numbers of all later members.
        /// </summary>
        [DescriptionAnnotation("متطلبات إصدار شهادة حلال للمنشأت", "Regular Document")]
        RegularDocument = 7,
        [DescriptionAnnotation("متطلبات إصدار شهادة حلال للجهات المانحه", "Recognition Document")]
        RecognitionDocument,
        /// <summary>
        /// StaffFinancialOffer (9) and ConsumerFinancialOffer (10) share both labels, so their
        /// descriptions cannot tell them apart.
        /// </summary>
        [DescriptionAnnotation("عرض مالي ", "Financial Offer")]
        StaffFinancialOffer,
        [DescriptionAnnotation("عرض مالي ", "Financial Offer")]
        ConsumerFinancialOffer,
        [DescriptionAnnotation("عدم مطابقة ", "NCR")]
        NCR,
        [DescriptionAnnotation("خطة تصحيح", "Corrective Plan")]
        CorrectivePlan,
        [DescriptionAnnotation("الوثائق المقدمة", "Supplied Documnents")]
        NCSSuppliedDocumnents,
        [DescriptionAnnotation("شهادة حلال ", "Hala Certification")]
        HalaCertification,
        [DescriptionAnnotation("خطة التدقيق PDF ", "Audit Plan PDF")]
        AuditPlanPDF,
        [DescriptionAnnotation("تقرير التدقيق PDF ", "Audit Report PDF")]
        AuditReportPDF,
        [DescriptionAnnotation("PDF اتفاقية خدمات", "Agreement PDF")]
        AgreementPDF,
        [DescriptionAnnotation("تقرير التدقيق", "Audit report")]
        AuditReport,
        [DescriptionAnnotation("قائمة المواد الأولية", "Raw materials")]
        RawMaterials,
        [DescriptionAnnotation("ملفات الطعن", "Appeal Documents")]
        AppealDocuments,
        /// <summary>
        /// AppealPayment (21) is labelled "Payment Invoice 4", continuing the invoice numbering of
        /// Payment1 to Payment3.
        /// </summary>
        [DescriptionAnnotation("فاتورة الدفع 4", "Payment Invoice 4")]
        AppealPayment,
        [DescriptionAnnotation("عمولة المركز", "Center Commission")]
        CenterCommission,
        [DescriptionAnnotation("شعار الحلال", "Halal logo")]
        HalalLogo,
        [DescriptionAnnotation("طلب تعديل", "Modification")]
        RequestModification,
        [DescriptionAnnotation("ملخص قرار اللجنه", "Decision Committee Meeting Minutes")]
        CommitteeDecision,
        [DescriptionAnnotation("خطاب الرفض", "Rejection Letter")]
        RejectionLetter,
        [DescriptionAnnotation("اتفاقية الخدمات الإضافية", "Extra Service Agreement")]
        ExtraServiceAgreement,
        [DescriptionAnnotation("فاتورة الدفع شعار الحلال", "Payment Halal Logo")]
        HalalLogoPayment,
        [DescriptionAnnotation("فاتورة الدفع شهادة الإرسالية", "Payment Shipment Certificate")]
        ShipmentCertificatePayment,
        /// <summary>
        /// Shares its Arabic label with HalaCertification (14) but has its own English label, so
        /// the two describe differently only in English.
        /// </summary>
        [DescriptionAnnotation("شهادة حلال ", "Signed Halal Certificate")]
        SignedHalalCertificate
    }
}
