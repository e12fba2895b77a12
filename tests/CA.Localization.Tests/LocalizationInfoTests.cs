/*
 * Asserts that LocalizationInfo's user and default cultures both resolve to en-US and its
 * Ukrainian culture resolves to uk-UA.
 */
using Xunit;

namespace CA.Localization.Tests
{
    public class LocalizationInfoTests
    {
        [Fact]
        public void CulturesComeFromTheSettingsDefaults()
        {
            Assert.Equal("en-US", LocalizationInfo.UserCulture.Name);
            Assert.Equal("en-US", LocalizationInfo.DefaultCulture.Name);
            Assert.Equal("uk-UA", LocalizationInfo.UkrainianCulture.Name);
        }
    }
}
