using System;
using System.ComponentModel;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Web.Services.Protocols;
using Xunit;
using Domino = TeldaLor.platform.domino;
using Exchange = TeldaLor.platform.exchange;
using GroupWise = TeldaLor.platform.groupwise;

namespace Program.Tests
{
	// Each proxy class calls the first BAS stand-in (stubs/start-bas.sh) on its default path.
	[Collection("BAS")]
	public class ProxyTests
	{
		private static T Proxy<T>(T proxy, string password) where T : SoapHttpClientProtocol
		{
			proxy.Url = "https://localhost:8443" + new Uri(proxy.Url).PathAndQuery;
			proxy.Credentials = new NetworkCredential("admin", password);
			proxy.PreAuthenticate = true;
			return proxy;
		}

		// Starts an event-based call, handing it the handler to subscribe, and waits for its Completed event.
		private static TArgs Completed<TArgs>(Action<Action<object, TArgs>> start) where TArgs : AsyncCompletedEventArgs
		{
			// The handler stores the event args, then signals. The wait allows thirty seconds, and
			// the UserState check ties the event to the call that passed "state".
			TArgs completed = null;
			ManualResetEvent signal = new ManualResetEvent(false);
			start((sender, e) => { completed = e; signal.Set(); });
			Assert.True(signal.WaitOne(30000));
			Assert.Equal("state", completed.UserState);
			return completed;
		}

		[Fact]
		public void ExchangeClassesAnswerInThreeWays()
		{
			Exchange.test input = new Exchange.test();
			input.input = "exchange";
			// The classes share method names but no common type exposing them, so the calls go
			// through dynamic and are bound at run time.
			foreach (SoapHttpClientProtocol client in new SoapHttpClientProtocol[] { new Exchange.LANREVIAServiceCore(), new Exchange.LANREVIAServiceEmailExchange(), new Exchange.LANREVIAServiceDispatcher() })
			{
				dynamic proxy = Proxy(client, "Passw0rd");
				Assert.Equal("returning exchange", proxy.test(input).returnValue);
				Assert.Equal("returning exchange", proxy.Endtest(proxy.Begintest(input, null, null)).returnValue);
				// The handler is subscribed before testAsync starts, so a fast completion cannot
				// be missed.
				Assert.Equal("returning exchange", Completed<Exchange.testCompletedEventArgs>(handler => { proxy.testCompleted += new Exchange.testCompletedEventHandler(handler); proxy.testAsync(input, "state"); }).Result.returnValue);
			}

			// Built with a null password, yet the calls below are expected to succeed.
			Exchange.LANREVIAServiceUtil util = Proxy(new Exchange.LANREVIAServiceUtil(), null);
			Exchange.encodeUsername encode = new Exchange.encodeUsername();
			encode.username = "jsmith";
			encode.identifier = 111;
			encode.domain = "localhost";
			// Following the XmlSerializer convention, the enum value is serialized only when
			// enumSpecified is true.
			encode.type = new Exchange.ExternalAuthenticatorTypesEnum();
			encode.type.@enum = Exchange.ExternalAuthenticatorTypesEnumType.ENUM_EXT_AUTHENTICATOR;
			encode.type.enumSpecified = true;
			// The expected value joins the identifier, the upper-cased domain and the username,
			// for example identifier 111 becoming "auth111".
			Assert.Equal("auth111/LOCALHOST/jsmith", util.encodeUsername(encode).returnValue);
			Assert.Equal("auth111/LOCALHOST/jsmith", util.EndencodeUsername(util.BeginencodeUsername(encode, null, null)).returnValue);
			Assert.Equal(4, Completed<Exchange.findAuthenticatorsCompletedEventArgs>(handler => { util.findAuthenticatorsCompleted += new Exchange.findAuthenticatorsCompletedEventHandler(handler); util.findAuthenticatorsAsync(new Exchange.findAuthenticators(), "state"); }).Result.Length);
		}

