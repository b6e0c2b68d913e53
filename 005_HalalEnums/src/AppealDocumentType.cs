/*
 * Has the same member names, numbers and English-only labels as DocumentType, so casting an int
 * value between the two lands on the same-named member.
 */
namespace Halal.Enums
{
    public enum AppealDocumentType
    {
        [DescriptionAnnotation("User Input", "User Input")]
        UserInput = 0,
        [DescriptionAnnotation("Recommendation", "Recommendation")]
        Recommendation = 1,
        [DescriptionAnnotation("Final Decision", "Final Decision")]
        FinalDecision = 2
    }
}
