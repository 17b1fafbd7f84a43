/*
 * Implements the insert and font commands of a ribbon-driven editor built on a TX Text Control. On
 * the insert side, it turns the word before the caret into a new drop-down application field. It
 * also offers data fields from a popup list built out of TalravoProFeldList, refreshes field
 * contents through calls to the parent host, and inserts page breaks, text frames and symbols. On
 * the font side, it handles colours, stepped font sizes, a cycling case change, and bold, italic,
 * underline, strikeout and subscript, keeping the ribbon and context-bar buttons in step with the
 * selection. The handlers share state with the rest of the class: HandleRedrewMessage, capsMode,
 * popupVisible, the active header/footer and the document dirty flag. One-shot System.Timers
 * timers defer focus and activation by 200 ms, so their handlers run off the UI thread and must
 * marshal back before touching controls.
 */
using System;
using System.Timers;
using System.Threading;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Data;
using System.Diagnostics;
using System.Collections.Generic;
using System.Linq;

using RemObjects.Hydra;

using TXTextControl;
using TXTextControl.DocumentServer.Fields;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTab;
using DevExpress.Data;




using TXTextControl.DocumentServer;

namespace NorleVel.Words
{
    public partial class TxPlugin : VisualPlugin, IHYTxWordsControl
    {

        #region FieldsRedraw, ShowTalravoProFelder, Statistik etc

        /// <summary>
        /// Replaces the word before the caret with a new drop-down application field named after
        /// that word, then places the caret inside the field. With no word, it inserts an unnamed
        /// field at the caret.
        /// </summary>
        private void ribEinfügenDatenTalravoProFelderInsert()
        {
            // Stops when GetItem returns a field, so a new field is never created while the caret
            // already belongs to an application field.
            ApplicationField taf = txControl.ApplicationFields.GetItem();
            if (taf != null)
                return;

            string fieldname = "";

            // The caret position is saved first, because SelectLastWord may move the selection; it
            // is restored when no word ends up selected.
            int st = txControl.Selection.Start;

            tools.SelectLastWord();
            // A non-empty selection gives both the field name and the insertion start; otherwise
            // the saved caret is put back.
            if (txControl.Selection.Length > 0)
            {
                fieldname = txControl.Selection.Text;
                st = txControl.Selection.Start;
            }
            else
            {
                txControl.Selection.Start = st;
            }
            // With an empty name the length is 0 and nothing is deleted; otherwise the selection
            // spans exactly the word, which is cleared so the field takes its place.
            txControl.Selection.Length = fieldname.Length;

            if (txControl.Selection.Length > 0)
               txControl.Selection.Text = "";
            
            // If the text at the insertion point uses the checkbox font, the normal style's font
            // (element 2 of NormalTextStyle) is applied first, so the field text does not inherit
            // the checkbox font.
            if (txControl.Selection.FontName == tools.checkBoxFont)
            {
                txControl.Selection.FontName = (String)NormalTextStyle[2];
                tools.SetChkBoxFields(txControl);
            }

            // The same flag is saved, cleared and restored around the case-change command further
            // down.
            HandleRedrewMessage = true;

            // The field is deletable but not editable as text, has spell checking off, and its
            // single list entry is the captured word, which may be empty.
            var field = new FormDropDown();
            field.ApplicationField.Deleteable = true;
            field.ApplicationField.Editable = false;
            field.ApplicationField.DoubledInputPosition = true;
            field.ApplicationField.IsSpellCheckingEnabled = false;
            field.ApplicationField.ShowActivated = true;
            field.ListEntries.Add(fieldname);

            // Display text examples: no word gives "neues Feld"; the word "Kunde" gives "neues
            // Feld (Kunde)". The field name is the bare word in both cases.
            if (string.IsNullOrEmpty(fieldname))
            {
                field.Text = "neues Feld";
            }
            else
            {
                field.Text = "neues Feld (" + fieldname + ")";
            }
            field.ApplicationField.Name = fieldname;

            txControl.ApplicationFields.Add(field.ApplicationField);

            // Adding the field can move the selection, so the start is reset to where the word
            // began before the field is activated.
            txControl.Selection.Start = st;

            ApplicationFieldActivate(field.ApplicationField);

            // Puts the input position inside the new field, at its start, rather than before it.
            txControl.InputPosition = new InputPosition(field.Start, TextFieldPosition.InsideTextField);

            // A one-shot 200 ms timer (AutoReset false) finishes the activation later. Its Elapsed
            // handler runs on a thread-pool thread, not the UI thread.
            _FieldActivateTimer = new System.Timers.Timer(200);
            _FieldActivateTimer.Elapsed +=
                new System.Timers.ElapsedEventHandler(_FieldActivateTimer_Elapsed);
            _FieldActivateTimer.AutoReset = false;
            _FieldActivateTimer.Interval = 200;
            _FieldActivateTimer.Start();
        }

