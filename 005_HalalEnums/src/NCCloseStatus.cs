/*
 * Closing states of a non-conformity: Closed 0, pending 1, Notgreed 2 when closed past the agreed
 * date, and FollowUP 3 when closed but still needing follow-up.
 */
namespace Halal.Enums
{
    public enum NCCloseStatus
    {

        /// <summary>
        /// Closed is 0, so an unset value reads as Closed rather than pending.
        /// </summary>
        [DescriptionAnnotation("مغلق", "Closed")]
        Closed = 0,
        [DescriptionAnnotation("قيد الإنتظار", "pending")]
        pending = 1,
        [DescriptionAnnotation("مغلق ولكن ليس في الموعد المتفق عليه ،", "closed but not on agreed date")]
        Notgreed = 2,
        [DescriptionAnnotation("مغلق ولكن يحتاج إلى متابعة التقييم التالي", "closed but needs follow up on next assessment")]
        FollowUP = 3,
    }
}
