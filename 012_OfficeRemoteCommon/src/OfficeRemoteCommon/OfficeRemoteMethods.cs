/*
 * Implements the public IOfficeRemote operations on top of the instance helpers. These open a Word
 * document with a chosen template, create Outlook mail and appointments, walk Outlook's folder
 * tree, and convert Word, Excel, Outlook message or PowerPoint files to PDF. Each operation starts
 * by getting an application from a Get...Instance helper. Only ConvertToPdf quits what it started;
 * the Word and Outlook operations leave the application running. OutlookNewAppointment resolves
 * its target folder through OutlookGetFolderId, and OutlookGetStoreInfo builds its tree by
 * recursion in GetOutlookFolderInfos.
 */
using System;
using System.Collections.Generic;
using OfficeRemoteInterfaces;
using System.IO;
using System.Globalization;
using System.Text.RegularExpressions;
using DocWord = Microsoft.Office.Interop.Word;
using DocExcel = Microsoft.Office.Interop.Excel;
using DocOutlook = Microsoft.Office.Interop.Outlook;
using DocPowerPoint = Microsoft.Office.Interop.PowerPoint;
using System.ComponentModel.Composition;

namespace OfficeRemoteCommon
{
    public partial class OfficeRemote : IOfficeRemote
    {

        #region Word

        /// <summary>
        /// Opens the file in Word with the template usage asked and shows Word. With WaitForClose
        /// the call returns only after the user has closed the document. Returns the document's
        /// last full name, which differs from the given one after a Save As.
        /// </summary>
        public string WordOpenDocument(WordOpenDocumentParams openDocumentParams)
        {
            // created is not used: Word stays open whether it was attached or started.
            bool created;
            var data = new WordOpenDocumentData();
            data.Word = GetWordInstance(out created);
            data.ObservedDoc = data.Word.Documents.Open(openDocumentParams.FileName);
            // Any other TemplateUsage leaves the document's attached template untouched.
            switch (openDocumentParams.TemplateUsage)
            {
                case WordTemplateUsage.UseNormal:
                    // An empty name attaches the Normal template.
                    data.ObservedDoc.AttachedTemplate = string.Empty;
                    break;
                case WordTemplateUsage.UseTemplateFile:
                    // A null or empty TemplateFileName leaves the current template in place.
                    if (!string.IsNullOrEmpty(openDocumentParams.TemplateFileName))
                    {
                        data.ObservedDoc.AttachedTemplate = openDocumentParams.TemplateFileName;
                    }
                    break;
            }
            // Recorded before any waiting, so the return has a value without WaitForClose and
            // WaitForDocumentClose has a path to test.
            data.DocFilename = data.ObservedDoc.FullName;
            data.IsDocOpen = true;
            // Shown and activated whatever the Visible property says, unlike the helpers, which
            // honour it.
            data.Word.Visible = true;
            data.Word.Activate();
            if (openDocumentParams.WaitForClose)
            {
                // Blocks this thread, polling until the document is closed; DocFilename may change
                // meanwhile if the user saves under a new name.
                data.WaitForDocumentClose();
            }
            return data.DocFilename;
        }

        #endregion

        #region Outlook

        public void OutlookNewMail(OutlookNewMailParams newMailParams)
        {
            bool created;
            var app = GetOutlookInstance(out created);
            var mailItem = app.CreateItem(DocOutlook.OlItemType.olMailItem) as DocOutlook.MailItem;
            // Null or empty fields are skipped, so Outlook keeps its defaults for them.
            if (!string.IsNullOrEmpty(newMailParams.To))
            {
                mailItem.To = newMailParams.To;
            }
            if (!string.IsNullOrEmpty(newMailParams.Subject))
            {
                mailItem.Subject = newMailParams.Subject;
            }
            if (!string.IsNullOrEmpty(newMailParams.Body))
            {
                // The plain-text format is set before the body, and only when a body is given.
                mailItem.BodyFormat = DocOutlook.OlBodyFormat.olFormatPlain;
                mailItem.Body = newMailParams.Body;
            }
            if (newMailParams.Attachments != null)
            {
                foreach (var attachment in newMailParams.Attachments)
                {
                    // Each entry is handed to Attachments.Add unchanged.
                    mailItem.Attachments.Add(attachment);
                }
            }

            // Only opens the draft for the user; nothing is sent or saved here.
            mailItem.Display();
        }

