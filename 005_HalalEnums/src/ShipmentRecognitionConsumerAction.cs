/*
 * Consumer actions on a recognition shipment: None is 0 with empty labels, and UploadPayment is 1.
 */
using Halal.Helper;

namespace Halal.Enums
{
    public enum ShipmentRecognitionConsumerAction
    {
        [DescriptionAnnotation("", "")]
        None,
        [DescriptionAnnotation("رفع ايصال رسوم الشهادة", "Upload request fees receipt")]
        UploadPayment,
    }
}
