/*
 * Connects the text-editor plugin to its Hydra host and its ribbon. Shortcuts registered as Hydra
 * actions mostly click ribbon items in code, so a keystroke and a mouse click run the same
 * ItemClick handler. Calls from the host enter through CallChildMethod, which dispatches an
 * integer ID to field, settings and shutdown routines. Calls out to the host go through the
 * CallParentMethod family to fSink, which turns a missing sink or a failure into zero and empty
 * results. Ribbon page changes set the text control's edit mode, and that mode decides whether any
 * shortcut runs, the desktop colour and the ruler state; text-field events keep the status panel
 * label in step with the field under the caret.
 */
using System;
using System.Collections;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars;
using System.Drawing;
using System.Windows.Forms;
using TXTextControl;
using RemObjects.Hydra;
using RemObjects.Hydra.CrossPlatform;
using TXTextControl.DocumentServer.Fields;
namespace NorleVel.Words
{
    public partial class TxPlugin : VisualPlugin, IHYTxWordsControl, IHYCrossPlatformVisualPlugin
    {

        #region ribbon event handling
        /// <summary>
        /// ParagraphFormat.LineSpacing is a percentage of single spacing when the spacing type is
        /// proportional, so 300 gives triple spacing for the selected paragraphs.
        /// </summary>
        private void ribPopupMenuAbsatzZeilenabstand3_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.txControl.Selection.ParagraphFormat.LineSpacing = 300;
        }

        private void txControl_TextFieldChanged(object sender, TextFieldEventArgs e)
        {
            // Whenever a text field reports a change, that field is taken out of the control's
            // TextFields collection, so a field the user edits stops being tracked as a field.
            txControl.TextFields.Remove(e.TextField);
        }



        #endregion

        #region hydra action session/provider stuff
        /// <summary>
        /// Registers each shortcut with the Hydra host as a named action, and the host reports the
        /// keystroke to TxPlugin_HydraActionExecute by that name. Each name must match a branch
        /// there; a name registered here with no branch there ends in the unknown-action message
        /// box. The key strings use the host's gesture syntax, for example Ctrl+D1 is Ctrl with the
        /// digit 1 on the main row.
        /// </summary>
        private void AddHydraActions()
        {
            base.Actions.Add(new RemObjects.Hydra.Actions.Action("ribBearbeitenDateiSuchen", "Ctrl+F"));
            base.Actions.Add(new RemObjects.Hydra.Actions.Action("ribBearbeitenDateiVor", "Ctrl+Y"));
            base.Actions.Add(new RemObjects.Hydra.Actions.Action("ribBearbeitenDateiZurueck", "Ctrl+Z"));
            base.Actions.Add(new RemObjects.Hydra.Actions.Action("ribBearbeitenZwischEinfuegen", "Ctrl+V"));
            base.Actions.Add(new RemObjects.Hydra.Actions.Action("ribBearbeitenZwischAusschneiden", "Ctrl+X"));
            base.Actions.Add(new RemObjects.Hydra.Actions.Action("ribBearbeitenZwischKopieren", "Ctrl+C"));
            base.Actions.Add(new RemObjects.Hydra.Actions.Action("ribBearbeitenZwischFormatUebertragen", "Ctrl+Shift+C"));
            base.Actions.Add(new RemObjects.Hydra.Actions.Action("ribBearbeitenSchriftArtFett", "Ctrl+Shift+F"));
            base.Actions.Add(new RemObjects.Hydra.Actions.Action("ribBearbeitenSchriftArtKursiv", "Ctrl+Shift+K"));
            base.Actions.Add(new RemObjects.Hydra.Actions.Action("ribBearbeitenSchriftArtUnterstreichen", "Ctrl+Shift+U"));
            base.Actions.Add(new RemObjects.Hydra.Actions.Action("ribBearbeitenSchriftArtDurchgestrichen", "Ctrl+Shift+D"));
            base.Actions.Add(new RemObjects.Hydra.Actions.Action("ribBearbeitenAbsatzLinks", "Ctrl+L"));
            base.Actions.Add(new RemObjects.Hydra.Actions.Action("ribBearbeitenAbsatzRechts", "Ctrl+R"));
            base.Actions.Add(new RemObjects.Hydra.Actions.Action("ribBearbeitenAbsatzZentriert", "Ctrl+E"));
            base.Actions.Add(new RemObjects.Hydra.Actions.Action("ribBearbeitenAbsatzBlock", "Ctrl+B"));
            base.Actions.Add(new RemObjects.Hydra.Actions.Action("ribDruckansichtDrucken", "Ctrl+P"));
            base.Actions.Add(new RemObjects.Hydra.Actions.Action("ribDruckansichtExportPDF", "Ctrl+Shift+P"));
            base.Actions.Add(new RemObjects.Hydra.Actions.Action("ribDruckansichtExportWORD", "Ctrl+Shift+W"));
            base.Actions.Add(new RemObjects.Hydra.Actions.Action("ribDruckansichtExporteMail", "Ctrl+Shift+M"));
            base.Actions.Add(new RemObjects.Hydra.Actions.Action("ribDruckansichtExportTiff", "Ctrl+Shift+T"));
            base.Actions.Add(new RemObjects.Hydra.Actions.Action("ribBearbeitenDateiSpeichern", "Ctrl+S"));
            base.Actions.Add(new RemObjects.Hydra.Actions.Action("ribBearbeitenDateiErsetzen", "Ctrl+H"));
            base.Actions.Add(new RemObjects.Hydra.Actions.Action("ribBearbeitenDateiAllesMarkieren", "Ctrl+A"));
            base.Actions.Add(new RemObjects.Hydra.Actions.Action("ribPopupMenuAbsatzZeilenabstand2", "Ctrl+D2"));
            base.Actions.Add(new RemObjects.Hydra.Actions.Action("ribPopupMenuAbsatzZeilenabstand1", "Ctrl+D1"));
            base.Actions.Add(new RemObjects.Hydra.Actions.Action("ribPopupMenuAbsatzZeilenabstand1_5", "Ctrl+D5"));
            // Unlike the other actions, this one is handled by calling a method directly, because
            // there is no ribbon button to click for it.
            base.Actions.Add(new RemObjects.Hydra.Actions.Action("ribEinfuegenDatenTalravoProFelderInsert", "Ctrl+M"));
        }