        public void OutlookNewAppointment(OutlookNewAppointmentParams newAppointmentParams)
        {
            bool created;
            var app = GetOutlookInstance(out created);
            var appointment = app.CreateItem(DocOutlook.OlItemType.olAppointmentItem) as DocOutlook.AppointmentItem;

            if (!string.IsNullOrEmpty(newAppointmentParams.Subject))
            {
                appointment.Subject = newAppointmentParams.Subject;
            }

            if (!string.IsNullOrEmpty(newAppointmentParams.Body))
            {
                appointment.Body = newAppointmentParams.Body;
            }

            // Start and End are nullable; when they are unset, Outlook's default times remain.
            if (newAppointmentParams.Start != null)
            {
                appointment.Start = newAppointmentParams.Start.Value;
            }

            if (newAppointmentParams.End != null)
            {
                appointment.End = newAppointmentParams.End.Value;
            }

            if (!string.IsNullOrEmpty(newAppointmentParams.Location))
            {
                appointment.Location = newAppointmentParams.Location;
            }

            if (newAppointmentParams.Reminder != null)
            {
                // A reminder value sets the lead time in minutes and switches the reminder on;
                // without one, ReminderSet is left as Outlook has it.
                appointment.ReminderMinutesBeforeStart = newAppointmentParams.Reminder.Value;
                appointment.ReminderSet = true;
            }

            if (newAppointmentParams.Attachments != null)
            {
                foreach (var attachment in newAppointmentParams.Attachments)
                {
                    appointment.Attachments.Add(attachment);
                }
            }

            bool saved = false;
            if (!string.IsNullOrEmpty(newAppointmentParams.Path))
            {
                // Resolved with create = true, so missing folders along the path are added, under
                // the default calendar or under the folder named by a leading EntryID segment.
                var id = OutlookGetFolderId(newAppointmentParams.Path, true, OutlookFolderType.Appointment);
                var folder = app.Session.GetFolderFromID(id);
                if (folder != null)
                {
                    // Saved before Move so the item exists in the store. Move returns the item in
                    // its new folder, and that replaces the reference, so a later Display or Save
                    // acts on the moved item.
                    appointment.Save();
                    saved = true;
                    appointment = appointment.Move(folder) as DocOutlook.AppointmentItem;
                }
            }
            // View opens the item without saving it; any other option saves it, unless the move
            // above already did.
            if (newAppointmentParams.Option == OutlookAppointmentOption.View)
            {
                appointment.Display();
            }
            else
            {
                if (!saved)
                {
                    appointment.Save();
                }
            }
        }

        public OutlookStoreInfo OutlookGetStoreInfo()
        {
            bool created;
            var app = GetOutlookInstance(out created);
            OutlookFolderInfo calendarFolder = null;
            try
            {
                // A failure to read the default calendar is swallowed and leaves calendarFolder
                // null; the folder tree is still returned.
                var folder = app.Session.GetDefaultFolder(DocOutlook.OlDefaultFolders.olFolderCalendar);
                calendarFolder = new OutlookFolderInfo(folder.EntryID, folder.Name, OutlookFolderType.Appointment, null);
            }
            catch { }
            // Starts from the session's top-level folders and recurses into every level.
            var folders = GetOutlookFolderInfos(app.Session.Folders);
            var store = new OutlookStoreInfo(folders, calendarFolder);
            return store;
        }

        /// <summary>
        /// Builds the tree depth-first: each folder's info carries the infos of its children. A
        /// null or empty collection yields null, not an empty list, so leaf folders have null
        /// children.
        /// </summary>
        private IEnumerable<OutlookFolderInfo> GetOutlookFolderInfos(DocOutlook.Folders folders)
        {
            List<OutlookFolderInfo> list = null;
            if (folders != null && folders.Count > 0)
            {
                list = new List<OutlookFolderInfo>();
                foreach (DocOutlook.MAPIFolder folder in folders)
                {
                    var childFolders = GetOutlookFolderInfos(folder.Folders);
                    // DefaultItemType is cast straight to OutlookFolderType, which relies on that
                    // enum's numbers matching OlItemType's.
                    list.Add(new OutlookFolderInfo(folder.EntryID, folder.Name, (OutlookFolderType)folder.DefaultItemType, childFolders));
                }
            }
            return list;
        }

