/*
 * Drives the portal over HTTP the way a browser would. The cookie container, the last response URL
 * and the last page body persist between calls, so each Post replays the form of the page loaded
 * just before it. Tests sign out, sign in with each account type and search, then read outcomes by
 * matching fixed element ids in the returned markup. Within a test, a Get or an earlier Post must
 * load a page before Post, Error, UserNames or LogonName are used.
 */
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

namespace Program.Tests
{
	// Runs against the site that Torrora.Enterprise.Lannezo.RealmSearch.RealmSearchPortal/start-portal.sh starts on 127.0.0.1:8080.
	public class PortalTests
	{
		private const string Site = "http://127.0.0.1:8080/";
		/// <summary>
		/// The server prefixes controls inside the main content placeholder with this string, so
		/// field names posted back must carry it.
		/// </summary>
		private const string Main = "ctl00$ContentPlaceHolderMain$";
		/// <summary>
		/// Keeps the session cookie across redirects and postbacks. xUnit creates a new instance
		/// per test, so tests do not share a session.
		/// </summary>
		private readonly CookieContainer cookies = new CookieContainer();
		private string url;
		private string page;

		private void Get(string path)
		{
			Send((HttpWebRequest)WebRequest.Create(Site + path), null);
		}

		// Posts the current page's form back with its hidden fields and the given values.
		private void Post(params string[] fields)
		{
			Dictionary<string, string> values = new Dictionary<string, string>();
			// The pattern expects name, id and value in that order, and hidden inputs written
			// differently are not carried over. Values are HTML-decoded here because they are
			// URL-encoded again for the body.
			foreach (Match hidden in Regex.Matches(page, "<input type=\"hidden\" name=\"([^\"]+)\" id=\"[^\"]*\" value=\"([^\"]*)\""))
			{
				values[hidden.Groups[1].Value] = HttpUtility.HtmlDecode(hidden.Groups[2].Value);
			}
			// Fields come in name/value pairs, so the array needs an even length. Given values
			// overwrite hidden fields of the same name.
			for (int i = 0; i < fields.Length; i += 2)
			{
				values[fields[i]] = fields[i + 1];
			}
			StringBuilder body = new StringBuilder();
			foreach (KeyValuePair<string, string> value in values)
			{
				body.Append(HttpUtility.UrlEncode(value.Key) + "=" + HttpUtility.UrlEncode(value.Value) + "&");
			}
			HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
			request.Method = "POST";
			request.ContentType = "application/x-www-form-urlencoded";
			// ASCII suffices because UrlEncode has already escaped every non-ASCII character.
			Send(request, Encoding.ASCII.GetBytes(body.ToString()));
		}

		private void Send(HttpWebRequest request, byte[] body)
		{
			request.CookieContainer = cookies;
			if (body != null)
			{
				using (Stream stream = request.GetRequestStream())
				{
					stream.Write(body, 0, body.Length);
				}
			}
			using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
			using (StreamReader reader = new StreamReader(response.GetResponseStream()))
			{
				// ResponseUri is the address after any redirects, which is what the tests assert
				// to see where the server sent them.
				url = response.ResponseUri.ToString();
				page = reader.ReadToEnd();
			}
		}

		private void Logout()
		{
			// Posting the logout link's id as the event target reproduces its postback.
			Post("__EVENTTARGET", "ctl00$LinkButtonLogout", "__EVENTARGUMENT", "");
			Assert.Equal(Site + "Login.aspx", url);
		}

		private void SignIn(string authType, string userName, string password, string domain)
		{
			List<string> fields = new List<string> { Main + "DropDownListAuthType", authType, Main + "TextBoxUsername", userName, Main + "TextBoxPassword", password, Main + "ButtonLogin", "Sign in" };
			// The domain field is sent only for sign-ins that use one; the other callers pass
			// null.
			if (domain != null)
			{
				fields.AddRange(new[] { Main + "TextBoxDomain", domain });
			}
			Post(fields.ToArray());
		}

		private string Error()
		{
			// When the label is missing, the failed Match yields an empty group value, so the
			// result is an empty string rather than null.
			return Regex.Match(page, "id=\"ctl00_ContentPlaceHolderMain_LabelError\" class=\"error\">([^<]*)<").Groups[1].Value;
		}

