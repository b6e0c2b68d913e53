/*
 * Installs an HTTP context with the given claims and an optional Language header so code reading
 * the current request sees them; Clear removes it afterwards.
 */
using System.Security.Claims;
using Microsoft.AspNetCore.Http;

namespace Halal.Tests
{
    /// <summary>
    /// Sets the current HTTP request as the web host does.
    /// </summary>
    internal static class TestRequest
    {
        public static void Set(string language, params Claim[] claims)
        {
            var context = new DefaultHttpContext { User = new ClaimsPrincipal(new ClaimsIdentity(claims, "Test")) };
            if (language != null)
            {
                context.Request.Headers["Language"] = language;
            }
            // HttpContextAccessor keeps the context in shared async-local storage, so setting it
            // on a new instance reaches other accessors in the same flow.
            new HttpContextAccessor().HttpContext = context;
        }

        public static void Clear() => new HttpContextAccessor().HttpContext = null;
    }
}
