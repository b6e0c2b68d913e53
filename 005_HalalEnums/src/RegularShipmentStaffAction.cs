/*
 * Staff steps on a regular shipment request: None 0, InitialReview 1, IssueCertificate 2,
 * PrepareOffer 3 and ReviewPayment 4.
 */
namespace Halal.Enums
{

    public enum RegularShipmentStaffAction
    {
        [DescriptionAnnotation("", "")]
        None = 0,
        [DescriptionAnnotation("مراجعة مبدئية", "Initial Review")]
        InitialReview = 1,
        [DescriptionAnnotation("Issue Certificate", "Issue Certificate")]
        IssueCertificate = 2,
        /// <summary>
        /// PrepareOffer and ReviewPayment are 3 and 4 here but 2 and 3 in HalalLogoStaffAction.
        /// </summary>
        [DescriptionAnnotation("إنشاء الفاتورة", "Prepare Offer")]
        PrepareOffer = 3,
        [DescriptionAnnotation("مراجعة الرسوم", "Review Payment")]
        ReviewPayment = 4,
    }
}
