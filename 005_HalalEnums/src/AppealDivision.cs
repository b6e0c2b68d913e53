/*
 * Has two divisions, Registration 0 and DecisionCommittee 1, with the same labels as
 * ComplaintDivision.
 */
namespace Halal.Enums
{
    public enum AppealDivision
    {
        [DescriptionAnnotation("التسجيل", "Registration")]
        Registration = 0,
        [DescriptionAnnotation("لجنة القرار", "Decision Committee")]
        DecisionCommittee = 1,

    }
}