        /// <summary>
        /// Resolves a backslash-separated path to a folder EntryID. The first segment may be
        /// "EntryID:&lt;id&gt;" to start from that folder. Otherwise the walk starts at the default
        /// folder for defaultFolderType, and every segment is a child name. Returns null when a
        /// segment is missing and create is false.
        /// </summary>
        public string OutlookGetFolderId(string entryIdOrPath, bool create = false, OutlookFolderType defaultFolderType = OutlookFolderType.Appointment)
        {
            string id = null;

            bool created;
            var app = GetOutlookInstance(out created);

            string path = entryIdOrPath;

            // Example: "Projects\\Team" gives two names walked under the default folder;
            // "EntryID:ABC\\Sub" starts at folder ABC, then looks for Sub.
            string[] folderNames = path.Split(new char[] { '\\' });
            Regex regex = new Regex("^EntryID:(.+)$");
            Match match = null;
            if (folderNames.Length > 0 && !string.IsNullOrEmpty(folderNames[0]))
            {
                match = regex.Match(folderNames[0]);
            }

            DocOutlook.MAPIFolder folder = null;
            int i = 0;
            // The EntryID start is used only for paths of one or two segments. With three or more,
            // the first segment is looked up as an ordinary child name of the default folder.
            if (folderNames.Length > 0 && folderNames.Length <= 2 && match != null && match.Success)
            {
                folder = app.Session.GetFolderFromID(match.Groups[1].Value);
                // Skips the EntryID segment in the walk below.
                i = 1;
            }
            else
            {
                folder = app.Session.GetDefaultFolder(GetOlDefaultFoldersFromOutlookFolderType(defaultFolderType));
            }

            if (folder != null)
            {
                var folderToWorkWith = folder;
                for (; folderToWorkWith != null && i < folderNames.Length; i++)
                {
                    bool found = false;
                    // A "." segment stays on the current folder.
                    if (folderNames[i] != ".")
                    {
                        foreach (DocOutlook.MAPIFolder folderChild in folderToWorkWith.Folders)
                        {
                            // Names compare case-insensitively under the current culture; the
                            // first match wins.
                            if (string.Equals(folderChild.Name, folderNames[i], StringComparison.CurrentCultureIgnoreCase))
                            {
                                found = true;
                                folderToWorkWith = folderChild;
                                break;
                            }
                        }
                        if (!found)
                        {
                            if (create)
                            {
                                // With create, a missing segment is added as a new child folder
                                // and the walk continues inside it.
                                folderToWorkWith = folderToWorkWith.Folders.Add(folderNames[i]);
                            }
                            else
                            {
                                // Null ends the loop and makes the method return null.
                                folderToWorkWith = null;
                            }
                        }
                    }
                }

                if (folderToWorkWith != null)
                {
                    id = folderToWorkWith.EntryID;
                }
            }
            return id;
        }

        /// <summary>
        /// Maps an item type to the default folder that holds it. Contacts and distribution lists
        /// share Contacts, mail and posts share the Inbox, and any other value falls back to the
        /// Calendar.
        /// </summary>
        private DocOutlook.OlDefaultFolders GetOlDefaultFoldersFromOutlookFolderType(OutlookFolderType folderType)
        {
            DocOutlook.OlDefaultFolders folder;
            switch (folderType)
            {
                case OutlookFolderType.Appointment:
                    folder = DocOutlook.OlDefaultFolders.olFolderCalendar;
                    break;
                case OutlookFolderType.Contact:
                case OutlookFolderType.DistributionList:
                    folder = DocOutlook.OlDefaultFolders.olFolderContacts;
                    break;
                case OutlookFolderType.Journal:
                    folder = DocOutlook.OlDefaultFolders.olFolderJournal;
                    break;
                case OutlookFolderType.Mail:
                case OutlookFolderType.Post:
                    folder = DocOutlook.OlDefaultFolders.olFolderInbox;
                    break;
                case OutlookFolderType.Note:
                    folder = DocOutlook.OlDefaultFolders.olFolderNotes;
                    break;
                case OutlookFolderType.Task:
                    folder = DocOutlook.OlDefaultFolders.olFolderTasks;
                    break;
                default:
                    folder = DocOutlook.OlDefaultFolders.olFolderCalendar;
                    break;
            }
            return folder;
        }

        #endregion

        #region ConvertToPdf

