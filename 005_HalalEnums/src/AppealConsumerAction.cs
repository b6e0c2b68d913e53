/*
 * None has empty labels, so GetDescription falls back to ToString and returns "None" in either
 * language.
 */
namespace Halal.Enums
{
    public enum AppealConsumerAction
    {
        [DescriptionAnnotation("", "")]
        None = 0,
        [DescriptionAnnotation("رفع ايصال رسوم طلب الطعن", "Upload appeal request fees receipt")]
        UploadPayment = 1,

    }
}
