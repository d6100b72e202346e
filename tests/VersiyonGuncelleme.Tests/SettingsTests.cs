/*
 * Checks that Settings.Default returns the same synchronized instance on each call, and that Save
 * followed by Reload completes without throwing.
 */
using VersiyonGuncelleme.Properties;
using Xunit;

namespace VersiyonGuncelleme.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void DefaultIsOneSynchronizedInstanceThatSavesAndReloads()
        {
            var settings = Settings.Default;

            Assert.Same(settings, Settings.Default);
            Assert.True(settings.IsSynchronized);
            settings.Save();
            settings.Reload();
        }
    }
}
