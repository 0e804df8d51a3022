/*
 * Wraps standard output and standard error behind virtual methods reached through a replaceable
 * singleton, so assigning a subclass to Instance changes where console text goes; Logger sends its
 * console lines through WriteLineToError.
 */
using System;

namespace TORRORA.Enterprise.LANNEZO.LANNEZOCommon
{
	internal class ConsoleWriter
	{
		private static ConsoleWriter instance;

		protected ConsoleWriter()
		{
		}

		public static ConsoleWriter Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ConsoleWriter();
				}
				return instance;
			}
			set
			{
				instance = value;
			}
		}

		public virtual void Write(string value)
		{
			Console.Out.Write(value);
		}

		public virtual void WriteLine(string value)
		{
			Console.Out.WriteLine(value);
		}

		public virtual void WriteToError(string value)
		{
			Console.Error.Write(value);
		}

		public virtual void WriteLineToError(string value)
		{
			Console.Error.WriteLine(value);
		}
	}
}
