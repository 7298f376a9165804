/*
 * Tests that settings persist: one resets the store and reads the declared defaults, the other
 * saves a few values, reloads them through a new instance and checks that unsaved settings keep
 * their defaults.
 */
using flash暗算.Properties;
using Xunit;

public class SettingsTests
{
    [Fact]
    public void FreshStoreReadsDeclaredDefaults()
    {
        // Clearing the store first keeps values saved by earlier runs from hiding the defaults.
        new Settings().Reset();
        var settings = new Settings();
        Assert.Equal(100, settings.time);
        Assert.Equal(20, settings.damu);
        Assert.Equal(999999d, settings.top);
        Assert.Equal(1000d, settings.top10);
        Assert.False(settings.timer1);
        Assert.Equal("AAA", settings.topname1);
        Assert.Equal("JJJ", settings.topname10);
        Assert.Equal("0", settings.no2);
        Assert.Equal("", settings.mirrorN1);
    }

    [Fact]
    public void SavedSettingsAreReadBackAndOthersKeepDefaults()
    {
        try
        {
            var settings = new Settings();
            settings.time = 50;
            settings.topname1 = "山田";
            settings.top1 = 12.5;
            settings.timer1 = true;
            settings.Save();

            // A new instance shows the values came from the saved store, not the writer's memory.
            var reloaded = new Settings();
            Assert.Equal(50, reloaded.time);
            Assert.Equal("山田", reloaded.topname1);
            Assert.Equal(12.5, reloaded.top1);
            Assert.True(reloaded.timer1);
            Assert.Equal("BBB", reloaded.topname2);
            Assert.Equal("0", reloaded.no2);
        }
        finally
        {
            // Resetting in finally keeps these saved values out of later tests even when an
            // assertion fails.
            new Settings().Reset();
        }
    }
}
