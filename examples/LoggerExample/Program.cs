/*
 * Shows the Logger sequence: levels set before Init, one line per level, then GetFileName and
 * ShutDown. It also round-trips the first argument, or "hello", through Crypto.Instance under a
 * fixed password.
 */
using System;
using TORRORA.Enterprise.LANNEZO.LANNEZOCommon;

namespace LoggerExample
{
	class Program
	{
		static void Main(string[] args)
		{
			string text = args.Length > 0 ? args[0] : "hello";

			Logger.LogLevel = Logger.LOGLEVELDEBUG;
			Logger.ConsoleLogLevel = Logger.LOGLEVELWARNING;
			Logger.Init("LoggerExample", "LoggerExample starting");
			Logger.Error("an error");
			Logger.Warning("a warning");
			Logger.Info("some information");
			Logger.Debug("a debug line");
			Console.WriteLine("Log file: " + Logger.GetFileName());
			Logger.ShutDown();

			Crypto.Instance.Password = "example password";
			byte[] encrypted = Crypto.Instance.Encrypt(text);
			Console.WriteLine("Encrypted: " + Convert.ToBase64String(encrypted));
			Console.WriteLine("Decrypted: " + Crypto.Instance.Decrypt(encrypted));
		}
	}
}
