/*
 * Audit team roles numbered 0 to 3, with LeadAuditor as the default. The English label of
 * AdditionalAttendee is the unspaced member name, so English shows it unchanged.
 */
namespace Halal.Enums
{
    public enum AuditorEmployeeType
    {
        [DescriptionAnnotation("المراجع الرئيسي", "Lead Auditor")]
        LeadAuditor = 0,
        [DescriptionAnnotation("أعضاء الفريق ", "Team Member")]
        TeamMember,
        [DescriptionAnnotation("خبير الشؤون الإسلامية الحلال ", "Halal Islamic Affairs Expert")]
        AffairsExpert,
        [DescriptionAnnotation("موظف اضافى ", "AdditionalAttendee")]
        AdditionalAttendee
    }
}
