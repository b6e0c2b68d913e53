/*
 * Checks how DescriptionAnnotation labels enum values in Arabic or English, and what it returns
 * for undefined values and null. It also checks that some enums give each member its own value,
 * and that LanguageHelper takes the language from the request header. DivisionAttribute.GetActions
 * is checked for the actions it reads from a member and for empty results. Tests that set a header
 * through TestRequest rely on Dispose to clear it.
 */
using System;
using System.Linq;
using Halal.Enums;
using Halal.Helpers;
using Xunit;

namespace Halal.Tests
{
    public class EnumTests : IDisposable
    {
        public void Dispose() => TestRequest.Clear();

        [Fact]
        public void DescriptionFollowsTheLanguageAndFallsBack()
        {
            Assert.Equal("تدقيق", DescriptionAnnotation.GetDescription(DivisionEnum.Audit, Language.Arabic));
            Assert.Equal("Audit", DescriptionAnnotation.GetDescription(DivisionEnum.Audit, Language.English));
            // Section0 has no Arabic label of its own here, so the English one is returned for
            // Arabic.
            Assert.Equal("Step 0", DescriptionAnnotation.GetDescription(AuditReportSection.Section0, Language.Arabic));
            Assert.Equal("None", DescriptionAnnotation.GetDescription(AppealConsumerAction.None, Language.English));
            // A value with no member gives its number as text, 42 giving "42", and null gives an
            // empty string.
            Assert.Equal("42", DescriptionAnnotation.GetDescription((DivisionEnum)42, Language.English));
            Assert.Equal("", DescriptionAnnotation.GetDescription(null, Language.English));
        }

        [Fact]
        public void EachMemberKeepsItsOwnValueAndLabels()
        {
            foreach (Type type in new[] { typeof(ComplaintAction), typeof(Compliance), typeof(EmailTemplate) })
            {
                // GetValues lists one entry per member, aliases included, so the counts match only
                // when no two members share a value.
                Assert.Equal(Enum.GetNames(type).Length, Enum.GetValues(type).Cast<object>().Distinct().Count());
            }
            Assert.Equal("نعم", DescriptionAnnotation.GetDescription(Compliance.Yes, Language.Arabic));
            Assert.Equal("Not Avaliable", DescriptionAnnotation.GetDescription(Compliance.NA, Language.English));
            // The two attachment types must not share an English label.
            Assert.NotEqual(DescriptionAnnotation.GetDescription(AttachmentType.HalalLogoPayment, Language.English),
                DescriptionAnnotation.GetDescription(AttachmentType.ShipmentCertificatePayment, Language.English));
        }

        [Fact]
        public void DescriptionTakesTheLanguageFromTheRequestHeader()
        {
            // With no language argument, GetDescription follows the request's "ar" header.
            TestRequest.Set("ar");
            Assert.Equal("لجنة القرار", DescriptionAnnotation.GetDescription(DivisionEnum.DecisionCommittee));
        }

        /// <summary>
        /// "AR" still counts as Arabic, so the header is matched without regard to case; "en" and a
        /// missing header give English.
        /// </summary>
        [Theory]
        [InlineData("AR", Language.Arabic)]
        [InlineData("en", Language.English)]
        [InlineData(null, Language.English)]
        public void CurrentLanguageIsArabicOnlyForTheArHeader(string header, Language expected)
        {
            TestRequest.Set(header);
            Assert.Equal(expected, LanguageHelper.GetCurrentLanguage());
        }

        [Fact]
        public void CurrentLanguageIsEnglishWithoutARequest()
        {
            Assert.Equal(Language.English, LanguageHelper.GetCurrentLanguage());
        }

        [Fact]
        public void DivisionActionsAreReadFromTheMember()
        {
            // The DecisionCommittee member lists these three actions in this order; an undefined
            // value or null gives an empty list instead of throwing.
            Assert.Equal(new[] { StaffRequiredAction.None, StaffRequiredAction.ReviewRequest, StaffRequiredAction.ApproveRequest },
                DivisionAttribute.GetActions(DivisionEnum.DecisionCommittee));
            Assert.Empty(DivisionAttribute.GetActions((DivisionEnum)42));
            Assert.Empty(DivisionAttribute.GetActions(null));
        }
    }
}
