/*
 * Creates RollingTextWriter instances through a virtual method on a replaceable singleton, so
 * assigning a subclass to Instance changes how every static GetRollingTextWriter overload builds
 * writers. The overloads fill in defaults: a Logs folder under the application base directory and
 * limits of 0, which the writer treats as no size rollover and one file per day.
 */
using System;

namespace TORRORA.Enterprise.LANNEZO.LANNEZOCommon
{
	internal class RollingTextWriterFactory
	{
		private static RollingTextWriterFactory instance;

		public static RollingTextWriterFactory Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new RollingTextWriterFactory();
				}
				return instance;
			}
			set
			{
				instance = value;
			}
		}

		protected RollingTextWriterFactory()
		{
		}

		public virtual RollingTextWriter GetNewRollingTextWriter(string identifier, string logDirectory, int fileSizeLimit, int numberOfFilesPerDayLimit)
		{
			// The int size limit widens to the constructor's long parameter.
			return(new RollingTextWriter(identifier, logDirectory, fileSizeLimit, numberOfFilesPerDayLimit));
		}

		public static RollingTextWriter GetRollingTextWriter(string identifier)
		{
			return (Instance.GetNewRollingTextWriter(identifier, AppDomain.CurrentDomain.BaseDirectory + "\\Logs", 0, 0));
		}

		public static RollingTextWriter GetRollingTextWriter(string identifier, string logDirectory)
		{
			return (Instance.GetNewRollingTextWriter(identifier, logDirectory, 0, 0));
		}

		public static RollingTextWriter GetRollingTextWriter(string identifier, int fileSizeLimit, int numberOfFilesPerDayLimit)
		{
			return (Instance.GetNewRollingTextWriter(identifier, AppDomain.CurrentDomain.BaseDirectory + "\\Logs", fileSizeLimit, numberOfFilesPerDayLimit));
		}

		public static RollingTextWriter GetRollingTextWriter(string identifier, string logDirectory, int fileSizeLimit, int numberOfFilesPerDayLimit)
		{
			return (Instance.GetNewRollingTextWriter(identifier, logDirectory, fileSizeLimit, numberOfFilesPerDayLimit));
		}

	}
}
