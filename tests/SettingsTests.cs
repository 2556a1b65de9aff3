/*
 * Checks that a fresh settings instance carries the declared defaults, and that values saved
 * through the shared default instance are read back by a new instance.
 */
using RmSplit.Properties;
using Xunit;

namespace BackEnd.Tests {
    
    public class SettingsTests {
        
        [Fact]
        public void NewSettingsHaveDeclaredDefaults() {
            Settings settings = new Settings();
            Assert.Equal("", settings.RmFile);
            Assert.Equal(100, settings.Generations);
            Assert.Equal(100, settings.Leaves);
            Assert.True(settings.IncludeSpouses);
            Assert.Equal("AncestorTree", settings.Group);
            Assert.Equal(-1, settings.RootPerson);
        }
        
        [Fact]
        public void SavedChangesComeBackInNewSettings() {
            try {
                Settings.Default.Generations = 5;
                Settings.Default.IncludeSpouses = false;
                Settings.Default.Group = "Mine";
                Settings.Default.Save();
                // A separate instance reads the stored values instead of sharing the default
                // instance's fields in memory.
                Settings reloaded = new Settings();
                Assert.Equal(5, reloaded.Generations);
                Assert.False(reloaded.IncludeSpouses);
                Assert.Equal("Mine", reloaded.Group);
            }
            finally {
                // Reset restores the defaults and stores them again, so the saved changes do not
                // leak into the defaults test or into later runs.
                Settings.Default.Reset();
            }
        }
    }
}
