/*
 * UserInput is 0, Recommendation 1 and FinalDecision 2, with the same English text in both label
 * slots.
 */
namespace Halal.Enums
{
    public enum DocumentType
    {
        [DescriptionAnnotation("User Input", "User Input")]
        UserInput = 0,
        [DescriptionAnnotation("Recommendation", "Recommendation")]
        Recommendation = 1,
        [DescriptionAnnotation("Final Decision", "Final Decision")]
        FinalDecision = 2
    }
}
