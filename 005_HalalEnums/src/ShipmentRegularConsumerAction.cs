/*
 * Consumer actions on a regular shipment, numbered 0 to 2 by position; UploadPayment has the same
 * value and labels as in the recognition variant.
 */
using Halal.Helper;

namespace Halal.Enums
{
    public enum ShipmentRegularConsumerAction
    {
        [DescriptionAnnotation("", "")]
        None,
        [DescriptionAnnotation("رفع ايصال رسوم الشهادة", "Upload request fees receipt")]
        UploadPayment,
        [DescriptionAnnotation("مراجعة الطلب", "Review Request")]
        ReviewRequest,
    }
}
