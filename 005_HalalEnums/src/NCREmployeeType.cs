/*
 * Audit team roles, going by the labels: lead auditor 0, technical auditor 1, halal Islamic
 * affairs expert 2 and technical expert 3. An unset value reads as LeadAuditor.
 */
namespace Halal.Enums
{

    public enum NCREmployeeType
    {
        [DescriptionAnnotation("المراجع الرئيسي", "Lead Auditor")]
        LeadAuditor = 0,
        [DescriptionAnnotation("مراجع فنى ", "Technical Auditor")]
        TechnicalAuditor = 1,
        [DescriptionAnnotation("خبير الشؤون الإسلامية الحلال ", "Halal Islamic Affairs Expert")]
        AffairsExpert = 2,
        [DescriptionAnnotation("خبير فنى ", "Technical Expert")]
        TechnicalExpert = 3,
    }
}
