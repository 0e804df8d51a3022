using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Torrora.Enterprise.Lannezo.RealmSearch.RealmSearchLib;
using Xunit;

namespace Program.Tests
{
	// The realmConfig section of tests/App.config names the two BAS stand-ins that stubs/start-bas.sh
	// starts. It is read before anything builds a proxy: in the test host's AppDomain, Mono's first web
	// service proxy replaces the configuration system, and the section reads as null from then on.
	public class RealmFixture
	{
		public readonly RealmConfigurationDomainCollection Domains = RealmConfiguration.Config.Domains;
		/// <summary>
		/// This instance is shared for the fixture's lifetime, so signing it in inside one test
		/// leaves it signed in for any later use.
		/// </summary>
		public readonly DomainSearcherCollection FromConfig = DomainSearcherFactory.CreateDomainSearchersFromConfig();
	}

	/// <summary>
	/// xUnit creates RealmFixture once for every class marked with this collection name and runs
	/// those classes sequentially.
	/// </summary>
	[CollectionDefinition("BAS")]
	public class BasCollection : ICollectionFixture<RealmFixture>
	{
	}

	[Collection("BAS")]
	public class RealmSearchLibTests
	{
		private readonly RealmFixture realm;

		public RealmSearchLibTests(RealmFixture realm)
		{
			this.realm = realm;
		}

		/// <summary>
		/// Returns a fresh collection signed in as admin. Asserting a count of 2 makes search tests
		/// fail early if either server refuses the sign-in.
		/// </summary>
		private DomainSearcherCollection SignedIn()
		{
			DomainSearcherCollection searchers = new DomainSearcherCollection(realm.Domains);
			Assert.Equal(2, searchers.SetupAuthentication(AuthType.Bas, "admin", "Passw0rd", null, false));
			return searchers;
		}

		private static string[] Names(IEnumerable<FindUserResult> users)
		{
			// Keeps the result order so assertions check server order and per-server order.
			return users.Select(u => u.DisplayName).ToArray();
		}

		[Fact]
		public void SetupAuthenticationCountsTheServersSignedIn()
		{
			Assert.Equal(new[] { "East", "Europe" }, realm.FromConfig.Select(s => s.Name).ToArray());
			Assert.Equal(2, realm.FromConfig.SetupAuthentication(AuthType.Bas, "admin", "Passw0rd", null, false));
			DomainSearcherCollection searchers = new DomainSearcherCollection(realm.Domains);
			// A wrong password signs into no server; every searcher stays unauthenticated and
			// records an error.
			Assert.Equal(0, searchers.SetupAuthentication(AuthType.Bas, "admin", "wrong", null, false));
			Assert.All(searchers, s => Assert.False(s.Authenticated));
			Assert.NotNull(searchers["East"].LastError);
			// Reusing the same collection with a mailbox account, only one server accepts it, and
			// the first server's searcher turns authenticated.
			Assert.Equal(1, searchers.SetupAuthentication(AuthType.GroupWiseMailbox, "gwadmin", "GwPassw0rd", null, false));
			Assert.True(searchers["East"].Authenticated);
			Assert.False(searchers.CredentialValidator.ValidateCredentials("localhost", "jsmith", ""));
		}

		[Fact]
		public void GetSupportedAuthTypesKeepsTheTypesEveryServerOffers()
		{
			DomainSearcherCollection searchers = new DomainSearcherCollection(realm.Domains);
			// Only auth types offered by every server are kept. Adding a searcher that cannot be
			// reached empties the list and records an error on that searcher.
			Assert.Equal(new[] { AuthType.ActiveDirectory, AuthType.Bas, AuthType.DominoMailbox, AuthType.GroupWiseMailbox }, searchers.GetSupportedAuthTypes());
			Assert.False(searchers.HasErrors);
			searchers.Add(DomainSearcherFactory.CreateDomainSearcher("Closed", "localhost", 8449));
			Assert.Empty(searchers.GetSupportedAuthTypes());
			Assert.NotNull(searchers["Closed"].LastError);
		}

