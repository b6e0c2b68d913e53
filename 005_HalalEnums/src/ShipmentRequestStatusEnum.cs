/*
 * Shipment request states numbered 1 to 4, so the default 0 names none; ReviewRequest is 4, after
 * Approved at 3.
 */
using Halal.Helper;

namespace Halal.Enums
{
    public enum ShipmentRequestStatusEnum
    {
        [DescriptionAnnotation("مراجعة أولية", "Initial review")]
        InitialReview = 1,

        [DescriptionAnnotation("اصدار الشهادة", "Issue Certificate")]
        IssueCertificate = 2,

        [DescriptionAnnotation("موافقة", "Approved")]
        Approved = 3,

        [DescriptionAnnotation("مراجعة الطلب", "Review Request")]
        ReviewRequest = 4,
    }
}
