/*
 * Four statuses numbered 0 to 3, with Arabic and English labels. AppealPayment is 0 and is
 * therefore the default value.
 */
namespace Halal.Enums
{
    public enum AppealStatusEnum
    {
        [DescriptionAnnotation("رسوم الطعن", "Appeal Payment")]
        AppealPayment = 0,
        [DescriptionAnnotation("تحت الدراسة", "Under Processing")]
        UnderProcessing = 1,
        [DescriptionAnnotation("إصدار القرار", "Final Decision")]
        FinalDecision = 2,
        [DescriptionAnnotation("مغلقه", "Closed")]
        Closed = 3,
    }
}
