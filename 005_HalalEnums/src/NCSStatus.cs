/*
 * Review state Pending 0, Confirmed 1 or Declined 2; it matches HalalLogoStatus by number but
 * labels the third value Declined.
 */
namespace Halal.Enums
{

    public enum NCSStatus
    {
        [DescriptionAnnotation("انتظار", "Pending")]
        Pending = 0,
        [DescriptionAnnotation("مقبول", "Confirmed")]
        Confirmed = 1,
        [DescriptionAnnotation("مرفوض", "Declined")]
        Declined = 2,
    }
}
