/*
 * Loads from a fresh path to get the defaults, changes every field, saves, and loads again to
 * check that each value comes back.
 */
using System;
using System.IO;
using alvoTec.Config;
using Xunit;

namespace alvoTec.Tests
{
    public class AppearanceSettingsTests
    {
        [Fact]
        public void SavedChoice_IsReadBackAtNextLoad_DefaultsWithoutFile()
        {
            // A new GUID folder on every run, so no earlier file can stand in for the defaults;
            // Save creates the folders.
            string path = Path.Combine(Path.GetTempPath(), "alvoTec.Tests", Guid.NewGuid().ToString("N"), "Appearance.json");

            var defaults = AppearanceSettings.Load(path);
            Assert.Equal("en-US", defaults.Culture);
            Assert.Equal("light", defaults.Theme);

            defaults.Culture = "cs-CZ";
            defaults.Font = "Calibri";
            defaults.Theme = "dark";
            defaults.Accent = "#FF339933";
            defaults.Save(path);

            var loaded = AppearanceSettings.Load(path);
            Assert.Equal("cs-CZ", loaded.Culture);
            Assert.Equal("Calibri", loaded.Font);
            Assert.Equal("dark", loaded.Theme);
            Assert.Equal("#FF339933", loaded.Accent);
        }
    }
}