		private string UserNames()
		{
			// Collects link texts pointing at either of the two console ports in page order and
			// joins them with ", ", so assertions also check result order.
			return string.Join(", ", Regex.Matches(page, "<a href=\"https://localhost:844[34]/webconsole/app\\?[^\"]*\">([^<]*)</a>").Cast<Match>().Select(m => m.Groups[1].Value));
		}

		private string LogonName()
		{
			return Regex.Match(page, "id=\"ctl00_LabelLogonName\">([^<]*)<").Groups[1].Value;
		}

		[Fact]
		public void AutomaticSignInSkippedOnceAfterLogoutAndBackToTheRequestedPage()
		{
			// The first request lands already signed in as admin, so the site signs in
			// automatically. After logout the login page shows once, and the next visit to the
			// login page returns to the originally requested page with its query.
			Get("Default.aspx?criteria=1");
			Assert.Equal(Site + "Default.aspx?criteria=1", url);
			Assert.Equal("admin", LogonName());
			Logout();
			Assert.Contains("ButtonLogin", page);
			Assert.DoesNotContain("LinkButtonLogout", page);
			Get("Login.aspx");
			Assert.Equal(Site + "Default.aspx?criteria=1", url);
		}

		[Fact]
		public void SignInWithBasAccount()
		{
			Get("Default.aspx");
			Logout();
			// A single space counts as blank, just like an empty value.
			SignIn("Bas", " ", "Passw0rd", null);
			Assert.Equal("Username or password cannot be blank", Error());
			SignIn("Bas", "admin", "wrong", null);
			Assert.Equal("Login failed", Error());
			SignIn("Bas", "admin", "Passw0rd", null);
			Assert.Equal(Site + "Default.aspx", url);
			Assert.Equal("admin", LogonName());
		}

		[Fact]
		public void SignInWithActiveDirectoryAccountValidatedByTheDirectory()
		{
			Get("Default.aspx");
			Logout();
			// After logout the login form preselects the directory auth type and pre-fills a
			// default domain.
			Assert.Matches("<option selected=\"selected\" value=\"ActiveDirectory\">", page);
			Assert.Matches("<input type=\"text\" value=\"localhost\" name=\"ctl00\\$ContentPlaceHolderMain\\$TextBoxDomain\"", page);
			SignIn("ActiveDirectory", "jsmith", "wrong", "localhost");
			Assert.Equal("Login failed", Error());
			// A second account with its own password is also refused, so the directory alone
			// decides which credentials pass.
			SignIn("ActiveDirectory", "mjones", "MjPassw0rd", "localhost");
			Assert.Equal("Login failed", Error());
			SignIn("ActiveDirectory", "jsmith", "AdPassw0rd", "localhost");
			Assert.Equal(Site + "Default.aspx", url);
			Assert.Equal("localhost\\jsmith", LogonName());
		}

		[Theory]
		[InlineData("DominoMailbox", "dominoadmin", "DominoPassw0rd", "Alice Anders, Bob Brown, Carol Clark, Erin Evans, Anna Adler, Bruno Berg, Clara Costa")]
		[InlineData("GroupWiseMailbox", "gwadmin", "GwPassw0rd", "Alice Anders, Bob Brown, Carol Clark, Erin Evans")]
		public void SignInWithMailboxAccount(string authType, string userName, string password, string users)
		{
			Get("Default.aspx");
			Logout();
			SignIn(authType, userName, password, null);
			Assert.Equal(Site + "Default.aspx", url);
			Assert.Equal(userName, LogonName());
			// A display-name search for "r". The expected lists differ per auth type: one account
			// sees users from both servers, the other only the first server's four.
			Post(Main + "DropDownListCriteria", "DisplayName", Main + "TextBoxSearch", "r", Main + "ButtonSearch", "Search");
			Assert.Equal(users, UserNames());
		}

		[Fact]
		public void SearchListsUsersFromBothServers()
		{
			Get("Default.aspx");
			// The criteria list labels the mail-server option with its display text.
			Assert.Contains("<option value=\"MailServer\">Messaging Server</option>", page);
			Post(Main + "DropDownListCriteria", "Group", Main + "TextBoxSearch", "Sales", Main + "ButtonSearch", "Search");
			// Matches from the first server are listed before those of the second, and no error
			// label text appears.
			Assert.Equal("Alice Anders, Bob Brown, Erin Evans, Bruno Berg, Clara Costa", UserNames());
			Assert.Equal("", Error());
		}
	}
}
