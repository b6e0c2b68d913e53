using System;
using System.Security.Claims;
using Microsoft.AspNetCore.Http;

namespace Halal.Helper
{
    /// <summary>
    /// Reads the signed-in user of the current HTTP request from its claims.
    /// </summary>
    public class SecurityHelper
    {
        public static int GetCurrentUserId()
        {
            return GetClaimValue(ClaimTypes.NameIdentifier);
        }

        public static int GetCurrentUserRoleId()
        {
            return GetClaimValue(ClaimTypes.Role);
        }

        /// <summary>
        /// Throws when there is no current request or its user has no such claim.
        /// </summary>
        private static int GetClaimValue(string claimType)
        {
            Claim claim = new HttpContextAccessor().HttpContext?.User?.FindFirst(claimType)
                ?? throw new InvalidOperationException($"The current request has no {claimType} claim.");

            return int.Parse(claim.Value);
        }
    }
}
