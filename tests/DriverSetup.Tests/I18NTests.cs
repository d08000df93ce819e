/*
 * Drives the static I18N language switch and checks the code, index and table chosen by code,
 * display name or system culture, the English fallback, the formatted title and the font per
 * language; each test sets the language itself first.
 */
using System.Globalization;
using System.Threading;
using Models;
using Xunit;

namespace DriverSetup.Tests
{
    // I18N is static, so every test that sets or reads the language stays in this one class.
    public class I18NTests
    {
        [Fact]
        public void LanguageIsChosenByCodeOrDisplayName()
        {
            I18N.Language = "Deutsch";
            Assert.Equal("de_DE", I18N.Language);
            // Indexes follow the order of I18N.Languages: de_DE is 3 and en_US is 2.
            Assert.Equal(3, I18N.index);
            Assert.Equal("Fertig zur Installation", I18N._["MethodTip01"]);
            I18N.Language = "en_US";
            Assert.Equal(2, I18N.index);
            Assert.Equal("Ready to install", I18N._["MethodTip01"]);
            I18N.Language = "Français";
            Assert.Equal("Quitter", I18N._["Exit"]);
        }

        [Fact]
        public void LocalTakesTheSystemCulture()
        {
            // Saving and restoring the culture in finally keeps a failed assert from leaving de-DE
            // set for later tests.
            var culture = Thread.CurrentThread.CurrentCulture;
            try
            {
                Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                // The value local reads the culture de-DE and stores the code with an underscore,
                // de_DE.
                I18N.Language = "local";
                Assert.Equal("de_DE", I18N.Language);
                Assert.Equal("Fertig zur Installation", I18N._["MethodTip01"]);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void UnknownLanguageFallsBackToEnglish()
        {
            // Starting from German makes the switch to the English table visible rather than a
            // leftover.
            I18N.Language = "de_DE";
            I18N.Language = "xx_XX";
            Assert.Equal("xx_XX", I18N.Language);
            // An unknown code keeps its text but gets index Languages.Count, one past the last
            // entry.
            Assert.Equal(I18N.Languages.Count, I18N.index);
            Assert.Same(global::Languages.en_US._, I18N._);
            Assert.Equal("Arial", I18N.GetFontNameByLanguage());
        }

        [Fact]
        public void EveryLanguageHasItsOwnCompleteTable()
        {
            var english = global::Languages.en_US._;
            foreach (var language in I18N.Languages)
            {
                I18N.Language = language.Key;
                Assert.Equal(language.Key, I18N.Language);
                Assert.True(language.Key == "en_US" || I18N._ != english, language.Key + " shows the English table");
                // Keys are compared as sequences, so each table needs the same keys in the same
                // order as English.
                Assert.Equal(english.Keys, I18N._.Keys);
            }
        }

        [Fact]
        public void TitleShowsTheDriverTypeAndVersionInTheLanguage()
        {
            I18N.Language = "en_US";
            Assert.Equal("Installation -  Printer Driver V1.0.0.0", I18N.Title);
            I18N.Language = "de_DE";
            Assert.Equal("Installation -  Druckertreiber V1.0.0.0", I18N.Title);
        }

        [Fact]
        public void FontFollowsTheLanguage()
        {
            I18N.Language = "ko_KR";
            Assert.Equal("Malgun Gothic", I18N.GetFontNameByLanguage());
            Assert.False(I18N.IsChineseLanguage());
            I18N.Language = "zh_TW";
            Assert.Equal("微软雅黑", I18N.GetFontNameByLanguage());
            Assert.True(I18N.IsChineseLanguage());
        }
    }
}
