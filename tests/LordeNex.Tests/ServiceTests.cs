/*
 * Runs the program's own service client against a server started in the same process and checks
 * what its calls return for the test data. One ServerFixture is shared by the whole class, so the
 * server starts once from Server.DataFile and is disposed after the last test. Each call passes a
 * fresh XferKey.GenKey() key, and the last test shows that old or malformed keys, and HelloWorld,
 * end in a FaultException.
 */
using System;
using System.Linq;
using System.ServiceModel;
using LordeNex;
using LordeNex.WS;
using LordeNexSvc;
using Xunit;

/// <summary>
/// Starts the contest server's stand-in in-process on a loopback URL.
/// </summary>
public class ServerFixture : IDisposable
{
	public const string Url = "http://localhost:8734/";
	/// <summary>
	/// The server is built with the field, so it exists before Start runs, and its data file holds
	/// the members, organizations and contests asserted below.
	/// </summary>
	public readonly Server Server = new Server(Url, Server.DataFile);
	public ServerFixture() { Server.Start(); }
	public void Dispose() { Server.Dispose(); }
}

/// <summary>
/// The server calls the screens make, through the program's own client. Its endpoint is given here:
/// under Mono, WCF can't find the contract that App.config names in an assembly holding WPF types.
/// </summary>
public class ServiceTests : IClassFixture<ServerFixture>
{
	/// <summary>
	/// The fixture parameter is unused; taking it is what makes xUnit build ServerFixture before
	/// the first test.
	/// </summary>
	public ServiceTests(ServerFixture fixture) { }

	static LordeNexSvcSoapClient Client()
	{
		// Each test gets a new client, disposed by its using block, with its own HTTP channel to
		// the asmx path on the fixture's URL.
		return new LordeNexSvcSoapClient(new BasicHttpBinding(), new EndpointAddress(ServerFixture.Url + "LordeNexSvc.asmx"));
	}

	[Fact]
	public void LoginNoticeIsHighlighted()
	{
		using (var client = Client())
		{
			var notice = client.GetNoticeWeb();
			Assert.True(notice.Highlight);
			Assert.NotEmpty(notice.NoticeText);
		}
	}

	[Fact]
	public void OrganizationsAreLookedUpByEmail()
	{
		using (var client = Client())
		{
			// Lookup ignores letter case in the email, returns names in the server's order, and
			// gives an empty list rather than null for an unknown email.
			Assert.Equal(new[] { "Valley Camera Club", "Harbor Photo Society" }, client.GetOrgNamesByEmail(XferKey.GenKey(), "ANN@example.com").ToArray());
			Assert.Equal(new[] { "Valley Camera Club" }, client.GetOrgNamesByEmail(XferKey.GenKey(), "bob@example.com").ToArray());
			Assert.Empty(client.GetOrgNamesByEmail(XferKey.GenKey(), "nobody@example.com").ToArray());
		}
	}

	[Fact]
	public void LogInGivesTheMemberAndOrganization()
	{
		using (var client = Client())
		{
			var u = client.GetUserProfile(XferKey.GenKey(), "ann@example.com", "ann-harbor", "Harbor Photo Society");
			Assert.Equal("1002", u.UserProfileID);
			Assert.True(u.CanUpload);
			client.SaveActivityLogLordeNex(XferKey.GenKey(), u.FirstName, u.LastName, u.Email, u.OrgName, "1.0.0.0");
			Assert.Equal("Harbor Photo Society", client.GetOrgByOrgName(XferKey.GenKey(), u.OrgName).OrgName);

			// A password that belongs to the member's other organization gives null, so a login is
			// checked per organization, not per email.
			Assert.Null(client.GetUserProfile(XferKey.GenKey(), "ann@example.com", "ann-valley", "Harbor Photo Society"));
			Assert.False(client.GetUserProfile(XferKey.GenKey(), "carl@example.com", "carl-harbor", "Harbor Photo Society").CanUpload);
		}
	}

	[Fact]
	public void ForgotPasswordSendsItToKnownEmailsOnly()
	{
		using (var client = Client())
		{
			Assert.Equal("Your password has been sent to bob@example.com", client.RetrievePassword(XferKey.GenKey(), "bob@example.com"));
			Assert.Equal("No member has the email nobody@example.com", client.RetrievePassword(XferKey.GenKey(), "nobody@example.com"));
		}
	}

	[Fact]
	public void ChangedUserInfoIsSavedAndTakenEmailsAreRefused()
	{
		using (var client = Client())
		{
			var bob = client.GetUserProfile(XferKey.GenKey(), "bob@example.com", "bob-valley", "Valley Camera Club");
			bob.FirstName = "Robert";
			bob.LastName = "Baker-Smith";
			bob.Password = "new-secret";
			// A null result means the save succeeded; a refusal comes back as a message string, as
			// the taken-email case below shows.
			Assert.Null(client.SaveUserProfileInfo(XferKey.GenKey(), bob));
			var saved = client.GetUserProfile(XferKey.GenKey(), "bob@example.com", "new-secret", "Valley Camera Club");
			Assert.Equal("Robert", saved.FirstName);
			Assert.Equal("Baker-Smith", saved.LastName);

			saved.Email = "Ann@example.com";
			Assert.Equal("Another member of Valley Camera Club already has the email Ann@example.com", client.SaveUserProfileInfo(XferKey.GenKey(), saved));
			Assert.NotNull(client.GetUserProfile(XferKey.GenKey(), "bob@example.com", "new-secret", "Valley Camera Club"));
		}
	}

	[Fact]
	public void CurrentSubmissionsAreThePicturesInOpenContests()
	{
		using (var client = Client())
		{
			var ann = client.getPicturesByUserForSubmit(XferKey.GenKey(), "1001");
			Assert.Equal(new[] { "P1", "P2", "P3", "P4" }, ann.Pictures.Select(p => p.PictureID).OrderBy(id => id));
			// C5 is closed; C1 and C2 share a contest date, so both count Ann's three pictures on it.
			Assert.Equal(new[] { "C1:3", "C2:3", "C3:1" }, ann.Contests.Select(c => c.ContestID + ":" + c.TotalPicturesPerPhotographerThisDate).OrderBy(s => s));

			var carl = client.getPicturesByUserForSubmit(XferKey.GenKey(), "1004");
			Assert.Empty(carl.Pictures);
			Assert.Empty(carl.Contests);
		}
	}

	[Fact]
	public void StaleKeysAndUnknownOperationsAreRefused()
	{
		using (var client = Client())
		{
			// This key is shaped as a round-trip UTC time, a bar and a GUID, but it is two hours
			// old; the next call passes text in no such shape.
			string stale = DateTime.UtcNow.AddHours(-2).ToString("o") + "|" + Guid.NewGuid().ToString("N");
			Assert.Throws<FaultException>(() => client.GetOrgNamesByEmail(stale, "ann@example.com"));
			Assert.Throws<FaultException>(() => client.GetUserProfile("not a key", "ann@example.com", "ann-valley", "Valley Camera Club"));
			Assert.Throws<FaultException>(() => client.HelloWorld());
		}
	}
}