        /// <summary>
        /// Runs when the host fires a registered action. Nothing happens unless the control is in
        /// ReadWrite mode, so every shortcut is ignored, print and export included, while the
        /// print-preview page has set ReadOnly or the plugin is in ReadOnlyFormFields. Otherwise
        /// the action name is matched against a fixed list and the matching ribbon item is clicked
        /// in code, which raises the same ItemClick handler as a mouse click. Each branch returns,
        /// so at most one item fires.
        /// </summary>
        private void TxPlugin_HydraActionExecute(object sender, RemObjects.Hydra.ActionExecuteEventArgs e)
        {
            if (txControl.EditMode != TXTextControl.EditMode.ReadWrite) { return; }
            if (e.Action.Name == "ribBearbeitenDateiSuchen") { this.ribBearbeitenDateiSuchen.PerformClick(); return; }
            if (e.Action.Name == "ribBearbeitenDateiVor") { this.ribBearbeitenDateiVor.PerformClick(); return; }
            if (e.Action.Name == "ribBearbeitenDateiZurueck") { this.ribBearbeitenDateiZurueck.PerformClick(); return; }
            if (e.Action.Name == "ribBearbeitenZwischEinfuegen") { this.ribBearbeitenZwischEinfuegen.PerformClick(); return; }
            if (e.Action.Name == "ribBearbeitenZwischAusschneiden") { this.ribBearbeitenZwischAusschneiden.PerformClick(); return; }
            if (e.Action.Name == "ribBearbeitenZwischKopieren") { this.ribBearbeitenZwischKopieren.PerformClick(); return; }
            if (e.Action.Name == "ribBearbeitenZwischFormatUebertragen") { this.ribBearbeitenZwischFormatUebertragen.PerformClick(); return; }
            if (e.Action.Name == "ribHelpButton") { this.ribHelpButton.PerformClick(); return; }
            if (e.Action.Name == "ribBearbeitenSchriftArtSchriftgroesseIncrease") { this.ribBearbeitenSchriftArtSchriftgroesseIncrease.PerformClick(); return; }
            if (e.Action.Name == "ribBearbeitenSchriftArtSchriftgroesseDecrease") { this.ribBearbeitenSchriftArtSchriftgroesseDecrease.PerformClick(); return; }
            if (e.Action.Name == "ribBearbeitenSchriftArtFett") { this.ribBearbeitenSchriftArtFett.PerformClick(); return; }
            if (e.Action.Name == "ribBearbeitenSchriftArtKursiv") { this.ribBearbeitenSchriftArtKursiv.PerformClick(); return; }
            if (e.Action.Name == "ribBearbeitenSchriftArtUnterstreichen") { this.ribBearbeitenSchriftArtUnterstreichen.PerformClick(); return; }
            if (e.Action.Name == "ribBearbeitenSchriftArtDurchgestrichen") { this.ribBearbeitenSchriftArtDurchgestrichen.PerformClick(); return; }
            if (e.Action.Name == "ribBearbeitenSchriftTiefgestellt") { this.ribBearbeitenSchriftTiefgestellt.PerformClick(); return; }
            if (e.Action.Name == "ribBearbeitenSchriftHochgestellt") { this.ribBearbeitenSchriftHochgestellt.PerformClick(); return; }
            if (e.Action.Name == "ribBearbeitenAbsatzLinks") { this.ribBearbeitenAbsatzLinks.PerformClick(); return; }
            if (e.Action.Name == "ribBearbeitenAbsatzRechts") { this.ribBearbeitenAbsatzRechts.PerformClick(); return; }
            if (e.Action.Name == "ribBearbeitenAbsatzZentriert") { this.ribBearbeitenAbsatzZentriert.PerformClick(); return; }
            if (e.Action.Name == "ribBearbeitenAbsatzBlock") { this.ribBearbeitenAbsatzBlock.PerformClick(); return; }
            if (e.Action.Name == "ribEinfuegenUmbruchSeitenumbruch") { this.ribEinfuegenUmbruchSeitenumbruch.PerformClick(); return; }
            if (e.Action.Name == "ribEinfuegenDatenFeldinhalteZeigen") { this.ribEinfügenDatenFeldinhalteNamen.PerformClick(); return; }
            if (e.Action.Name == "ribDruckansichtDrucken") { this.ribDruckansichtDrucken.PerformClick(); return; }
            if (e.Action.Name == "ribDruckansichtExportPDF") { this.ribDruckansichtExportPDF.PerformClick(); return; }
            if (e.Action.Name == "ribDruckansichtExportWORD") { this.ribDruckansichtExportWORD.PerformClick(); return; }
            if (e.Action.Name == "ribDruckansichtExporteMail") { this.ribDruckansichtExporteMail.PerformClick(); return; }
            if (e.Action.Name == "ribDruckansichtExportTiff") { this.ribDruckansichtExportTiff.PerformClick(); return; }
            if (e.Action.Name == "ribBearbeitenDateiSpeichern") { this.ribBearbeitenDateiSpeichern.PerformClick(); return; }
            if (e.Action.Name == "ribBearbeitenDateiErsetzen") { this.ribBearbeitenDateiErsetzen.PerformClick(); return; }
            if (e.Action.Name == "ribBearbeitenDateiAllesMarkieren") { this.ribBearbeitenDateiAllesMarkieren.PerformClick(); return; }
            if (e.Action.Name == "ribPopupMenuAbsatzZeilenabstand2") { this.ribPopupMenuAbsatzZeilenabstand2.PerformClick(); return; }
            if (e.Action.Name == "ribPopupMenuAbsatzZeilenabstand1") { this.ribPopupMenuAbsatzZeilenabstand1.PerformClick(); return; }
            if (e.Action.Name == "ribPopupMenuAbsatzZeilenabstand1_5") { this.ribPopupMenuAbsatzZeilenabstand1_5.PerformClick(); return; }
            // This name has no ribbon item to click, so the insert routine is called directly.
            if (e.Action.Name == "ribEinfuegenDatenTalravoProFelderInsert") { ribEinfügenDatenTalravoProFelderInsert(); return; }

            // Reached only for an action name that has no branch above; the user sees a plain
            // message and nothing else happens.
            MessageBox.Show("unknown action");
        }
        #endregion

