/*
 * Hosts a read-only TX Text Control document inside a Hydra visual plugin, with a zoom slider,
 * printing and PDF export. setTX loads a document from a string and then tidies its fields through
 * UpdateFields; getTX saves the document back as Base64. Print sets the shared pageIndex field and
 * then starts a PrintDocument whose PrintPage handler prints one document page per call. The
 * slider handler and the KeyUp handler map between the seven slider positions and the control's
 * ZoomFactor in both directions, and both keep the percent label current.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using RemObjects.Hydra;
using System.Data;
using RemObjects.Hydra.Actions;
using TXTextControl;
using TXTextControl.DocumentServer;
using TXTextControl.DocumentServer.Fields;
using System.Drawing.Printing;
using NorleVel.TxTools;
using DevExpress.XtraBars;
using GarraNex;
using DevExpress.XtraEditors;
using System.Drawing;

namespace NorleVel.Viewer
{
    [Plugin]
    [VisualPlugin]
    public class TxPlugin : VisualPlugin, IHYTxViewerControl
    {
        /// <summary>
        /// Used only by UpdateFields, which sends WM_SETREDRAW to stop the text control repainting
        /// while its fields change and to start it again afterwards.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern int SendMessage(int hWnd, uint Msg, int wParam, int lParam);
        const int WM_SETREDRAW = 0xB;
        private DevExpress.XtraEditors.PanelControl pnlInfo;
        private DevExpress.XtraEditors.LabelControl lblZOOM;
        private PanelControl pnlViewerContent;
        private TextControl txControl;
        private ZoomTrackBarControl zoomTrackBarControl;
        public DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel;
        private System.ComponentModel.IContainer components;
        
        private GarraNex.clsPrinterSettings printSet = new GarraNex.clsPrinterSettings();

        private TxTools.ToolsHandler toolsHandler;

        /// <summary>
        /// The designer code sets the slider to 5 and the desktop colour to PowderBlue. This
        /// constructor overrides both values.
        /// </summary>
        public TxPlugin()
        {
            InitializeComponent();
            txControl.AllowUndo = false;
            this.Visible = true;

            // Slider positions 1 to 7 are the seven zoom steps in
            // zoomTrackBarControl_EditValueChanged. Position 4 is the 100 % step.
            zoomTrackBarControl.Properties.Minimum = 1;
            zoomTrackBarControl.Properties.Maximum = 7;
            zoomTrackBarControl.EditValue = 4;

            // ToolsHandler wraps txControl, so it has to be created after InitializeComponent has
            // built the control.
            toolsHandler = new ToolsHandler(txControl);
            txControl.DisplayColors.DesktopColor = toolsHandler.ViewModeColor();
        }
        #region Initialize
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlInfo = new DevExpress.XtraEditors.PanelControl();
            this.lblZOOM = new DevExpress.XtraEditors.LabelControl();
            this.zoomTrackBarControl = new DevExpress.XtraEditors.ZoomTrackBarControl();
            this.pnlViewerContent = new DevExpress.XtraEditors.PanelControl();
            this.txControl = new TXTextControl.TextControl();
            this.defaultLookAndFeel = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pnlInfo)).BeginInit();
            this.pnlInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zoomTrackBarControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoomTrackBarControl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlViewerContent)).BeginInit();
            this.pnlViewerContent.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlInfo
            // 
            this.pnlInfo.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.pnlInfo.Appearance.Options.UseBackColor = true;
            this.pnlInfo.Controls.Add(this.lblZOOM);
            this.pnlInfo.Controls.Add(this.zoomTrackBarControl);
            this.pnlInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlInfo.Location = new System.Drawing.Point(0, 554);
            this.pnlInfo.Margin = new System.Windows.Forms.Padding(0);
            this.pnlInfo.Name = "pnlInfo";
            this.pnlInfo.Size = new System.Drawing.Size(1007, 24);
            this.pnlInfo.TabIndex = 13;
            // 
            // lblZOOM
            // 
            this.lblZOOM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblZOOM.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.lblZOOM.Appearance.ForeColor = System.Drawing.Color.Silver;
            this.lblZOOM.Location = new System.Drawing.Point(834, 6);
            this.lblZOOM.Name = "lblZOOM";
            this.lblZOOM.Size = new System.Drawing.Size(32, 13);
            this.lblZOOM.TabIndex = 13;
            this.lblZOOM.Text = "100 %";
            this.lblZOOM.DoubleClick += new System.EventHandler(lblZOOM_DoubleClick);
            // 
            // zoomTrackBarControl
            // 
            this.zoomTrackBarControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.zoomTrackBarControl.EditValue = 5;
            this.zoomTrackBarControl.Location = new System.Drawing.Point(869, 1);
            this.zoomTrackBarControl.Margin = new System.Windows.Forms.Padding(0);
            this.zoomTrackBarControl.Name = "zoomTrackBarControl";
            this.zoomTrackBarControl.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.zoomTrackBarControl.Properties.Appearance.Options.UseBackColor = true;
            this.zoomTrackBarControl.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.zoomTrackBarControl.Properties.ScrollThumbStyle = DevExpress.XtraEditors.Repository.ScrollThumbStyle.ArrowDownRight;
            this.zoomTrackBarControl.Size = new System.Drawing.Size(116, 18);
            this.zoomTrackBarControl.TabIndex = 12;
            this.zoomTrackBarControl.Value = 5;
            this.zoomTrackBarControl.EditValueChanged += new System.EventHandler(zoomTrackBarControl_EditValueChanged);
            // 
            // pnlViewerContent
            // 
            this.pnlViewerContent.Appearance.Options.UseBackColor = true;
            this.pnlViewerContent.AutoSize = true;
            this.pnlViewerContent.Controls.Add(this.txControl);
            this.pnlViewerContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlViewerContent.Location = new System.Drawing.Point(0, 0);
            this.pnlViewerContent.Margin = new System.Windows.Forms.Padding(0);
            this.pnlViewerContent.Name = "pnlViewerContent";
            this.pnlViewerContent.Size = new System.Drawing.Size(1007, 554);
            this.pnlViewerContent.TabIndex = 14;
            // 
            // txControl
            // 
            this.txControl.AllowUndo = false;
            this.txControl.DisplayColors.DesktopColor = System.Drawing.Color.PowderBlue;
            this.txControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txControl.EditMode = TXTextControl.EditMode.ReadOnly;
            this.txControl.Font = new System.Drawing.Font("Arial", 10F);
            this.txControl.Location = new System.Drawing.Point(2, 2);
            this.txControl.Name = "txControl";
            this.txControl.PageMargins.Bottom = 79.03D;
            this.txControl.PageMargins.Left = 79.03D;
            this.txControl.PageMargins.Right = 79.03D;
            this.txControl.PageMargins.Top = 79.03D;
            this.txControl.Size = new System.Drawing.Size(1003, 550);
            this.txControl.TabIndex = 0;
            this.txControl.TextBackColor = System.Drawing.Color.White;
            this.txControl.ViewMode = TXTextControl.ViewMode.FormattingMarks;
            this.txControl.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txControl_KeyUp);
            // 
            // defaultLookAndFeel
            // 
            this.defaultLookAndFeel.LookAndFeel.SkinName = "Caramel";
            // 
            // TxPlugin
            // 
            this.Actions.Clear();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlViewerContent);
            this.Controls.Add(this.pnlInfo);
            this.Name = "TxPlugin";
            this.Size = new System.Drawing.Size(1007, 578);
            this.Toolbars.Clear();
            this.Toolbars.Add(new MenuBar("Main Menu", null));
            this.Load += new System.EventHandler(this.TxtControlPlugin_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlInfo)).EndInit();
            this.pnlInfo.ResumeLayout(false);
            this.pnlInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zoomTrackBarControl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoomTrackBarControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlViewerContent)).EndInit();
            this.pnlViewerContent.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #region Public Helper Functions
        private void TxtControlPlugin_Load(object sender, EventArgs e)
        {
            this.Visible = true;
            return;
        }

        /// <summary>
        /// Empties the document and its undo history.
        /// </summary>
        public void ClearBuffer()
        {
            txControl.ResetContents();
            txControl.ClearUndo();
        }

        /// <summary>
        /// printerPath is where the dialog loads and saves its settings, and failures in either
        /// step are ignored. Returns true once printing has been started after OK, and false when
        /// the dialog is cancelled.
        /// </summary>
        public Boolean Print(string printerPath)
        {
            TBrimelorPrintDialog dlg = new TBrimelorPrintDialog();
            dlg.PrintDialogCaption = DocumentTitle;
            dlg.TopPanelColor = txControl.DisplayColors.DesktopColor;
            try
            {
                dlg.loadeSettings(printerPath);
            }
            catch { }

            // The dialog's default last page is the document's page count.
            dlg.Dialog.PrinterSettings.ToPage = txControl.Pages;

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    dlg.saveSettings(printerPath);
                }
                catch { }

                PrintDocument pd = new PrintDocument();
                dlg.Dialog.Document = pd;

                pd.PrinterSettings = dlg.PrtSettings;
                pd.QueryPageSettings += new QueryPageSettingsEventHandler(pd_QueryPageSettings);
                pd.PrintPage += new PrintPageEventHandler(pd_PrintPage);

                // pageIndex is zero-based. For a range of 3 to 5, FromPage 3 gives pageIndex 2, so
                // the first PrintPage call prints page 3. This must be set before pd.Print(),
                // because the handler reads it.
                pageIndex = pd.PrinterSettings.PrintRange == PrintRange.SomePages ? pd.PrinterSettings.FromPage - 1 : 0;

                // print and avoid rotating the paper
                pd.PrinterSettings.DefaultPageSettings.Landscape = txControl.Landscape;
                pd.Print();

                return true;
            }

            return false;
        }

        /// <summary>
        /// Runs before each page, so every page uses the document's orientation.
        /// </summary>
        void pd_QueryPageSettings(object sender, System.Drawing.Printing.QueryPageSettingsEventArgs e)
        {
            // print and avoid rotating the paper
            e.PageSettings.Landscape = txControl.Landscape;
        }

        /// <summary>
        /// Prints the 1-based page pageIndex + 1. lastPage caps ToPage at the real page count. For
        /// a range of 2 to 4 in a 3-page document, pageIndex starts at 1 and lastPage is 3. The
        /// first call prints page 2, and since 2 &lt; 3 it asks for more. The second call prints
        /// page 3, and since 3 &lt; 3 is false, printing stops.
        /// </summary>
        void pd_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            txControl.Print(pageIndex + 1, e);

            PrinterSettings ps = ((PrintDocument)sender).PrinterSettings;
            int lastPage = ps.PrintRange == PrintRange.SomePages ? Math.Min(ps.ToPage, txControl.GetPages().Count) : txControl.GetPages().Count;
            if (pageIndex + 1 < lastPage)
            {
                e.HasMorePages = true;
                pageIndex++;
                return;
            }

            e.HasMorePages = false;
        }


        /// <summary>
        /// Used as the print dialog caption.
        /// </summary>
        private string DocumentTitle;
        public void setTitle(string Buffer)
        {
            DocumentTitle = Buffer;
        }

        /// <summary>
        /// Maps slider position to zoom percent: 1→25, 2→50, 3→75, 4→100, 5→150, 6→200, 7→300. The
        /// zoom is assigned only when it differs from the current value.
        /// </summary>
        private void zoomTrackBarControl_EditValueChanged(object sender, EventArgs e)
        {
            if (zoomTrackBarControl.Value == 1 && txControl.ZoomFactor != 25) { txControl.ZoomFactor = 25; }
            if (zoomTrackBarControl.Value == 2 && txControl.ZoomFactor != 50) { txControl.ZoomFactor = 50; }
            if (zoomTrackBarControl.Value == 3 && txControl.ZoomFactor != 75) { txControl.ZoomFactor = 75; }
            if (zoomTrackBarControl.Value == 4 && txControl.ZoomFactor != 100) { txControl.ZoomFactor = 100; }
            if (zoomTrackBarControl.Value == 5 && txControl.ZoomFactor != 150) { txControl.ZoomFactor = 150; }
            if (zoomTrackBarControl.Value == 6 && txControl.ZoomFactor != 200) { txControl.ZoomFactor = 200; }
            if (zoomTrackBarControl.Value == 7 && txControl.ZoomFactor != 300) { txControl.ZoomFactor = 300; }

            this.txControl.Refresh();
            this.lblZOOM.Text = txControl.ZoomFactor.ToString() + " %";
            this.pnlInfo.Refresh();
        }

        /// <summary>
        /// Maps the current zoom back to a slider position. Each position covers a band: for
        /// example, a zoom of 120 falls in the "&lt;= 150" band and selects position 5. Zooms above
        /// 300 leave the slider where it is. The label shows the ZoomFactor as read afterwards.
        /// </summary>
        private void txControl_KeyUp(object sender, KeyEventArgs e)
        {
            if (txControl.ZoomFactor < 50) { zoomTrackBarControl.EditValue = 1; }
            else if (txControl.ZoomFactor < 75) { zoomTrackBarControl.EditValue = 2; }
            else if (txControl.ZoomFactor < 100) { zoomTrackBarControl.EditValue = 3; }
            else if (txControl.ZoomFactor == 100) { zoomTrackBarControl.EditValue = 4; }
            else if (txControl.ZoomFactor <= 150) { zoomTrackBarControl.EditValue = 5; }
            else if (txControl.ZoomFactor <= 200) { zoomTrackBarControl.EditValue = 6; }
            else if (txControl.ZoomFactor <= 300) { zoomTrackBarControl.EditValue = 7; }

            this.lblZOOM.Text = txControl.ZoomFactor + " %";
            this.pnlInfo.Refresh();
        }

        /// <summary>
        /// Double-clicking the label returns the slider to position 4, the 100 % step.
        /// </summary>
        private void lblZOOM_DoubleClick(object sender, EventArgs e)
        {
            zoomTrackBarControl.EditValue = 4;
        }

        /// <summary>
        /// Visits every text part of the control and every application field in each part. For
        /// MERGEFIELD, PAGE and NUMPAGES fields whose text starts with the 0xAB character, it
        /// replaces the text with the piece after the first separator. Fields named STANDARDSCHRIFT
        /// are removed.
        /// </summary>
        private void UpdateFields()
        {
            try
            {
                // Convert.ToInt32(false) is 0, which switches redraw off. The finally block sends
                // 1 and refreshes, so redraw comes back even if a field throws.
                SendMessage(txControl.Handle.ToInt32(), WM_SETREDRAW, Convert.ToInt32(false), 0);

                foreach (object part in txControl.TextParts)
                {
                    List<ApplicationField> removeFields = new List<ApplicationField>();
                    foreach (ApplicationField field in ((IFormattedText)part).ApplicationFields)
                    {
                        field.ShowActivated = false;

                        if ((field.TypeName == "MERGEFIELD"))
                        {
                            try
                            {
                                txControl.Select(field.Start, field.Length);
                                field.ShowActivated = false;
                                // An empty Text would throw at Text[0]. The catch below then skips
                                // that field.
                                if (field.Text != null && field.Text[0] == 0xAB)
                                {
                                    string[] splittedArray = field.Text.Split('»');

                                    if (splittedArray.Length >= 2 && field.Text != splittedArray[1])
                                    {
                                        MergeField field2 = new MergeField(field);
                                        field2.Text = splittedArray[1];
                                    }
                                }
                                continue;
                            }
                            catch
                            {
                                continue;
                            }
                        }
                        else if (field.TypeName == "PAGE" || field.TypeName == "NUMPAGES")
                        {
                            txControl.Select(field.Start, field.Length);
                            field.ShowActivated = false;
                            if (!string.IsNullOrEmpty(field.Text) && field.Text[0] == 0xAB)
                            {
                                // This branch splits on both '=' and '»' and takes the second
                                // piece as the new text. It is guarded against empty text, unlike
                                // the merge branch.
                                string[] splittedArray = field.Text.Split(new char[] { '=', '»' });
                                if (splittedArray.Length >= 2)
                                {
                                    field.Text = splittedArray[1];
                                }
                            }
                        }
                        else if (field.TypeName == "STANDARDSCHRIFT")
                        {
                            // Fields are only collected here and removed after the inner loop, so
                            // ApplicationFields is not changed while it is being enumerated.
                            removeFields.Add(field);
                        }
                    }
                    foreach (ApplicationField oldField in removeFields)
                    {
                        ((IFormattedText)part).ApplicationFields.Remove(oldField);
                    }
                }
            }
            finally
            {
                SendMessage(txControl.Handle.ToInt32(), WM_SETREDRAW, Convert.ToInt32(true), 0);
                txControl.Refresh();
            }
        }

        /// <summary>
        /// Returns false if any step of loading or post-processing throws. The document may then be
        /// partly processed.
        /// </summary>
        public Boolean setTX(String Buffer)
        {
            Boolean retbool = true;

            try
            {
                txControl.Selection.Start = 0;
                txControl.Selection.Length = 0;

                LoadSettings ls = new LoadSettings();
                byte[] b;

                try
                {
                    // The buffer is taken as Base64 first (as getTX returns it); any text that
                    // fails to decode is treated as raw UTF-16 of the internal format.
                    b = Convert.FromBase64String(Buffer);
                }
                catch
                {
                    // This fallback handles any string that is not valid Base64.
                    b = System.Text.Encoding.Unicode.GetBytes(Buffer);
                }

                // Both decoding paths feed the same internal Unicode format that getTX writes.
                txControl.Load(b, BinaryStreamType.InternalUnicodeFormat, ls);
                txControl.Tables.GridLines = false;
                toolsHandler.SetChkBoxFields(txControl);
                toolsHandler.ApplicationFieldsShowActivated(txControl, false);
                
                UpdateFields();


                txControl.Selection.Start = 0;
                txControl.Selection.Length = 0;
                // For each section that has headers and footers, sets every header's and footer's
                // selection start to -1.
                foreach (Section section in txControl.Sections)
                {
                    if (section.HeadersAndFooters != null)
                    {
                        foreach (HeaderFooter hf in section.HeadersAndFooters)
                        {
                            hf.Selection.Start = -1;
                        }
                    }
                }

                txControl.Selection.Start = 0;
                txControl.Selection.Length = 0;
                // Sets ShowActivated off again on every field of every part after UpdateFields has
                // changed them.
                foreach (object part in txControl.TextParts)
                {
                    foreach (ApplicationField myfield in ((IFormattedText)part).ApplicationFields)
                    {
                        myfield.ShowActivated = false;
                    }
                }
                txControl.Selection.Start = 0;
                txControl.Selection.Length = 0;
            }
            catch
            {
                retbool = false;
            }
            return retbool;

        }

        /// <summary>
        /// Images are saved as JPEG at quality 100. The bytes are returned as Base64, which is the
        /// form setTX tries first.
        /// </summary>
        public string getTX()
        {
            string retstr = "";
            SaveSettings ss = new SaveSettings();
            ss.ImageSaveMode = ImageSaveMode.FormatJPEG;
            ss.ImageCompressionQuality = 100;
            byte[] b;
            txControl.Save(out b, BinaryStreamType.InternalUnicodeFormat, ss);
            
            // The result is Base64, which setTX decodes first.
            retstr = Convert.ToBase64String(b);
            
            return retstr;
        }

        /// <summary>
        /// Export is handed to FileHandler, which is built around the current control.
        /// </summary>
        public void savePDF(string Filename)
        {
            FileHandler filehandler = new FileHandler(txControl);

            filehandler.ExportPDF(Filename);
        }

        /// <summary>
        /// Shared between Print, which sets the first page, and pd_PrintPage, which advances it. It
        /// is zero-based.
        /// </summary>
        private int pageIndex;
        #endregion
    }
}
