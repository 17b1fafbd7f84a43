/*
 * Drives locally installed Office applications through COM automation behind the IOfficeRemote
 * interface, exported for composition. Private getters attach to a running application or start
 * one from its class ID, and the public operations build on them. WordOpenDocument opens a
 * document and can hand off to WordOpenDocumentData to block until it closes. The Outlook
 * operations create mail or appointment items, list the folder tree and resolve folder paths;
 * OutlookNewAppointment calls OutlookGetFolderId to find or create its target folder. The only
 * shared state is the Visible flag, which the Word, Excel and PowerPoint getters read.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Word = Microsoft.Office.Interop.Word;
using Excel = Microsoft.Office.Interop.Excel;
using Outlook = Microsoft.Office.Interop.Outlook;

using OfficeRemoteInterfaces;
using System.ComponentModel.Composition;

namespace OfficeRemoteCommon
{
	[Export(typeof(IOfficeRemote))]
	public class OfficeRemote : IOfficeRemote
	{
		/// <summary>
		/// Version and VersionNumber return these fixed strings unchanged, and ToString returns
		/// Version.
		/// </summary>
		const string _Version = "Office 10.0";
		const string _VersionNumber = "10";

		/// <summary>
		/// Read by the Word, Excel and PowerPoint getters each time they run; changing it affects
		/// only applications obtained afterwards, not ones already returned.
		/// </summary>
		bool _Visible = false;

		public OfficeRemote()
		{
		}
	#region Public Members
		public override string ToString()
		{
			return Version;
		}

		public string Version
		{
			get
			{
				return _Version;
			}
		}
		public string VersionNumber
		{
			get
			{
				return _VersionNumber;
			}
		}
		public bool Visible
		{
			get
			{
				return _Visible;
			}
			set
			{
				_Visible = value;
			}
		}

		#region Word
		

		/// <summary>
		/// Tries the running Word first; if GetActiveObject throws for any reason, a new instance
		/// is created from the class ID and created is set true. A running Word is shown and
		/// activated only when Visible is true and is never hidden, whereas a new one takes Visible
		/// as it is.
		/// </summary>
		private Word.Application GetWordInstance(out bool created)
		{
			Word.Application app = null;
			bool bcreated = false;
			try
			{
				app = (Word.Application)
					Marshal.GetActiveObject("Word.Application");
				if (Visible)
				{
					app.Visible = Visible;
					app.Activate();
				}
			}
			catch
			{
				Type t = Type.GetTypeFromCLSID(
					new Guid("000209FF-0000-0000-C000-000000000046"));
				app = (Word.Application)Activator.CreateInstance(t);
				app.Visible = Visible;
				if (Visible) app.Activate();
				bcreated = true;
			}
			created = bcreated;
			return app;
		}

		/// <summary>
		/// Passing false closes without saving changes; any failure from Quit is swallowed, and the
		/// caller's variable is set to null through ref either way.
		/// </summary>
		private void CloseWordInstance(ref Word.Application app)
		{
			try
			{
				if (app != null)
				{
					app.Quit(false);
				}
			}
			catch
			{
			}
			app = null;
		}

		/// <summary>
		/// Opens the file in Word with the template usage asked and shows Word. With WaitForClose
		/// the call returns only after the user has closed the document. Returns the document's
		/// last full name, which differs from the given one after a Save As.
		/// </summary>
		public string WordOpenDocument(WordOpenDocumentParams openDocumentParams)
		{
			bool created;
			WordOpenDocumentData data = new WordOpenDocumentData();
			data.Word = GetWordInstance(out created);
			data.ObservedDoc = data.Word.Documents.Open(openDocumentParams.FileName);
			switch (openDocumentParams.TemplateUsage)
			{
				case WordTemplateUsage.UseNormal:
					// An empty name attaches the Normal template.
					data.ObservedDoc.AttachedTemplate = string.Empty;
					break;
				case WordTemplateUsage.UseTemplateFile:
					// With UseTemplateFile but no template name, the document keeps its current
					// template; any other TemplateUsage value also leaves it unchanged.
					if (!string.IsNullOrEmpty(openDocumentParams.TemplateFileName))
						data.ObservedDoc.AttachedTemplate = openDocumentParams.TemplateFileName;
					break;
			}
			// Seeds the name that WaitForDocumentClose keeps updating and uses for its file-lock
			// check.
			data.DocFilename = data.ObservedDoc.FullName;
			data.IsDocOpen = true;
			// Word is shown and activated here whatever the Visible property says.
			data.Word.Visible = true;
			data.Word.Activate();
			if (openDocumentParams.WaitForClose)
				data.WaitForDocumentClose();
			return data.DocFilename;
		}
		
		#endregion
		
		#region Excel

		/// <summary>
		/// Follows the Word getter, except that a running Excel is made visible but not activated,
		/// and a new one is never activated.
		/// </summary>
		private Excel.Application GetExcelInstance(out bool created)
		{
			Excel.Application app = null;
			bool bcreated = false;
			try
			{
				app = (Excel.Application)
					Marshal.GetActiveObject("Excel.Application");
				if (Visible)
				{
					app.Visible = true;
				}
			}
			catch
			{
				Type t = Type.GetTypeFromCLSID(
					new Guid("00024500-0000-0000-C000-000000000046"));
				app = (Excel.Application)Activator.CreateInstance(t);
				app.Visible = Visible;
				bcreated = true;
			}
			created = bcreated;
			return app;
		}

		/// <summary>
		/// Quit takes no arguments here; failures are ignored and the reference is nulled.
		/// </summary>
		private void CloseExcelInstance(ref Excel.Application app)
		{
			try
			{
				if (app != null)
				{
					app.Quit();
				}
			}
			catch
			{
			}
			app = null;
		}
		
		#endregion

		#region Outlook

		/// <summary>
		/// There is no visibility handling: the running session is reused or a new one created, and
		/// Visible is not read.
		/// </summary>
		private Outlook.Application GetOutlookInstance(out bool created)
		{
			Outlook.Application app = null;
			bool bcreated = false;
			try
			{
				app = (Outlook.Application)
					Marshal.GetActiveObject("Outlook.Application");
			}
			catch
			{
				Type t = Type.GetTypeFromCLSID(
					new Guid("0006F03A-0000-0000-C000-000000000046"));
				app = (Outlook.Application)Activator.CreateInstance(t);
				bcreated = true;
			}
			created = bcreated;
			return app;
		}

		private void CloseOutlookInstance(ref Outlook.Application app)
		{
			try
			{
				if (app != null)
				{
					app.Quit();
				}
			}
			catch
			{
			}
			app = null;
		}
		#endregion
		
		#region PowerPoint

		/// <summary>
		/// Follows the Word getter, but Visible is a tri-state here, so the bool is mapped to
		/// msoTrue or msoFalse.
		/// </summary>
		private Microsoft.Office.Interop.PowerPoint.Application GetPowerPointInstance(out bool created)
		{
			Microsoft.Office.Interop.PowerPoint.Application app = null;
			bool bcreated = false;
			try
			{
				app = (Microsoft.Office.Interop.PowerPoint.Application)
					Marshal.GetActiveObject("PowerPoint.Application");
				if (Visible)
				{
					app.Visible = Microsoft.Office.Core.MsoTriState.msoTrue;
					app.Activate();
				}
			}
			catch
			{
				Type t = Type.GetTypeFromCLSID(
					new Guid("91493441-5A91-11CF-8700-00AA0060263B"));
				app = (Microsoft.Office.Interop.PowerPoint.Application)Activator.CreateInstance(t);
				app.Visible = (Visible ? Microsoft.Office.Core.MsoTriState.msoTrue : Microsoft.Office.Core.MsoTriState.msoFalse);
				if (Visible) app.Activate();
				bcreated = true;
			}
			created = bcreated;

			return app;
		}

		private void ClosePowerPointInstance(ref Microsoft.Office.Interop.PowerPoint.Application app)
		{
			try
			{
				if (app != null)
				{
					app.Quit();
				}
			}
			catch
			{
			}
			app = null;
		}
		#endregion


		#region OutlookNewMail


		/// <summary>
		/// Null or empty fields leave Outlook's defaults on the new item; the item is only
		/// displayed, never saved or sent by this method.
		/// </summary>
		public void OutlookNewMail(OutlookNewMailParams newMailParams)
		{
			bool created;
			Outlook.Application app = GetOutlookInstance(out created);

			Outlook.MailItem mailItem = app.CreateItem(
				Outlook.OlItemType.olMailItem) as Outlook.MailItem;

			if (!string.IsNullOrEmpty(newMailParams.To))
				mailItem.To = newMailParams.To;

			if (!string.IsNullOrEmpty(newMailParams.Subject))
				mailItem.Subject = newMailParams.Subject;

			if (!string.IsNullOrEmpty(newMailParams.Body))
			{
				// Plain-text format is set only together with a body, so an item without a body
				// keeps its default format.
				mailItem.BodyFormat = Outlook.OlBodyFormat.olFormatPlain;
				mailItem.Body = newMailParams.Body;
			}

			if (newMailParams.Attachments != null)
			{
				foreach (string filename in newMailParams.Attachments)
				{
					// Each path is attached in list order, with Outlook's defaults for the
					// remaining arguments.
					mailItem.Attachments.Add(filename, Type.Missing, Type.Missing, Type.Missing);
				}
			}

			mailItem.Display(Type.Missing);
		}
		#endregion

		#region OutlookNewAppointment

		public void OutlookNewAppointment(OutlookNewAppointmentParams newAppointmentParams)
		{
			bool created;
			Outlook.Application app = GetOutlookInstance(out created);


			Outlook.AppointmentItem appointmentItem = app.CreateItem(Outlook.OlItemType.olAppointmentItem) as Outlook.AppointmentItem;

			if (!string.IsNullOrEmpty(newAppointmentParams.Subject))
				appointmentItem.Subject = newAppointmentParams.Subject;

			if (!string.IsNullOrEmpty(newAppointmentParams.Body))
				appointmentItem.Body = newAppointmentParams.Body;

			// Start, End and Reminder are nullable, and only present values overwrite the item's
			// defaults; Reminder counts minutes, so 15 rings a quarter hour before Start.
			if (newAppointmentParams.Start!=null)
				appointmentItem.Start = newAppointmentParams.Start.Value;

			if (newAppointmentParams.End != null)
				appointmentItem.End = newAppointmentParams.End.Value;

			if (!string.IsNullOrEmpty(newAppointmentParams.Location))
				appointmentItem.Location = newAppointmentParams.Location;

			if (newAppointmentParams.Reminder != null)
			{
				appointmentItem.ReminderMinutesBeforeStart = newAppointmentParams.Reminder.Value;
				appointmentItem.ReminderSet = true;
			}

			if (newAppointmentParams.Attachments != null)
			{
				foreach (string filename in newAppointmentParams.Attachments)
				{
					appointmentItem.Attachments.Add(filename, Type.Missing, Type.Missing, Type.Missing);
				}
			}

			bool saved = false;
			// The folder is resolved with create set, so missing path segments are added under the
			// default calendar, or under the folder named by an EntryID prefix. The item is saved
			// before Move, and the variable is replaced by the item Move returns, so Display then
			// acts on the copy in the target folder.
			if (!string.IsNullOrEmpty(newAppointmentParams.Path))
			{
				string folderId = OutlookGetFolderId(newAppointmentParams.Path, true, OutlookFolderType.Appointment);
				Outlook.MAPIFolder folder = app.Session.GetFolderFromID(folderId, Type.Missing);
				if (folder != null)
				{
					appointmentItem.Save();
					saved = true;
					appointmentItem = appointmentItem.Move(folder) as Outlook.AppointmentItem;
				}
			}
				
			// View shows the item, unsaved unless it was moved; any other option saves it, but
			// only once, since a moved item was saved already.
			if (newAppointmentParams.Option == OutlookAppointmentOption.View)
				appointmentItem.Display(Type.Missing);
			else if (!saved)
			{
				appointmentItem.Save();
			}
		}

		#endregion

		#region Outlook-Store-Info

		/// <summary>
		/// A failure reading the default calendar is swallowed and leaves the calendar info null,
		/// while the folder tree is still built from every top-level store folder.
		/// </summary>
		public OutlookStoreInfo OutlookGetStoreInfo()
		{
			bool created;
			Outlook.Application app = GetOutlookInstance(out created);

			OutlookFolderInfo calendarInfo = null;
			try
			{
				Outlook.MAPIFolder calFolder = app.Session.GetDefaultFolder(Outlook.OlDefaultFolders.olFolderCalendar);
				calendarInfo = new OutlookFolderInfo(calFolder.EntryID, calFolder.Name, OutlookFolderType.Appointment, null);
			}
			catch { }

			IEnumerable<OutlookFolderInfo> folders = GetOutlookFolderInfos(app.Session.Folders);

			OutlookStoreInfo storeInfo = new OutlookStoreInfo(folders, calendarInfo);
			
			return storeInfo;
		}

		/// <summary>
		/// Recurses depth first through every subfolder. A null or empty collection gives null
		/// rather than an empty list, so leaf folders carry null as their subfolder list.
		/// DefaultItemType is cast by number, so OutlookFolderType has to share OlItemType's
		/// values.
		/// </summary>
		private IEnumerable<OutlookFolderInfo> GetOutlookFolderInfos(Outlook.Folders folders)
		{
			List<OutlookFolderInfo> folderInfos = null;
			if (folders != null && folders.Count > 0)
			{
				folderInfos = new List<OutlookFolderInfo>();
				foreach (Outlook.MAPIFolder folder in folders)
				{
					IEnumerable<OutlookFolderInfo> subFolders = GetOutlookFolderInfos(folder.Folders);
					folderInfos.Add(new OutlookFolderInfo(folder.EntryID, folder.Name, (OutlookFolderType)folder.DefaultItemType, subFolders));
				}
			}
			return folderInfos;
		}
		#endregion

		#region OutlookGetFolderId

		/// <summary>
		/// Accepts either "EntryID:&lt;id&gt;", optionally followed by one backslash and one
		/// subfolder name, or a backslash path relative to the default folder for
		/// defaultFolderType. For example, "EntryID:X\Sub" starts at the folder with ID X and looks
		/// for Sub, while "Projects\Team" starts at the default calendar and walks Projects, then
		/// Team. Returns the last folder's EntryID, or null when a segment is missing and create is
		/// false; a null input throws at Split.
		/// </summary>
		public string OutlookGetFolderId(string entryIdOrPath, bool create = false, OutlookFolderType defaultFolderType = OutlookFolderType.Appointment)
		{
			string folderId = null;

			bool created;
			Outlook.Application app = GetOutlookInstance(out created);

			string path = entryIdOrPath;

			// 1. EntryId suchen
			string[] pathParts = path.Split('\\');

			Regex entryRegex = new Regex("^EntryID:(.+)$");
			Match entryMatch = null;

			if (pathParts.Length > 0 && !string.IsNullOrEmpty(pathParts[0]))
			{
				entryMatch = entryRegex.Match(pathParts[0]);
			}

			Outlook.MAPIFolder startFolder;
			int iFolderStart = 0;

			// The EntryID form is recognised only with at most two segments, and its prefix is
			// case sensitive. So "EntryID:X\A\B" is read as a plain path whose first folder name
			// is "EntryID:X".
			if (pathParts.Length > 0 && pathParts.Length <= 2 && entryMatch!=null && entryMatch.Success)
			{
				startFolder = app.Session.GetFolderFromID(entryMatch.Groups[1].Value, Type.Missing);
				iFolderStart = 1;
			}
			else
			{
				startFolder = app.Session.GetDefaultFolder(GetOlDefaultFoldersFromOutlookFolderType(defaultFolderType));
			}

			if (startFolder != null)
			{
				Outlook.MAPIFolder currentFolder;
				currentFolder = startFolder;

				for (; currentFolder != null && iFolderStart < pathParts.Length; iFolderStart++)
				{
					bool bFound = false;
					// A "." segment keeps the current folder, so "Projects\.\Team" equals
					// "Projects\Team". Names compare case-insensitively in the current culture,
					// and the first match wins.
					if (pathParts[iFolderStart] != ".")
					{
						// Input-Folder
						foreach (Outlook.MAPIFolder folder in currentFolder.Folders)
						{
							if (string.Equals(folder.Name, pathParts[iFolderStart], StringComparison.CurrentCultureIgnoreCase))
							{
								bFound = true;
								currentFolder = folder;
								break;
							}
						}
						// Without create, a null folder ends the loop and the method returns null;
						// with create, the missing folder is added and the walk continues inside
						// it.
						if (!bFound)
						{
							if (create)
								currentFolder = currentFolder.Folders.Add(pathParts[iFolderStart]);
							else
								currentFolder = null;
						}
					}
				}

				if (currentFolder != null)
				{
					folderId = currentFolder.EntryID;
				}
			}

			return folderId;
		}

		/// <summary>
		/// DistributionList shares the contacts folder, Mail and Post both map to the inbox, and
		/// any unlisted value falls back to the calendar.
		/// </summary>
		private Outlook.OlDefaultFolders GetOlDefaultFoldersFromOutlookFolderType(OutlookFolderType folderType)
		{
			Outlook.OlDefaultFolders folders;
			switch (folderType)
			{
				case OutlookFolderType.Appointment:
					folders = Outlook.OlDefaultFolders.olFolderCalendar;
					break;
				case OutlookFolderType.Contact:
					folders = Outlook.OlDefaultFolders.olFolderContacts;
					break;
				case OutlookFolderType.DistributionList:
					folders = Outlook.OlDefaultFolders.olFolderContacts;
					break;
				case OutlookFolderType.Journal:
					folders = Outlook.OlDefaultFolders.olFolderJournal;
					break;
				case OutlookFolderType.Mail:
					folders = Outlook.OlDefaultFolders.olFolderInbox;
					break;
				case OutlookFolderType.Note:
					folders = Outlook.OlDefaultFolders.olFolderNotes;
					break;
				case OutlookFolderType.Post:
					folders = Outlook.OlDefaultFolders.olFolderInbox;
					break;
				case OutlookFolderType.Task:
					folders = Outlook.OlDefaultFolders.olFolderTasks;
					break;
				default:
					folders = Outlook.OlDefaultFolders.olFolderCalendar;
					break;
			}
			return folders;
		}
		#endregion

		/// <summary>
		/// Always throws NotSupportedException, whatever the parameters.
		/// </summary>
		public string ConvertToPdf(ConvertToPdfParams convertToPdfParams)
		{
			throw new NotSupportedException("Diese Office-Version unterstützt keinen PDF-Export");
		}
	#endregion
	}

}