        #region Ribbon
        /// <summary>
        /// Decides the edit mode before the ribbon switches pages. A null page, or one with an
        /// empty caption, is cancelled, but the rest of the method still runs and still sets a
        /// mode. Entering the print-preview page makes the document ReadOnly unless BriefStatus is
        /// exactly "neu". Every other page restores ReadOnlyFormFields when txControlReadOnly is
        /// set, and full ReadWrite when it is not.
        /// </summary>
        private void txRibbonBar_SelectedPageChanging(object sender, RibbonPageChangingEventArgs e)
        {
            if (e.Page == null || e.Page.Text == "") { e.Cancel = true; }
            if (e.Page == ribPageDruckansicht && this.BriefStatus != "neu")
            {
                this.txControl.EditMode = TXTextControl.EditMode.ReadOnly;
            }
            else { this.txControl.EditMode = txControlReadOnly ? TXTextControl.EditMode.ReadOnlyFormFields : TXTextControl.EditMode.ReadWrite; }

            // The mode just chosen drives the look: only ReadWrite gets an editing desktop colour
            // and enabled rulers, and any read-only mode gets the view colour. For example, a new
            // letter (BriefStatus "neu") on the preview page with txControlReadOnly false stays
            // ReadWrite and keeps the edit colour.
            if (txControl.EditMode == TXTextControl.EditMode.ReadWrite)
            {
                // Layout-template and content-template modes use a different desktop colour from
                // normal editing.
                if (LayoutvorlageMode || InhaltsvorlageMode)
                    txControl.DisplayColors.DesktopColor = tools.LayoutModeColor();
                else
                    txControl.DisplayColors.DesktopColor = tools.EditModeColor();
                txRulerBar.Enabled = true;
                txVerticalRulerBar.Enabled = true;
            }
            else
            {
                txControl.DisplayColors.DesktopColor = tools.ViewModeColor();
                // Only the horizontal ruler is disabled in this branch; the vertical ruler keeps
                // whatever state it already had.
                txRulerBar.Enabled = false;
            }
        }

