// Stand-in for Outlook's interop types (Microsoft.Office.Interop.Outlook), which can't be had here:
// only the members that the OfficeRemote plug-ins call. Application is a [ComImport, CoClass]
// interface, so `new Application()` creates the managed ApplicationClass under Mono.
// The mail store is a folder tree on disk, in OUTLOOK_STORE_DIR or else <local application data>/
// Outlook: one store "Personal Folders" holding the default folders. Each folder keeps its EntryID,
// default item type and default-folder kind in a file ".folder", so the ids stay the same from run
// to run. Items are saved there as .msg files (MsgKit) and moved between folders; .msg files are
// opened with MsgReader. Display() has no window here: the item is saved where the user would save it
// from the window (a mail in Drafts, an appointment in its calendar).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace Microsoft.Office.Interop.Outlook
{
    public enum OlItemType
    {
        olMailItem = 0,
        olAppointmentItem = 1,
        olContactItem = 2,
        olTaskItem = 3,
        olJournalItem = 4,
        olNoteItem = 5
    }

    public enum OlDefaultFolders
    {
        olFolderInbox = 6,
        olFolderCalendar = 9,
        olFolderContacts = 10,
        olFolderJournal = 11,
        olFolderNotes = 12,
        olFolderTasks = 13,
        olFolderDrafts = 16
    }

    public enum OlBodyFormat
    {
        olFormatPlain = 1
    }

    public enum OlSaveAsType
    {
        olRTF = 1
    }

    public enum OlInspectorClose
    {
        olDiscard = 1
    }

    [ComImport, Guid("3FD7DA4C-7A02-466D-9C29-14FF829252E3"), CoClass(typeof(ApplicationClass))]
    public interface Application
    {
        NameSpace Session { get; }
        object CreateItem(OlItemType ItemType);
        void Quit();
    }

    public interface NameSpace
    {
        Folders Folders { get; }
        MAPIFolder GetDefaultFolder(OlDefaultFolders FolderType);
        MAPIFolder GetFolderFromID(string EntryIDFolder, object EntryIDStore = null);
        object OpenSharedItem(string Path);
    }

    public interface MAPIFolder
    {
        string EntryID { get; }
        string Name { get; }
        OlItemType DefaultItemType { get; }
        Folders Folders { get; }
    }

    public interface Folders : IEnumerable
    {
        int Count { get; }
        MAPIFolder Add(string Name, object Type = null);
    }

    public interface Attachments
    {
        object Add(object Source, object Type = null, object Position = null, object DisplayName = null);
    }

    public interface MailItem
    {
        string To { get; set; }
        string Subject { get; set; }
        string Body { get; set; }
        OlBodyFormat BodyFormat { get; set; }
        Attachments Attachments { get; }
        void Display(object Modal = null);
        void SaveAs(string Path, object Type = null);
        void Close(OlInspectorClose SaveMode);
    }

    public interface AppointmentItem
    {
        string Subject { get; set; }
        string Body { get; set; }
        DateTime Start { get; set; }
        DateTime End { get; set; }
        string Location { get; set; }
        int ReminderMinutesBeforeStart { get; set; }
        bool ReminderSet { get; set; }
        Attachments Attachments { get; }
        void Save();
        object Move(MAPIFolder DestFldr);
        void Display(object Modal = null);
    }

    public class ApplicationClass : Application, NameSpace
    {
        // MAPI_E_NOT_FOUND
        internal const int NotFound = unchecked((int)0x8004010F);

        private readonly StoreFolders _stores = new StoreFolders(StoreFolders.Root());

        public NameSpace Session
        {
            get { return this; }
        }

        public Folders Folders
        {
            get { return _stores; }
        }

        /// <summary>
        /// Only mail and appointment items can be created in this stub; any other item type throws
        /// NotSupportedException, whereas Outlook also creates contacts, tasks, journal entries,
        /// notes and other items.
        /// </summary>
        public object CreateItem(OlItemType ItemType)
        {
            switch (ItemType)
            {
                case OlItemType.olMailItem:
                    return new MailItemClass(this);
                case OlItemType.olAppointmentItem:
                    return new AppointmentItemClass(this);
                default:
                    throw new NotSupportedException("The Outlook stand-in creates mails and appointments only.");
            }
        }

        public MAPIFolder GetDefaultFolder(OlDefaultFolders FolderType)
        {
            var folder = _stores.Cast<StoreFolder>().First().Children().FirstOrDefault(f => f.DefaultFolder == (int)FolderType);
            if (folder == null)
            {
                throw new COMException("The store has no default folder " + FolderType + ".", NotFound);
            }
            return folder;
        }

        /// <summary>
        /// EntryIDStore is ignored in this stub, and the whole folder tree of every store is
        /// searched for the folder EntryID. Outlook uses the store ID to pick the store.
        /// </summary>
        public MAPIFolder GetFolderFromID(string EntryIDFolder, object EntryIDStore = null)
        {
            var folder = _stores.Cast<StoreFolder>().SelectMany(f => f.Tree()).FirstOrDefault(f => f.EntryID == EntryIDFolder);
            if (folder == null)
            {
                throw new COMException("There is no folder with the EntryID " + EntryIDFolder + ".", NotFound);
            }
            return folder;
        }

        /// <summary>
        /// Only mails and appointments in .msg files can be opened in this stub; other item types
        /// throw. Outlook's OpenSharedItem also opens other items and files such as iCalendar and
        /// vCard.
        /// </summary>
        public object OpenSharedItem(string Path)
        {
            using (var message = new MsgReader.Outlook.Storage.Message(Path))
            {
                string type = message.Type.ToString();
                if (type.StartsWith("Email"))
                {
                    var mail = new MailItemClass(this);
                    mail.From = message.Sender == null ? null : (message.Sender.DisplayName + (string.IsNullOrEmpty(message.Sender.Email) ? "" : " <" + message.Sender.Email + ">")).Trim();
                    mail.SentOn = message.SentOn == null ? (DateTime?)null : message.SentOn.Value.LocalDateTime;
                    mail.To = message.GetEmailRecipients(MsgReader.Outlook.RecipientType.To, false, false);
                    mail.Cc = message.GetEmailRecipients(MsgReader.Outlook.RecipientType.Cc, false, false);
                    mail.Subject = message.Subject;
                    mail.Body = message.BodyText;
                    return mail;
                }
                if (type.StartsWith("Appointment"))
                {
                    var appointment = new AppointmentItemClass(this);
                    appointment.Subject = message.Subject;
                    appointment.Body = message.BodyText;
                    appointment.Location = message.Appointment.Location;
                    appointment.Start = message.Appointment.Start.Value.LocalDateTime;
                    appointment.End = message.Appointment.End.Value.LocalDateTime;
                    return appointment;
                }
                throw new NotSupportedException("The Outlook stand-in opens mails and appointments only, not " + type + ".");
            }
        }

        /// <summary>
        /// Quit does nothing in this stub, unlike Outlook, which closes the running Outlook
        /// application.
        /// </summary>
        public void Quit()
        {
        }
    }

    /// <summary>
    /// The folders directly below one folder of the tree on disk (or the stores below its root).
    /// </summary>
    public class StoreFolders : Folders
    {
        private const string StoreName = "Personal Folders";

        private readonly string _directory;

        internal StoreFolders(string directory)
        {
            _directory = directory;
        }

        internal static string Root()
        {
            string root = Environment.GetEnvironmentVariable("OUTLOOK_STORE_DIR");
            if (string.IsNullOrEmpty(root))
            {
                root = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Outlook");
            }
            if (!Directory.Exists(root) || !new StoreFolders(root).Items().Any())
            {
                var store = StoreFolder.Create(Path.Combine(root, StoreName), OlItemType.olMailItem, 0);
                StoreFolder.Create(Path.Combine(store, "Inbox"), OlItemType.olMailItem, (int)OlDefaultFolders.olFolderInbox);
                StoreFolder.Create(Path.Combine(store, "Calendar"), OlItemType.olAppointmentItem, (int)OlDefaultFolders.olFolderCalendar);
                StoreFolder.Create(Path.Combine(store, "Contacts"), OlItemType.olContactItem, (int)OlDefaultFolders.olFolderContacts);
                StoreFolder.Create(Path.Combine(store, "Journal"), OlItemType.olJournalItem, (int)OlDefaultFolders.olFolderJournal);
                StoreFolder.Create(Path.Combine(store, "Notes"), OlItemType.olNoteItem, (int)OlDefaultFolders.olFolderNotes);
                StoreFolder.Create(Path.Combine(store, "Tasks"), OlItemType.olTaskItem, (int)OlDefaultFolders.olFolderTasks);
                StoreFolder.Create(Path.Combine(store, "Drafts"), OlItemType.olMailItem, (int)OlDefaultFolders.olFolderDrafts);
            }
            return root;
        }

        public int Count
        {
            get { return Items().Count(); }
        }

        /// <summary>
        /// A new folder holds the same kind of items as the folder it is made in.
        /// </summary>
        public MAPIFolder Add(string Name, object Type = null)
        {
            var parent = new StoreFolder(_directory);
            var type = Type == null ? parent.DefaultItemType : (OlItemType)Type;
            return new StoreFolder(StoreFolder.Create(Path.Combine(_directory, Name), type, 0));
        }

        public IEnumerator GetEnumerator()
        {
            return Items().GetEnumerator();
        }

        internal IEnumerable<StoreFolder> Items()
        {
            return Directory.GetDirectories(_directory).OrderBy(d => d, StringComparer.Ordinal)
                .Where(d => File.Exists(Path.Combine(d, StoreFolder.InfoFile))).Select(d => new StoreFolder(d));
        }
    }

    public class StoreFolder : MAPIFolder
    {
        internal const string InfoFile = ".folder";

        private readonly string _directory;
        private readonly string[] _info;

        internal StoreFolder(string directory)
        {
            _directory = directory;
            _info = File.ReadAllLines(Path.Combine(directory, InfoFile));
        }

        /// <summary>
        /// Makes the folder with a new EntryID; the info file holds the EntryID, the default item
        /// type and the default-folder kind (0 for none).
        /// </summary>
        internal static string Create(string directory, OlItemType type, int defaultFolder)
        {
            Directory.CreateDirectory(directory);
            File.WriteAllLines(Path.Combine(directory, InfoFile), new[] { Guid.NewGuid().ToString("N").ToUpperInvariant(), ((int)type).ToString(), defaultFolder.ToString() });
            return directory;
        }

        public string EntryID
        {
            get { return _info[0]; }
        }

        public string Name
        {
            get { return Path.GetFileName(_directory); }
        }

        public OlItemType DefaultItemType
        {
            get { return (OlItemType)int.Parse(_info[1]); }
        }

        internal int DefaultFolder
        {
            get { return int.Parse(_info[2]); }
        }

        public Folders Folders
        {
            get { return new StoreFolders(_directory); }
        }

        internal IEnumerable<StoreFolder> Children()
        {
            return new StoreFolders(_directory).Items();
        }

        internal IEnumerable<StoreFolder> Tree()
        {
            return new[] { this }.Concat(Children().SelectMany(f => f.Tree()));
        }

        internal string NewItemFile()
        {
            return Path.Combine(_directory, Guid.NewGuid().ToString("N").ToUpperInvariant() + ".msg");
        }
    }

    public class AttachmentList : Attachments
    {
        internal readonly List<string> Files = new List<string>();

        /// <summary>
        /// Type, Position and DisplayName are ignored in this stub, and the full path of the file
        /// is returned. Outlook returns an Attachment object and uses DisplayName as the
        /// attachment's shown name.
        /// </summary>
        public object Add(object Source, object Type = null, object Position = null, object DisplayName = null)
        {
            string file = Path.GetFullPath((string)Source);
            if (!File.Exists(file))
            {
                throw new COMException("Cannot find the attachment " + file + ".", ApplicationClass.NotFound);
            }
            Files.Add(file);
            return file;
        }
    }

    public class MailItemClass : MailItem
    {
        private readonly ApplicationClass _application;
        private readonly AttachmentList _attachments = new AttachmentList();
        private bool _saved;

        internal MailItemClass(ApplicationClass application)
        {
            _application = application;
        }

        internal string From { get; set; }
        internal DateTime? SentOn { get; set; }
        internal string Cc { get; set; }
        public string To { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        /// <summary>
        /// BodyFormat is only stored in this stub and has no effect on the body that is saved. In
        /// Outlook, setting it changes the format of the mail's body.
        /// </summary>
        public OlBodyFormat BodyFormat { get; set; }

        public Attachments Attachments
        {
            get { return _attachments; }
        }

        /// <summary>
        /// The draft is saved in the Drafts folder, once.
        /// </summary>
        public void Display(object Modal = null)
        {
            if (_saved)
            {
                return;
            }
            var drafts = (StoreFolder)_application.GetDefaultFolder(OlDefaultFolders.olFolderDrafts);
            using (var email = new MsgKit.Email(new MsgKit.Sender(string.Empty, string.Empty), Subject ?? string.Empty, true))
            {
                foreach (string address in (To ?? string.Empty).Split(';').Select(a => a.Trim()).Where(a => a.Length > 0))
                {
                    email.Recipients.AddTo(address);
                }
                email.BodyText = Body;
                foreach (string file in _attachments.Files)
                {
                    email.Attachments.Add(file);
                }
                email.Save(drafts.NewItemFile());
            }
            _saved = true;
        }

        /// <summary>
        /// Writes the mail as RTF: the header lines, then the plain text body.
        /// </summary>
        public void SaveAs(string Path, object Type = null)
        {
            // Only olRTF is accepted in this stub; any other format, or an omitted Type, throws.
            // Outlook's SaveAs also writes other formats, such as .msg, text and HTML.
            if (!OlSaveAsType.olRTF.Equals(Type))
            {
                throw new NotSupportedException("The Outlook stand-in saves mails as RTF only.");
            }
            var rtf = new StringBuilder(@"{\rtf1\ansi\deff0{\fonttbl{\f0 Arial;}}\f0\fs20 ");
            AppendHeader(rtf, "From:", From);
            AppendHeader(rtf, "Sent:", SentOn == null ? null : SentOn.Value.ToString("F"));
            AppendHeader(rtf, "To:", To);
            AppendHeader(rtf, "Cc:", Cc);
            AppendHeader(rtf, "Subject:", Subject);
            rtf.Append(@"\par ");
            AppendText(rtf, Body);
            rtf.Append('}');
            File.WriteAllText(Path, rtf.ToString(), Encoding.ASCII);
        }

        /// <summary>
        /// Close does nothing in this stub, because no inspector window is ever open. In Outlook,
        /// Close shuts the item's window and handles unsaved changes according to SaveMode.
        /// </summary>
        public void Close(OlInspectorClose SaveMode)
        {
        }

        private static void AppendHeader(StringBuilder rtf, string label, string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                rtf.Append(@"{\b ").Append(label).Append("} ");
                AppendText(rtf, value);
                rtf.Append(@"\par ");
            }
        }

        private static void AppendText(StringBuilder rtf, string text)
        {
            foreach (char c in text ?? string.Empty)
            {
                if (c == '\\' || c == '{' || c == '}')
                {
                    rtf.Append('\\').Append(c);
                }
                else if (c == '\n')
                {
                    rtf.Append(@"\par ");
                }
                else if (c > 127)
                {
                    rtf.Append(@"\u").Append((short)c).Append('?');
                }
                else if (c != '\r')
                {
                    rtf.Append(c);
                }
            }
        }
    }

    public class AppointmentItemClass : AppointmentItem
    {
        private readonly ApplicationClass _application;
        private readonly AttachmentList _attachments = new AttachmentList();
        private DateTime _start;
        private DateTime _end;
        private string _file;

        /// <summary>
        /// A new appointment starts at the next full hour and lasts half an hour.
        /// </summary>
        internal AppointmentItemClass(ApplicationClass application)
        {
            _application = application;
            _start = DateTime.Today.AddHours(DateTime.Now.Hour + 1);
            _end = _start.AddMinutes(30);
        }

        public string Subject { get; set; }
        public string Body { get; set; }
        public string Location { get; set; }
        public int ReminderMinutesBeforeStart { get; set; }
        public bool ReminderSet { get; set; }

        /// <summary>
        /// Moving the start keeps the duration.
        /// </summary>
        public DateTime Start
        {
            get { return _start; }
            set
            {
                _end = value + (_end - _start);
                _start = value;
            }
        }

        public DateTime End
        {
            get { return _end; }
            set { _end = value; }
        }

        public Attachments Attachments
        {
            get { return _attachments; }
        }

        /// <summary>
        /// Saves into the default calendar the first time, then over the item's own file.
        /// </summary>
        public void Save()
        {
            if (_file == null)
            {
                _file = ((StoreFolder)_application.GetDefaultFolder(OlDefaultFolders.olFolderCalendar)).NewItemFile();
            }
            using (var appointment = new MsgKit.Appointment(new MsgKit.Sender(string.Empty, string.Empty), Subject ?? string.Empty, false))
            {
                appointment.Location = Location;
                appointment.MeetingStart = Start.ToUniversalTime();
                appointment.MeetingEnd = End.ToUniversalTime();
                appointment.BodyText = Body;
                if (ReminderSet)
                {
                    appointment.AddProperty(MsgKit.NamedPropertyTags.PidLidReminderSet, true);
                    appointment.AddProperty(MsgKit.NamedPropertyTags.PidLidReminderDelta, ReminderMinutesBeforeStart);
                }
                foreach (string file in _attachments.Files)
                {
                    appointment.Attachments.Add(file);
                }
                appointment.Save(_file);
            }
        }

        public object Move(MAPIFolder DestFldr)
        {
            if (_file == null)
            {
                Save();
            }
            string target = ((StoreFolder)DestFldr).NewItemFile();
            File.Move(_file, target);
            _file = target;
            return this;
        }

        /// <summary>
        /// No window is shown in this stub: an appointment that has no file yet is saved into the
        /// default calendar, and one that has a file is left as it is. Outlook opens the
        /// appointment in a window.
        /// </summary>
        public void Display(object Modal = null)
        {
            if (_file == null)
            {
                Save();
            }
        }
    }
}
