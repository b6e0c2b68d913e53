/*
 * Numbers the steps of the application form, 1 to 5 and then 7 to 9, with Done as 9.
 */
using Halal.Helper;

namespace Halal.Enums
{
    public enum StepNumber
    {
        // Step number
        [DescriptionAnnotation("تفاصيل الشركة / المنظمة", "Company Details")]
        CompanyDetails = 1,
        [DescriptionAnnotation("نوع الشهادات المطلوبة ", "Certification (s) Required")]
        Certificates = 2,
        [DescriptionAnnotation("النطاق / العمليات", "Scope / Processes")]
        Scope = 3,
        [DescriptionAnnotation("العمليات", "Operations")]
        Operations = 4,
        [DescriptionAnnotation("المبيعات", "Sales")]
        Sales = 5,
        /// <summary>
        /// Because 6 is skipped, Sales + 1 gives an unnamed value rather than AppendixI.
        /// </summary>
        [DescriptionAnnotation("فهرس 1", "AppendixI")]
        AppendixI = 7,
        [DescriptionAnnotation("فهرس 2", "AppendixII")]
        AppendixII = 8,
        [DescriptionAnnotation("Done", "Done")]
        Done = 9
    }
}