        private void txRibbonBar_SelectedPageChanged(object sender, EventArgs e)
        {
            // Runs after the page switch is complete, so it comes after the edit mode and colours
            // set in SelectedPageChanging.
            HandleRibbonBar();
        }
        #endregion

        #region page groups(left side of ribbonpage)

        private void ribGrpLayoutPapier_CaptionButtonClick(object sender, RibbonPageGroupEventArgs e)
        {
            // Opens the control's section format dialog from the paper group's caption button.
            // Only OK marks the document dirty, passing along whether undo is currently possible,
            // and refreshes the ribbon; Cancel leaves both untouched.
            if (this.txControl.SectionFormatDialog(0) == DialogResult.OK)
            {
                fileHandler.setDocumentDirty(true, txControl.CanUndo);
                HandleRibbonBar();
            }
        }

        private void pnlInfoPageslabelStaststik_Click(object sender, EventArgs e)
        {
            // Shows word-count statistics for this control in a modal dialog; ShowDialog blocks
            // until the dialog closes, and the local reference is dropped afterwards.
            FormWordCount newForm = new FormWordCount();
            newForm.Init(txControl);
            newForm.ShowDialog();
            newForm = null;
        }

        #endregion

        #region ContextButtonBar
        private void txRibbonBar_MouseMove(object sender, MouseEventArgs e)
        {
            // Moving the mouse over the ribbon hides the context button bar if it is shown; the
            // Click handler below does the same, so either kind of ribbon interaction dismisses
            // it.
            if (ContextButtonBar.ButtonBarVisible) { ContextButtonBar.ButtonBarVisible = false; }
        }

        private void txRibbonBar_Click(object sender, EventArgs e)
        {
            if (ContextButtonBar.ButtonBarVisible) { ContextButtonBar.ButtonBarVisible = false; }
        }
        #endregion

        #region format painter
        private void SetTextStyle(ArrayList FormatAL, int Baseline, bool Bold, string FontName, int FontSize, Color ForeColor, bool Italic, bool Strikeout, Color TextBackColor, FontUnderlineStyle Underline)
        {
            // Fills FormatAL with a fixed nine-slot layout that pasteFormat reads back by index: 0
            // baseline, 1 bold, 2 font name, 3 font size, 4 fore colour, 5 italic, 6 strikeout, 7
            // back colour, 8 underline. Clearing first keeps the list at exactly nine entries
            // however often it is refilled. Reordering these adds means reordering the casts in
            // pasteFormat to match.
            FormatAL.Clear();
            FormatAL.Add(Baseline);
            FormatAL.Add(Bold);
            FormatAL.Add(FontName);
            FormatAL.Add(FontSize);
            FormatAL.Add(ForeColor);
            FormatAL.Add(Italic);
            FormatAL.Add(Strikeout);
            FormatAL.Add(TextBackColor);
            FormatAL.Add(Underline);
        }

        private void copyFormat()
        {
            // Copies only when every character attribute is the same across the whole selection.
            // For a mixed selection nothing is copied, so myFormatAL keeps the previously copied
            // format, or stays empty if nothing was copied yet.
            if (txControl.Selection.IsCommonValueSelected(Selection.Attribute.All))
            {
                SetTextStyle(this.myFormatAL, this.txControl.Selection.Baseline, this.txControl.Selection.Bold, this.txControl.Selection.FontName, this.txControl.Selection.FontSize, this.txControl.Selection.ForeColor, this.txControl.Selection.Italic, this.txControl.Selection.Strikeout, this.txControl.Selection.TextBackColor, this.txControl.Selection.Underline);
            }
        }

