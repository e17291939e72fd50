/*
 * Checks that the LocalizationDisplayStrings properties read a runtime translation table before
 * the built-in resource, and that ClearTranslation brings back the resource text. Both tests clear
 * the table afterwards because it is static and shared across tests.
 */
using TranslationLib;
using Xunit;

namespace DataLink.Tests
{
    public class TranslationTests
    {
        [Fact]
        public void ATranslationOverridesTheResourceUntilCleared()
        {
            Assert.Equal("Select", LocalizationDisplayStrings.Select);
            LocalizationDisplayStrings.AddTranslation("Select", "Auswählen");
            Assert.Equal("Auswählen", LocalizationDisplayStrings.Select);
            LocalizationDisplayStrings.ClearTranslation();
            Assert.Equal("Select", LocalizationDisplayStrings.Select);
        }

        [Fact]
        public void LookupRules()
        {
            try
            {
                // A key added with a null value reads back as null and does not fall back to the
                // resource text.
                LocalizationDisplayStrings.AddTranslation("WrongPort", null);
                Assert.Null(LocalizationDisplayStrings.WrongPort);
                Assert.Equal("Favourite in wrong format", LocalizationDisplayStrings.FavouriteInWrongFormat);
            }
            finally
            {
                LocalizationDisplayStrings.ClearTranslation();
            }
        }
    }
}
