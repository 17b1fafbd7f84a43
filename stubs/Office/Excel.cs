// Stand-in for Excel's interop types (Microsoft.Office.Interop.Excel), which can't be had here: only
// the members that the OfficeRemote plug-ins call. Workbooks and the Xl* enums are the copies that
// 012_OfficeRemoteCommon carries (src/Microsoft/Office/Interop/Excel); this file adds Application, a
// [ComImport, CoClass] interface so that `new Application()` creates the managed ApplicationClass
// under Mono, and Workbook. PDF export hands on to LibreOffice.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using OfficeStandIn;

namespace Microsoft.Office.Interop.Excel
{
    [ComImport, Guid("51DED8E4-448B-404F-9295-747AE26AB50C"), CoClass(typeof(ApplicationClass))]
    public interface Application
    {
        bool Visible { get; set; }
        Workbooks Workbooks { get; }
        void Quit();
    }

    public interface Workbook
    {
        void ExportAsFixedFormat(XlFixedFormatType Type, object Filename = null, object Quality = null, object OpenAfterPublish = null);
        void Close(object SaveChanges = null);
    }

    public class ApplicationClass : Application, Workbooks
    {
        private readonly List<Workbook> _workbooks = new List<Workbook>();

        public bool Visible { get; set; }

        public Workbooks Workbooks
        {
            get { return this; }
        }

        public Workbook Open(string Filename, object UpdateLinks, object ReadOnly, object Format, object Password, object WriteResPassword, object IgnoreReadOnlyRecommended, object Origin, object Delimiter, object Editable, object Notify, object Converter, object AddToMru, object Local, object CorruptLoad)
        {
            if (!File.Exists(Filename))
            {
                throw new COMException("The workbook " + Filename + " was not found.");
            }
            var workbook = new WorkbookClass(this, Path.GetFullPath(Filename));
            _workbooks.Add(workbook);
            return workbook;
        }

        public IEnumerator GetEnumerator()
        {
            return _workbooks.GetEnumerator();
        }

        public void Quit()
        {
            _workbooks.Clear();
        }

        internal void Remove(Workbook workbook)
        {
            _workbooks.Remove(workbook);
        }
    }

    public class WorkbookClass : Workbook
    {
        private readonly ApplicationClass _application;
        private readonly string _fullName;

        internal WorkbookClass(ApplicationClass application, string fullName)
        {
            _application = application;
            _fullName = fullName;
        }

        public void ExportAsFixedFormat(XlFixedFormatType Type, object Filename = null, object Quality = null, object OpenAfterPublish = null)
        {
            LibreOffice.ExportPdf(_fullName, (string)Filename, "calc_pdf_Export", false);
        }

        public void Close(object SaveChanges = null)
        {
            _application.Remove(this);
        }
    }
}
