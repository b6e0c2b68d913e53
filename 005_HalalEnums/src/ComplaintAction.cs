/*
 * Complaint actions numbered 1 to 9, with the same English text in both label slots.
 */
namespace Halal.Enums
{
    public enum ComplaintAction
    {
        [DescriptionAnnotation("Create Complaint", "Create Complaint")]
        CreateComplaint = 1,
        [DescriptionAnnotation("Post Comment", "Post Comment")]
        PostComment = 2,
        [DescriptionAnnotation("Initial Review", "Initial Review")]
        InitialReview = 3,
        [DescriptionAnnotation("Assign Employee", "Assign Employee")]
        AssignEmployee = 4,
        [DescriptionAnnotation("Assign Employees", "Assign Employees")]
        AssignEmployees = 5,
        [DescriptionAnnotation("UnAssign Employee", "UnAssign Employee")]
        UnAssignEmployee = 6,
        /// <summary>
        /// Review is 9, though declared before SubmitToDecisionCommittee (7) and FinalDecision (8).
        /// Enum.GetValues orders members by value, so Review comes last there. Each member is
        /// defined by its number, not by where it is declared.
        /// </summary>
        [DescriptionAnnotation("Review", "Review")]
        Review = 9,
        [DescriptionAnnotation("Submit To Decision Committee", "Submit To Decision Committee")]
        SubmitToDecisionCommittee = 7,
        [DescriptionAnnotation("Final Decision", "Final Decision")]
        FinalDecision = 8
    }
}
