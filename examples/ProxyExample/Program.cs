/*
 * Calls the test operation of a LANREVIAServiceCore endpoint twice, once blocking and once through
 * testAsync. The URL, user name and password come from the arguments, with an optional input.
 */
using System;
using System.Net;
using System.Threading;
using TeldaLor.platform.exchange;

namespace ProxyExample
{
    // Usage: ProxyExample URL USERNAME PASSWORD [INPUT], e.g.
    // ProxyExample https://localhost:8443/baaws/core/ws admin Passw0rd hello
    class Program
    {
        static void Main(string[] args)
        {
            LANREVIAServiceCore service = new LANREVIAServiceCore();
            service.Url = args[0];
            service.Credentials = new NetworkCredential(args[1], args[2]);
            service.PreAuthenticate = true;
            test request = new test();
            request.input = args.Length > 3 ? args[3] : "hello";

            Console.WriteLine("Synchronous: " + service.test(request).returnValue);

            ManualResetEvent done = new ManualResetEvent(false);
            service.testCompleted += delegate (object sender, testCompletedEventArgs e)
            {
                Console.WriteLine("Event: " + (e.Error != null ? "error " + e.Error.Message : e.Result.returnValue));
                done.Set();
            };
            service.testAsync(request, null);
            // Blocks until the testCompleted handler sets the event, so that Main does not return
            // and end the process before the async answer is printed.
            done.WaitOne();
        }
    }
}
