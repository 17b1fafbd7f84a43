/*
 * Gives the TX Text Control editor plugin its host-facing operations and several ribbon helpers:
 * it loads field definitions, field surfaces and auto-correct entries from XML arrays, reports the
 * fields in use, prints, switches between view and edit mode, sets up the speller and fills the
 * sender lookup. TalravoProFeldList is the shared field store: SetFeldDefinitionen builds it,
 * SetFieldValues and SetFeldValue update surfaces in it, and GetFelder and Print read it.
 * SpellerDict and SetAbsender queue themselves in LoadActionsList while the text control lacks
 * focus. Print and pd_PrintPage share pageIndex as the page counter of a print job.
 */
using System;
using System.Collections.Generic;
using RemObjects.Hydra;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Data;

using System.Diagnostics;

using TXTextControl;
using TX = TXTextControl;
using TXDoc = TXTextControl.DocumentServer;
using TXFields = TXTextControl.DocumentServer.Fields;
using System.Collections;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars;


using System.Drawing.Text;
using System.Drawing.Printing;
using TXTextControl.DocumentServer.Fields;
using System.Reflection;
using DevExpress.XtraBars.Ribbon;

namespace NorleVel.Words
{
    public partial class TxPlugin : VisualPlugin, IHYTxWordsControl
    {
        //clone designer created popup window acording to prameter
        private DevExpress.XtraBars.PopupControlContainer clonePopupControlContainer(DevExpress.XtraBars.PopupControlContainer PopupContainerColor) {
            // Only the size, close-button and auto-size settings of the container are carried
            // over; the clone starts with no children.
            var newPopupContainerColor = new DevExpress.XtraBars.PopupControlContainer();
            newPopupContainerColor.Width = PopupContainerColor.Width;
            newPopupContainerColor.Height = PopupContainerColor.Height;
            newPopupContainerColor.ShowCloseButton = PopupContainerColor.ShowCloseButton;
            newPopupContainerColor.AutoSizeMode = PopupContainerColor.AutoSizeMode;
            // Each direct child of one of four types gets a fresh control of the same type with
            // only the properties set below copied, so list items, a panel's own children and
            // event handlers of the originals are not carried over. A child of any other type is
            // skipped.
            foreach (var control in PopupContainerColor.Controls) {
            if (control is DevExpress.XtraEditors.ImageListBoxControl) {
                    var controlOriginal = control as DevExpress.XtraEditors.ImageListBoxControl;
                    var controlClone = new DevExpress.XtraEditors.ImageListBoxControl();
                    controlClone.Dock = controlOriginal.Dock;
                    controlClone.Location = controlOriginal.Location;
                    controlClone.Size = controlOriginal.Size;
                    newPopupContainerColor.Controls.Add(controlClone);
                }
          // Unlike the list box and panel, the hyperlink clone copies Text but not Dock.
          if (control is DevExpress.XtraEditors.HyperLinkEdit) {
                    var controlOriginal = control as DevExpress.XtraEditors.HyperLinkEdit;
                    var controlClone = new DevExpress.XtraEditors.HyperLinkEdit();
                    controlClone.Text = controlOriginal.Text;
                    controlClone.Location = controlOriginal.Location;
                    controlClone.Size = controlOriginal.Size;
                    newPopupContainerColor.Controls.Add(controlClone);
          }
          if (control is System.Windows.Forms.Panel) {
                    var controlOriginal = control as System.Windows.Forms.Panel;
                    var controlClone = new System.Windows.Forms.Panel();
                    controlClone.Dock = controlOriginal.Dock;
                    controlClone.Location = controlOriginal.Location;
                    controlClone.Size = controlOriginal.Size;
                    newPopupContainerColor.Controls.Add(controlClone);
          }
          if (control is DevExpress.XtraEditors.SimpleButton) {
              var controlOriginal = control as DevExpress.XtraEditors.SimpleButton;
              var controlClone = new DevExpress.XtraEditors.SimpleButton();
              controlClone.Text = controlOriginal.Text;
              controlClone.Location = controlOriginal.Location;
              controlClone.Size = controlOriginal.Size;
              newPopupContainerColor.Controls.Add(controlClone);
          }
            }
            // Callers can pass the result to getControlContainerPanel to reach the cloned panel
            // and fill it themselves.
            return newPopupContainerColor;
        }
        private System.Windows.Forms.Panel getControlContainerPanel(DevExpress.XtraBars.PopupControlContainer PopupContainerColor) {
            // Returns the first Panel among the direct children only, not one nested deeper, or
            // null when there is none.
            foreach (var control in PopupContainerColor.Controls) {
                if (control is System.Windows.Forms.Panel) {
                    return control as System.Windows.Forms.Panel;
                }
            }
            return null;
        }
        //generate Image of selected Font
        private System.Drawing.Image GetFontImage(int width, int height, string fontName, int fontSize) {
            // The whole bitmap is painted white and the sample "Aa" is centered in it both ways,
            // anti-aliased.
            System.Drawing.Rectangle Rectangle = new System.Drawing.Rectangle(0, 0, width, height);
            System.Drawing.Image img = new System.Drawing.Bitmap(width, height);
            // Any failure, for example from creating the font, is swallowed, and the bitmap is
            // still returned, unpainted if the failure came before the fill.
            try {
                using (System.Drawing.Font f = new System.Drawing.Font(fontName, fontSize)) {
                    System.Drawing.Graphics ImageGraphics = System.Drawing.Graphics.FromImage(img);
                    ImageGraphics.FillRectangle(System.Drawing.Brushes.White, Rectangle);
                    using (System.Drawing.StringFormat s = new System.Drawing.StringFormat()) {
                        s.Alignment = System.Drawing.StringAlignment.Center;
                        s.LineAlignment = System.Drawing.StringAlignment.Center;
                        ImageGraphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
                        ImageGraphics.DrawString("Aa", f, System.Drawing.Brushes.Black, Rectangle, s);
                        // The Graphics is disposed inside the StringFormat block, after the
                        // drawing is done.
                        ImageGraphics.Dispose();
                    }
                }
            }
            catch { }
            return (img);
        }
        //get int Rect for page border
        private System.Drawing.Rectangle GetPageContentRect(int Page) {
            // Text bounds come in twips (1440 per inch) and are turned into pixels by dividing by
            // twips per pixel. At 96 DPI the factor is 1440 / 96 = 15, so a left edge of 1440
            // twips becomes 96 pixels. The factor is cut to an int, so at 144 DPI it is 10.
            System.Drawing.Graphics g = txControl.CreateGraphics();
            int dpiFactor = (int)(1440f / g.DpiX);
            var tagboxPages = txControl.GetPages();
            TX.Page CurrentPage = tagboxPages[Page];
            // The line holding text position Start + Length - 2 is taken as the last line of the
            // page. For a page starting at 100 with length 50, that is position 148.
            TX.Line lastline = txControl.Lines.GetItem(CurrentPage.Start + CurrentPage.Length - 2);
            // X, Y and width are those of the page text area; the height runs from the top of the
            // page text to the bottom of that last line, not to the page bottom.
            System.Drawing.Rectangle LastRect = new System.Drawing.Rectangle(CurrentPage.TextBounds.X / dpiFactor,
                CurrentPage.TextBounds.Y / dpiFactor,
                CurrentPage.TextBounds.Width / dpiFactor,
                (lastline.TextBounds.Bottom / dpiFactor) - (CurrentPage.TextBounds.Top / dpiFactor));
            return LastRect;
        }