        private void pasteFormat(ArrayList FormatAL)
        {
            // A list with fewer than nine entries, such as one never filled because no uniform
            // selection was copied, is ignored, so the index reads below stay within the list.
            // Each cast must match the type SetTextStyle stored at that index, or it throws
            // InvalidCastException.
            if (FormatAL.Count >= 9)
            {
                txControl.Selection.Baseline = (int)FormatAL[0];
                txControl.Selection.Bold = (bool)FormatAL[1];
                // If the stored font name cannot be applied, the control's own font name is used
                // instead, so the remaining attributes are still pasted.
                try
                {
                    txControl.Selection.FontName = (string)FormatAL[2];
                }
                catch
                {
                    txControl.Selection.FontName = txControl.Font.Name;
                }
                try
                {
                    txControl.Selection.FontSize = (int)FormatAL[3];
                }
                catch
                {
                    // Fallback used when the stored size fails. Font.Size is in points and the
                    // selection size is in twips (20 per point), so a 12 pt control font becomes
                    // 240.
                    txControl.Selection.FontSize = Convert.ToInt16(txControl.Font.Size * 20);
                }
                txControl.Selection.ForeColor = (Color)FormatAL[4];
                txControl.Selection.Italic = (bool)FormatAL[5];
                txControl.Selection.Strikeout = (bool)FormatAL[6];
                txControl.Selection.TextBackColor = (Color)FormatAL[7];
                txControl.Selection.Underline = (FontUnderlineStyle)FormatAL[8];
            }
        }

        private void ribBearbeitenZwischFormatUebertragen_ItemClick(object sender, ItemClickEventArgs e)
        {
            // A single click resets the caption to plain "Format", which ends any fixed mode shown
            // by a double-click. If the click leaves the toggle down, the current selection's
            // format is captured; clicking it up again captures nothing.
            this.ribBearbeitenZwischFormatUebertragen.Caption = "Format";
            if (this.ribBearbeitenZwischFormatUebertragen.Down == true)
            {
                copyFormat();
            }
        }

        private void ribBearbeitenZwischFormatUebertragen_ItemDoubleClick(object sender, ItemClickEventArgs e)
        {
            // A double-click forces the toggle down, captions it "Format fix." to mark the fixed
            // mode, and captures the selection's format the same way a single click does.
            this.ribBearbeitenZwischFormatUebertragen.Down = true;
            this.ribBearbeitenZwischFormatUebertragen.Caption = "Format fix.";
            copyFormat();
        }

        #endregion

        #region hydra interface implementation
        //Parent Method Call
        private void CallParentMethod(ParentMethodID MethodID, int IntParam1, int IntParam2, int IntParam3, string StrParam1, string StrParam2, string StrParam3, out int IntReturn, out string StrReturn)
        {
            // Central outgoing call to the host, and every overload below ends here. Each method
            // except LogText is first logged with all seven arguments. Both out values are always
            // assigned: from fSink when it exists, otherwise 0 and an empty string. The same
            // defaults follow an exception, which is logged and not rethrown, so a caller cannot
            // tell a failed call from a genuine 0 or "" result.
            if (MethodID != ParentMethodID.LogText)
            {
                LogWrite(TxPlugin.LogLevel.Information, "CallParentMethod() {0} {1} {2} {3} {4} {5} {6} ", MethodID.ToString(), IntParam1, IntParam2, IntParam3, StrParam1, StrParam2, StrParam3);
            }
            try
            {
                if (fSink != null)
                {
                    // The enum travels to the sink as its integer value, so ParentMethodID
                    // numbering has to agree with the host's side.
                    fSink.ParentCallMethodEvent(this, (int)MethodID, IntParam1, IntParam2, IntParam3, StrParam1, StrParam2, StrParam3, out IntReturn, out StrReturn);
                }
                else
                {
                    StrReturn = "";
                    IntReturn = 0;
                }
            }
            catch (Exception e)
            {
                StrReturn = "";
                IntReturn = 0;
                LogWrite(TxPlugin.LogLevel.Information, "CallParentMethod {0} Exception: {1}", MethodID.ToString(), e.Message);
            }
        }
        /// <summary>
        /// Convenience overloads that discard the return values; unused int slots become 0 and
        /// unused string slots become "". C# picks the overload by argument types. For example,
        /// (SetPropertyValue, 1, key, 0) binds to the three-int form, while (SetPropertyValue,
        /// "Name", value, "") binds to the string-only form, which sends 0, 0, 0 as the ints.
        /// </summary>
        private void CallParentMethod(ParentMethodID MethodID, int IntParam1 = 0, int IntParam2 = 0, int IntParam3 = 0, string StrParam1 = "", string StrParam2 = "", string StrParam3 = "") { int intReturn; string strReturn; CallParentMethod(MethodID, IntParam1, IntParam2, IntParam3, StrParam1, StrParam2, StrParam3, out intReturn, out strReturn); }
        private void CallParentMethod(ParentMethodID MethodID, int IntParam1, int IntParam2, string StrParam1, string StrParam2 = "", string StrParam3 = "") { CallParentMethod(MethodID, IntParam1, IntParam2, 0, StrParam1, StrParam2, StrParam3); }
        private void CallParentMethod(ParentMethodID MethodID, int IntParam, string StrParam1, string StrParam2 = "", string StrParam3 = "") { CallParentMethod(MethodID, IntParam, 0, 0, StrParam1, StrParam2, StrParam3); }
        private void CallParentMethod(ParentMethodID MethodID, string StrParam1, string StrParam2 = "", string StrParam3 = "") { CallParentMethod(MethodID, 0, 0, 0, StrParam1, StrParam2, StrParam3); }

