// Stand-in for Word's interop types (Microsoft.Office.Interop.Word), which can't be had here: only
// the members that the OfficeRemote plug-ins call. Application is a [ComImport, CoClass] interface,
// so `new Application()` creates the managed ApplicationClass under Mono. PDF export hands on to
// LibreOffice; a document that visible Word shows (Activate) opens in LibreOffice and stays open
// until that program ends. An open document is locked against other writers, as Word locks it.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using OfficeStandIn;

namespace Microsoft.Office.Interop.Word
{
    public enum WdExportFormat
    {
        wdExportFormatPDF = 17
    }

    public enum WdSaveOptions
    {
        wdDoNotSaveChanges = 0
    }

    [ComImport, Guid("AB12F150-B69C-47F3-9677-799E1C2DF45F"), CoClass(typeof(ApplicationClass))]
    public interface Application
    {
        bool Visible { get; set; }
        Documents Documents { get; }
        void Activate();
        void Quit(object SaveChanges = null);
    }

    public interface Documents
    {
        Document Open(object FileName, object ConfirmConversions = null, object ReadOnly = null, object AddToRecentFiles = null, object Visible = null);
    }

    public interface Document
    {
        string FullName { get; }
        object AttachedTemplate { get; set; }
        void ExportAsFixedFormat(string OutputFileName, WdExportFormat ExportFormat, bool UseISO19005_1 = false);
        void Close(object SaveChanges = null);
    }

    public class ApplicationClass : Application, Documents
    {
        private readonly List<DocumentClass> _documents = new List<DocumentClass>();

        public bool Visible { get; set; }

        public Documents Documents
        {
            get { return this; }
        }

        public Document Open(object FileName, object ConfirmConversions = null, object ReadOnly = null, object AddToRecentFiles = null, object Visible = null)
        {
            var document = new DocumentClass(this, Path.GetFullPath((string)FileName), true.Equals(ReadOnly), !false.Equals(Visible));
            _documents.Add(document);
            return document;
        }

        /// <summary>
        /// Brings Word to the front: when Word is visible, each open document that has no window
        /// yet gets one.
        /// </summary>
        public void Activate()
        {
            if (Visible)
            {
                foreach (var document in _documents)
                {
                    document.Show();
                }
            }
        }

        public void Quit(object SaveChanges = null)
        {
            foreach (var document in _documents.ToArray())
            {
                document.Close();
            }
        }

        internal void Remove(DocumentClass document)
        {
            _documents.Remove(document);
        }
    }

    public class DocumentClass : Document
    {
        // RPC_E_DISCONNECTED: the document object is gone.
        private const int Disconnected = unchecked((int)0x80010108);

        private readonly ApplicationClass _application;
        private readonly string _fullName;
        private readonly bool _visible;
        private FileStream _lock;
        private Process _window;
        private string _profile;
        private bool _closed;

        internal DocumentClass(ApplicationClass application, string fullName, bool readOnly, bool visible)
        {
            _application = application;
            _fullName = fullName;
            _visible = visible;
            _lock = new FileStream(fullName, FileMode.Open, FileAccess.Read, readOnly ? FileShare.ReadWrite : FileShare.Read);
        }

        public object AttachedTemplate { get; set; }

        public string FullName
        {
            get
            {
                if (_window != null && _window.HasExited)
                {
                    Close();
                }
                if (_closed)
                {
                    throw new COMException("The document has been closed.", Disconnected);
                }
                return _fullName;
            }
        }

        public void ExportAsFixedFormat(string OutputFileName, WdExportFormat ExportFormat, bool UseISO19005_1 = false)
        {
            LibreOffice.ExportPdf(FullName, OutputFileName, "writer_pdf_Export", UseISO19005_1);
        }

        public void Close(object SaveChanges = null)
        {
            if (_closed)
            {
                return;
            }
            _closed = true;
            _lock.Dispose();
            if (_window != null)
            {
                if (!_window.HasExited)
                {
                    _window.Kill();
                    _window.WaitForExit();
                }
                LibreOffice.RemoveProfile(_profile);
            }
            _application.Remove(this);
        }

        internal void Show()
        {
            if (_visible && _window == null && !_closed)
            {
                _window = LibreOffice.Show(_fullName, out _profile);
            }
        }
    }
}
