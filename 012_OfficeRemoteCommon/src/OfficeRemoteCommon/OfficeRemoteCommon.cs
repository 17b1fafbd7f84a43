/*
 * Gets and releases the Word, Excel, Outlook and PowerPoint automation objects that the public
 * methods work with. Each Get method first attaches to a running instance through
 * Marshal.GetActiveObject. Any exception in that attempt falls into the catch, which starts a new
 * instance and reports created = true. ConvertToPdf keeps that flag and calls the matching Close
 * method only when it is true, so an instance the user already had is not quit. Each Close method
 * quits the application, swallows any failure and nulls the caller's reference.
 */
using OfficeRemoteInterfaces;
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;
using DocWord = Microsoft.Office.Interop.Word;
using DocPowerPoint = Microsoft.Office.Interop.PowerPoint;
using DocExcel = Microsoft.Office.Interop.Excel;

namespace OfficeRemoteCommon
{
    public partial class OfficeRemote : IOfficeRemote
    {

        private DocWord.Application GetWordInstance(out bool created)
        {
            bool _created = false;
            DocWord.Application app = null;
            try
            {
                app = (DocWord.Application)Marshal.GetActiveObject("Word.Application");
                // An attached instance is only ever made visible, never hidden: with Visible
                // false, the user's running Word keeps its current state.
                if (Visible)
                {
                    app.Visible = Visible;
                    app.Activate();
                }
            }
            catch
            {
                app = new DocWord.Application();
                // A new instance gets Visible in both directions, so with Visible false it runs
                // hidden.
                app.Visible = Visible;
                if (Visible)
                {
                    app.Activate();
                }
                _created = true;
            }
            created = _created;
            return app;
        }

        private void CloseWordInstance(ref DocWord.Application app)
        {
            try
            {
                if (app != null)
                {
                    // Quit(false) ends Word without saving its open documents.
                    app.Quit(false);
                }
            }
            catch { }
            // Cleared even when Quit throws, so the caller's variable never points at a quit or
            // failed instance.
            app = null;
        }


        private DocExcel.Application GetExcelInstance(out bool created)
        {
            DocExcel.Application app = null;
            bool _created = false;
            try
            {
                app = (DocExcel.Application)Marshal.GetActiveObject("Excel.Application");
                if (Visible)
                {
                    // Unlike Word and PowerPoint, Excel is made visible but not activated.
                    app.Visible = true;
                }
            }
            catch
            {
                app = new DocExcel.Application();
                app.Visible = Visible;
                _created = true;
            }
            created = _created;
            return app;
        }

        private void CloseExcelInstance(ref DocExcel.Application app)
        {
            try
            {
                if (app != null)
                {
                    // Quit is called with no arguments here, unlike Word's Quit(false).
                    app.Quit();
                }
            }
            catch { }
            app = null;
        }

        private Microsoft.Office.Interop.Outlook.Application GetOutlookInstance(out bool created)
        {
            Microsoft.Office.Interop.Outlook.Application app = null;
            bool _created = false;
            try
            {
                // Outlook gets no visibility handling; it is used as is or started.
                app = (Microsoft.Office.Interop.Outlook.Application)Marshal.GetActiveObject("Outlook.Application");
            }
            catch
            {
                app = new Microsoft.Office.Interop.Outlook.Application();
                _created = true;
            }
            created = _created;
            return app;
        }

        private void CloseOutlookInstance(ref Microsoft.Office.Interop.Outlook.Application app)
        {
            try
            {
                if (app != null)
                {
                    app.Quit();
                }
            }
            catch { }
            app = null;
        }
        
        private DocPowerPoint.Application GetPowerPointInstance(out bool created)
        {
            DocPowerPoint.Application app = null;
            bool _created = false;
            try
            {
                app = (DocPowerPoint.Application)Marshal.GetActiveObject("PowerPoint.Application");
                if (Visible)
                {
                    // PowerPoint takes MsoTriState rather than bool, so true is passed as msoTrue
                    // (-1).
                    app.Visible = Microsoft.Office.Core.MsoTriState.msoTrue;
                    app.Activate();
                }
            }
            catch
            {
                app = new DocPowerPoint.Application();
                // Maps the bool Visible to msoTrue or msoFalse for a newly started PowerPoint.
                app.Visible = Visible ? (Microsoft.Office.Core.MsoTriState.msoTrue) : (Microsoft.Office.Core.MsoTriState.msoFalse);
                if (Visible)
                {
                    app.Activate();
                }
                _created = true;
            }
            created = _created;
            return app;
        }

        private void ClosePowerPointInstance(ref DocPowerPoint.Application app)
        {
            try
            {
                if (app != null)
                {
                    app.Quit();
                }
            }
            catch { }
            app = null;
        }

    }
}
