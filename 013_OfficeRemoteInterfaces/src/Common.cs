/*
 * Gives remote Office calls a shared vocabulary: the OfficeApplication enum, an immutable holder
 * for PDF conversion arguments, and a helper that picks the application from a file name's
 * extension.
 */
using System;
using System.IO;

namespace OfficeRemoteInterfaces
{
	public enum OfficeApplication
	{
		Unknown,
		Word,
		Excel,
		Outlook,
		Powerpoint
	}

	public class ConvertToPdfParams
	{
		private string _FileName;
		private OfficeApplication _Application;
		private string _TargetFileName;

		public ConvertToPdfParams(string fileName, string targetFileName, OfficeApplication application)
		{
			_FileName = fileName;
			_TargetFileName = targetFileName;
			_Application = application;
		}

		public string FileName { get { return _FileName; } }
		public OfficeApplication Application { get { return _Application; } }
		public string TargetFileName { get { return _TargetFileName; } }
	}

	public static class OfficeApplicationHelpers
	{
		/// <summary>
		/// Chooses by extension alone, ignoring case: "Report.DOCX" yields ".docx" and so Word. A
		/// name with no extension gives an empty string and null input gives null; neither matches
		/// a case, so the result stays Unknown.
		/// </summary>
		public static OfficeApplication FilenameToOfficeApplication(string filename)
		{
			OfficeApplication result = OfficeApplication.Unknown;

			string extension = Path.GetExtension(filename);
			// Guarded because extension can be null, and ToLowerInvariant would throw on it.
			if (!String.IsNullOrEmpty(extension))
				extension = extension.ToLowerInvariant();
			switch (extension)
			{
				case ".doc":
				case ".docm":
				case ".docx":
				case ".odt":
				case ".dot":
				case ".dotx":
				case ".dotm":
					result = OfficeApplication.Word;
					break;
				case ".xls":
				case ".xlsx":
				case ".xlsm":
					result = OfficeApplication.Excel;
					break;
				case ".ppt":
				case ".pptx":
					result = OfficeApplication.Powerpoint;
					break;
				case ".msg":
					result = OfficeApplication.Outlook;
					break;
			}

			return result;
		}
	}
}
