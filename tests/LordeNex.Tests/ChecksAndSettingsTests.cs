/*
 * Checks the email and phone string extensions against samples they should accept or refuse, and
 * checks that settings saved with the remember-me flag come back from a later load. The settings
 * test points the application data folder at a new temporary directory, so its first load finds
 * nothing saved. Afterwards it clears the variable and deletes the directory.
 */
using System;
using System.IO;
using LordeNex;
using Xunit;

public class ChecksAndSettingsTests
{
	[Fact]
	public void EmailAndPhoneRules()
	{
		Assert.True("ann@club.example".IsValidEmail());
		Assert.False("".IsValidEmail());
		Assert.False("ann.club.example".IsValidEmail());
		Assert.False("ann@x@club.example".IsValidEmail());
		Assert.False("@club.example".IsValidEmail());
		Assert.False("ann@localhost".IsValidEmail());
		Assert.False("ann smith@club.example".IsValidEmail());

		// Unlike email, an empty phone passes, while a doubled plus, a letter and digit counts of
		// six or sixteen are refused.
		Assert.True("".IsValidPhone());
		Assert.True("+1 (555) 123-45.67".IsValidPhone());
		Assert.False("++1 555 123 4567".IsValidPhone());
		Assert.False("555-12a4567".IsValidPhone());
		Assert.False("123 456".IsValidPhone());
		Assert.False("1234567890123456".IsValidPhone());
	}

	[Fact]
	public void RememberMeSettingsComeBackAtTheNextStart()
	{
		// Mono puts the application data folder under XDG_CONFIG_HOME.
		string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
		Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", dir);
		try
		{
			var settings = AppSettings.Load();
			Assert.False(settings.rememberMe);

			settings.rememberMe = true;
			settings.Email = "ann@club.example";
			settings.Password = "secret";
			settings.OrgName = "Lakeside Camera Club";
			AppSettings.Save();

			var loaded = AppSettings.Load();
			Assert.True(loaded.rememberMe);
			Assert.Equal("ann@club.example", loaded.Email);
			Assert.Equal("secret", loaded.Password);
			Assert.Equal("Lakeside Camera Club", loaded.OrgName);
		}
		finally
		{
			Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", null);
			if (Directory.Exists(dir))
				Directory.Delete(dir, true);
		}
	}
}
