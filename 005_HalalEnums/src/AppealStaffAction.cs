/*
 * Staff steps of an appeal, numbered 0 to 5. None has empty labels and so describes as "None".
 */
namespace Halal.Enums
{
    public enum AppealStaffAction
    {
        [DescriptionAnnotation("", "")]
        None = 0,
        [DescriptionAnnotation("مراجعة رسوم الطعن", "Review Payment")]
        ReviewAppealPayment = 1,
        [DescriptionAnnotation("إنشاء لجنة الطعن", "Construct appeal committee")]
        ConstructCommittee = 2,
        /// <summary>
        /// From here on both label slots hold English text, so requests in Arabic also get the
        /// English words.
        /// </summary>
        [DescriptionAnnotation("Review", "Review")]
        Review = 3,
        [DescriptionAnnotation("Submit To Decision Committee", "Submit To Decision Committee")]
        SubmitToDecisionCommittee = 4,
        [DescriptionAnnotation("Final Decision", "Final Decision")]
        FinalDecision = 5
    }
}