		[Theory]
		[InlineData(SearchCriteria.DisplayName, "b", "Bob Brown", "Bruno Berg")]
		[InlineData(SearchCriteria.UserId, "103", "Carol Clark")]
		[InlineData(SearchCriteria.Policy, "executives", "Alice Anders", "Erin Evans")]
		[InlineData(SearchCriteria.Pin, "3100000", "Anna Adler", "Bruno Berg")]
		[InlineData(SearchCriteria.DeviceModel, "9800", "Erin Evans", "Bruno Berg")]
		[InlineData(SearchCriteria.Carrier, "Vodafone", "Bob Brown", "Bruno Berg")]
		[InlineData(SearchCriteria.PhoneNumber, "555-0103", "Carol Clark")]
		[InlineData(SearchCriteria.Group, "Support", "Anna Adler", "Clara Costa")]
		[InlineData(SearchCriteria.Bes, "BES-WEST", "Bob Brown", "Dave Davis")]
		[InlineData(SearchCriteria.Bes, "BES-EUROPE", "Anna Adler", "Bruno Berg", "Clara Costa")]
		[InlineData(SearchCriteria.Email, "bruno@", "Bruno Berg")]
		[InlineData(SearchCriteria.MailServer, "EXCH-EAST", "Alice Anders", "Carol Clark", "Erin Evans")]
		[InlineData(SearchCriteria.Policy, "Nonexistent")]
		[InlineData(SearchCriteria.UserId, "abc")]
		[InlineData(SearchCriteria.UserId, "99999999999")]
		public void FindUsersSelectsByEachCriterion(SearchCriteria criteria, string term, params string[] expected)
		{
			Assert.Equal(expected, Names(SignedIn().FindUsers(criteria, term, 100)));
		}

		[Fact]
		public void FindUsersPagesThroughAllResultsUpToMaxResultsPerDomain()
		{
			DomainSearcherCollection searchers = SignedIn();
			// An empty term matches every user, five from the first server followed by three from
			// the second.
			IList<FindUserResult> all = searchers.FindUsers(SearchCriteria.DisplayName, "", 100);
			Assert.Equal(new[] { "Alice Anders", "Bob Brown", "Carol Clark", "Dave Davis", "Erin Evans", "Anna Adler", "Bruno Berg", "Clara Costa" }, Names(all));
			FindUserResult bob = all[1];
			Assert.Equal(new object[] { 102, "bob@east.example", "2100000B", "8900", "Vodafone", "555-0102", "Default", "BES-WEST", "EXCH-WEST", "ENUM_USER_STATE_STOPPED", true, "East", 8443 },
				new object[] { bob.UserId, bob.Email, bob.Pin, bob.DeviceModel, bob.Carrier, bob.PhoneNumber, bob.Policy, bob.Bes, bob.MailServer, bob.State, bob.QueuedRemoval, bob.Domain, bob.BasPort });
			// A limit of 3 applies per server: the first server's last two users drop, while all
			// three of the second server's users fit, leaving six of the eight.
			Assert.Equal(new[] { "Alice Anders", "Bob Brown", "Carol Clark", "Anna Adler", "Bruno Berg", "Clara Costa" }, Names(searchers.FindUsers(SearchCriteria.DisplayName, "", 3)));

			// Lower-case "sales" still matches the Sales group. Row 3 is the first row from the
			// second server, so its link uses that server's console port.
			DataTable table = searchers.FindUsersAsDataTable(SearchCriteria.Group, "sales", 100);
			Assert.Equal(new object[] { "Alice Anders", "Bob Brown", "Erin Evans", "Bruno Berg", "Clara Costa" }, table.Rows.Cast<DataRow>().Select(r => r["DisplayName"]).ToArray());
			Assert.StartsWith("https://localhost:8444/webconsole/app?", (string)table.Rows[3]["BasUserLink"]);
		}

