/*
 * Picks Arabic only when the configured header, lower-cased, equals "ar", so "AR" also gives
 * Arabic. A value such as "ar-SA", any other value, or a missing header gives English.
 */
using Halal.Enums;
using Halal.Helper;

namespace Halal.Helpers
{
    public class LanguageHelper
    {
        public static Language GetCurrentLanguage()
        {
            Language language = Language.English;

            string header = HttpRequestHelper.GetHeaderValue(ConfigHelper.LanguageHeaderName)?.ToLower();
            if (header == "ar")
            {
                language = Language.Arabic;
            }

            return language;
        }
    }
}
