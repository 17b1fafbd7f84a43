/*
 * Runs a text-control document through a background loading phase and appends content to it as
 * HTML, internal binary, RTF or plain text. It also exports the document as Base64 PDF and can
 * suspend repainting. TxControlLoadAndSave(true) opens a phase: it creates txLoadingHandler and
 * disables the ribbon, the rulers and painting. TxControlLoadAndSave(false) closes the phase, and
 * a non-null txLoadingHandler is what marks a phase as open. AppendHTMBuffer opens a phase only if
 * none is running and closes it in its finally block. In between it turns checkbox markers, fonts
 * and field tokens into real fields. HandleRedrewMessage stops painting at once and resumes it
 * through a 50 ms one-shot timer whose handler redraws on the UI thread.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Text;
using System.Diagnostics;
using System.Timers;
using System.Threading;
using System.Drawing;
using System.IO.Compression;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.Utils;
using TXTextControl.DocumentServer;
using TXTextControl.DocumentServer.Fields;
using TXTextControl;
using Keyoti.RapidSpell.TX;
using Words = NorleVel.Words;
using Hydra = RemObjects.Hydra;

namespace NorleVel {
namespace Words {
    public partial class TxPlugin : Hydra.VisualPlugin, IHYTxWordsControl, RemObjects.Hydra.CrossPlatform.IHYCrossPlatformVisualPlugin {

        #region Loadmode
        /// <summary>
        /// Loadmode = true, Oberfläche grafisch erstellen,
        /// Loadmode = false Inhalt wird in einem Zustand erstellt in welchem man den often wieder bekommt
        /// </summary>
        public bool TxControlLoadAndSave(bool showBackgroundPanel, bool Loadmode = true) {
            LogWrite(TxPlugin.LogLevel.Debug, "TxControlLoadAndSave({0},{1})", new object[] { showBackgroundPanel.ToString(), Loadmode.ToString() });
            // A true argument opens a background phase; a false one closes whatever phase
            // txLoadingHandler still holds.
            if (showBackgroundPanel) {
                // A null handler means no phase is open; a repeated opening call only re-points
                // txControl and returns false, so true comes back only from the call that actually
                // started the phase.
                if (txLoadingHandler == null) {
                    if (Loadmode) {
                        txRibbonBar.ShowExpandCollapseButton = DefaultBoolean.False;
                        txRibbonBar.ShowPageHeadersMode = ShowPageHeadersMode.ShowOnMultiplePages;
                    }

                    // Painting is switched off before the rulers are hidden; the closing call
                    // shows them again when the plugin is not read-only.
                    if (txRulerBar.Visible && CanFocus) {
                        HandleRedrewMessage = false;
                        txRulerBar.Visible = false;
                        txVerticalRulerBar.Visible = false;
                    }

                    //Load/Save Hintergrund
                    txLoadingHandler = new LoadingHandler(txControl, (mdxDebug || mdxDoDebugLog));
                    txLoadingHandler.Loadmode = Loadmode;
                    // The ribbon's enabled state is kept on the handler so the closing call
                    // re-enables the ribbon only if it was enabled before.
                    txLoadingHandler.HandleRibbonEnabled = txRibbonBar.Enabled;
                    EnableRibbonBar(false);

                    if (Loadmode) {
                        txLoadingHandler.PaintEvent += new PaintEventHandler(BackgrundPanelAnimation_Paint);
                        txControl.Controls.Clear();
                        this.Controls.Add(txLoadingHandler.BackgroundPanel);
                        this.Controls.Add(txLoadingHandler.BackgroundPanelAnimation);
                        // The panel's top is the ribbon height plus the ruler height, each counted
                        // only when visible; a 120-pixel ribbon with the ruler already hidden
                        // gives ypos 120.
                        int ypos = 0;
                        if (txRibbonBar.Visible)
                            ypos += txRibbonBar.Height;
                        if (txRulerBar.Visible)
                            ypos += txRulerBar.Height;
                        txLoadingHandler.Show(new Rectangle(txRibbonBar.Left, ypos, txRibbonBar.Width, pnlInfo.Top + pnlInfo.Height - txRulerBar.Top), tools.ViewModeColor());
                    } else {
                        // Without Loadmode the document is copied through an in-memory save and
                        // load into the handler's TmpTxControl, and txControl then refers to that
                        // copy; images are first set to compressed binary saving, with FilterIndex
                        // 3 where their filter index is below 1 or their mode differs.
                        SaveSettings saveSettings = new SaveSettings();
                        saveSettings.ImageSaveMode = ImageSaveMode.CompressedBinary;
                        foreach (TXTextControl.IFormattedText x in txControl.TextParts) {
                            TXTextControl.Image Images;
                            foreach (FrameBase frameBase in x.Images) {
                                Images = (TXTextControl.Image)frameBase;
                                if (Images.FilterIndex < 1 || Images.SaveMode != ImageSaveMode.CompressedBinary) {
                                    Images.FilterIndex = 3;
                                    Images.SaveMode = ImageSaveMode.CompressedBinary;
                                }
                            }
                        }

                        byte[] binBuffer;
                        txControl.Save(out binBuffer, BinaryStreamType.InternalUnicodeFormat, saveSettings);
                        txControl = txLoadingHandler.TmpTxControl;
                        txControl.Load(binBuffer, BinaryStreamType.InternalUnicodeFormat);

                    }

                    LogWrite(TxPlugin.LogLevel.Debug, "TxControlLoadAndSave(ENDE)", new object[] { });
                    return true;
                } else {
                    // A phase is already open, so txControl is only kept pointing at the temporary
                    // control.
                    if (txControl != txLoadingHandler.TmpTxControl)
                        txControl = txLoadingHandler.TmpTxControl;
                    return false;
                }
            } else {
                // Painting stays off while the phase is closed and is switched on again near the
                // end if the control is visible.
                HandleRedrewMessage = false;
                if (txLoadingHandler != null) {
                    // Read before the handler is disposed below.
                    bool EnableRibbonBarMode = txLoadingHandler.HandleRibbonEnabled;
                    if (Loadmode) { //Ende LoadMode==true
                        // The current content is saved at quality 100 and loaded into
                        // StoredTxControl, which becomes txControl; the finally block keeps that
                        // reference even when saving or loading throws.
                        try {
                            SaveSettings saveSettings = new SaveSettings();
                            saveSettings.ImageSaveMode = ImageSaveMode.CompressedBinary;
                            saveSettings.ImageCompressionQuality = 100;
                            byte[] binBuffer;
                            txControl.Save(out binBuffer, BinaryStreamType.InternalUnicodeFormat, saveSettings);
                            txControl = txLoadingHandler.StoredTxControl;
                            txControl.Load(binBuffer, BinaryStreamType.InternalUnicodeFormat);
                        } finally {
                            if (txControl != txLoadingHandler.StoredTxControl)
                                txControl = txLoadingHandler.StoredTxControl;
                        }

                        try {
                            // The catch lets the close continue even if removing the paint handler
                            // throws.
                            txLoadingHandler.BackgroundPanel.Paint -= new PaintEventHandler(BackgrundPanelAnimation_Paint);
                        } catch {
                        }

                        txRibbonBar.ShowExpandCollapseButton = DefaultBoolean.True;

                        // Each FORMCHECKBOX application field gets its text from its Checked
                        // state, tools.CHECKED when checked and tools.UNCHECKED otherwise.
                        foreach (TXTextControl.IFormattedText x in txControl.TextParts) {
                            foreach (ApplicationField y in x.ApplicationFields) {
                                if (tools.testAppFieldType(y, "FORMCHECKBOX")) {
                                    FormCheckBox FormFieldApp = new FormCheckBox(y);

                                    FormFieldApp.Text = FormFieldApp.Checked ? tools.CHECKED : tools.UNCHECKED;
                                }
                            }
                        }

                        // For each header or footer of each section, every application field of
                        // the control is set not to show as activated.
                        foreach (TXTextControl.Section x in txControl.Sections) {
                            if (x.HeadersAndFooters != null)
                                foreach (TXTextControl.HeaderFooter y in x.HeadersAndFooters) {
                                    foreach (TextField app in txControl.ApplicationFields) {
                                        app.ShowActivated = false;
                                    }
                                }
                        }

                        // AppendHTMBuffer turns undo off while it works; a Loadmode close turns it
                        // back on.
                        txControl.AllowUndo = true;
                    } else { //else From: Loadmode==true
                        // No content is copied back from the temporary control in this branch;
                        // only the field display mode is set, Value when read-only and
                        // ValueUnstoreID otherwise, and the reference is restored below.
                        try {
                            txLoadingHandler.BackgroundPanel.Paint -= new PaintEventHandler(BackgrundPanelAnimation_Paint);
                        } catch {
                        }
                        curFieldDisplayMode = txControlReadOnly ? TxPlugin.FieldDisplayMode.Value : TxPlugin.FieldDisplayMode.ValueUnstoreID;
                    }//if From: Loadmode==true

                    if (txControl != txLoadingHandler.StoredTxControl)
                        txControl = txLoadingHandler.StoredTxControl;

                    // The temporary control and the handler are disposed and the field is cleared,
                    // so the next opening call starts a fresh phase.
                    txLoadingHandler.TmpTxControl.Dispose();
                    txLoadingHandler.Dispose();
                    txLoadingHandler = null;
                    if (EnableRibbonBarMode)
                        EnableRibbonBar(true);
                }
                // Painting resumes only for a visible control; the HandleRedrewMessage setter
                // schedules the actual redraw.
                if (txControl.Visible) {
                    HandleRedrewMessage = true;
                    HandleRibbonBar();
                }
                //Fix for [Keine Viewmode-Auswahl beim Zugriff vom Infoboard (32513)] //[26.06.12]
                if (!txControlReadOnly) {
                    // txLoadingHandler is null at this point on every path, so an editable plugin
                    // always gets both rulers back.
                    txRulerBar.Visible = txLoadingHandler == null;
                    txVerticalRulerBar.Visible = txRulerBar.Visible;
                }
                LogWrite(TxPlugin.LogLevel.Debug, "TxControlLoadAndSave(ENDE)", new object[] { });
                return false;
            }
        }

        #endregion

        #region TxWordsInterface

        public void AppendHTMBuffer(string Buffer) {
            // While the control lacks focus, the call is queued in LoadActionsList with its buffer
            // and a lambda that repeats this method, and nothing is appended now.
            if (!TxControlFocused) {
                LoadActionFeld tmp = new LoadActionFeld();
                tmp.Action = x => { AppendHTMBuffer(x); };
                tmp.Buffer = Buffer;
                LoadActionsList.Add(tmp);
                return;
            }
            LogWrite(TxPlugin.LogLevel.Debug, "AppendHTMBuffer()", new object[] { });
            // Records whether this call opened the phase, so the finally block closes only a phase
            // it started or one that template mode needs.
            bool TxControlLoadAndSaveRequired = txLoadingHandler == null;
            if (TxControlLoadAndSaveRequired)
                TxControlLoadAndSave(true);
            bool Replaced = false;
            try {
                txControl.AllowUndo = false;
                txControl.HideSelection = true;
                LoadSettings loadSettings = new LoadSettings();
                // Checkbox markers in their several spellings collapse to two single characters, Õ
                // for unchecked and Ø for checked; these pass through the HTML import and become
                // checkbox fields after the append.
                if (Buffer.IndexOf("«UnicodeString=UNCHECKED»") > 0) {
                    Buffer = Buffer.Replace("«UnicodeString=UNCHECKED»", "Õ");
                    Replaced = true;
                }
                if (Buffer.IndexOf("«UnicodeString=CHECKED»") > 0) {
                    Buffer = Buffer.Replace("«UnicodeString=CHECKED»", "Ø");
                    Replaced = true;
                }
                if (Buffer.IndexOf("☐") > 0) {
                    Buffer = Buffer.Replace("☐", "Õ");
                    Replaced = true;
                }
                if (Buffer.IndexOf("☒") > 0) {
                    Buffer = Buffer.Replace("☒", "Ø");
                    Replaced = true;
                }
                if (Buffer.IndexOf("«CheckBox=UNCHECKED»") > 0) {
                    Buffer = Buffer.Replace("«CheckBox=UNCHECKED»", "Õ");
                    Replaced = true;
                }
                if (Buffer.IndexOf("«CheckBox=CHECKED»") > 0) {
                    Buffer = Buffer.Replace("«CheckBox=CHECKED»", "Ø");
                    Replaced = true;
                }
                // Every installed font family except Wingdings is first renamed to 'Standardfont'
                // and then to the normal text style's font, so a span with font-family:'Arial'
                // ends up using NormalTextStyle[2].
                string FND = "font-family:'" + (string)NormalTextStyle[2] + "'";
                for (int i = 0; i < System.Drawing.FontFamily.Families.Length; i++) {
                    if (System.Drawing.FontFamily.Families[i].Name != "Wingdings") {
                        string FNOLD = "font-family:'" + System.Drawing.FontFamily.Families[i].Name + "'";
                        if (Buffer.IndexOf(FNOLD) > 0) {
                            Buffer = Buffer.Replace(FNOLD, "font-family:'Standardfont'");
                        }
                    }
                }
                if (Buffer.IndexOf("font-family:'Standardfont'") > 0) {
                    Buffer = Buffer.Replace("font-family:'Standardfont'", FND);
                }
                // Only these field type names are imported as application fields.
                loadSettings.ApplicationFieldTypeNames = new string[] { "MERGEFIELD", "NUMPAGES", "PAGE" };
                txControl.Append(Buffer, StringStreamType.HTMLFormat, loadSettings, AppendSettings.None);

                // Replaced is set only when markers were substituted, so this paragraph scan is
                // skipped otherwise.
                if (Replaced) {
                    if (txControl.Paragraphs != null)
                        for (int j = 1; j < txControl.Paragraphs.Count; j++) {
                            TXTextControl.Paragraph tmpPara = txControl.Paragraphs[j];
                            // Math.Max picks the later marker when both occur, or the single one
                            // found, and -1 ends the loop; for paragraph text "aÕbØ", p is 3, so Ø
                            // is handled first and Õ on the next pass.
                            int p = Math.Max(tmpPara.Text.IndexOf("Õ"), tmpPara.Text.IndexOf("Ø"));
                            while (p >= 0) {
                                // The selection starts at the paragraph and moves forward by p to
                                // cover exactly the marker character.
                                tmpPara.Select();
                                txControl.Selection.Start += p;
                                txControl.Selection.Length = 1;
                                if (txControl.Selection.Text == "Õ") {
                                    txControl.Selection.Text = "";
                                    InsertFieldCheckBox(false);
                                } else if (txControl.Selection.Text == "Ø") {
                                    txControl.Selection.Text = "";
                                    InsertFieldCheckBox(true);
                                } else
                                    break;
                                // The paragraph is reread after each insert because the new field
                                // changes its text.
                                tmpPara = txControl.Paragraphs[j];
                                p = Math.Max(tmpPara.Text.IndexOf("Õ"), tmpPara.Text.IndexOf("Ø"));
                            }
                        }
                }

                if (txControl.Paragraphs != null) {
                    for (int i = 1; i < txControl.Paragraphs.Count; i++) {
                        TXTextControl.Paragraph OldPara = txControl.Paragraphs[i];
                        // Paragraphs holding only a non-breaking space and a line break are
                        // deleted.
                        if (OldPara.Text == "\xA0\r\n") {
                            OldPara.Select();
                            txControl.Selection.Text = "";
                        } else if (OldPara.Text.ToLower().IndexOf("«id=") >= 0 || OldPara.Text.ToUpper().IndexOf("«PAGE=") >= 0 || OldPara.Text.ToUpper().IndexOf("«NUMPAGES=") >= 0) {
                            OldPara.Select();
                            int head = txControl.Selection.Start;
                            int tail = txControl.Selection.Start + txControl.Selection.Length;

                            // Each position is tested by selecting from it to the paragraph's end
                            // and checking how that text starts.
                            for (int j = head; j < tail; j++) {
                                txControl.Selection.Start = j;
                                txControl.Selection.Length = tail - txControl.Selection.Start;
                                if (txControl.Selection.Text.ToLower().StartsWith("«id=")) {
                                    // The selection is cut back to the closing bracket so only the
                                    // token is replaced.
                                    int tmpi = txControl.Selection.Text.IndexOf("»");
                                    if (tmpi > 0)
                                        txControl.Selection.Length = tmpi + 1; //Das Ende schließende Klammer miteinbedenken
                                    int id = 0;
                                    // The brackets are stripped and "id=" skipped, so «id=42»
                                    // yields "id=42" and then 42; text that is not a number gives
                                    // id 0.
                                    string ids = txControl.Selection.Text.Substring(1, txControl.Selection.Text.Length - 2);
                                    try { id = Convert.ToInt32(ids.Substring(3).Trim()); } catch { id = 0; }
                                    txControl.Selection.Text = "";
                                    InsertField(id, "", true);
                                    // Reselecting the paragraph recomputes tail, since the
                                    // inserted field changed the paragraph's length.
                                    txControl.Paragraphs[i].Select();
                                    tail = txControl.Selection.Start + txControl.Selection.Length;
                                    txControl.Selection.Start = j;
                                } else if (txControl.Selection.Text.ToUpper().StartsWith("«PAGE=")) {
                                    int tmpi = txControl.Selection.Text.IndexOf("»");
                                    if (tmpi > 0)
                                        txControl.Selection.Length = tmpi + 1;
                                    txControl.Selection.Text = "";
                                    InsertFieldPAGE(true);
                                    txControl.Paragraphs[i].Select();
                                    tail = txControl.Selection.Start + txControl.Selection.Length;
                                    // Scanning resumes one position past the inserted page field.
                                    txControl.Selection.Start = j + 1;
                                } else if (txControl.Selection.Text.ToUpper().StartsWith("«NUMPAGES=")) {
                                    int tmpi = txControl.Selection.Text.IndexOf("»");
                                    if (tmpi > 0)
                                        txControl.Selection.Length = tmpi + 1;
                                    txControl.Selection.Text = "";
                                    InsertFieldNUMPAGES(true);
                                    txControl.Paragraphs[i].Select();
                                    tail = txControl.Selection.Start + txControl.Selection.Length;
                                    txControl.Selection.Start = j + 1;
                                }
                            }
                        }
                    }
                }
                // The spell checker is reset for the changed document, and checkbox fields are
                // refreshed through tools.
                rapidSpellDialog.ResetIgnoredWords();
                rapidSpellDialog.NotifyNewDocument();
                tools.SetChkBoxFields(txControl);
            } catch (System.Exception ex) {
                // Exceptions are only logged, and the finally block still closes the phase.
                LogWrite(TxPlugin.LogLevel.Debug, "AppendHTMBuffer Exception: {0}", new object[] { ex.Message });
            } finally {
                txControl.HideSelection = false;
                // The phase is closed here when this call opened it, or whenever template mode is
                // on; undo history is then cleared and the speller is removed depending on the
                // ribbon's spell-check button.
                if (TxControlLoadAndSaveRequired || LayoutvorlageMode || InhaltsvorlageMode) {
                    TxControlLoadAndSave(false);
                    txControl.ClearUndo();
                    removeTxControlSpeller(!ribBearbeitenDateiRechtschreibprüfung.Down);
                }
            }
        }

        public void AppendTxBuffer(string Buffer) {
            AppendTxBuffer(Buffer, AppendSettings.None);
        }

        public void AppendTxBuffer(string Buffer, AppendSettings appendSettings) {
            byte[] bin;
            // Text that is not valid Base64 is used as its UTF-16 bytes instead.
            try { bin = System.Convert.FromBase64String(Buffer); } catch { bin = System.Text.Encoding.Unicode.GetBytes(Buffer); }
            LoadSettings loadSettings = new LoadSettings();
            loadSettings.ApplicationFieldTypeNames = new string[] { "MERGEFIELD", "NUMPAGES", "PAGE" };
            txControl.Append(bin, BinaryStreamType.InternalUnicodeFormat, loadSettings, appendSettings);
            rapidSpellDialog.ResetIgnoredWords();
            rapidSpellDialog.NotifyNewDocument();
            // Appended binary content switches the field display mode to ValueUnstoreID.
            curFieldDisplayMode = FieldDisplayMode.ValueUnstoreID;
            tools.SetChkBoxFields(txControl);
        }

        public void AppendRTFBuffer(string Buffer) {
            LoadSettings loadSettings = new LoadSettings();
            loadSettings.ApplicationFieldTypeNames = new string[] { "MERGEFIELD", "NUMPAGES", "PAGE" };

            txControl.Append(Buffer, StringStreamType.RichTextFormat, loadSettings, AppendSettings.None);
            rapidSpellDialog.ResetIgnoredWords();
            rapidSpellDialog.NotifyNewDocument();
            tools.SetChkBoxFields(txControl);
        }

        public void AppendTXTBuffer(string Buffer) {
            txControl.Append(Buffer, StringStreamType.PlainText, AppendSettings.None);
            rapidSpellDialog.ResetIgnoredWords();
            rapidSpellDialog.NotifyNewDocument();
        }

        public string SavePDF() {
            string Result = "";
            // The current field display mode is kept and restored after the export; fields are
            // shown as values while the PDF is written.
            FieldDisplayMode Backupi = curFieldDisplayMode;
            if (curFieldDisplayMode != TxPlugin.FieldDisplayMode.Value) {
                UpdateFields(TxPlugin.FieldDisplayMode.Value);
            }
            // The activated appearance of application fields is turned off for the export and on
            // again afterwards.
            tools.ApplicationFieldsShowActivated(txControl, false);

            SaveSettings saveSettings = new SaveSettings();
            saveSettings.ImageSaveMode = ImageSaveMode.CompressedBinary;
            saveSettings.ImageExportFilterIndex = 1;
            saveSettings.ImageCompressionQuality = 100;
            // The same image export settings are applied to body images, images in text frames,
            // and images in headers and footers and their frames.
            if (txControl.Images != null) {
                foreach (TXTextControl.Image Images in txControl.Images) {
                    Images.SaveMode = ImageSaveMode.CompressedBinary;
                    Images.ExportCompressionQuality = 0;
                    Images.ExportFilterIndex = 1;
                }
            }
            if (txControl.TextFrames != null) {
                foreach (TXTextControl.TextFrame tmp in txControl.TextFrames) {
                    if (tmp.Images != null) {
                        foreach (TXTextControl.Image Images in tmp.Images) {
                            Images.SaveMode = ImageSaveMode.CompressedBinary;
                            Images.ExportCompressionQuality = 0;
                            Images.ExportFilterIndex = 1;
                        }
                    }
                }
            }

            foreach (TXTextControl.Section x in txControl.Sections) {
                if (x.HeadersAndFooters != null)
                    foreach (TXTextControl.HeaderFooter y in x.HeadersAndFooters) {
                        if (y.Images != null)
                            foreach (TXTextControl.Image Images in y.Images) {
                                Images.SaveMode = ImageSaveMode.CompressedBinary;
                                Images.ExportCompressionQuality = 0;
                                Images.ExportFilterIndex = 1;
                            }
                        if (y.TextFrames != null)
                            foreach (TXTextControl.TextFrame tmp in y.TextFrames) {
                                if (tmp.Images != null)
                                    foreach (TXTextControl.Image Images in tmp.Images) {
                                        Images.SaveMode = ImageSaveMode.CompressedBinary;
                                        Images.ExportCompressionQuality = 0;
                                        Images.ExportFilterIndex = 1;
                                    }
                            }
                    }
            }

            byte[] bytFile;
            // The PDF is rendered to a byte array in memory.
            txControl.Save(out bytFile, BinaryStreamType.AdobePDF, saveSettings);

            tools.ApplicationFieldsShowActivated(txControl, true);
            // The PDF bytes are returned as Base64, like SaveTx returns the document.
            Result = Convert.ToBase64String(bytFile);
            // UpdateFields is called with the saved mode even when the mode was not changed.
            UpdateFields(Backupi);

            return Result;
        }
        #endregion

        public bool HandleRedrewMessage {
            get { return _handleRedrewMessage; }
            set {
                // Changes are ignored while the plugin is closing.
                if (hydraClosing)
                    return;
                // Setting the current value again does nothing, so no extra timer or message is
                // created.
                if (_handleRedrewMessage == value) {
                    return;
                }
                LogWrite(TxPlugin.LogLevel.Debug, "handleRedrewMessage = {0}", new object[] { value });
                _handleRedrewMessage = value;
                // Turning painting off disposes any pending timer and sends message 11 with 0 to
                // the text control and both rulers.
                if (!_handleRedrewMessage) {
                    if (_HandleRedrewTimer != null) {
                        _HandleRedrewTimer.Dispose();
                        _HandleRedrewTimer = null;
                    }
                    SendMessage((int)txControl.Handle, 11, Convert.ToInt32(false), 0);
                    SendMessage((int)txRulerBar.Handle, 11, Convert.ToInt32(false), 0);
                    SendMessage((int)txVerticalRulerBar.Handle, 11, Convert.ToInt32(false), 0);
                } else {
                    // Turning painting on waits 50 ms in a one-shot timer before redrawTxControl
                    // runs.
                    _HandleRedrewTimer = new System.Timers.Timer(50);
                    _HandleRedrewTimer.Elapsed += new ElapsedEventHandler(_HandleRedrewTimer_Elapsed);
                    _HandleRedrewTimer.AutoReset = false;
                    _HandleRedrewTimer.Start();
                }
            }
        }

        #region Timer
        /// <summary>
        /// The timer disposes of itself because it fires only once.
        /// </summary>
        private void _HandleRedrewTimer_Elapsed(object sender, ElapsedEventArgs e) {
            (sender as System.Timers.Timer).Dispose();
            sender = null;
            redrawTxControl();
        }

        #endregion
        private void redrawTxControl() {
            if (hydraClosing)
                return;
            // Elapsed runs on a thread-pool thread, so the redraw is marshalled to the control's
            // thread with Invoke.
            if (this.InvokeRequired) {
                this.Invoke(new Action(redrawTxControl));
            } else {
                // The flag is checked again because painting may have been turned off again before
                // the timer fired.
                if (_handleRedrewMessage) {
                    SendMessage((int)txControl.Handle, 11, Convert.ToInt32(true), 0);
                    SendMessage((int)txRulerBar.Handle, 11, Convert.ToInt32(true), 0);
                    SendMessage((int)txVerticalRulerBar.Handle, 11, Convert.ToInt32(true), 0);
                    txRulerBar.Refresh();
                    txVerticalRulerBar.Refresh();
                    txControl.Refresh();
                }
            }
        }

    }
}
}