        /// <summary>
        /// Same argument shapes, returning only the int result, which is 0 when there is no sink or
        /// the call fails.
        /// </summary>
        private int CallIntParentMethod(ParentMethodID MethodID, int IntParam1 = 0, int IntParam2 = 0, int IntParam3 = 0, string StrParam1 = "", string StrParam2 = "", string StrParam3 = "") { int intReturn; string strReturn; CallParentMethod(MethodID, IntParam1, IntParam2, IntParam3, StrParam1, StrParam2, StrParam3, out intReturn, out strReturn); return intReturn; }
        private int CallIntParentMethod(ParentMethodID MethodID, int IntParam1, int IntParam2, string StrParam1, string StrParam2 = "", string StrParam3 = "") { return CallIntParentMethod(MethodID, IntParam1, IntParam2, 0, StrParam1, StrParam2, StrParam3); }
        private int CallIntParentMethod(ParentMethodID MethodID, int IntParam, string StrParam1, string StrParam2 = "", string StrParam3 = "") { return CallIntParentMethod(MethodID, IntParam, 0, 0, StrParam1, StrParam2, StrParam3); }
        private int CallIntParentMethod(ParentMethodID MethodID, string StrParam1, string StrParam2 = "", string StrParam3 = "") { return CallIntParentMethod(MethodID, 0, 0, 0, StrParam1, StrParam2, StrParam3); }

        /// <summary>
        /// Same argument shapes, returning only the string result, which is "" when there is no
        /// sink or the call fails.
        /// </summary>
        private string CallStrParentMethod(ParentMethodID MethodID, int IntParam1 = 0, int IntParam2 = 0, int IntParam3 = 0, string StrParam1 = "", string StrParam2 = "", string StrParam3 = "") { int intReturn; string strReturn; CallParentMethod(MethodID, IntParam1, IntParam2, IntParam3, StrParam1, StrParam2, StrParam3, out intReturn, out strReturn); return strReturn; }
        private string CallStrParentMethod(ParentMethodID MethodID, int IntParam1, int IntParam2, string StrParam1, string StrParam2 = "", string StrParam3 = "") { return CallStrParentMethod(MethodID, IntParam1, IntParam2, 0, StrParam1, StrParam2, StrParam3); }
        private string CallStrParentMethod(ParentMethodID MethodID, int IntParam, string StrParam1, string StrParam2 = "", string StrParam3 = "") { return CallStrParentMethod(MethodID, IntParam, 0, 0, StrParam1, StrParam2, StrParam3); }
        private string CallStrParentMethod(ParentMethodID MethodID, string StrParam1, string StrParam2 = "", string StrParam3 = "") { return CallStrParentMethod(MethodID, 0, 0, 0, StrParam1, StrParam2, StrParam3); }