		[Fact]
		public void DominoClassesAnswerInThreeWays()
		{
			Domino.test input = new Domino.test();
			input.input = "domino";
			foreach (SoapHttpClientProtocol client in new SoapHttpClientProtocol[] { new Domino.LANREVIAServiceCore(), new Domino.LANREVIAServiceEmailDomino() })
			{
				dynamic proxy = Proxy(client, "Passw0rd");
				Assert.Equal("returning domino", proxy.test(input).returnValue);
				Assert.Equal("returning domino", proxy.Endtest(proxy.Begintest(input, null, null)).returnValue);
				Assert.Equal("returning domino", Completed<Domino.testCompletedEventArgs>(handler => { proxy.testCompleted += new Domino.testCompletedEventHandler(handler); proxy.testAsync(input, "state"); }).Result.returnValue);
			}
		}

		[Fact]
		public void GroupWiseClassesAnswerInThreeWays()
		{
			GroupWise.test input = new GroupWise.test();
			input.input = "groupwise";
			foreach (SoapHttpClientProtocol client in new SoapHttpClientProtocol[] { new GroupWise.LANREVIAServiceCore(), new GroupWise.LANREVIAServiceAdmin(), new GroupWise.LANREVIAServiceAdminUtil() })
			{
				dynamic proxy = Proxy(client, "Passw0rd");
				Assert.Equal("returning groupwise", proxy.test(input).returnValue);
				Assert.Equal("returning groupwise", proxy.Endtest(proxy.Begintest(input, null, null)).returnValue);
				Assert.Equal("returning groupwise", Completed<GroupWise.testCompletedEventArgs>(handler => { proxy.testCompleted += new GroupWise.testCompletedEventHandler(handler); proxy.testAsync(input, "state"); }).Result.returnValue);
			}

			GroupWise.LANREVIAServiceAdmin admin = Proxy(new GroupWise.LANREVIAServiceAdmin(), "Passw0rd");
			// For these three arguments, the command name comes back as header data, the remaining
			// arguments joined by a space as result data, and the argument count as info.
			GroupWise.ExecuteCmdResult executed = admin.executeCmd(new[] { "status", "BES-EAST", "-v" }).returnValue;
			Assert.Equal(GroupWise.ExecuteCmdReturnStatusEnumType.ENUM_EXECUTE_CMD_RETURN_STATUS_SUCCESS, executed.executeCmdReturnStatus.code);
			Assert.Equal(new[] { "status", "BES-EAST -v", "3 arguments" }, new[] { executed.headerData, executed.resultData, executed.info });
			// On the event-based path, a two-argument "stop" call yields just its second argument
			// as result data.
			Assert.Equal("BES-EAST", Completed<GroupWise.executeCmdCompletedEventArgs>(handler => { admin.executeCmdCompleted += new GroupWise.executeCmdCompletedEventHandler(handler); admin.executeCmdAsync(new[] { "stop", "BES-EAST" }, "state"); }).Result.returnValue.resultData);

			GroupWise.LANREVIAServiceAdminUtil util = Proxy(new GroupWise.LANREVIAServiceAdminUtil(), "Passw0rd");
			GroupWise.getAdminWSUsage usage = new GroupWise.getAdminWSUsage();
			usage.arg = "users";
			// Only the Begin/End path is checked for this operation.
			Assert.Equal("usage of users: 4 accounts, 5 users", util.EndgetAdminWSUsage(util.BegingetAdminWSUsage(usage, null, null)).returnValue);
		}

		[Fact]
		public void WrongPasswordFailsWithUnauthorized()
		{
			Domino.LANREVIAServiceEmailDomino proxy = Proxy(new Domino.LANREVIAServiceEmailDomino(), "wrong");
			Domino.test input = new Domino.test();
			input.input = "x";
			// The synchronous call throws a WebException whose response carries 401. The
			// event-based call does not throw; its Error holds the WebException, and reading
			// Result raises TargetInvocationException wrapping it.
			WebException error = Assert.Throws<WebException>(() => proxy.test(input));
			Assert.Equal(HttpStatusCode.Unauthorized, ((HttpWebResponse)error.Response).StatusCode);
			Domino.testCompletedEventArgs completed = Completed<Domino.testCompletedEventArgs>(handler => { proxy.testCompleted += new Domino.testCompletedEventHandler(handler); proxy.testAsync(input, "state"); });
			Assert.IsType<WebException>(completed.Error);
			Assert.Throws<TargetInvocationException>(() => completed.Result);
		}
	}
}
