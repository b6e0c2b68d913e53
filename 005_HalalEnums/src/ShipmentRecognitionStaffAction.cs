/*
 * Staff actions on a recognition shipment, set explicitly to 0, 1 and 2, with both labels of None
 * left empty.
 */
using Halal.Helper;

namespace Halal.Enums
{
    public enum ShipmentRecognitionStaffAction
    {
        [DescriptionAnnotation("", "")]
        None = 0,
        [DescriptionAnnotation("إنشاء الفاتورة", "Prepare Offer")]
        PrepareOffer = 1,
        [DescriptionAnnotation("مراجعة الرسوم", "Review Payment")]
        ReviewPayment = 2,
    }
}
