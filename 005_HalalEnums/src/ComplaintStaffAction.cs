/*
 * Staff complaint steps numbered 0 to 5. None describes as "None" through the empty-label
 * fallback. Review, SubmitToDecisionCommittee and FinalDecision have the same numbers and
 * English-only labels as in AppealStaffAction.
 */
namespace Halal.Enums
{
    public enum ComplaintStaffAction
    {
        [DescriptionAnnotation("", "")]
        None = 0,
        [DescriptionAnnotation("Initial Review", "Initial Review")]
        InitialReview = 1,
        [DescriptionAnnotation("Assign Employees", "Assign Employees")]
        AssignEmployees = 2,
        [DescriptionAnnotation("Review", "Review")]
        Review = 3,
        [DescriptionAnnotation("Submit To Decision Committee", "Submit To Decision Committee")]
        SubmitToDecisionCommittee = 4,
        [DescriptionAnnotation("Final Decision", "Final Decision")]
        FinalDecision = 5
    }
}