        public void CallChildMethod(int MethodID, int IntParam1, int IntParam2, int IntParam3, string StrParam1, string StrParam2, string StrParam3, out int IntReturn, out string StrReturn)
        {
            // Incoming call from the host. The out values are preset to 0 and "" so that every
            // path, including cases that set nothing and the default branch, returns defined
            // values. MethodID is cast to ChildMethodID without a range check, so an unknown
            // integer simply falls through to default.
            IntReturn = 0;
            StrReturn = "";
            switch ((ChildMethodID)MethodID)
            {
                // Beispiel
                case ChildMethodID.Test:
                    // Echo case: it sums the ints and formats the strings, so ints 1, 2 and 3
                    // return 6 together with the three strings listed in order.
                    IntReturn = IntParam1 + IntParam2 + IntParam3;
                    StrReturn = String.Format("1.Parameter: {0}; 2.Parameter: {1}; 3.Parameter: {2}", StrParam1, StrParam2, StrParam3);
                    break;
                case ChildMethodID.UpdateFields:
                    UpdateFields();
                    break;
                case ChildMethodID.SetFieldDefinitions:
                    SetFeldDefinitionen(StrParam1, true);
                    break;
                case ChildMethodID.SetFieldValues:
                    SetFieldValues(StrParam1);
                    break;
                case ChildMethodID.SetAutoCorrectionMap:
                    SetAutoCorrectionMap(StrParam1);
                    break;
                case ChildMethodID.SetFieldValue:
                    SetFeldValue(StrParam1, StrParam2);
                    break;
                case ChildMethodID.SetEmpfängerKey:
                    SetEmpfängerKey(IntParam1);
                    break;
                case ChildMethodID.SetEditorSettings:
                    // Any nonzero IntParam1 means spell-check on, and IntParam2 works the same way
                    // for formatting marks. A button is clicked only when its Down state differs
                    // from the requested state, so its own ItemClick handler does the toggling and
                    // a request that already matches changes nothing.
                    if (ribBearbeitenDateiRechtschreibprüfung.Down != Convert.ToBoolean(IntParam1))
                    {
                        this.ribBearbeitenDateiRechtschreibprüfung.PerformClick();
                    }
                    if (ribBearbeitenAbsatzFormatierungZeigen.Down != Convert.ToBoolean(IntParam2))
                    {
                        this.ribBearbeitenAbsatzFormatierungZeigen.PerformClick();
                    }
                    // Zoom is applied only for values from 6 to 299. For example, 120 sets the
                    // zoom and shows "120 %" in the zoom editor, while 5, 300 or 0 leave the
                    // current zoom alone; a value equal to the current zoom also skips the update.
                    if (IntParam3 > 5 && IntParam3 < 300)
                    {
                        if (this.txControl.ZoomFactor != IntParam3)
                        {
                            this.txControl.ZoomFactor = IntParam3;
                            ZoomEdit.Text = this.txControl.ZoomFactor.ToString() + " %";
                        }
                    }
                    break;
                case ChildMethodID.OnClose:
                    // Marks the plugin as closing and disposes each helper timer; disposing a
                    // System.Timers.Timer stops it from raising further Elapsed events.
                    hydraClosing = true;
                    killTimer(_FocusTxControlTimer);
                    killTimer(_HeaderFooterLabelTimer);
                    killTimer(_HandleRedrewTimer);
                    killTimer(_ribTimer);
                    killTimer(_FieldActivateTimer);
                    killTimer(_ribPopupContainerDatenActivateTimer);
                    break;
                case ChildMethodID.OnDestroy:
                    // After this case the plugin and its child controls are disposed.
                    this.Dispose();
                    break;
                default: break;
            }
        }

        private void killTimer(System.Timers.Timer _timer)
        {
            // Accepts null, so a timer that was never created can be passed without a check at the
            // call site.
            if (_timer != null)
            {
                _timer.Dispose();
                _timer = null;
            }
        }
        #endregion

        #region Ribbon Felder
        // HiddenEditorZuordnungen

        private void ribAllgemeinAbsender_HiddenEditor(object sender, ItemClickEventArgs e)
        {
            // Sends the host the key that GetKey reports for the sender field, through
            // SetPropertyValue. The leading int is the slot this handler uses; the recipient and
            // template handlers pass 2 and 3.
            CallParentMethod(ParentMethodID.SetPropertyValue, 1, GetKey((int)getGeyMethodID.Absender), 0);
        }

        private void ribAllgemeinInhaltsVorlage_HiddenEditor(object sender, ItemClickEventArgs e)
        {
            // Same pattern as the sender handler, using int slot 3 and the template key.
            CallParentMethod(ParentMethodID.SetPropertyValue, 3, GetKey((int)getGeyMethodID.Vorlage), 0);
        }
        #endregion

        #region txtextcontrol
        private void txControl_TableFormatChanged(object sender, TableEventArgs e)
        {
        }

