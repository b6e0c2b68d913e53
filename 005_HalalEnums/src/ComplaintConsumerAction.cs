/*
 * Its only member is None (0), whose labels are empty, so it describes as "None".
 */
namespace Halal.Enums
{
    public enum ComplaintConsumerAction
    {
        [DescriptionAnnotation("", "")]
        None = 0
    }
}