        /// <summary>
        /// Forwards the flag to the parent as an integer: 1 when surface values are to be included,
        /// 0 otherwise.
        /// </summary>
        private void ReloadFeldDefinitionen(bool include_surface = false)
        {
            CallParentMethod(ParentMethodID.ReloadFieldDefinitions, include_surface ? 1 : 0);
        }

        private void ReloadAutoCorrectionMap()
        {
            CallParentMethod(ParentMethodID.ReloadAutoCorrectionMap);
        }

        /// <summary>
        /// Walks every application field in every text part, maps each one to its TalravoProFeld,
        /// fetches a fresh surface value from the parent for the fields whose update flags match
        /// mode, strips tag-like markup from it and redraws the field.
        /// </summary>
        private void ReloadFeldValues(TalravoProFeldUpdate mode)
        {
            // A read-only control skips the Drucken refresh entirely.
            if (txControlReadOnly && TalravoProFeldUpdate.Drucken == mode)
                return;

            LogWrite(LogLevel.Debug, $"ReloadFeldValues ({ mode.ToString() })");

            List<TalravoProFeld> list = new List<TalravoProFeld>();

            // TextParts yields each text part of the document, so fields outside the main text are
            // visited too.
            var enumerator = txControl.TextParts.GetEnumerator();
            while (enumerator.MoveNext())
            {
                IFormattedText current = (IFormattedText)enumerator.Current;

                var enumerator2 = current.ApplicationFields.GetEnumerator();
                while (enumerator2.MoveNext())
                {
                    ApplicationField ft = (ApplicationField)enumerator2.Current;

                    try
                    {
                        TalravoProFeld mpf = FindTalravoProFeld(ft);
                        // Fields with no TalravoProFeld are ignored. The list makes each
                        // TalravoProFeld count once; any later field that maps to an already seen
                        // entry is skipped, UpdateField included.
                        if (mpf == null || list.Contains(mpf))
                            continue;

                        list.Add(mpf);

                        // Bit-flag test: the field is refreshed only when its update flags share a
                        // bit with mode. For example, update = Drucken combined with another flag
                        // passes for mode Drucken, while an update value with no Drucken bit does
                        // not.
                        if ((mpf.update & mode) == 0)
                            continue;

                        LogWrite(LogLevel.Debug, $"GetSurfaceValue {mpf.id} {mpf.name} {mpf.value}");

                        // The parent turns the stored value into the text to display.
                        mpf.surface = CallStrParentMethod(ParentMethodID.GetSurfaceValue, mpf.value);

                        #region XML-Tegs im Feldinhalt entfernen ggf.

                        try
                        {
                            if (String.IsNullOrEmpty(mpf.surface))
                            {
                                LogWrite(LogLevel.Debug, "  surface IsNullOrEmpty");
                            }

                            // Removes every '<' together with everything up to the next '>'. A '<'
                            // with no later '>' is kept as an ordinary character, so "<b>Max</b>
                            // Muster" becomes "Max Muster" and "a < b" stays unchanged.
                            if (!String.IsNullOrEmpty(mpf.surface) && mpf.surface.IndexOf("<") >= 0)
                            {
                                String tmpSurface = "";
                                for (int i = 0; i < mpf.surface.Length; i++)
                                {
                                    if (mpf.surface[i] == '<')
                                    {
                                        bool ok = false;
                                        for (int j = i + 1; j < mpf.surface.Length; j++)
                                        {
                                            if (mpf.surface[j] == '>')
                                            {
                                                i = j;
                                                ok = true;
                                                break;
                                            }
                                        }

                                        if (ok) continue;
                                    }

                                    tmpSurface += mpf.surface[i];
                                }

                                // A result made only of tags or whitespace is stored as null
                                // rather than as blank text.
                                if (String.IsNullOrEmpty(tmpSurface.Trim())) mpf.surface = null;
                                else mpf.surface = tmpSurface;
                            }
                        }
                        catch { ; }

                        #endregion

                        if ((mpf.update & mode) != 0)
                        {
                            LogWrite(LogLevel.Debug, $"UpdateField ({mode.ToString()} {mpf.id} {mpf.name} {mpf.surface})");
                            // Refreshed fields are shown in TalravoPrg mode on a read-only control
                            // and in Viewer mode otherwise, whatever the current display mode is.
                            UpdateField(txControlReadOnly ? FieldDisplayMode.TalravoPrg : FieldDisplayMode.Viewer, ft);
                        }
                        else
                            UpdateField(curFieldDisplayMode, ft);
                    }
                    catch (Exception ex)
                    {
                        // A failure on one field is logged at debug level and the loop continues
                        // with the next field.
                        LogWrite(LogLevel.Debug,$"UpdateField Exception: {ex.Message}");
                    }
                }
            }

            list = null;
        }