        private void txControl_TextFieldEntered(object sender, TextFieldEventArgs e)
        {
            // Updates the status panel for the field the caret enters. A field that is not an
            // application field clears the label. Dropdown form fields are activated at once, and
            // checkbox form fields only show "CheckBox". Any other application field is checked in
            // order against the TalravoProFeld list, then NUMPAGES, then PAGE. The first match
            // highlights the field and sets the label; a field that matches none clears it.
            if ((e.TextField as ApplicationField) == null)
            {
                pnlInfoTextfeldInfo.Text = "";
            }
            else
            {
                if (tools.testAppFieldType(e.TextField as ApplicationField, "FORMDROPDOWN"))
                {
                    ApplicationFieldActivate(e.TextField as ApplicationField);
                    pnlInfoTextfeldInfo.Text = "";
                }
                else
                {
                    if (tools.testAppFieldType(e.TextField as ApplicationField, "FORMCHECKBOX"))
                    {
                        pnlInfoTextfeldInfo.Text = "CheckBox";
                    }
                    else
                    {
                        // With no selection and no mouse button held, the caret jumps to the
                        // field's start; during a mouse press, or with a selection, it stays where
                        // it is.
                        if (txControl.Selection.Length == 0 && !MouseButtonDown) { txControl.Selection.Start = e.TextField.Start; }
                        TxPlugin.TalravoProFeld aTalravoProFeld = this.FindTalravoProFeld(e.TextField as ApplicationField);
                        if (aTalravoProFeld != null)
                        {
                            (e.TextField as ApplicationField).ShowActivated = true;

                            MergeField mergeField = new MergeField(e.TextField as ApplicationField);
                            // The label colour shows the merge field's mapping state: green when
                            // MergeField.Mapped is true, blue otherwise.
                            if (mergeField.Mapped) { this.pnlInfoTextfeldInfo.ForeColor = Color.Green; }
                            else this.pnlInfoTextfeldInfo.ForeColor = Color.Blue;

                            pnlInfoTextfeldInfo.Text = "Textfeld: " + aTalravoProFeld.name;
                        }
                        else if (tools.testAppFieldType(e.TextField as ApplicationField, "NUMPAGES"))
                        {
                            (e.TextField as ApplicationField).ShowActivated = true;
                            pnlInfoTextfeldInfo.Text = "Textfeld: Seiten";
                        }
                        else if (tools.testAppFieldType(e.TextField as ApplicationField, "PAGE"))
                        {
                            (e.TextField as ApplicationField).ShowActivated = true;
                            pnlInfoTextfeldInfo.Text = "Textfeld: Seite";
                        }
                        else
                        {
                            pnlInfoTextfeldInfo.Text = "";
                        }
                    }
                }
            }
        }

        private void pnlInfoTextfeldInfo_DoubleClick(object sender, EventArgs e)
        {
            ApplicationField currentAppField = tools.SelectionField();
            // When the selection is inside a MERGEFIELD, a double-click on the status label reuses
            // the text control's double-click handler. That handler is called with null event
            // args, so it gets no TextField through e.
            if (tools.testAppFieldType(currentAppField, "MERGEFIELD")) { TextFieldEventArgs args = null; txControl_TextFieldDoubleClicked(this, args); }
        }

        private void txControl_TextFieldLeft(object sender, TextFieldEventArgs e)
        {
            // Leaving a field clears the label whatever it showed, and the deleted-field handler
            // below does the same.
            pnlInfoTextfeldInfo.Text = "";
        }

        private void txControl_TextFieldDeleted(object sender, TextFieldEventArgs e)
        {
            pnlInfoTextfeldInfo.Text = "";
        }

        #endregion

        private void ribDruckansichtKommentar_EditValueChanged(object sender, EventArgs e)
        {
            // Each edit of the comment box goes to the host at once through the string-only
            // overload, so all int slots are 0 and the property is addressed by the name
            // "Kommentar".
            CallParentMethod(ParentMethodID.SetPropertyValue, "Kommentar", (string)ribDruckansichtKommentar.EditValue, "");
        }

        private void TxPlugin_Load(object sender, EventArgs e)
        {
        }

        private void ribDruckansichtName_EditValueChanged(object sender, EventArgs e)
        {
            // Same as the comment box, but the property is addressed by the name "Name".
            CallParentMethod(ParentMethodID.SetPropertyValue, "Name", (string)ribDruckansichtName.EditValue, "");
        }

        private void ribDruckansichtNameButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Asks the host to reset the name first, then reads it back into the editor. This
            // order matters: reading first would display the old name.
            CallParentMethod(ParentMethodID.ResetName, "", "", "");
            this.ribDruckansichtName.EditValue = CallStrParentMethod(ParentMethodID.GetPropertyValue, "Name", "", "");
        }

        private void ribAllgemeinEmpfänger_HiddenEditor(object sender, ItemClickEventArgs e)
        {
            // Recipient counterpart of the sender handler, using int slot 2 and the recipient key.
            CallParentMethod(ParentMethodID.SetPropertyValue, 2, GetKey((int)getGeyMethodID.Empfaenger), 0);
        }

        private void Context_EditAkt_Click(object sender, EventArgs e)
        {
            int aktID = GetKey((int)getGeyMethodID.Akt);
            // A key of 0 from GetKey means no Akt is linked, so an error box is shown instead of
            // asking the host to open object 0.
            if (aktID != 0)
            {
                CallParentMethod(ParentMethodID.OpenObject, aktID, 0, 0);
            }
            else
            {
                MessageBox.Show("Kein Akt zugeordnet!", "Fehler", MessageBoxButtons.OK);
            }
        }

    }
}
