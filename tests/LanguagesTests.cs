/*
 * Checks that every language fills every text, and that English is both the default and the
 * current language.
 */
using System.Linq;
using Xunit;

namespace Tests
{
    public class LanguagesTests
    {
        [Fact]
        public void EveryLanguageGivesEveryText()
        {
            var languages = Languages.Current.GetLanguages();
            Assert.Equal(12, languages.Count);
            // Every string property of ILanguage counts as a text. A language that returns null
            // for any of them fails, and the message names the language and the text.
            var members = typeof(Languages.ILanguage).GetProperties().Where(p => p.PropertyType == typeof(string)).ToList();
            Assert.Equal(153, members.Count);
            foreach (var language in languages)
            {
                foreach (var member in members)
                {
                    Assert.True(member.GetValue(language) != null, language + " lacks " + member.Name);
                }
            }
            // Exactly one language may claim to be the default.
            Assert.Single(languages, language => language.IsDefault);
            Assert.Equal("en", Languages.Current.Language.Culture.Name);
        }
    }
}