        /// <summary>
        /// Builds the data source for the field picker: one row per TalravoProFeld with a positive
        /// id, holding its id (Int32, primary key) and name, both read-only and unique.
        /// </summary>
        private DataTable MakeTalravoProFeldTable()
        {
            System.Data.DataTable tmpTable = new System.Data.DataTable("ParentTable");

            DataColumn tmpColumn = new DataColumn();
            tmpColumn.DataType = System.Type.GetType("System.Int32");
            tmpColumn.ColumnName = "id";
            tmpColumn.ReadOnly = true;
            tmpColumn.Unique = true;
            // Add the Column to the DataColumnCollection.
            tmpTable.Columns.Add(tmpColumn);

            // Create second column.
            tmpColumn = new DataColumn();
            tmpColumn.DataType = System.Type.GetType("System.String");
            tmpColumn.ColumnName = "name";
            tmpColumn.ReadOnly = true;
            tmpColumn.Unique = true;
            // Add the Column to the DataColumnCollection.
            tmpTable.Columns.Add(tmpColumn);

            DataRow myRow;

            DataColumn[] PrimaryKeyColumns = new DataColumn[1];
            PrimaryKeyColumns[0] = tmpTable.Columns["id"];
            tmpTable.PrimaryKey = PrimaryKeyColumns;

            foreach (TalravoProFeld mpf in TalravoProFeldList)
            {
                try
                {
                    // Entries with id 0 or below are left out of the picker.
                    if (mpf.id <= 0) continue;
                    // Create new DataRow objects and add to DataTable.
                    myRow = tmpTable.NewRow();
                    myRow["id"] = mpf.id;
                    myRow["name"] = mpf.name;
                    // A duplicate id or name makes Rows.Add throw; the empty catch then drops that
                    // entry and keeps the first one.
                    tmpTable.Rows.Add(myRow);
                }
                catch { ; }
            }

            // Sorting the DefaultView orders the list by name when the table is bound, because
            // WinForms binding to a DataTable goes through its default view.
            DataView tmpView = tmpTable.DefaultView;
            tmpView.Sort = "name";

            return tmpTable;
        }

        /// <summary>
        /// Rebuilds the picker list from the current TalravoProFeldList each time the popup opens,
        /// so newly defined fields appear without reloading.
        /// </summary>
        private void ribPopupContainerDaten_Popup(object sender, EventArgs e)
        {
            if (ContextButtonBar.ButtonBarVisible)
                ContextButtonBar.ButtonBarVisible = false;

            ribPopupContainerMProDatenList.Items.Clear();
            System.Data.DataTable tmpTable = MakeTalravoProFeldTable();
            ribPopupContainerMProDatenList.DataSource = tmpTable;
            ribPopupContainerMProDatenList.DisplayMember = "name";
            ribPopupContainerMProDatenList.ValueMember = "k";

            ribPopupContainerDatenTabControl.Visible = true;

            ActiveControl = pnlInfoPageslabelStaststik;

        }

        /// <summary>
        /// The "Neu" button is shown only while the TalravoPro tab is selected.
        /// </summary>
        private void ribPopupContainerDatenTabControl_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            ribPopupContainerAuswahlNeu.Visible = (e.Page == this.TalravoProTabPage);
        }

        /// <summary>
        /// Closes the popup and, when a sink is attached, asks the parent to edit the values of the
        /// selected field. Its id is read from column 0 of the row and cast to int.
        /// </summary>
        private void ribPopupContainerAuswahlNeu_Click(object sender, EventArgs e)
        {
            ribPopupContainerDaten.HidePopup();

            if (fSink != null)
            {
                ribEinfügenDatenTalravoProFelder.Down = false;
                DataRowView tmpRowView = ribPopupContainerMProDatenList.SelectedItem as DataRowView;
                if (tmpRowView != null)
                    CallParentMethod(ParentMethodID.EditFieldValues, (int)tmpRowView.Row.ItemArray[0]);
            }
        }

        /// <summary>
        /// A double-click in either list acts like the select button.
        /// </summary>
        private void ribPopupContainerMProDatenList_DoubleClick(object sender, EventArgs e)
        {
            ribPopupContainerAuswahlSelect_Click(sender, e);
        }

        private void ribPopupContainerEditorDatenList_DoubleClick(object sender, EventArgs e)
        {
            ribPopupContainerAuswahlSelect_Click(sender, e);
        }


        /// <summary>
        /// Tests this plugin's own Visible property, not the sender's. While hidden, the editor is
        /// put back into ReadAndSelect; while visible, focusing the list is deferred by 200 ms.
        /// </summary>
        private void ribPopupContainerDaten_VisibleChanged(object sender, EventArgs e)
        {
            if (!Visible)
            {
                if (txControl.EditMode != EditMode.ReadAndSelect)
                    txControl.EditMode = EditMode.ReadAndSelect;
            }

            if (Visible)
            {
                // A new one-shot timer is created on each call; its Elapsed handler disposes it
                // after firing.
                _ribPopupContainerDatenActivateTimer = new System.Timers.Timer(200);
                _ribPopupContainerDatenActivateTimer.Elapsed +=
                    new System.Timers.ElapsedEventHandler(_ribPopupContainerDatenActivateTimer_Elapsed);
                _ribPopupContainerDatenActivateTimer.AutoReset = false;
                _ribPopupContainerDatenActivateTimer.Interval = 200;
                _ribPopupContainerDatenActivateTimer.Start();
            }
        }