        public bool isTouched() {
            // CanClose is called for its side effect of closing open dropdowns; its result is
            // ignored here.
            CanClose();
            // Whether the document counts as changed is read from the enabled state of the undo
            // ribbon button.
            if (ribBearbeitenDateiZurueck.Enabled) {
                return true;
            }
            return false;
        }
        public bool CanClose() {
            // While a load is in progress, closing is allowed at once and none of the popup checks
            // below run.
            if (txLoadingHandler != null) {
             return true;
            }
            if (popupVisible) {
                return false;
            }
            // PopupFormDropdown counts as open while its Tag is set, not by a Visible flag.
            bool PK = (ribEinfügenTabelle.DropDownControl.Visible)
                        || (ribTabelleTabelle.DropDownControl.Visible)
                        || (ribBearbeitenSchriftArtSchriftfarbe.DropDownControl.Visible)
                        || (ribBearbeitenSchriftArtHintergrundfarbe.DropDownControl.Visible)
                        || (ribTabelleDarstellungTableBackColor.DropDownControl.Visible)
                        || (ribEinfügenDatenTalravoProFelder.DropDownControl.Visible)
                        || (PopupFormDropdown.Tag != null)
                        || (ribTabelleÄndernLöschen.DropDownControl.Visible)
                        || (ribTabelleDarstellungTableBorder.DropDownControl.Visible)
                        || (ribBearbeitenAbsatzZeilenabstand.DropDownControl.Visible)
                        ;

            // When any of these popups is open, every open one is closed and false is returned, so
            // the first close request only dismisses popups and a later one can go through.
            if (PK) {
                if (ribEinfügenTabelle.DropDownControl.Visible) ribEinfügenTabelle.DropDownControl.HidePopup();
                if (ribTabelleTabelle.DropDownControl.Visible) ribTabelleTabelle.DropDownControl.HidePopup();
                if (ribBearbeitenSchriftArtSchriftfarbe.DropDownControl.Visible) ribBearbeitenSchriftArtSchriftfarbe.DropDownControl.HidePopup();
                if (ribBearbeitenSchriftArtHintergrundfarbe.DropDownControl.Visible) ribBearbeitenSchriftArtHintergrundfarbe.DropDownControl.HidePopup();
                if (ribTabelleDarstellungTableBackColor.DropDownControl.Visible) ribTabelleDarstellungTableBackColor.DropDownControl.HidePopup();
                if (ribEinfügenDatenTalravoProFelder.DropDownControl.Visible) ribEinfügenDatenTalravoProFelder.DropDownControl.HidePopup();
                if (PopupFormDropdown.Tag != null) PopupFormDropdown.HidePopup();
                if (ribTabelleÄndernLöschen.DropDownControl.Visible) ribTabelleÄndernLöschen.DropDownControl.HidePopup();
                if (ribTabelleDarstellungTableBorder.DropDownControl.Visible) ribTabelleDarstellungTableBorder.DropDownControl.HidePopup();
                if (ribBearbeitenAbsatzZeilenabstand.DropDownControl.Visible) ribBearbeitenAbsatzZeilenabstand.DropDownControl.HidePopup();
                return false;
            }

            // With the ribbon active, focus is moved to the text control, and true is returned
            // only if the active control is no longer a RibbonControl afterwards.
            if (ActiveControl is RibbonControl) {
                txControl.Focus();
                return ((ActiveControl as RibbonControl) == null);
            }
            else return true;
        }
        /// <summary>
        /// FeldDefinitionen must be an XML-serialized TalravoProFeld array, or Deserialize throws.
        /// With sync true, entries are merged by id into the current list; with sync false, the
        /// list is rebuilt from the new array.
        /// </summary>
        public void SetFeldDefinitionen(string FeldDefinitionen, bool sync = true) {
            XmlSerializer mySerializer = new XmlSerializer(typeof(TalravoProFeld[]));
            TextReader myReader = new StringReader(FeldDefinitionen);
            TalravoProFeld[] newMPFlist = (TalravoProFeld[])mySerializer.Deserialize(myReader);
            myReader.Close();

            // A list created here starts empty, so every new definition is added below whatever
            // sync is.
            if (TalravoProFeldList == null) {
                TalravoProFeldList = new List<TalravoProFeld>();
            }
            else {
                if (sync) {
                    TalravoProFeld mpFeld;
                    bool found;
                    // Entries whose id is missing from the new array are removed. The loop runs
                    // backwards so that a removal does not shift an entry not yet checked.
                    // Example: current ids 1, 2, 3 and new ids 2, 4 leave 2, which is updated
                    // below, while 4 is appended.
                    for (int i = (TalravoProFeldList.Count - 1); i >= 0; i--) {
                        mpFeld = TalravoProFeldList[i];
                        found = false;
                        foreach (var newField in newMPFlist) {
                            if (newField.id == mpFeld.id) {
                                found = true;
                                break;
                            }
                        }
                        if (!found) TalravoProFeldList.Remove(mpFeld);
                    }
                }
                else TalravoProFeldList.Clear();
            }

            foreach (var newField in newMPFlist) {
                // A definition with no name takes the text of its id, so GetFelder always has a
                // key for it.
                if (String.IsNullOrEmpty(newField.name)) {
                    newField.name = newField.id.ToString();
                }
                LogWrite(LogLevel.Debug, "FeldDefinition {0} {1}", newField.id, newField.name);
                // Without sync, no lookup is made, since the list was cleared above and every
                // definition is appended.
                var mpFeld = ((sync) ? FindTalravoProFeld(newField.id) : null);
                if (mpFeld != null) {
                    mpFeld.TalravoKey = newField.TalravoKey;
                    mpFeld.name = newField.name;
                    mpFeld.update = newField.update;
                    mpFeld.format = newField.format;
                    // The surface is replaced only for fields updated on Öffnen whose value
                    // changed. This comparison must come before value is overwritten on the next
                    // line, or it would always find the values equal.
                    if ((mpFeld.update == TalravoProFeldUpdate.Öffnen) && (mpFeld.value != newField.value)) mpFeld.surface = newField.surface;
                    mpFeld.value = newField.value;
                }
                else TalravoProFeldList.Add(newField);
            }
        }
        public void SetFieldValues(string FieldArray) {
            // Nothing happens when no definitions have been loaded yet or the text is empty.
            if ((TalravoProFeldList != null) && (!string.IsNullOrEmpty(FieldArray))) {
                XmlSerializer mySerializer = new XmlSerializer(typeof(TalravoProFeld[]));
                TextReader myReader = new StringReader(FieldArray);
                TalravoProFeld[] newMPFlist = (TalravoProFeld[])mySerializer.Deserialize(myReader);
                myReader.Close();
                // Only the surface is copied, and only into the first entry with the same id; ids
                // that are not in the list are ignored.
                foreach (var newField in newMPFlist) {
                    foreach (TalravoProFeld mpfeld in TalravoProFeldList) {
                        if (mpfeld.id == newField.id) {
                            mpfeld.surface = newField.surface;
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The map is refilled, not merged: earlier entries are dropped. If a name appears twice,
        /// the indexer keeps the later value.
        /// </summary>
        public void SetAutoCorrectionMap(string AutoCorrections) {
            XmlSerializer mySerializer = new XmlSerializer(typeof(AutoCorrectionFeld[]));
            TextReader myReader = new StringReader(AutoCorrections);
            AutoCorrectionFeld[] newACMlist = (AutoCorrectionFeld[])mySerializer.Deserialize(myReader);
            myReader.Close();
            if (AutoCorrectionMap != null) {
                AutoCorrectionMap.Clear();
            }
            else {
                AutoCorrectionMap = new Hashtable();
            }
            foreach (var newField in newACMlist) {
                AutoCorrectionMap[newField.name] = newField.value;
            }
        }
        public void SetEventSink(IHYTxWordsControlEvents Sink) {
            // Null is accepted and simply clears the sink; the debug log is only written for a
            // non-null sink.
            fSink = Sink;
            if (fSink != null)
                LogWrite(LogLevel.Debug, ".Net EventSink");
        }
        public IHYTxWordsControlEvents CurrentEventSink
        {
            get
            {
                return fSink;
            }
        }
        public bool Print(string printerPath) {   
            // Printing is refused, returning false, while the group caption still reads "Text
            // erstellen".
            if (ribGrpAllgemeinTextErstellen.Text == "Text erstellen") return false;
            TBrimelorPrintDialog PrintDialog = new TBrimelorPrintDialog();
            PrintDialog.PrintDialogCaption = fileHandler.DocumentTitle;
            PrintDialog.TopPanelColor = txControl.DisplayColors.DesktopColor;

            // Stored printer settings for printerPath are loaded if possible; a failure leaves the
            // dialog defaults. The last page of the range is then preset to the document's page
            // count.
            try { PrintDialog.loadeSettings(printerPath); }
            catch { }
            PrintDialog.Dialog.PrinterSettings.ToPage = GetNumberOfPages();
            if (PrintDialog.ShowDialog() == DialogResult.OK) {
                try { PrintDialog.saveSettings(printerPath); }
                catch { }
                // Field values are refreshed for the print update mode before the fields are
                // switched to show values.
                ReloadFeldValues(TalravoProFeldUpdate.Drucken);
                // The MergeField with application field ID 64 serves only as a lookup key for
                // FindTalravoProFeld and is dropped right after.
                MergeField x = new MergeField();
                x.ApplicationField.ID = 64; 
                TalravoProFeld mpField = FindTalravoProFeld(x.ApplicationField);
                // A last-print timestamp field with an empty surface gets one from the parent
                // before printing.
                if ((mpField != null) && (String.IsNullOrEmpty(mpField.surface)) && (mpField.name == "Zeitstempel.LetztesDrucken")) {
                    mpField.surface = CallStrParentMethod(ParentMethodID.GetSurfaceValue, mpField.value, "", "");
                }
                x = null;
                // Redraw message handling stays off until the job is finished and is turned back
                // on just before returning true.
                HandleRedrewMessage = false;
                TxControlLoadAndSave(true, false);
                UpdateFields(FieldDisplayMode.Value);
                System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument();
                PrintDialog.Dialog.Document = pd;
                pd.PrinterSettings = PrintDialog.PrtSettings;
                pd.QueryPageSettings += new QueryPageSettingsEventHandler(pd_QueryPageSettings);
                pd.PrintPage += new PrintPageEventHandler(pd_PrintPage);
                // pd_PrintPage counts from zero and passes a 1-based page number, so the counter
                // must start at the first page of the range for every print job.
                pageIndex = pd.PrinterSettings.PrintRange == PrintRange.SomePages ? pd.PrinterSettings.FromPage - 1 : 0;
                // Orientation follows the text control, both as the default and again for each
                // page in pd_QueryPageSettings.
                pd.PrinterSettings.DefaultPageSettings.Landscape = txControl.Landscape;
                pd.Print();
                FocusTxControl();
                TxControlLoadAndSave(false, false);
                // Afterwards the fields go back to showing field codes in read-only mode or values
                // in edit mode; UpdateFields runs only if the current mode differs from that
                // target.
                if (curFieldDisplayMode != (txControlReadOnly ? FieldDisplayMode.Field : FieldDisplayMode.FieldValue)) {
                    curFieldDisplayMode = (txControlReadOnly ? FieldDisplayMode.Field : FieldDisplayMode.FieldValue);
                    UpdateFields(curFieldDisplayMode);
                }
                HandleRedrewMessage = true;
                return true;
            }

            return false;
        }
        private void pd_QueryPageSettings(object sender, QueryPageSettingsEventArgs e) {
            e.PageSettings.Landscape = txControl.Landscape;
        }
        private void pd_PrintPage(object sender, PrintPageEventArgs e) {
            // The text control renders page pageIndex + 1 into the printer graphics of this event.
            txControl.Print(pageIndex + 1, e);
            // HasMorePages stays true until the last page of the range, or returned by GetPages, has
            // been printed.
            PrinterSettings ps = ((PrintDocument)sender).PrinterSettings;
            // Example: pages 2 to 5 asked of a three-page document. pageIndex starts at 1 and page
            // 2 prints; lastPage is min(5, 3) = 3 and 2 < 3, so pageIndex becomes 2. Page 3
            // prints, 3 < 3 fails, and the job ends.
            int lastPage = ps.PrintRange == PrintRange.SomePages ? Math.Min(ps.ToPage, txControl.GetPages().Count) : txControl.GetPages().Count;
            if (pageIndex + 1 < lastPage) {
                e.HasMorePages = true;
                pageIndex++;
            }
            else e.HasMorePages = false;
        }
        private void setTxControlReadOnly(bool value) {//Ansicht <--> Bearbeiten
            txControlReadOnly = value;
            // View mode allows reading and selecting only, hides both rulers, uses the view colour
            // and turns undo off.
            if (txControlReadOnly) {
                txControl.EditMode = TXTextControl.EditMode.ReadAndSelect;
                txVerticalRulerBar.Visible = false;
                txRulerBar.Visible = false;
                txControl.DisplayColors.DesktopColor = tools.ViewModeColor();
                txControl.AllowUndo = false;
            }
            else {
                txControl.EditMode = TXTextControl.EditMode.Edit;
                txVerticalRulerBar.Visible = true;
                txRulerBar.Visible = true;
                // In edit mode, either template mode gets the layout colour. Since EditMode was
                // just set to Edit, the next test depends only on whether the ribbon bar is
                // enabled.
                if (InhaltsvorlageMode || LayoutvorlageMode) {
                    txControl.DisplayColors.DesktopColor = tools.LayoutModeColor();
                }
                else if ((txControl.EditMode == TXTextControl.EditMode.Edit) && (txRibbonBar.Enabled)) {
                    txControl.DisplayColors.DesktopColor = tools.EditModeColor();
                }
                else {
                    txControl.DisplayColors.DesktopColor = tools.ViewModeColor();
                }
            }
            // Name and comment fields of the print preview tab can only be edited outside view
            // mode. The ribbon is refreshed and the context button bar hidden in either mode.
            ribDruckansichtNameEdit.Enabled = !txControlReadOnly;
            ribDruckansichtKommentarEdit.Enabled = !txControlReadOnly;
            HandleRibbonBar();
            ContextButtonBar.ButtonBarVisible = false;
        }
        public bool TxControlReadOnly
        {
            set
            {
                // Setting the current value again does nothing, so the ribbon is not rebuilt for a
                // repeated assignment.
                if (txControlReadOnly == value) return;
                setTxControlReadOnly(value);
            }
        }

        public void SpellerDict(string Buffer) {
            LoadActionFeld action;
            // Without focus, the call is queued in LoadActionsList. Earlier queued calls of this
            // method are removed first, recognized by their delegate method's text starting with
            // "Void <SpellerDict>", so only the newest buffer waits.
            if (!TxControlFocused) {
                for (int i = LoadActionsList.Count - 1; i >= 0; i--) {
                    if (LoadActionsList[i].Action.Method.ToString().StartsWith("Void <SpellerDict>")) {
                        LoadActionsList.RemoveAt(i);
                    }
                }
                action = new LoadActionFeld() { Action = (x) => SpellerDict(x), Buffer = Buffer };
                LoadActionsList.Add(action);
                return;
            }
            // The main dictionary file is looked for in the "de" folder next to the running
            // assembly; when it is missing, the speller button and main dictionary are left
            // unchanged.
            string spellerPath = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + "\\de\\DICT-DE-NDE-Talravo.dict";
            if (File.Exists(spellerPath)) {
                ribBearbeitenDateiRechtschreibprüfung.Enabled = true;
                ribBearbeitenDateiRechtschreibprüfung.Down = ribBearbeitenDateiRechtschreibprüfung.Enabled;
                rapidSpellDialog.DictFilePath = spellerPath;
            }
            // Passing the user dictionary already in use changes nothing. A new one turns on
            // auto-correct and check-as-you-type, presses the speller button, and then calls
            // removeTxControlSpeller with false because the button is down.
            if (rapidSpellDialog.UserDictionaryFile != Buffer) {
                rapidSpellDialog.UserDictionaryFile = Buffer;
                rapidSpellDialog.AutoCorrectEnabled = true;
                ribBearbeitenDateiRechtschreibprüfung.Enabled = true;
                rapidSpellDialog.CheckAsYouType = true;
                ribBearbeitenDateiRechtschreibprüfung.Down = true;
                removeTxControlSpeller(!ribBearbeitenDateiRechtschreibprüfung.Down);
            }
        }


        public void SetFeldValue(string FeldId, string FeldValue) {
            // An open field dialog showing the same id also gets the new value in its value box.
            if ((TalravoFieldDialog != null) && (TalravoFieldDialog.tbID.Text == FeldId)) {
                TalravoFieldDialog.tbValue.Text = FeldValue;
            }
            // The numeric id is compared through its text form with FeldId.
            foreach (var mpField in TalravoProFeldList) {
                // Entries are matched by id, and every match gets the surface.
                if (mpField.id.ToString() == FeldId) {
                    mpField.surface = FeldValue;
                }
            }
        }
        public string GetFelder() {
            string result = "";
            // Keys are field names. Loaded definitions with a non-empty value come first, and the
            // first entry with a given name wins. Merge fields found in the document that are not
            // yet listed are then added with an empty value. Example: a definition Name = "Max"
            // and a merge field Ort give "Name=Max\n" and "Ort=\n".
            Dictionary<string, string> Fieldlist = new Dictionary<string, string>();
            foreach (TalravoProFeld mpField in TalravoProFeldList) {
                if ((!string.IsNullOrEmpty(mpField.value)) && (!Fieldlist.ContainsKey(mpField.name))) {
                    Fieldlist.Add(mpField.name, mpField.value);
                }
            }
            // Merge fields are gathered from four places: the main text, its text frames, headers
            // and footers, and text frames inside headers and footers. Each collection is checked
            // for null before it is walked.
            if (txControl.ApplicationFields != null) {
                foreach (TXTextControl.ApplicationField field in txControl.ApplicationFields) {
                    if (tools.testAppFieldType(field, "MERGEFIELD")) {
                        string fieldId = field.Name;
                        if (!Fieldlist.ContainsKey(fieldId)) {
                            Fieldlist.Add(fieldId, "");
                        }
                    }
                }
            }
            if (txControl.TextFrames != null) {
                foreach (TXTextControl.TextFrame frame in txControl.TextFrames) {
                    if (frame.ApplicationFields != null) {
                        foreach (TXTextControl.ApplicationField field in frame.ApplicationFields) {
                            if (tools.testAppFieldType(field, "MERGEFIELD")) {
                                string fieldId = field.Name;
                                if (!Fieldlist.ContainsKey(fieldId)) {
                                    Fieldlist.Add(fieldId, "");
                                }
                            }
                        }
                    }
                }
            }
            if (txControl.HeadersAndFooters != null) {
                foreach (TXTextControl.HeaderFooter headerFooter in txControl.HeadersAndFooters) {
                    if (headerFooter.ApplicationFields != null) {
                        foreach (TXTextControl.ApplicationField field in headerFooter.ApplicationFields) {
                            if (tools.testAppFieldType(field, "MERGEFIELD")) {
                                string fieldId = field.Name;
                                if (!Fieldlist.ContainsKey(fieldId)) {
                                    Fieldlist.Add(fieldId, "");
                                }
                            }
                        }
                    }
                    if (headerFooter.TextFrames != null) {
                        foreach (TXTextControl.TextFrame frame in headerFooter.TextFrames) {
                            if (frame.ApplicationFields != null) {
                                foreach (TXTextControl.ApplicationField field in frame.ApplicationFields) {
                                    if (tools.testAppFieldType(field, "MERGEFIELD")) {
                                        string fieldId = field.Name;
                                        if (!Fieldlist.ContainsKey(fieldId)) {
                                            Fieldlist.Add(fieldId, "");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The returned text holds the collected fields as "name=value" lines, each ending in "\n".
            foreach (KeyValuePair<string, string> field in Fieldlist) {
                result += field.Key + "=" + field.Value + "\n";
            }
            return result;
        }
        public void setTitle(string Buffer) {
            // The given text becomes the file handler's document file name.
            fileHandler.DocumentFileName = Buffer;
        }

        public void SetAbsender(string AbsenderArray) {
            LoadActionFeld action;
            // Like SpellerDict, the call is queued while the text control lacks focus, replacing
            // any earlier queued SetAbsender call, and is marked as a config action.
            if (!TxControlFocused) {
                for (int i = LoadActionsList.Count - 1; i >= 0; i--) {
                    if (LoadActionsList[i].Action.Method.ToString().StartsWith("Void <SetAbsender>")) {
                        LoadActionsList.RemoveAt(i);
                    }
                }
                action = new LoadActionFeld() { Action = (x) => SetAbsender(x), Buffer = AbsenderArray.ToString(), mode = LoadActionFeldMode.config };
                LoadActionsList.Add(action);
                return;
            }
            // No XmlResolver is set, so the document loads without resolving external resources.
            // The DataSet must end up with at least one table, since Tables[0] is used without a
            // check.
            var xml = new XmlDocument();
            xml.XmlResolver = null;
            xml.LoadXml(AbsenderArray);
            ds = new DataSet();
            ds.ReadXml(new XmlNodeReader(xml));
            // The lookup is rebound only when nothing is bound yet or the bound table has exactly
            // one row, so a longer list from SetAbsenderListe is kept. Example: a list of three
            // senders plus the added "<keine Auswahl>" row has four rows, so a later single sender
            // here only selects its key and leaves the list as it is.
            if ((AbsenderBindingSource.DataSource == null) || ((AbsenderBindingSource.DataSource as DataTable).Rows.Count == 1)) {
                AbsenderBindingSource.DataSource = ds.Tables[0];
                SetupLookupribAllgemeinAbsender();
            }
            // With exactly one sender, its "k" value is selected in the ribbon lookup.
            if (ds.Tables[0].Rows.Count == 1) {
                ribAllgemeinAbsender.EditValue = ds.Tables[0].Rows[0]["k"];
            }
        }
        public void SetAbsenderListe(string AbsenderArray) {
            var xml = new XmlDocument();
            xml.XmlResolver = null;
            xml.LoadXml(AbsenderArray);
            ds = new DataSet();
            ds.ReadXml(new XmlNodeReader(xml));
            // Unlike SetAbsender, the list always replaces the bound source.
            AbsenderBindingSource.DataSource = ds.Tables[0];
            SetupLookupribAllgemeinAbsender();
            DataTable tt = AbsenderBindingSource.DataSource as DataTable;
            // A row with id "<keine Auswahl>" and no other value set is added to the bound table
            // after the lookup is set up, so it appears among the choices.
            DataRow row = tt.Rows.Add();
            row["id"] = "<keine Auswahl>";           
        }
        public void SetupLookupribAllgemeinAbsender() {
            // The editor shows the "id" column under the caption "Name", sorted ascending, and
            // stores the "k" column as its value. Clearing the columns first keeps repeated calls
            // from adding the column twice.
            ribAllgemeinAbsenderLookUpEdit.Columns.Clear();
            ribAllgemeinAbsenderLookUpEdit.DataSource = AbsenderBindingSource.DataSource;
            ribAllgemeinAbsenderLookUpEdit.DisplayMember = "id";
            ribAllgemeinAbsenderLookUpEdit.ValueMember = "k";
            LookUpColumnInfo C;
            C = new LookUpColumnInfo("id", "Name", 70);
            C.SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
            ribAllgemeinAbsenderLookUpEdit.Columns.Add(C);
        }

        private void ribGrpAllgemeinDarstellung_CaptionButtonClick(object sender, RibbonPageGroupEventArgs e) {
            // Only an OK result marks the document dirty, with the text control's CanUndo passed
            // on.
            if (txControl.SectionFormatDialog(0) == System.Windows.Forms.DialogResult.OK) {
                fileHandler.setDocumentDirty(true, txControl.CanUndo);
            }
        }

        private void PopupMenuAbsatzZeilenabstand_BeforePopup(object sender, System.ComponentModel.CancelEventArgs e) {
            // The entry matching the selection's line spacing is checked: 100, 150, 200, 250 or
            // 300. Any other value, for example 120, leaves every entry unchecked.
            int LS = txControl.Selection.ParagraphFormat.LineSpacing;
            ribPopupMenuAbsatzZeilenabstand1.Checked = (LS == 100);
            ribPopupMenuAbsatzZeilenabstand1_5.Checked = (LS == 150);
            ribPopupMenuAbsatzZeilenabstand2.Checked = (LS == 200);
            ribPopupMenuAbsatzZeilenabstand2_5.Checked = (LS == 250);
            ribPopupMenuAbsatzZeilenabstand3.Checked = (LS == 300);
        }
        private void ribPopupMenuAbsatzZeilenabstand1_ItemClick(object sender, ItemClickEventArgs e) {
            // Each menu entry sets its fixed line spacing on the paragraphs of the current
            // selection.
            txControl.Selection.ParagraphFormat.LineSpacing = 100;
        }
        private void ribPopupMenuAbsatzZeilenabstand1_5_ItemClick(object sender, ItemClickEventArgs e) {
            txControl.Selection.ParagraphFormat.LineSpacing = 150;
        }
        private void ribPopupMenuAbsatzZeilenabstand2_ItemClick(object sender, ItemClickEventArgs e) {
            txControl.Selection.ParagraphFormat.LineSpacing = 200;
        }
        private void ribPopupMenuAbsatzZeilenabstand2_5_ItemClick(object sender, ItemClickEventArgs e) {
            txControl.Selection.ParagraphFormat.LineSpacing = 250;
        }
    }
}
