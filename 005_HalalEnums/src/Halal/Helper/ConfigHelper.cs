using System.Configuration;

namespace Halal.Helper
{
    public class ConfigHelper
    {
        /// <summary>
        /// The name of the request header that carries the language; null when the appSettings key
        /// is missing.
        /// </summary>
        public static string LanguageHeaderName => ConfigurationManager.AppSettings["LanguageHeaderName"];
    }
}
