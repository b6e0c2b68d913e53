/*
 * Payment states for a shipment, numbered 0 to 4 by position; PendingOffer is 0, the default,
 * though its English label reads Pending.
 */
using Halal.Helper;

namespace Halal.Enums
{
    public enum ShipmentPaymentStatus
    {
        [DescriptionAnnotation("قيد الإنتظار", "Pending")]
        PendingOffer,
        [DescriptionAnnotation("رفع ايصال رسوم الشهادة", "Upload Payment")]
        UploadPayment,
        [DescriptionAnnotation("مراجعة الرسوم", "Review Payment")]
        ReviewPayment,
        [DescriptionAnnotation("مقبول", "Confirmed")]
        Confirmed,
        [DescriptionAnnotation("مرفوض", "Rejected")]
        Rejected,
    }
}
