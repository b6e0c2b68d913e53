/*
 * Screens of the application, numbered explicitly from 1 to 13, each with an Arabic and an English
 * label; several repeat the English text in both positions.
 */
namespace Halal.Enums
{

    public enum Page
    {
        [DescriptionAnnotation("Requests", "Requests")]
        Requests =1,
        [DescriptionAnnotation("شاشات البرنامج", "Pages")]
        Pages =2,
        /// <summary>
        /// Consumer 3 and User 4 share the same Arabic label, so only the English label or the
        /// member itself tells them apart.
        /// </summary>
        [DescriptionAnnotation("المستخدمين", "Consumer")]
        Consumer =3,
        [DescriptionAnnotation("المستخدمين", "Users")]
        User =4,
        [DescriptionAnnotation("Payment", "Payment")]
        Payment =5,
        [DescriptionAnnotation("الموظفين", "Employee")]
        Employee =6,
        [DescriptionAnnotation("الدول", "Country")]
        Country =7,
        /// <summary>
        /// Agreement 8, AuditPlan 9 and DecisionCommittee 10 match ModuleEnum's numbers, but others
        /// do not: Country is 7 here while Countries is 1 there.
        /// </summary>
        [DescriptionAnnotation("Agreement", "agreement")]
        Agreement=8,
        [DescriptionAnnotation("audit plan", "audit plan")]
        AuditPlan=9,
        [DescriptionAnnotation("decision committee", "decision committee")]
        DecisionCommittee=10,
        [DescriptionAnnotation("certificate", "certificate")]
        Certificate=11,
        [DescriptionAnnotation("configration", "configration")]
        Configration =12,
        [DescriptionAnnotation("Dashboard", "Dashboard")]
        Dashboard =13
    }
}
