
/*
 * Fee kinds a payment can cover, numbered implicitly from InvoicePayment1 at 0 to
 * ShipmentCertificate at 10. InvoicePayment1 to InvoicePayment3 are labelled application, audit
 * and certification fees, so the digit in each name gives the fee's order, not its value.
 */
namespace Halal.Enums
{
    public enum PaymentType
    {
        [DescriptionAnnotation("رسوم التقديم", "Application fees")]
        InvoicePayment1=0,
        [DescriptionAnnotation("رسوم التدقيق", "Audit fees")]
        InvoicePayment2,
        [DescriptionAnnotation("رسوم الشهادة", "Certification fees")]
        InvoicePayment3,
        [DescriptionAnnotation("رسوم الطعن", "Appeal fees")]
        AppealPayment,
        [DescriptionAnnotation("رسوم المراقبة الأولى", "Surveillance1 fees")]
        Surveillance1Payment,
        [DescriptionAnnotation("رسوم المراقبة الثانية", "Surveillance2 fees")]
        Surveillance2Payment,
        [DescriptionAnnotation("عمولة المركز", "Center's commission")]
        CenterCommission,
        [DescriptionAnnotation("رسوم شهادة منتج", "Product certificate fees")]
        ProductCertificate,
        /// <summary>
        /// Inserting a member above this one would move later values, for example HalalLogo from 8
        /// to 9. That would also break the alignment with the invoice-rejected kinds in
        /// NotificationType.
        /// </summary>
        [DescriptionAnnotation("رسوم شعار الحلال", "Halal logo fees")]
        HalalLogo,
        [DescriptionAnnotation("رسوم تعديل الطلب", "Request modifications fees")]
        RequestModification,
        [DescriptionAnnotation("رسوم شهادة الإرسالية", "Shipment Certificate fees")]
        ShipmentCertificate,
    }
}
