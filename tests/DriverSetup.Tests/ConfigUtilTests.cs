/*
 * Checks that ConfigUtil keeps each setting under its own key, that overwriting one key leaves the
 * others alone, and that an unwritten key reads back.
 */
using Utils;
using Xunit;

namespace DriverSetup.Tests
{
    public class ConfigUtilTests
    {
        [Fact]
        public void SettingsAreWrittenAndReadBack()
        {
            ConfigUtil.SetValue("Language", "de_DE");
            ConfigUtil.SetValue("Port", "USB001");
            Assert.Equal("de_DE", ConfigUtil.GetValue("Language"));
            Assert.Equal("USB001", ConfigUtil.GetValue("Port"));
            ConfigUtil.SetValue("Language", "fr_FR");
            Assert.Equal("fr_FR", ConfigUtil.GetValue("Language"));
            Assert.Equal("USB001", ConfigUtil.GetValue("Port"));
            // An unwritten key yields the text N/A, not null.
            Assert.Equal("N/A", ConfigUtil.GetValue("NeverSet"));
        }
    }
}
