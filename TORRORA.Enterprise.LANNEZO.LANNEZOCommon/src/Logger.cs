/*
 * Static logging front end that filters messages through two TraceSwitch levels, one for the log
 * file and one for the console, sending file lines to a RollingTextWriter and console lines to
 * standard error through ConsoleWriter. Init must run first to install both sinks; before that,
 * file lines are dropped and console writes fail inside a catch. Error, Warning, Info and Debug
 * respect both switches, while the Console methods always print and consult only the file switch.
 * ShutDown logs an ending line and clears the sinks so Init can run again.
 */
using System;
using System.Diagnostics;

namespace TORRORA.Enterprise.LANNEZO.LANNEZOCommon
{
	internal class Logger
	{
		private static bool initialized = false;

		/// <summary>
		/// Both switches take their level from the application configuration under these names,
		/// falling back to the given defaults: verbose for the file, off for the console.
		/// </summary>
		private static TraceSwitch traceSwitch = new TraceSwitch("LogLevel","The global app log level","4");
		private static TraceSwitch consoleTraceSwitch = new TraceSwitch("ConsoleLogLevel","The globab app console log level","0");
		private static string procName;
		private static string procId;
		private static RollingTextWriter rollingTextWriter;
		private static ConsoleWriter consoleWriter;

		/// <summary>
		/// Hold the last values assigned through LogLevel and ConsoleLogLevel; they start at 0
		/// whatever level the switches were configured with.
		/// </summary>
		private static int logLevel;
		private static int consoleLogLevel;

		public const int LOGLEVELNONE = 0;
		public const int LOGLEVELERROR = 1;
		public const int LOGLEVELWARNING = 2;
		public const int LOGLEVELINFO = 3;
		public const int LOGLEVELDEBUG = 4;

		public static int LogLevel
		{
			get
			{
				return(logLevel);
			}
			set
			{
				logLevel = value;
				// Values 1 to 4 map onto TraceLevel; anything else, such as 0, -1 or 5, turns file
				// logging off.
				switch (value)
				{
					case LOGLEVELDEBUG:
						traceSwitch.Level = TraceLevel.Verbose;
						break;
					case LOGLEVELINFO:
						traceSwitch.Level = TraceLevel.Info;
						break;
					case LOGLEVELWARNING:
						traceSwitch.Level = TraceLevel.Warning;
						break;
					case LOGLEVELERROR:
						traceSwitch.Level = TraceLevel.Error;
						break;
					default:
						traceSwitch.Level = TraceLevel.Off;
						break;
				}
			}
		}

		public static int ConsoleLogLevel
		{
			get
			{
				return(consoleLogLevel);
			}
			set
			{
				consoleLogLevel = value;
				// Same mapping as LogLevel, applied to the console switch.
				switch (value)
				{
					case LOGLEVELDEBUG:
						consoleTraceSwitch.Level = TraceLevel.Verbose;
						break;
					case LOGLEVELINFO:
						consoleTraceSwitch.Level = TraceLevel.Info;
						break;
					case LOGLEVELWARNING:
						consoleTraceSwitch.Level = TraceLevel.Warning;
						break;
					case LOGLEVELERROR:
						consoleTraceSwitch.Level = TraceLevel.Error;
						break;
					default:
						consoleTraceSwitch.Level = TraceLevel.Off;
						break;
				}
			}
		}

		public static void Init(string identifier, string startMessage)
		{
			Init(identifier, startMessage, RollingTextWriterFactory.GetRollingTextWriter(identifier));
		}

		public static void Init(string identifier, string startMessage, RollingTextWriter rollingTextWriter)
		{
			// Later calls are ignored until ShutDown resets the flag, so the first writer passed
			// in stays in use.
			if (!initialized)
			{
				Logger.rollingTextWriter = rollingTextWriter;
				consoleWriter = ConsoleWriter.Instance;

				if (startMessage!=null && startMessage.Length>0)
				{
					// The start message reaches the console whatever ConsoleLogLevel says, because
					// ConsoleInfo does not consult the console switch.
					ConsoleInfo(startMessage);
				}

				procName = Process.GetCurrentProcess().ProcessName;
				procId = Convert.ToString(Process.GetCurrentProcess().Id);

				Debug("[ENV] Process {0} starting with ID of {1}", procName, procId);
				// Set only after the sinks are assigned and the startup line is logged.
				initialized = true;
			}
		}

		public static void ShutDown()
		{
			Debug("[ENV] Process {0} ending with ID of {1}", procName, procId);
			initialized = false;
			rollingTextWriter = null;
			consoleWriter = null;
		}

		public static string GetFileName()
		{
			// Throws NullReferenceException before Init or after ShutDown, since the writer
			// reference is null then.
			return(rollingTextWriter.Filename);
		}

		// ************************ LOGGING METHODS

		[System.Diagnostics.Conditional("TRACE")]
		public static void Error(string messageFormat, params object [] arguments)
		{
			// Calls to Error, Warning, Info and Debug are compiled away unless the calling code
			// defines TRACE; when present, each checks the file and console switches
			// independently, e.g. ConsoleLogLevel 1 with LogLevel 4 prints only errors but files
			// everything.
			if (traceSwitch.TraceError)
			{
				TraceLine(TraceLevel.Error, messageFormat, arguments);
			}

			if (consoleTraceSwitch.TraceError)
			{
				WriteToConsole(messageFormat, arguments);
			}
		}

