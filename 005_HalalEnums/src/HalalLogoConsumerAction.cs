/*
 * Steps a consumer takes on a halal logo request; only None is numbered, so ReviewProducts is 1
 * and UploadPayment is 2.
 */
namespace Halal.Enums
{
    public enum HalalLogoConsumerAction
    {
        [DescriptionAnnotation("", "")]
        None = 0,
        [DescriptionAnnotation("مراجعة الطلب", "Review Products")]
        ReviewProducts,
        [DescriptionAnnotation("رفع ايصال رسوم الطلب", "Upload request fees receipt")]
        UploadPayment,

    }
}
