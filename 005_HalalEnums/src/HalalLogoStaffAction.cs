/*
 * Staff steps on a halal logo request, numbered explicitly from None 0 through review, offer,
 * payment review and submission for approval to FinalDecision 5.
 */
namespace Halal.Enums
{
    public enum HalalLogoStaffAction
    {
        [DescriptionAnnotation("", "")]
        None = 0,
        [DescriptionAnnotation("Review", "Review")]
        Review = 1,
        [DescriptionAnnotation("إنشاء الفاتورة", "Prepare Offer")]
        PrepareOffer = 2,
        [DescriptionAnnotation("مراجعة الرسوم", "Review Payment")]
        ReviewPayment = 3,
        [DescriptionAnnotation("Send for approval", "Send for approval")]
        SubmitToSuperAdmin = 4,
        [DescriptionAnnotation("Final Decision", "Final Decision")]
        FinalDecision = 5,

    }
}
