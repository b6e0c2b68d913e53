using Halal.Enums;
using System.Collections.Generic;

namespace Halal.Models.Helpers
{
    /// <summary>
    /// Compares raw role IDs against RoleEnum values. Each check matches a single exact role,
    /// with no hierarchy.
    /// </summary>
    public class RoleHelper
    {
        public static bool IsSuperAdmin(int roleId)
        {
            return (int)RoleEnum.SuperAdmin == roleId;
        }
        public static bool IsCommitteeAdmin(int roleId)
        {
            return (int)RoleEnum.DecisionCommitteeAdmin == roleId;
        }
        public static bool IsAuditAdmin(int roleId)
        {
            return (int)RoleEnum.AuditAdmin == roleId;
        }
        public static bool IsRegistrationAdmin(int roleId)
        {
            return (int)RoleEnum.RegistrationLicensingAdmin == roleId;
        }
        /// <summary>
        /// True only for the registration admin and the super admin.
        /// </summary>
        public static bool CanViewLogoRequest(int roleId)
        {
            return new List<int> { (int)RoleEnum.RegistrationLicensingAdmin, (int)RoleEnum.SuperAdmin }.Contains(roleId);
        }

        /// <summary>
        /// Only the super admin can sign.
        /// </summary>
        public static bool CanSign(int roleId)
        {
            return new List<int> { (int)RoleEnum.SuperAdmin }.Contains(roleId);
        }
        /// <summary>
        /// The consumer role is checked through the RoleEnum enum as well.
        /// </summary>
        public static bool IsConsumer(int roleId)
        {
            return (int)RoleEnum.Consumer == roleId;
        }
    }
}
