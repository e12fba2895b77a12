/*
 * Checks the generated Resources strings against its ResourceManager. Every public static string
 * property must be non-empty and must match its culture's own resource set, and switching
 * Resources.Culture must switch the returned translation.
 */
using System.Globalization;
using System.Reflection;
using CA.Localization.Locales;
using Xunit;

namespace CA.Localization.Tests
{
    // Resources.Culture is static: the tests that set it stay in this one class, so they never run at the same time.
    public class ResourcesTests
    {
        [Fact]
        public void EveryPropertyHasItsOwnValueInEachCulture()
        {
            foreach (var name in new[] { "", "en-US", "uk-UA" })
            {
                var culture = CultureInfo.GetCultureInfo(name);
                // With tryParents false, this set holds only the culture's own entries. A key
                // missing there makes GetString return null and fails the equality check, rather
                // than falling back to the neutral value.
                var own = Resources.ResourceManager.GetResourceSet(culture, true, false);
                Assert.NotNull(own);
                Resources.Culture = culture;
                foreach (var property in typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static))
                {
                    // This skips the non-string members such as ResourceManager and Culture.
                    if (property.PropertyType != typeof(string))
                        continue;
                    var value = (string)property.GetValue(null);
                    Assert.False(string.IsNullOrEmpty(value), $"{property.Name} is empty in '{name}'");
                    Assert.Equal(own.GetString(property.Name), value);
                }
            }
        }

        [Fact]
        public void CultureFromLocalizationInfoSwitchesTheStrings()
        {
            // InvariantCulture has no specific set, so the lookup resolves to the neutral
            // resources.
            Resources.Culture = CultureInfo.InvariantCulture;
            Assert.Equal("Выход", Resources.CellFieldUI_btnExit_Text);

            Resources.Culture = LocalizationInfo.UkrainianCulture;
            Assert.Equal("Вихід", Resources.CellFieldUI_btnExit_Text);

            // UserCulture is en-US, as the other test asserts, so the English text is expected.
            Resources.Culture = LocalizationInfo.UserCulture;
            Assert.Equal("Exit", Resources.CellFieldUI_btnExit_Text);
        }
    }
}
