/*
 * An attribute holds an Arabic and an English label for an enum member, and reflection reads them
 * back. The label is picked by the caller's language, or by the request header's language when
 * none is given.
 */
using System;
using System.Linq;
using System.Reflection;
using Halal.Helpers;

namespace Halal.Enums
{
    public class DescriptionAnnotation : Attribute
    {
        private readonly string _nameAr;

        private readonly string _nameEn;

        public DescriptionAnnotation(string nameAr, string nameEn)
        {
            _nameAr = nameAr;
            _nameEn = nameEn;
        }

        public static string GetDescription(object obj)
        {
            return GetDescription(obj, LanguageHelper.GetCurrentLanguage());
        }

        /// <summary>
        /// Returns an empty string for null. Otherwise it looks up the member named by
        /// obj.ToString(), so a value with no named member, such as (AppealType)0, finds no
        /// attribute and returns "0".
        /// </summary>
        public static string GetDescription(object obj, Language language)
        {
            string description = string.Empty;

            if (obj != null)
            {
                MemberInfo[] memberInfo = obj.GetType().GetMember(obj.ToString());

                if (memberInfo != null && memberInfo.Any())
                {
                    object[] attributes = memberInfo[0].GetCustomAttributes(typeof(DescriptionAnnotation), false);

                    if (attributes != null && attributes.Any())
                    {
                        DescriptionAnnotation des = (DescriptionAnnotation)attributes[0];

                        // Each language prefers its own label and falls back to the other. For
                        // example, AuditReportSection.Section1 in Arabic returns "Section 1". Any
                        // language other than Arabic takes the English branch.
                        if (language == Language.Arabic)
                        {
                            description = string.IsNullOrEmpty(des._nameAr) ? des._nameEn : des._nameAr;
                        }
                        else
                        {
                            description = string.IsNullOrEmpty(des._nameEn) ? des._nameAr : des._nameEn;

                        }
                    }
                }

                // When both labels are empty or the member has no attribute, the method returns
                // the member name, such as "New" for AuditPlanStatus.New.
                if (string.IsNullOrEmpty(description))
                {
                    description = obj.ToString();
                }
            }

            return description;
        }
    }
}
