/*
 * A recommendation of Approve 0, Decline 1 or Other 2, labelled in Arabic and then in English.
 */
namespace Halal.Enums
{

    public enum Recommendation
    {

        [DescriptionAnnotation("موافقة", "Approve")]
        Approve = 0,
        [DescriptionAnnotation("رفض", "Decline")]
        Decline = 1,
        [DescriptionAnnotation("أخرى", "Other")]
        Other = 2,
    }
}
