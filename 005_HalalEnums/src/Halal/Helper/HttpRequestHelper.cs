using Microsoft.AspNetCore.Http;

namespace Halal.Helper
{
    /// <summary>
    /// Reads the current HTTP request through HttpContextAccessor, which the web host fills in.
    /// </summary>
    public class HttpRequestHelper
    {
        /// <summary>
        /// Returns null when there is no current request or it has no header of that name.
        /// </summary>
        public static string GetHeaderValue(string name)
        {
            var request = new HttpContextAccessor().HttpContext?.Request;

            if (request == null || string.IsNullOrEmpty(name) || !request.Headers.TryGetValue(name, out var value))
            {
                return null;
            }

            return value.ToString();
        }
    }
}
