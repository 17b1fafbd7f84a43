/*
 * Carries Outlook requests and results across the remote interface: immutable parameter holders
 * for new mails and appointments, and a folder tree returned as store info. OutlookStoreInfo lists
 * the top-level folders plus one default calendar folder, and each OutlookFolderInfo holds its own
 * child Folders, so the structure nests to any depth. Every value is set once in a constructor and
 * only read back through getters.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace OfficeRemoteInterfaces
{
	/// <summary>
	/// Values are distinct powers of two, so View and SaveAndClose can be combined bitwise into one
	/// value.
	/// </summary>
	public enum OutlookAppointmentOption
	{
		View = 0x00000001,
		SaveAndClose = 0x00000002
	}

	/// <summary>
	/// Numbers are explicit and jump from 7 to 11, so casting from an int maps by these values, not
	/// by declaration order.
	/// </summary>
	public enum OutlookFolderType
	{
		Mail = 0,
		Appointment = 1,
		Contact = 2,
		Task = 3,
		Journal = 4,
		Note = 5,
		Post = 6,
		DistributionList = 7,
		MobileItemSMS = 11,
		MobileItemMMS = 12
	}

	public class OutlookNewMailParams
	{
		private string _To;
		private string _Subject;
		private string _Body;
		/// <summary>
		/// Keeps the sequence reference as given; a lazily evaluated sequence is enumerated anew
		/// each time a reader walks Attachments.
		/// </summary>
		private IEnumerable<string> _Attachments;

		public OutlookNewMailParams(string to, string subject, string body, IEnumerable<string> attachments)
		{
			_To = to;
			_Subject = subject;
			_Body = body;
			_Attachments = attachments;
		}

		public string To { get { return _To; } }
		public string Subject { get { return _Subject; } }
		public string Body { get { return _Body; } }
		public IEnumerable<string> Attachments { get { return _Attachments; } }
	}

	public class OutlookNewAppointmentParams
	{
		private string _Subject;
		private string _Body;
		/// <summary>
		/// Start, End and Reminder are nullable, so a caller can leave each one unset independently
		/// of the others.
		/// </summary>
		private DateTime? _Start;
		private DateTime? _End;
		private string _Location;
		private int? _Reminder;
		private string _Path;
		private IEnumerable<string> _Attachments;
		private OutlookAppointmentOption _Option;

		public OutlookNewAppointmentParams(string subject, string body, DateTime? start,
				DateTime? end, string location, int? reminder, string path,
				IEnumerable<string> attachments, OutlookAppointmentOption option)
		{
			_Subject = subject;
			_Body = body;
			_Start = start;
			_End = end;
			_Location = location;
			_Reminder = reminder;
			_Path = path;
			_Attachments = attachments;
			_Option = option;
		}

		public string Subject { get { return _Subject; } }
		public string Body { get { return _Body; } }
		public DateTime? Start { get { return _Start; } }
		public DateTime? End { get { return _End; } }
		public string Location { get { return _Location; } }
		public int? Reminder { get { return _Reminder; } }
		public string Path { get { return _Path; } }
		public IEnumerable<string> Attachments { get { return _Attachments; } }
		public OutlookAppointmentOption Option { get { return _Option; } }
	}

	public class OutlookStoreInfo
	{
		private IEnumerable<OutlookFolderInfo> _Folders;
		private OutlookFolderInfo _DefaultCalendarFolder;

		public OutlookStoreInfo(IEnumerable<OutlookFolderInfo> folders, OutlookFolderInfo defaultCalendarFolder)
		{
			_Folders = folders;
			_DefaultCalendarFolder = defaultCalendarFolder;
		}

		public IEnumerable<OutlookFolderInfo> Folders { get { return _Folders; } }
		public OutlookFolderInfo DefaultCalendarFolder { get { return _DefaultCalendarFolder; } }
	}

	public class OutlookFolderInfo
	{
		private string _Id;
		private string _Name;
		private OutlookFolderType _FolderType;
		/// <summary>
		/// Child folders of this one, each of which can hold its own, forming the tree that is
		/// reached from OutlookStoreInfo.Folders.
		/// </summary>
		private IEnumerable<OutlookFolderInfo> _Folders;

		public OutlookFolderInfo(string id, string name, OutlookFolderType folderType, IEnumerable<OutlookFolderInfo> folders)
		{
			_Id = id;
			_Name = name;
			_FolderType = folderType;
			_Folders = folders;
		}

		public string Id { get { return _Id; } }
		public string Name { get { return _Name; } }
		public OutlookFolderType FolderType { get { return _FolderType; } }
		public IEnumerable<OutlookFolderInfo> Folders { get { return _Folders; } }
	}
}
