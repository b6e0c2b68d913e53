/*
 * Has the same members, numbers and labels as AppealDivision: Registration 0 and DecisionCommittee
 * 1.
 */
namespace Halal.Enums
{
    public enum ComplaintDivision
    {

        [DescriptionAnnotation("التسجيل", "Registration")]
        Registration = 0,
        [DescriptionAnnotation("لجنة القرار", "Decision Committee")]
        DecisionCommittee = 1,
    }
}
