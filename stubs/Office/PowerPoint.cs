// Stand-in for PowerPoint's interop types (Microsoft.Office.Interop.PowerPoint), which can't be had
// here: only the members that the OfficeRemote plug-ins call. MsoTriState is the copy that
// 012_OfficeRemoteCommon carries (src/Microsoft/Office/Core). Application is a [ComImport, CoClass]
// interface, so `new Application()` creates the managed ApplicationClass under Mono. PDF export hands
// on to LibreOffice.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using Microsoft.Office.Core;
using OfficeStandIn;

namespace Microsoft.Office.Interop.PowerPoint
{
    public enum PpFixedFormatType
    {
        ppFixedFormatTypePDF = 2
    }

    public enum PpFixedFormatIntent
    {
        ppFixedFormatIntentScreen = 1
    }

    [ComImport, Guid("F0123BE2-3531-4067-B33E-A0B9F7B7E335"), CoClass(typeof(ApplicationClass))]
    public interface Application
    {
        MsoTriState Visible { get; set; }
        Presentations Presentations { get; }
        void Activate();
        void Quit();
    }

    public interface Presentations
    {
        Presentation Open(string FileName, MsoTriState ReadOnly = MsoTriState.msoFalse, MsoTriState Untitled = MsoTriState.msoFalse, MsoTriState WithWindow = MsoTriState.msoTrue);
    }

    public interface Presentation
    {
        void ExportAsFixedFormat(string Path, PpFixedFormatType FixedFormatType, PpFixedFormatIntent Intent, bool UseISO19005_1 = false);
        void Close();
    }

    public class ApplicationClass : Application, Presentations
    {
        private readonly List<Presentation> _presentations = new List<Presentation>();

        public MsoTriState Visible { get; set; }

        public Presentations Presentations
        {
            get { return this; }
        }

        public Presentation Open(string FileName, MsoTriState ReadOnly = MsoTriState.msoFalse, MsoTriState Untitled = MsoTriState.msoFalse, MsoTriState WithWindow = MsoTriState.msoTrue)
        {
            if (!File.Exists(FileName))
            {
                throw new COMException("The presentation " + FileName + " was not found.");
            }
            var presentation = new PresentationClass(this, System.IO.Path.GetFullPath(FileName));
            _presentations.Add(presentation);
            return presentation;
        }

        /// <summary>
        /// Nothing to bring to the front: the plug-ins call it before any presentation is open.
        /// </summary>
        public void Activate()
        {
        }

        public void Quit()
        {
            _presentations.Clear();
        }

        internal void Remove(Presentation presentation)
        {
            _presentations.Remove(presentation);
        }
    }

    public class PresentationClass : Presentation
    {
        private readonly ApplicationClass _application;
        private readonly string _fullName;

        internal PresentationClass(ApplicationClass application, string fullName)
        {
            _application = application;
            _fullName = fullName;
        }

        public void ExportAsFixedFormat(string Path, PpFixedFormatType FixedFormatType, PpFixedFormatIntent Intent, bool UseISO19005_1 = false)
        {
            LibreOffice.ExportPdf(_fullName, Path, "impress_pdf_Export", UseISO19005_1);
        }

        public void Close()
        {
            _application.Remove(this);
        }
    }
}