        /// <summary>
        /// Runs on a thread-pool thread, so the focus work is delegated to
        /// FocusPopupContainerDaten, which marshals to the UI thread.
        /// </summary>
        void _ribPopupContainerDatenActivateTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            (sender as System.Timers.Timer).Dispose();
            sender = null;

            FocusPopupContainerDaten();
        }

        /// <summary>
        /// Re-invokes itself through Invoke when called off the UI thread. Focus then moves from
        /// the container to the tab control to the list, so the list ends up focused.
        /// </summary>
        void FocusPopupContainerDaten()
        {
            if (InvokeRequired)
            {
                Invoke(new Action(FocusPopupContainerDaten));
                return;
            }

            this.ribPopupContainerDaten.Focus();
            this.ribPopupContainerDatenTabControl.Focus();
            this.ribPopupContainerMProDatenList.Focus();
        }

        /// <summary>
        /// Closes the popup and inserts what was chosen on the active tab. While a header or footer
        /// is active, it is activated and the editor is set to ReadOnly for the insertion, then
        /// switched back to ReadAndSelect.
        /// </summary>
        private void ribPopupContainerAuswahlSelect_Click(object sender, EventArgs e)
        {
            ribPopupContainerDaten.HidePopup();

            if (m_ActiveHeaderFooter != null)
            {
                m_ActiveHeaderFooter.Activate();
                txControl.EditMode = EditMode.ReadOnly;
            }

            if (ribPopupContainerDatenTabControl.SelectedTabPage == TalravoProTabPage)
            {
                // The row must have at least two items, because the field name is taken from
                // column 1.
                DataRowView tmpRowView = ribPopupContainerMProDatenList.SelectedItem as DataRowView;
                if (tmpRowView != null &&
                    tmpRowView.Row != null &&
                    tmpRowView.Row.ItemArray != null &&
                    tmpRowView.Row.ItemArray.Length >= 2)
                    InsertField(0, "", tmpRowView.Row.ItemArray[1] as string);
            }
            if (ribPopupContainerDatenTabControl.SelectedTabPage == EditorTabPage)
            {
                // Editor entries are matched case-insensitively against the keywords "checkbox",
                // "if", "seiten" and "seite"; any other value is inserted as a field with that
                // name.
                string val = ribPopupContainerEditorDatenList.SelectedValue.ToString();

                if (val.ToLower() == "checkbox")
                    InsertFieldCheckBox(false);
                else if (val.ToLower() == "if")
                    InsertFieldIf();
                else if (val.ToLower() == "seiten")
                    InsertFieldNUMPAGES(true);
                else if (val.ToLower() == "seite")
                    InsertFieldPAGE(true);
                else 
                    InsertField(0, "", val);
            }
            if (m_ActiveHeaderFooter != null)
            {
                txControl.EditMode = EditMode.ReadAndSelect;
            }
        }

        #endregion

        #region Ribbon  => Einfügen => TalravoPro-Felder

        /// <summary>
        /// Hands this plugin to the sink's ParentAddInfo; nothing happens without a sink.
        /// </summary>
        private void ribEinfügenDatenTalravoDokument_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (fSink != null)
            {
                fSink.ParentAddInfo(this);
            }
        }

        private void ribEinfügenDatenDatei_ItemClick(object sender, ItemClickEventArgs e)
        {
            FileAppend();
        }

        /// <summary>
        /// Refreshes all fields using the display mode that is currently active.
        /// </summary>
        private void ribEinfügenDatenFeldinhalteNeuLaden_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            UpdateFields(curFieldDisplayMode);
        }

        #endregion

        #region Ribbon  => Einfügen => Umbruch

        /// <summary>
        /// Inserts a form-feed character as a page break, marks the document dirty (passing the
        /// undo state) and scrolls to the current section.
        /// </summary>
        private void ribEinfuegenUmbruchSeitenumbruch_ItemClick(object sender, ItemClickEventArgs e)
        {
            txControl.Selection.Text = "\f";

            fileHandler.setDocumentDirty(true, txControl.CanUndo);

            setTxControlScrollLocationToSection();
        }

        /// <summary>
        /// Shows the break dialog bound to this control; the document is marked dirty only when the
        /// dialog returns OK.
        /// </summary>
        private void ribGrpEinfügenUmbruch_CaptionButtonClick(object sender, RibbonPageGroupEventArgs e)
        {
            frmInsertBreak frm = new frmInsertBreak();
            frm.tx = this.txControl;

            if (frm.ShowDialog() == DialogResult.OK)
            {
                fileHandler.setDocumentDirty(true, txControl.CanUndo);
            }
            frm = null;
        }

        #endregion

        #region Ribbon  => Einfügen => Sonstiges

        private void ribEinfügenSonstigesPast_ItemClick(object sender, ItemClickEventArgs e)
        {
            txControlPaste();
        }

        /// <summary>
        /// Inserts an empty text frame of 2000 by 1000 in the control's own units, aligned left,
        /// with DisplaceText as the insertion mode.
        /// </summary>
        private void ribEinfügenSonstigesTextrahmen_ItemClick(object sender, ItemClickEventArgs e)
        {
            Size size = new Size(2000, 1000);
            TextFrame tf = new TextFrame(size);

            txControl.TextFrames.Add(tf, TXTextControl.HorizontalAlignment.Left, -1, TextFrameInsertionMode.DisplaceText);
        }

        /// <summary>
        /// Inserts one character chosen in the symbol dialog using the Symbol font, then continues
        /// in the font name and size that were active before.
        /// </summary>
        private void ribEinfügenSonstigesSymbol_ItemClick(object sender, ItemClickEventArgs e)
        {
            String CurrentSymbol = "";
            String OldFontName = txControl.Selection.FontName;
            int OldPointSize = txControl.Selection.FontSize;

            // If the selection is already in the Symbol font, its text is passed to the dialog as
            // the current symbol; otherwise the dialog starts with an empty string.
            if (txControl.Selection.FontName == "Symbol")          
                CurrentSymbol = txControl.Selection.Text;

            frmInsertSymbol frmIS = new frmInsertSymbol(CurrentSymbol, txControl);

            if (frmIS.ShowDialog() == DialogResult.OK)
            {
                txControl.Selection.FontName = "Symbol";
                txControl.Selection.Text = frmIS.SelectedSymbol.ToString();
                fileHandler.setDocumentDirty(true, txControl.CanUndo);

                // Collapses the selection to just after the inserted symbol and restores the old
                // font, so text typed next does not use the Symbol font.
                txControl.Selection.Start += txControl.Selection.Length;
                txControl.Selection.Length = 0;
                txControl.Selection.FontName = OldFontName;
                txControl.Selection.FontSize = OldPointSize;
            }
        }
        #endregion

        #region Ribbon Startseite => Zwischenablage

        private void ribBearbeitenZwischEinfuegen_ItemClick(object sender, ItemClickEventArgs e)
        {
            txControlPaste();
        }

        /// <summary>
        /// Cut and copy switch the ribbon to the Bearbeiten page when that page is visible.
        /// </summary>
        private void ribBearbeitenZwischAusschneiden_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (ribPageBearbeiten.Visible)
            {
                txRibbonBar.SelectedPage = ribPageBearbeiten;
            }

            Cut();
        }

        private void ribBearbeitenZwischKopieren_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (ribPageBearbeiten.Visible)
            {
                txRibbonBar.SelectedPage = ribPageBearbeiten;
            }

            txControl.Copy();
        }

        #endregion

        #region RibbonBar => Startseite Bearbeiten => Schriftfarbe, Hintergrundfarbe,Tabelle Hintergrundfarbe

        /// <summary>
        /// Each "Last" colour is whatever the matching colour popup last produced; the plain button
        /// clicks below reapply it.
        /// </summary>
        public Color LastForeColor
        {
            get
            {
                return schriftfarbeColorPopup.ResultColor;
            }
        }

        public Color LastTextBackColor
        {
            get
            {
                return schrifthintergrundColorPopup.ResultColor;
            }
        }

        public Color LastTableBackColor
        {
            get
            {
                return tabellehintergrundColorPopup.ResultColor;
            }
        }

        /// <summary>
        /// Hides the context bar first. The last font colour is applied only when the drop-down is
        /// closed, so a click on the button itself reapplies the previous colour.
        /// </summary>
        private void ribBearbeitenSchriftArtSchriftfarbe_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (ContextButtonBar.ButtonBarVisible)
                ContextButtonBar.ButtonBarVisible = false;

            if (!ribBearbeitenSchriftArtSchriftfarbe.DropDownControl.Visible)
                txControl.Selection.ForeColor = LastForeColor;
        }

        private void barEditItem1_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void ribBearbeitenSchriftArtHintergrundfarbe_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Applies the last text background colour to the selection without opening the picker.
            txControl.Selection.TextBackColor = LastTextBackColor;
        }
        private void ribBearbeitenSchriftArtHintergrundfarbe_Popup(object sender, EventArgs e)
        {
            this.ContextButtonBar.ButtonBarVisible = false;
        }

        private void ribBearbeitenSchriftArtSchriftfarbe_Popup(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Raises the size shown in the size box by a band-dependent step. Under 12 it adds 1; from
        /// 12 to 27 it moves to the next even number; from 28 to 35 it jumps to 36, from 36 to 47
        /// to 48, and from 48 to 71 to 72. At 72 and above it rounds down to tens and adds 10.
        /// </summary>
        private void ribBearbeitenSchriftArtSchriftgroesseIncrease_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (ribPageBearbeiten.Visible && txRibbonBar.Pages.Contains(ribPageBearbeiten))
            {
                txRibbonBar.SelectedPage = ribPageBearbeiten;
            }

            try
            {
                tools.SelectWord();

                // A value that cannot be converted throws, and the empty catch leaves the size
                // unchanged.
                Double fontSize = Convert.ToDouble(ribBearbeitenSchriftArtSchriftgröße.EditValue);

                int step = 0;
                step = (fontSize < 12) ? 1 : step;                       //   8 - 11
                step = (fontSize >= 12 && fontSize < 28) ? 2 : step;     //  12 - 27
                step = (fontSize >= 28 && fontSize < 36) ? 3 : step;     //  28 - 35
                step = (fontSize >= 36 && fontSize < 48) ? 4 : step;     //  36 - 47
                step = (fontSize >= 48 && fontSize < 72) ? 5 : step;     //  48 - 71

                switch (step)
                {
                    case 1: fontSize = (int)fontSize + 1; break;
                    // Examples: 13 becomes 14, 14 becomes 16, and 11.5 falls in the first band and
                    // becomes 12. The default branch turns 72 into 80 and 85 into 90.
                    case 2: fontSize = ((int)fontSize % 2 == 0) ? (int)fontSize + 2 : (int)fontSize + 1; break;
                    case 3: fontSize = 36; break;
                    case 4: fontSize = 48; break;
                    case 5: fontSize = 72; break;
                    default:
                        fontSize = (((int)fontSize / 10) * 10) + 10; break;
                }

                // Only the size box's EditValue is changed here; the value is written back
                // truncated to a whole number.
                ribBearbeitenSchriftArtSchriftgröße.EditValue = ((int)fontSize).ToString();
            }
            catch
            {; }
        }

        /// <summary>
        /// Lowers the size with the mirrored bands. At 12 or below it subtracts 1; above 12 up to
        /// 28 it moves to the previous even number; the bands ending at 36, 48, 72 and 80 drop to
        /// 28, 36, 48 and 72. Above 80 it rounds down to tens and subtracts 10.
        /// </summary>
        private void ribBearbeitenSchriftArtSchriftgroesseDecrease_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (ribPageBearbeiten.Visible)
            {
                txRibbonBar.SelectedPage = ribPageBearbeiten;
            }

            try
            {
                tools.SelectWord();

                Double fontSize = Convert.ToDouble(ribBearbeitenSchriftArtSchriftgröße.EditValue);

                int step = 0;
                step = (fontSize <= 12) ? 1 : step;                        //   8 -  12
                step = (fontSize > 12 && fontSize <= 28) ? 2 : step;       //  12 -  28
                step = (fontSize > 28 && fontSize <= 36) ? 3 : step;       //  28 -  36
                step = (fontSize > 36 && fontSize <= 48) ? 4 : step;       //  36 -  48
                step = (fontSize > 48 && fontSize <= 72) ? 5 : step;       //  48 -  72
                step = (fontSize > 72 && fontSize <= 80) ? 6 : step;       //  72 -  80

                switch (step)
                {
                    case 1: fontSize = (int)fontSize - 1; break;
                    // Examples: 20 becomes 18, 27 becomes 26, 30 becomes 28, 60 becomes 48, 80
                    // becomes 72, and 95 falls to the default branch and becomes 80.
                    case 2: fontSize = ((int)fontSize % 2 == 0) ? (int)fontSize - 2 : (int)fontSize - 1; break;
                    case 3: fontSize = 28; break;
                    case 4: fontSize = 36; break;
                    case 5: fontSize = 48; break;
                    case 6: fontSize = 72; break;
                    default:
                        fontSize = (((int)fontSize / 10) * 10) - 10; break;
                }

                ribBearbeitenSchriftArtSchriftgröße.EditValue = ((int)fontSize).ToString();
            }
            catch
            {; }
        }

        /// <summary>
        /// Applies the current case mode, then advances it through the cycle 1, 2, 3, 1 (lower,
        /// upper, capitalised words), so repeated clicks rotate the case. Other values of capsMode
        /// are applied but not advanced.
        /// </summary>
        private void ribBearbeitenSchriftGroßKlein_ItemClick(object sender, ItemClickEventArgs e)
        {
            bool changeBack = HandleRedrewMessage;
            try
            {
                // HandleRedrewMessage is cleared while the characters are rewritten. It is set
                // again afterwards only if it was set before, and DoEvents then handles any
                // pending messages.
                HandleRedrewMessage = false;
                Caps(capsMode);
                if (capsMode == 1)
                    capsMode = 2;
                else if (capsMode == 2)
                    capsMode = 3;
                else if (capsMode == 3)
                    capsMode = 1;
            }
            finally
            {
                if (changeBack)
                {
                    HandleRedrewMessage = true;
                    try
                    {
                        Application.DoEvents();
                    }
                    catch { }
                }
            }
        }

        /// <summary>
        /// Changes the case of each letter in the selected range, one character at a time, and
        /// finally reselects the whole range. Mode 0 capitalises only the first letter of the
        /// range, 1 lowercases, 2 uppercases, 3 capitalises each word, and 4 swaps the case of
        /// every letter.
        /// </summary>
        private void Caps(int mode)
        {
            string schrift = ribBearbeitenSchriftArtSchrift.EditValue.ToString();

            tools.SelectWord();

            // The end is fixed before the loop. This holds only because changeText keeps the text
            // length unchanged.
            int wordStart = txControl.Selection.Start;
            int wordEnd = txControl.Selection.Length + txControl.Selection.Start;
            char zeichen;
            bool space = false;

            for (int i = wordStart; i < wordEnd; i++)
            {
                //Zeichen selektieren
                txControl.Select(i, 1);
                // Each character is selected on its own, so its own formatting is kept and only
                // the letter changes.
                zeichen = txControl.Selection.Text[0];

                // space merken
                if (zeichen == 32)
                    space = true;

                if (Char.IsLetter(zeichen))
                {
                    switch (mode)
                    {
                        //erstes Zeichen Gross:
                        case 0:
                            {
                                if (i == wordStart)
                                    changeText(zeichen.ToString().ToUpper());
                                else
                                    changeText(zeichen.ToString().ToLower());
                            } break;

                        //alles Klein
                        case 1:
                            {
                                changeText(zeichen.ToString().ToLower());
                            } break;

                        //alles Gross
                        case 2:
                            {
                                changeText(zeichen.ToString().ToUpper());
                            } break;
                        //jedes Wort mit Grossem beginnen
                        case 3:
                            {
                                // A space (code 32) marks the next letter as a word start. For
                                // example, mode 3 on "hallo wELT" gives "Hallo Welt".
                                if (space || i == wordStart)
                                {
                                    changeText(zeichen.ToString().ToUpper());
                                    space = false;
                                }
                                else
                                    changeText(zeichen.ToString().ToLower());

                            } break;
                        //Gross/Klein umkehren
                        case 4:
                            {
                                if (Char.IsLower(zeichen))
                                    changeText(zeichen.ToString().ToUpper());
                                else
                                    changeText(zeichen.ToString().ToLower());
                            } break;
                    }
                }
            }

            //Text wieder selektieren
            txControl.Select(wordStart, (wordEnd - wordStart));
        }

        /// <summary>
        /// Swaps the selected character for the given text. It inserts the text just after the
        /// character, then deletes the original, which now sits two positions before the caret.
        /// With one character in and one out, positions after it stay where they were.
        /// </summary>
        private void changeText(string text)
        {
            //Selektionsstart um 1 erhöhen, Text einfügen, den Vorherigen Buchstaben löschen
            txControl.Selection.Start++;
            txControl.Selection.Length = 0;
            txControl.Selection.Text = text;
            txControl.Select((txControl.Selection.Start - 2), 1);
            txControl.Selection.Text = "";
        }

        
        /// <summary>
        /// popupVisible records whether the font drop-down is open; the size box's KeyUp handler
        /// reads it.
        /// </summary>
        private void ribBearbeitenSchriftArtSchriftControl_Popup(object sender, EventArgs e)
        {
            popupVisible = true;
        }

        private void ribBearbeitenSchriftArtSchriftControl_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            popupVisible = false;
        }

        private void ribBearbeitenSchriftArtSchriftgrößeComboBox_KeyUp(object sender, KeyEventArgs e)
        {
            if (popupVisible)
            {
                // Escape while the drop-down is open sends focus back to the editor.
                if (e.KeyCode == Keys.Escape && popupVisible)
                {
                    txControl.Focus();
                }
            }
        }

        /// <summary>
        /// Applies the font chosen in a FontEdit, or else the one in the ribbon font box. Empty
        /// names are ignored.
        /// </summary>
        private void ribBearbeitenSchriftArtSchrift_EditValueChanged(object sender, EventArgs e)
        {
            string fontName;

            if (sender is FontEdit)
            {
                fontName = ((FontEdit)sender).EditValue.ToString();
            }
            else
            {
                fontName = ribBearbeitenSchriftArtSchrift.EditValue.ToString();
            }

            if (String.IsNullOrEmpty(fontName)) return;

            // The word is selected automatically only outside layout-template mode and while no
            // mouse button is held down.
            if (!LayoutvorlageMode && !MouseButtonDown)
                tools.SelectWord();
            
            // Captured before the change: when the selection reported no single font name,
            // checkbox fields are re-applied after the new font is set.
            bool checkboxChanged = String.IsNullOrEmpty(txControl.Selection.FontName);

            if (txControl.Selection.FontName != fontName)
                txControl.Selection.FontName = fontName;

            if (checkboxChanged)
            {
                tools.SetChkBoxFields(txControl);
            }
        }

        /// <summary>
        /// Opens the control's font dialog and marks the document dirty only on OK.
        /// </summary>
        private void ribGrpBearbeitenSchriftart_CaptionButtonClick(object sender, RibbonPageGroupEventArgs e)
        {
            if (ribPageBearbeiten.Visible)
            {
                txRibbonBar.SelectedPage = ribPageBearbeiten;
            }

            if (txControl.FontDialog() == DialogResult.OK)
            {
                fileHandler.setDocumentDirty(true, txControl.CanUndo);
            }

        }

        /// <summary>
        /// The clicked button's Down state, already toggled by the click, decides bold on or off.
        /// Both the ribbon button and the context-bar button are set to it. A click coming from the
        /// context bar's manager asks for that bar to keep its position.
        /// </summary>
        private void ribBearbeitenSchriftArtFett_ItemClick(object sender, ItemClickEventArgs e)
        {
            bool changed = (e.Item as BarButtonItem).Down;

            tools.SelectWord();

            if (sender == ContextButtonBar.Cbb.BarManager)
                keepContextButtonBarPos = true;

            if (ribPageBearbeiten.Visible)
            {
                txRibbonBar.SelectedPage = ribPageBearbeiten;
            }

            txControl.Selection.Bold = changed;

            ribBearbeitenSchriftArtFett.Down = changed;
            ContextButtonBar.Cbb.XtraContextButtonFett.Down = changed;
        }

        /// <summary>
        /// Same pattern as bold, applied to italic.
        /// </summary>
        private void ribBearbeitenSchriftArtKursiv_ItemClick(object sender, ItemClickEventArgs e)
        {
            bool changed = (e.Item as BarButtonItem).Down;

            tools.SelectWord();

            if (sender == ContextButtonBar.Cbb.BarManager)
                keepContextButtonBarPos = true;

            if (ribPageBearbeiten.Visible)
            {
                txRibbonBar.SelectedPage = ribPageBearbeiten;
            }

            txControl.Selection.Italic = changed;

            ribBearbeitenSchriftArtKursiv.Down = changed;
            ContextButtonBar.Cbb.XtraContextButtonKursiv.Down = changed;
        }

        private void ribBearbeitenSchriftartStandardFormat_ItemClick(object sender, ItemClickEventArgs e)
        {
            tools.SelectWord();
            pasteFormat(this.NormalTextStyle);
            tools.SetChkBoxFields(txControl);
        }

        /// <summary>
        /// Down maps to Words|Single underline and up maps to None|Single. The buttons are then set
        /// from the selection's actual underline value, so any value other than None|Single shows
        /// as pressed.
        /// </summary>
        private void ribBearbeitenSchriftArtUnterstreichen_ItemClick(object sender, ItemClickEventArgs e)
        {
            FontUnderlineStyle underlineMode = (e.Item as BarButtonItem).Down ? FontUnderlineStyle.Words | FontUnderlineStyle.Single :
                                                                                FontUnderlineStyle.None | FontUnderlineStyle.Single;

            tools.SelectWord();

            if (sender == ContextButtonBar.Cbb.BarManager)
                keepContextButtonBarPos = true;

            if (ribPageBearbeiten.Visible)
            {
                txRibbonBar.SelectedPage = ribPageBearbeiten;
            }

            txControl.Selection.Underline = underlineMode;

            ribBearbeitenSchriftArtUnterstreichen.Down = (txControl.Selection.Underline != (FontUnderlineStyle.None | FontUnderlineStyle.Single));
            ContextButtonBar.Cbb.XtraContextButtonUnterstrichen.Down = (txControl.Selection.Underline != (FontUnderlineStyle.None | FontUnderlineStyle.Single));
        }

        /// <summary>
        /// Sets strikeout from the button's Down state. Unlike the handlers above, it selects the
        /// Bearbeiten page without checking that the page is visible, and it does not update a
        /// context-bar button.
        /// </summary>
        private void ribBearbeitenSchriftArtDuchgestrichen_ItemClick(object sender, ItemClickEventArgs e)
        {
            bool changed = (e.Item as BarButtonItem).Down;

            tools.SelectWord();

            txRibbonBar.SelectedPage = ribPageBearbeiten;

            txControl.Selection.Strikeout = changed;
            ribBearbeitenSchriftArtDurchgestrichen.Down = changed;
        }


        /// <summary>
        /// Down sets a baseline of -60 and up sets 0. Both the subscript and superscript buttons
        /// are then derived from the sign of the resulting baseline: negative means subscript,
        /// positive means superscript, zero clears both. Turning subscript off therefore also
        /// clears an existing superscript.
        /// </summary>
        private void ribBearbeitenSchriftTiefgestellt_ItemClick(object sender, ItemClickEventArgs e)
        {
            bool changed = (e.Item as BarButtonItem).Down;
            tools.SelectWord();
            if (ribPageBearbeiten.Visible)
            {
                txRibbonBar.SelectedPage = ribPageBearbeiten;
            }
            txControl.Selection.Baseline = (changed) ? -60 : 0;

            if (txControl.Selection.Baseline == 0)
            {
                ribBearbeitenSchriftTiefgestellt.Down = false;
                ribBearbeitenSchriftHochgestellt.Down = false;
            }
            else if (txControl.Selection.Baseline > 0)
            {
                ribBearbeitenSchriftTiefgestellt.Down = false;
                ribBearbeitenSchriftHochgestellt.Down = true;
            }
            else
            {
                ribBearbeitenSchriftTiefgestellt.Down = true;
                ribBearbeitenSchriftHochgestellt.Down = false;
            }
        }

        #endregion
    }

}