		[System.Diagnostics.Conditional("TRACE")]
		public static void Warning(string messageFormat, params object [] arguments)
		{
			if (traceSwitch.TraceWarning)
			{
				TraceLine(TraceLevel.Warning, messageFormat, arguments);
			}

			if (consoleTraceSwitch.TraceWarning)
			{
				WriteToConsole(messageFormat, arguments);
			}
		}

		[System.Diagnostics.Conditional("TRACE")]
		public static void Info(string messageFormat, params object [] arguments)
		{
			if (traceSwitch.TraceInfo)
			{
				TraceLine(TraceLevel.Info, messageFormat, arguments);
			}

			if (consoleTraceSwitch.TraceInfo)
			{
				WriteToConsole(messageFormat, arguments);
			}
		}

		[System.Diagnostics.Conditional("TRACE")]
		public static void Debug(string messageFormat, params object [] arguments)
		{
			if (traceSwitch.TraceVerbose)
			{
				TraceLine(TraceLevel.Verbose, messageFormat, arguments);
			}

			if (consoleTraceSwitch.TraceVerbose)
			{
				WriteToConsole(messageFormat, arguments);
			}

		}

		/// <summary>
		/// Calls exist only where the calling code defines DEBUG.
		/// </summary>
		[Conditional("DEBUG")]
		public static void ConsoleDebug(string messageFormat, params object [] arguments)
		{
			WriteToConsole(messageFormat, arguments);

			if (traceSwitch.TraceVerbose)
			{
				TraceLine(TraceLevel.Verbose, messageFormat, arguments);
			}
		}

		public static void ConsoleInfo(string messageFormat, params object [] arguments)
		{
			WriteToConsole(messageFormat, arguments);

			if (traceSwitch.TraceInfo)
			{
				TraceLine(TraceLevel.Info, messageFormat, arguments);
			}
		}

		public static void ConsoleWarning(string messageFormat, params object [] arguments)
		{
			WriteToConsole(messageFormat, arguments);

			if (traceSwitch.TraceWarning)
			{
				TraceLine(TraceLevel.Warning, messageFormat, arguments);
			}
		}

		public static void ConsoleError(string messageFormat, params object [] arguments)
		{
			WriteToConsole(messageFormat, arguments);

			if (traceSwitch.TraceError)
			{
				TraceLine(TraceLevel.Error, messageFormat, arguments);
			}
		}

		public static void ConsoleOnly(string messageFormat, params object [] arguments)
		{
			WriteToConsole(messageFormat, arguments);
		}

		private static void TraceLine(System.Diagnostics.TraceLevel level, string msg, params object [] arguments)
		{
			string levelString = null;

			switch (level)
			{
				case System.Diagnostics.TraceLevel.Error:
					levelString = "ERROR";
					break;
				case System.Diagnostics.TraceLevel.Warning:
					levelString = "WARNING";
					break;
				case System.Diagnostics.TraceLevel.Info:
					levelString = "INFO";
					break;
				case System.Diagnostics.TraceLevel.Verbose:
					levelString = "DEBUG";
					break;
				default:
					levelString = "DEFAULT";
					break;
			}

			try
			{
				// Formatting is skipped without arguments, so a message containing literal braces
				// is written as-is instead of throwing.
				if (arguments.Length != 0)
				{
					msg = String.Format(msg, arguments);
				}
				// Produces "(MM/dd HH:mm:ss.fff):{0xTTTT:N} [LEVEL] message", where TTTT is the
				// native thread id in hex padded to four digits and N the managed thread id;
				// doubled braces emit literal braces.
				string loggingMessage = String.Format("({0:00}/{1:00} {2:00}:{3:00}:{4:00}.{5:000}):{{0x{6,4:X}:{7}}} [{8:s}] {9}",
					DateTime.Now.Month,
					DateTime.Now.Day,
					DateTime.Now.Hour,
					DateTime.Now.Minute,
					DateTime.Now.Second,
					DateTime.Now.Millisecond,
					(AppDomain.GetCurrentThreadId()).ToString("X").PadLeft(4,'0'),
					System.Threading.Thread.CurrentThread.ManagedThreadId,
					levelString,
					msg);
				if (rollingTextWriter != null)
				{
					rollingTextWriter.WriteLine(loggingMessage);
				}
			}
			catch (Exception formatProblem)
			{
				// A bad format string or an argument mismatch lands here, and the exception text
				// is logged in place of the message.
				if (rollingTextWriter != null)
				{
					rollingTextWriter.WriteLine("There was an error formatting the log line: " + formatProblem.ToString());
				}
			}
		}

		private static void WriteToConsole(string messageFormat, params object [] arguments)
		{
			try
			{
				if (arguments.Length != 0)
				{
					messageFormat = String.Format(messageFormat, arguments);
				}
				string consoleMessage = String.Format("({0:00}/{1:00} {2:00}:{3:00}:{4:00}) {5}",
					DateTime.Now.Month,
					DateTime.Now.Day,
					DateTime.Now.Hour,
					DateTime.Now.Minute,
					DateTime.Now.Second,
					messageFormat);
				// Console lines go to standard error, with a shorter timestamp that has no
				// milliseconds or thread ids.
				consoleWriter.WriteLineToError(consoleMessage);
			}
			catch (Exception formatProblem)
			{
				// A null consoleWriter, before Init or after ShutDown, also ends here, so the line
				// is lost rather than thrown to the caller.
				if (rollingTextWriter != null)
				{
					rollingTextWriter.WriteLine("There was an error formatting the console line: " + formatProblem.ToString());
				}
			}
		}
	}
}
