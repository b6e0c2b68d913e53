/*
 * Lists user roles with explicit values 1 to 9 and 11, leaving 0 (the default) and 10 without a
 * member; each role repeats one English text in both label slots.
 */
using Halal.Helper;

namespace Halal.Enums
{
    public enum RoleEnum
    {
        /// <summary>
        /// Both labels of SuperAdmin end with a space.
        /// </summary>
        [DescriptionAnnotation("Super Admin ", "Super Admin ")]
        SuperAdmin = 1,
        [DescriptionAnnotation("Admin of Registration and Licensing", "Admin of Registration and Licensing")]
        RegistrationLicensingAdmin = 2,
        [DescriptionAnnotation("Admin of Audit", "Admin of Audit")]
        AuditAdmin = 3,
        [DescriptionAnnotation("Admin of Decision committee", "Admin of Decision committee")]
        DecisionCommitteeAdmin = 4,
        [DescriptionAnnotation("Registration Licensing Staff", "Registration Licensing Staff")]
        RegistrationLicensingStaff = 5,
        [DescriptionAnnotation("Audit Staff", "Audit Staff")]
        AuditStaff = 6,
        [DescriptionAnnotation("Decision Committee Staff", "Decision Committee Staff")]
        DecisionCommitteeStaff = 7,
        [DescriptionAnnotation("Consumer", "Consumer")]
        Consumer = 8,
        [DescriptionAnnotation("Financial Staff", "Financial Staff")]
        FinancialStaff = 9,
        /// <summary>
        /// AdminNews is 11, so counting from 1 up to the member count of 10 would miss it and reach
        /// the unnamed 10.
        /// </summary>
        [DescriptionAnnotation("Admin News", "Admin News")]
        AdminNews = 11
    }
}