		[Fact]
		public void NamesAreMergedAcrossServersWithoutRepeats()
		{
			DomainSearcherCollection searchers = SignedIn();
			// Names are merged in first-seen order without repeats, so distinct names from the
			// second server are appended after the first server's.
			Assert.Equal(new[] { "Default", "Executives", "Contractors" }, searchers.GetPolicyNames());
			Assert.Equal(new[] { "Sales", "Ventes", "Engineering", "Support" }, searchers.GetGroupNames());
			Assert.Equal(new[] { "BES-EAST", "BES-WEST", "BES-EUROPE" }, searchers.GetServerNames());
			Assert.False(searchers.HasErrors);
		}

		[Fact]
		public void GetUserReturnsTheUserWithDeviceAndPolicy()
		{
			DomainSearcher east = SignedIn()["East"];
			// One lookup fills account, device and policy fields and the console link. LastError
			// stays null when every part is found.
			GetUserResult user = east.GetUser(101);
			Assert.Equal(new object[] { "Alice Anders", "alice@east.example", 501, "EXCH-EAST", "alice", "CORP\\alice", "ENUM_USER_STATE_RUNNING", true, "Sent from my handheld", "ENUM_LAST_XP_ACTION_MESSAGE_SENT", 40, "BES-EAST", 3 },
				new object[] { user.DisplayName, user.Email, user.UserConfigId, user.MailServer, user.Mailbox, user.MailUserName, user.State, user.RedirectToBlackBerryDevice, user.AutoSignature, user.LastXPAction, user.TotalMessagesForwarded, user.Bes, user.MaxKeyGenerationAttempts });
			Assert.Equal(new[] { "Sales" }, user.ResolvedGroupNames);
			Assert.Equal(new object[] { "2100000A", "9700", "Rogers", "6.0.0.246", "SIM0101", "Executives", "Executives", "ENUM_POLICY_STATUS_APPLIED", new DateTime(2026, 11, 1, 8, 5, 0) },
				new object[] { user.Pin, user.DeviceModel, user.Carrier, user.AppsVersion, user.SimId, user.PolicyAssigned, user.PolicyOnDevice, user.PolicyStatus, user.PolicyReceivedTime });
			Assert.Equal("https://localhost:8443/webconsole/app?component=searchResultsTable.tableRow2.link&page=ManageUsers&service=direct&session=T&sp=SUserInformation&sp=X&sp=X&sp=101", user.BasUserLink);
			Assert.Null(east.LastError);

			// A user without a device is still returned, but LastError holds the server's message.
			Assert.Equal("Dave Davis", east.GetUser(104).DisplayName);
			Assert.Equal("No device found for user with id 104", east.LastError);
		}

		[Fact]
		public void GetUserOfAnUnknownIdReportsTheServersMessage()
		{
			DomainSearcherCollection searchers = SignedIn();
			// An unknown id returns null, leaves the server's message in LastError, and sets
			// HasErrors on the collection.
			Assert.Null(searchers["Europe"].GetUser(999));
			Assert.Equal("User with id 999 does not exist", searchers["Europe"].LastError);
			Assert.True(searchers.HasErrors);
		}

		[Fact]
		public void LabelsNameEveryValueAndRefuseOthers()
		{
			Assert.Equal(new[] { "BlackBerry Administration Service", "Domino Mailbox", "GroupWise Mailbox", "Active Directory" },
				Enum.GetValues(typeof(AuthType)).Cast<AuthType>().Select(AuthTypeStrings.GetString).ToArray());
			Assert.Equal(new[] { "Display Name", "User ID", "IT Policy", "Pin", "Device Model", "Carrier", "Phone Number", "Group", "Server", "Email Address", "Messaging Server" },
				Enum.GetValues(typeof(SearchCriteria)).Cast<SearchCriteria>().Select(SearchCriteriaStrings.GetString).ToArray());
			// A value outside the enum raises OverflowException instead of returning a label.
			Assert.Throws<OverflowException>(() => AuthTypeStrings.GetString((AuthType)5));
			Assert.Throws<OverflowException>(() => SearchCriteriaStrings.GetString((SearchCriteria)42));
		}
	}
}
