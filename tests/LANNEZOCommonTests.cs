/*
 * Exercises the shared logging, rolling-file and crypto helpers through their public statics, then
 * checks what lands on disk, on a captured error console, or back out of decryption. The logger,
 * the console writer and the crypto instance are process-wide, so each test first sets the levels,
 * writer, salt and password it relies on.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using TORRORA.Enterprise.LANNEZO.LANNEZOCommon;
using Xunit;

namespace Program.Tests
{
	public class LANNEZOCommonTests
	{
		/// <summary>
		/// Only WriteLineToError is overridden, so the captured list holds exactly what the logger
		/// sends to the error console, which the logger test counts.
		/// </summary>
		private class CapturingConsoleWriter : ConsoleWriter
		{
			public List<string> Lines = new List<string>();

			public override void WriteLineToError(string value)
			{
				Lines.Add(value);
			}
		}

		/// <summary>
		/// The path is unique but not created here; the writer under test is left to produce the
		/// directory and its files.
		/// </summary>
		private static string NewDirectory()
		{
			string directory = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
			return directory;
		}

		[Fact]
		public void LoggerWritesLevelsToFileAndConsole()
		{
			string directory = NewDirectory();
			CapturingConsoleWriter console = new CapturingConsoleWriter();
			ConsoleWriter.Instance = console;
			// File level INFO keeps info, error and warning lines but drops debug, giving five
			// file lines with the start message. Console level ERROR passes only the start
			// message, the error and the explicit console warning, giving three captured lines.
			Logger.LogLevel = Logger.LOGLEVELINFO;
			Logger.ConsoleLogLevel = Logger.LOGLEVELERROR;
			Logger.Init("comp", "starting", RollingTextWriterFactory.GetRollingTextWriter("comp", directory));
			Logger.Info("info {0}", 1);
			Logger.Debug("debug {0}", 2);
			Logger.Error("error {0}", 3);
			Logger.Warning("warning {0}", 4);
			Logger.ConsoleWarning("console warning");
			string fileName = Logger.GetFileName();
			Logger.ShutDown();

			Assert.Equal(Path.Combine(directory, "comp_" + DateTime.Today.ToString("yyyyMMdd") + "_1.txt"), fileName);
			string[] lines = File.ReadAllLines(fileName);
			Assert.Equal(5, lines.Length);
			Assert.Matches(@"^\(\d\d/\d\d \d\d:\d\d:\d\d\.\d{3}\):\{0x[0-9A-F ]{4,}:\d+\} \[INFO\] starting$", lines[0]);
			Assert.EndsWith("[INFO] info 1", lines[1]);
			Assert.EndsWith("[ERROR] error 3", lines[2]);
			Assert.EndsWith("[WARNING] warning 4", lines[3]);
			Assert.EndsWith("[WARNING] console warning", lines[4]);
			Assert.Equal(3, console.Lines.Count);
			Assert.EndsWith(") starting", console.Lines[0]);
			Assert.EndsWith(") error 3", console.Lines[1]);
			Assert.EndsWith(") console warning", console.Lines[2]);
		}

		[Fact]
		public void RollingTextWriterRollsOverBySizeUpToTheDailyLimit()
		{
			string directory = NewDirectory();
			// The last two arguments act as a size cap and a daily file limit. The forty lines
			// fill files 01 to 11 with one line each, and the twelfth file, once the limit is
			// reached, takes the remaining 29 lines.
			RollingTextWriter writer = RollingTextWriterFactory.GetRollingTextWriter("roll", directory, 30, 12);
			for (int i = 0; i < 40; i++)
			{
				writer.WriteLine("line number " + i.ToString("00"));
			}
			writer.Dispose();

			string day = DateTime.Today.ToString("yyyyMMdd");
			string[] files = Directory.GetFiles(directory);
			Array.Sort(files);
			Assert.Equal(12, files.Length);
			Assert.Equal(Path.Combine(directory, "roll_" + day + "_01.txt"), files[0]);
			Assert.Equal(Path.Combine(directory, "roll_" + day + "_12.txt"), writer.Filename);
			Assert.Equal(new[] { "line number 00" }, File.ReadAllLines(files[0]));
			Assert.Equal(29, File.ReadAllLines(writer.Filename).Length);
		}

		[Fact]
		public void CryptoDecryptsOnlyWithTheSamePassword()
		{
			Crypto crypto = Crypto.Instance;
			crypto.Salt = "pepper";
			crypto.Password = "secret";
			byte[] encrypted = crypto.Encrypt("hello world");
			Assert.Equal("hello world", crypto.Decrypt(encrypted));

			// A wrong password may throw CryptographicException or return other text; the test
			// accepts both and fails only if the plaintext comes back.
			crypto.Password = "other";
			string decrypted = null;
			try
			{
				decrypted = crypto.Decrypt(encrypted);
			}
			catch (CryptographicException)
			{
			}
			Assert.NotEqual("hello world", decrypted);
		}
	}
}
