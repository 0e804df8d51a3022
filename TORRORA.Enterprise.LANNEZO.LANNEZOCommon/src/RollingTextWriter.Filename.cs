/*
 * Builds today's log file path, creating the log directory if absent and storing today's date in
 * currentDate as a side effect.
 */
using System;
using System.IO;

namespace TORRORA.Enterprise.LANNEZO.LANNEZOCommon
{
	internal partial class RollingTextWriter
	{
		private string GenerateFilename()
		{
			currentDate = DateTime.Today;
			if (!Directory.Exists(logDirectory))
			{
				Directory.CreateDirectory(logDirectory);
			}
			// Number 7 with fileNumberSize 3 becomes "007"; PadLeft never truncates longer
			// numbers.
			return Path.Combine(logDirectory, String.Format("{0}_{1:yyyyMMdd}_{2}.txt", componentIdentifier, currentDate, currentFileNumber.ToString().PadLeft(fileNumberSize, '0')));
		}
	}
}
