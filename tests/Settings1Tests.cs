/*
 * Checks that a new Settings1 reads its declared defaults, and that values saved through the
 * shared Settings1.Default come back in a separate instance. xUnit builds the class anew for each
 * test, so the constructor resets the shared settings before every test.
 */
using System;
using System.Drawing;
using CaptionViewer;
using Xunit;

public class Settings1Tests
{
	public Settings1Tests()
	{
		// Mono's provider resets only the settings it has loaded, so one is read before Reset().
		_ = Settings1.Default.showDate;
		Settings1.Default.Reset();
	}

	[Fact]
	public void FirstStartReadsTheDeclaredDefaults()
	{
		Settings1 settings = new Settings1();
		Assert.True(settings.showDate);
		Assert.Equal(4m, settings.timeSet);
		Assert.Equal(0, settings.illegalStarts);
		Assert.Equal("", settings.Pname);
		Assert.Equal(13.5f, settings.captFont.Size);
		Assert.Equal(Color.White, settings.captColour);
		Assert.Equal(new DateTime(2012, 6, 20), settings.checkVersion);
	}

	[Fact]
	public void SavedSettingsComeBackInALaterStart()
	{
		Settings1.Default.timeSet = 2.5m;
		Settings1.Default.captColour = Color.Yellow;
		Settings1.Default.captFont = new Font("DejaVu Sans", 20f, FontStyle.Bold);
		Settings1.Default.Pname = "Ann Lee";
		Settings1.Default.Save();
		// A separate instance reads the saved store, so these checks show what Save() kept.
		Settings1 settings = new Settings1();
		Assert.Equal(2.5m, settings.timeSet);
		Assert.Equal(Color.Yellow, settings.captColour);
		Assert.Equal(20f, settings.captFont.Size);
		Assert.True(settings.captFont.Bold);
		Assert.Equal("Ann Lee", settings.Pname);
		// barColour is never set here, so it must still read its default after the save.
		Assert.Equal(Color.Black, settings.barColour);
	}
}