        /// <summary>
        /// Converts FileName to a PDF at TargetFileName with the named application. Returns the
        /// target path, or null when the application is not handled or an Outlook file is not a
        /// mail item. Instances are tracked per application so that only the ones started here are
        /// quit afterwards. An exception is held until that cleanup has run, then thrown again
        /// wrapped.
        /// </summary>
        public string ConvertToPdf(ConvertToPdfParams convertToPdfParams)
        {
            string filename = convertToPdfParams.TargetFileName;
            bool wordCreated = false;
            bool excelCreated = false;
            bool outlookCreated = false;
            bool powerPointCreated = false;
            DocWord.Application wordApp = null;
            DocExcel.Application excelApp = null;
            Microsoft.Office.Interop.Outlook.Application outlookApp = null;
            DocPowerPoint.Application powerPointApp = null;
            Exception ex = null;
            try
            {
                switch (convertToPdfParams.Application)
                {
                    case OfficeApplication.Word:
                        {
                            wordApp = GetWordInstance(out wordCreated);
                            // Positional arguments: ConfirmConversions false, ReadOnly true,
                            // AddToRecentFiles false; the document window is visible only when
                            // Visible is set.
                            DocWord.Document doc = wordApp.Documents.Open(convertToPdfParams.FileName, false, true, false, Visible: Visible);
                            // UseISO19005_1 asks for a PDF/A-1 file.
                            doc.ExportAsFixedFormat(filename, DocWord.WdExportFormat.wdExportFormatPDF, UseISO19005_1: true);
                            // Closed without saving, so the source document is not written to.
                            doc.Close(DocWord.WdSaveOptions.wdDoNotSaveChanges);
                            break;
                        }
                    case OfficeApplication.Excel:
                        {
                            excelApp = GetExcelInstance(out excelCreated);
                            // Positional arguments: ReadOnly true and AddToMru false; Type.Missing
                            // leaves the other options to Excel.
                            var workbook = excelApp.Workbooks.Open(convertToPdfParams.FileName, Type.Missing, true, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, false);
                            // OpenAfterPublish false, so no viewer opens the result.
                            workbook.ExportAsFixedFormat(DocExcel.XlFixedFormatType.xlTypePDF, filename, DocExcel.XlFixedFormatQuality.xlQualityStandard, OpenAfterPublish: false);
                            workbook.Close(DocExcel.XlSaveAction.xlDoNotSaveChanges);
                            break;
                        }
                    case OfficeApplication.Outlook:
                        {
                            // The message is saved as RTF next to the target, with the same name
                            // and an .rtf extension, then exported through Word. For example,
                            // out\mail.pdf gives out\mail.rtf.
                            var rtfFilename = Path.ChangeExtension(filename, ".rtf");
                            outlookApp = GetOutlookInstance(out outlookCreated);
                            // If the opened item is not a mail item, the cast gives null and the
                            // method returns null.
                            var mail = outlookApp.Session.OpenSharedItem(convertToPdfParams.FileName) as Microsoft.Office.Interop.Outlook.MailItem;
                            if (mail != null)
                            {
                                mail.SaveAs(rtfFilename, Microsoft.Office.Interop.Outlook.OlSaveAsType.olRTF);
                                wordApp = GetWordInstance(out wordCreated);
                                DocWord.Document doc = wordApp.Documents.Open(rtfFilename, false, true, false, Visible: Visible);
                                doc.ExportAsFixedFormat(filename, DocWord.WdExportFormat.wdExportFormatPDF, UseISO19005_1: true);
                                doc.Close(DocWord.WdSaveOptions.wdDoNotSaveChanges);
                                // Discarded so the opened message is not saved back.
                                mail.Close(Microsoft.Office.Interop.Outlook.OlInspectorClose.olDiscard);
                            }
                            else
                            {
                                filename = null;
                            }
                            break;
                        }
                    case OfficeApplication.Powerpoint:
                        {
                            powerPointApp = GetPowerPointInstance(out powerPointCreated);
                            // Positional arguments: ReadOnly msoTrue, Untitled msoFalse, and
                            // WithWindow following Visible.
                            var ppt = powerPointApp.Presentations.Open(convertToPdfParams.FileName, Microsoft.Office.Core.MsoTriState.msoTrue, Microsoft.Office.Core.MsoTriState.msoFalse, Visible ? Microsoft.Office.Core.MsoTriState.msoTrue : Microsoft.Office.Core.MsoTriState.msoFalse);
                            // Exported for screen quality as PDF/A-1.
                            ppt.ExportAsFixedFormat(
                                filename, 
                                DocPowerPoint.PpFixedFormatType.ppFixedFormatTypePDF,
                                DocPowerPoint.PpFixedFormatIntent.ppFixedFormatIntentScreen,
                                UseISO19005_1: true);
                            ppt.Close();
                            break;
                        }
                    default:
                        // Unhandled applications produce no file and return null.
                        filename = null;
                        break;
                }
            }
            catch (Exception e)
            {
                // Held rather than thrown at once, so the cleanup below still runs.
                ex = e;
            }
            // Only instances this call started are quit; an instance the user already had is left
            // running.
            if (wordCreated)
            {
                CloseWordInstance(ref wordApp);
            }
            if (excelCreated)
            {
                CloseExcelInstance(ref excelApp);
            }
            if (powerPointCreated)
            {
                ClosePowerPointInstance(ref powerPointApp);
            }
            if (ex != null)
            {
                // The original exception is kept as the InnerException.
                throw new Exception("ConvertToPdf failed", ex);
            }
            return filename;
        }

        #endregion
    }
}
