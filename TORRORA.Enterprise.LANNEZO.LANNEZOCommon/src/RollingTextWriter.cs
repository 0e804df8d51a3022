/*
 * TraceListener that appends text to a log file and switches to another file when the day changes
 * or when a write would push the current file past a size limit, up to a daily file count. Every
 * write runs CheckRollover first, which closes the current writer and opens the file named by
 * GenerateFilename.
 */
using System;
using System.IO;

namespace TORRORA.Enterprise.LANNEZO.LANNEZOCommon
{
	internal partial class RollingTextWriter: System.Diagnostics.TraceListener
	{
		private string componentIdentifier;
		private string logDirectory;
		private DateTime currentDate;
		private int currentFileNumber;
		private long fileSizeLimit;
		private int numberOfFilesPerDayLimit;
		private int fileNumberSize;

		private FileStream fileStream;
		private StreamWriter traceWriter;
		private string filename = "";

		internal RollingTextWriter(string componentIdentifier, string logDirectory, long fileSizeLimit, int numberOfFilesPerDayLimit) : base()
		{
			// initialize all instance variables
			this.componentIdentifier = componentIdentifier;
			this.logDirectory = logDirectory;
			// A negative size limit becomes 0, which turns off size-based rollover; the daily file
			// count is clamped to 1 through 9999.
			this.fileSizeLimit = (fileSizeLimit<0)? 0: fileSizeLimit;
			this.numberOfFilesPerDayLimit = (numberOfFilesPerDayLimit<1)? 1: ((numberOfFilesPerDayLimit > 9999)? 9999: numberOfFilesPerDayLimit);
			this.currentFileNumber = 1;
			// Digit count of the daily limit, e.g. 9999 gives 4 and 1 gives 1.
			this.fileNumberSize = this.numberOfFilesPerDayLimit.ToString().Length;

			// initialize the trace file
			filename = GenerateFilename();
			// Append mode continues an existing file of the same name, and ReadWrite sharing lets
			// other handles open it meanwhile.
			this.fileStream = new FileStream(filename, System.IO.FileMode.Append, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
			this.traceWriter = new StreamWriter(fileStream);
			// AutoFlush pushes each write into the stream so fileStream.Position, which
			// CheckRollover compares with the limit, stays current.
			traceWriter.AutoFlush = true;
		}

		// ************************ METHODS FROM ANCESTORS ************************

		public override void Write(String value)
		{
			CheckRollover(value.Length);
			traceWriter.Write(value);
		}

		public override void WriteLine(String value)
		{
			// The size estimate is the character count plus 4 for the line break; a null value
			// throws here.
			CheckRollover(value.Length + 4);
			traceWriter.WriteLine(value);
		}

		private void CheckRollover(int numberOfBytesToAdd)
		{
			bool newfile=false;
			// check to see if the day has changed or the file size limit is reached
			if (currentDate.CompareTo(DateTime.Today)!=0)
			{
				newfile=true;
				currentFileNumber=1;
			}
			// Size rollover needs room under the daily count, a positive limit, a non-empty file
			// and a record that fits alone; e.g. limit 1000, position 990, a 20-character
			// WriteLine (24) gives 1014 and moves on, while a 1200-character record stays in the
			// current file. Once the count is reached, the last file keeps growing.
			if ((currentFileNumber<numberOfFilesPerDayLimit) && (fileSizeLimit>0)
				&& (fileStream.Position+numberOfBytesToAdd>fileSizeLimit)
				&& (fileStream.Position > 0) && (numberOfBytesToAdd <= fileSizeLimit))
			{
				newfile=true;
				currentFileNumber++;
			}

			if (newfile)
			{
				// automatically flushed - no buffering
				// close file and get the next number

				traceWriter.Close();
				// Closing the writer also closed the old FileStream before this file is opened.
				filename = GenerateFilename();
				this.fileStream = new FileStream(filename, System.IO.FileMode.Append, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
				this.traceWriter = new StreamWriter(fileStream);
				traceWriter.AutoFlush = true;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				traceWriter.Close();
			}
		}

		public string Filename
		{
			get
			{
				return filename;
			}
		}
	}
}
