/*
 * State of a halal logo request: Pending 0, Confirmed 1 or Rejected 2, so an unset value reads as
 * Pending.
 */
namespace Halal.Enums
{

    public enum HalalLogoStatus
    {
        [DescriptionAnnotation("انتظار", "Pending")]
        Pending = 0,
        [DescriptionAnnotation("مقبول", "Confirmed")]
        Confirmed = 1,
        [DescriptionAnnotation("مرفوض", "Rejected")]
        Rejected = 2,
    }
}
