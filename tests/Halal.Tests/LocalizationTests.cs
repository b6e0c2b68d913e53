/*
 * Checks that two messages resolve to their English text from the localization library's shared
 * and user resources.
 */
using Halal.Localization.Shared;
using Halal.Localization.User;
using Xunit;

namespace Halal.Tests
{
    public class LocalizationTests
    {
        [Fact]
        public void MessagesAreReadFromTheEmbeddedResources()
        {
            Assert.Equal("Email already exists.", Resource.EmailAlreadyExists);
            Assert.Equal("Wrong OTP.", UserResource.WrongOTP);
        }
    }
}
