/*
 * Keeps the ribbon, the button bar, the zoom controls and the page label of the plugin in step
 * with a TX Text Control editor, and maps merge fields in the document to entries of the plugin's
 * field list. Image, text frame and status events end in HandleRibbonBar, which defers the ribbon
 * update through a 100 ms one-shot timer, so a burst of events leads to a single update. The zoom
 * handlers share the normalZoomFactorMode flag: txControl_Zoomed clears it while it moves the
 * trackbar, so the trackbar handler does not snap the zoom to a preset. Page and field updates are
 * skipped when the page count and page number are unchanged, and SetBriefStatus queues itself in
 * LoadActionsList while the editor has no focus.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Threading;
using System.Timers;
using System.Windows.Forms;

using TXTextControl;
using RemObjects.Hydra;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using NorleVel.TxTools;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace NorleVel.Words
{
    public partial class TxPlugin : VisualPlugin, IHYTxWordsControl
    {

        #region talravo fields

        /// <summary>
        /// Resolves a merge field to its list entry through the ID overload and returns null for
        /// any other field type or on failure. As a side effect it writes the parsed first
        /// parameter into field.ID and, when the name is empty, copies that parameter into
        /// field.Name, so later calls can take the first branch directly.
        /// </summary>
        private TalravoProFeld FindTalravoProFeld(TXTextControl.ApplicationField field) {
            try {
                // Fields that are not MERGEFIELD drop through to the final return null.
                if (tools.testAppFieldType(field, "MERGEFIELD")) {
                    if (field.ID > 0)
                        return FindTalravoProFeld(field.ID);

                    // Example: with parameter "12" the ID becomes 12 and the lookup runs. With
                    // "Kunde" the conversion throws, the inner catch swallows it, and the name
                    // step below runs. An empty parameter array throws here and is swallowed the
                    // same way.
                    if (field.Parameters != null) {
                        try {
                            field.ID = Convert.ToInt16(field.Parameters[0]);
                            if (field.ID > 0)
                                return FindTalravoProFeld(field.ID);
                        } catch {
                        }
                    }

                    LogWrite(LogLevel.Debug, "FindTalravoProFeld({0},{1})", new object[] { field.ID, field.Name });
                    // Only a nameless field with parameters gets past this point. Its first
                    // parameter becomes the name, and a second numeric parse is tried, which
                    // returns null when it fails, as it does for "Kunde".
                    if (string.IsNullOrEmpty(field.Name) && field.Parameters != null) {
                        LogWrite(LogLevel.Debug, "FindTalravoProFeld IsNullOrEmpty", new object[0]);
                        field.Name = field.Parameters[0];
                        LogWrite(LogLevel.Debug, "FindTalravoProFeld({0})", new object[] { field.Name });
                        try {
                            field.ID = Convert.ToInt16(field.Parameters[0]);
                            return FindTalravoProFeld(field.ID);
                        } catch {
                            return null;
                        }
                    }
                    return null;
                }
            } catch {
                // Any exception, including an index error when Parameters is empty on the name
                // path, is logged and turned into a null result.
                LogWrite(LogLevel.Debug, "    FindTalravoProFeld Exception:", new object[0]);
            }
            return null;
        }

        #endregion

        #region control events

        /// <summary>
        /// Deleting an image named FalzmarkeOben or FalzmarkeUnten leaves the ribbon as it is. Any
        /// other deleted image triggers the deferred ribbon update.
        /// </summary>
        private void txControl_ImageDeleted(object sender, TXTextControl.ImageEventArgs e) {
            if (e.Image.Name != "FalzmarkeOben" && e.Image.Name != "FalzmarkeUnten")
                HandleRibbonBar();
        }

        private void txControl_ImageCreated(object sender, TXTextControl.ImageEventArgs e) {
            HandleRibbonBar();
        }

        /// <summary>
        /// For the two Falzmarke images the selection start moves one character forward.
        /// </summary>
        private void txControl_ImageClicked(object sender, TXTextControl.ImageEventArgs e) {
            if (e.Image.Name == "FalzmarkeOben" || e.Image.Name == "FalzmarkeUnten")
                this.txControl.Selection.Start = this.txControl.Selection.Start + 1;
            
            // Calls the ribbon update directly instead of through the timer, so the ribbon matches
            // the image before the graphics page is selected on the next line.
            _HandleRibbonBar();
                
                   
            this.txRibbonBar.SelectedPage = this.ribPageGrafik;
            displayImageAnchor(e.Image);
            
        }
        
        private void txControl_ImageMoved(object sender, TXTextControl.ImageEventArgs e) {
            displayImageAnchor(e.Image);
        }

        private void txControl_ImageSized(object sender, TXTextControl.ImageEventArgs e) {
            displayImageAnchor(e.Image);

            // Mirrors the image scaling into the width and height edits as strings such as "80 %".
            // Each value is compared first and written only when it differs, so an unchanged value
            // is not reassigned on every resize.
            if ((string)(this.ribGrafikGroesseBreite.EditValue) != (e.Image.HorizontalScaling.ToString() + " %")) { this.ribGrafikGroesseBreite.EditValue = e.Image.HorizontalScaling.ToString() + " %"; }
            if ((string)(this.ribGrafikGroesseHoehe.EditValue) != (e.Image.VerticalScaling.ToString() + " %")) { this.ribGrafikGroesseHoehe.EditValue = e.Image.VerticalScaling.ToString() + " %"; }
        } 
        #endregion

        #region display an image anchor point

        /// <summary>
        /// Draws the anchor bitmap at the screen spot of the image's text position, only when
        /// anchors are switched on and control characters are shown. It paints straight onto the
        /// control's surface through CreateGraphics, so nothing keeps the mark; the next repaint of
        /// the editor removes it, which is why move, size and click events redraw it.
        /// </summary>
        private void displayImageAnchor(TXTextControl.Image curImage) {
            if (showGraphicAnchorImage) {
                if (this.txControl.ControlChars == true) {
                    AnchoGraphic = this.txControl.CreateGraphics();

                    // show anchor
                    System.Drawing.Image img = NorleVel.Properties.Resources.anchor;
                    // The editor is repainted and pending messages are processed before the
                    // position is measured, so the measurement reflects the image's current place.
                    this.txControl.Refresh(); Application.DoEvents();

                    // save current state
                    int tmpAnchoStart = this.txControl.Selection.Start;
                    // The user's selection is saved because the caret is moved to the image only
                    // to measure its position.
                    int tmpAnchoLen = this.txControl.Selection.Length;


                    // set the selection to the current image
                    this.txControl.Selection.Start = curImage.TextPosition - 1;
                    // The selection is collapsed just before the image, and the input position is
                    // set to the image's text position, so GetSelectionPos reports the coordinates
                    // of that spot.
                    this.txControl.Selection.Length = 0;
                    this.txControl.InputPosition = new InputPosition(curImage.TextPosition);


                    // get the location of the current input position
                    int selectionPosX, selectionPosY;
                    GetSelectionPos(out selectionPosX, out selectionPosY);
                    System.Drawing.Point anchoPosition = new System.Drawing.Point(
                                                                                    selectionPosX,
                                                                                    selectionPosY);

                    // restore state
                    this.txControl.Selection.Start = tmpAnchoStart;
                    // Restoring the selection and repainting happens before the anchor is drawn.
                    // If the anchor were drawn first, this repaint would erase it.
                    this.txControl.Selection.Length = tmpAnchoLen;
                    this.txControl.Refresh(); Application.DoEvents();
                    AnchoGraphic.DrawImage(img, anchoPosition);
                }
            }
        } 
        #endregion

        #region handle loaded datatable columns

        /// <summary>
        /// Copies every column of the given table from the current row into TalravoProFeldList,
        /// updating fields with a matching name and adding the others as new fields marked
        /// Erstellen.
        /// </summary>
        private void SetTalravoProFeldsDataBinding(string DataMember) {

            // The binding source's DataMember switches to the requested table, so Current below is
            // that table's current row.
            this.TalravoProFeldsBindingSource.DataMember = DataMember;




            #region fetch the columns needed

            // loop through each column of the table the binding source is bound to
            foreach (DataColumn dc in this.ds.Tables[DataMember].Columns) {

                // store the column name
                string colName = dc.ColumnName;
                // Columns that have no matching entry in TalravoProFeldList keep the flag set to
                // true and are added as new fields below.
                string colvalue = "";
                bool newTalravoProField = true;



                // if it is named with _Id following, we have a NON-field element. it is used only to find out the matching table in the db
                // that is going to be updated
                if (DataMember + "_Id" != colName) {

                    // means: only process the columns in the actual data member (table) we are going to handle
                    if (ds.Tables[ds.Tables[this.TalravoProFeldsBindingSource.DataMember].TableName].Columns.Contains(colName)) {
                        // get current value of the column in the current row

                        DataRowView row = (DataRowView)this.TalravoProFeldsBindingSource.Current;
                        // The current row's value is stored as text; a DBNull value becomes an
                        // empty string.
                        colvalue = row[colName].ToString();
                        // Every entry with the same name gets the value, not just the first one,
                        // and any match stops the column from being added again.
                        foreach (TalravoProFeld mfield in TalravoProFeldList)
                            if (mfield.name == colName) { 
                                mfield.value = colvalue;
                                newTalravoProField = false;
                            };

                        // new fields

                        if (newTalravoProField) {
                            // Columns the list does not yet know are appended with update mode
                            // Erstellen; an exception while adding one is ignored and the loop
                            // goes on.
                            try {
                                TalravoProFeld newField = new TalravoProFeld();
                                newField.name = colName;
                                newField.value = colvalue;
                                newField.update = TalravoProFeldUpdate.Erstellen;
                                TalravoProFeldList.Add(newField);
                            } catch {
                            }

                        }
                    }
                }
            }
            #endregion
        }

        #endregion

        #region text control events
        /// <summary>
        /// Turns on the activated display for each new text field. The selection start is saved
        /// first and written back afterwards, so the caret stays where it was around the
        /// ShowActivated change.
        /// </summary>
        private void txControl_TextFieldCreated(object sender, TXTextControl.TextFieldEventArgs e) {
            int curInputPos = this.txControl.Selection.Start;
            e.TextField.ShowActivated = true;
            this.txControl.Selection.Start = curInputPos;
        }
        #endregion

        
        #region zoom

        #region control
        /// <summary>
        /// Syncs the trackbar, the zoom edit and the info panel with the editor's zoom. This runs
        /// only when Ctrl is held or when one of the two page buttons or the zoom edit is passed as
        /// sender, which is why other handlers pass those controls in explicitly. The editor is
        /// repainted in every case.
        /// </summary>
        private void txControl_Zoomed(object sender, System.EventArgs e) {
            if (Control.ModifierKeys == Keys.Control || sender == this.pnlInfoPagesButtonZoomSeite || sender == this.pnlInfoPagesButtonZoomBreite || sender == this.ZoomEdit) {
                // The zoom is capped at 300 here, although the edit and the page buttons allow up
                // to 400. Example: entering 350 sets 350, and this call then lowers it to 300.
                if (this.txControl.ZoomFactor > 300) {
                    this.txControl.ZoomFactor = 300;
                }

                // Clearing the flag makes zoomTrackBarControl_EditValueChanged return at once.
                // Without it, a zoom of 120 would move the trackbar to step 5, and that handler
                // would then force the zoom to 150.
                this.normalZoomFactorMode = false;

                // Maps the zoom to the seven trackbar steps by upper bound. Example: 25 gives step
                // 1, 120 gives step 5 (at most 150), and 250 gives step 7.
                if (this.txControl.ZoomFactor <= 25) {
                    this.zoomTrackBarControl.Value = 1;
                } else if (this.txControl.ZoomFactor <= 50) {
                    this.zoomTrackBarControl.Value = 2;
                } else if (this.txControl.ZoomFactor <= 75) {
                    this.zoomTrackBarControl.Value = 3;
                } else if (this.txControl.ZoomFactor <= 100) {
                    this.zoomTrackBarControl.Value = 4;
                } else if (this.txControl.ZoomFactor <= 150) {
                    this.zoomTrackBarControl.Value = 5;
                } else if (this.txControl.ZoomFactor <= 200) {
                    this.zoomTrackBarControl.Value = 6;
                } else {
                    this.zoomTrackBarControl.Value = 7;
                }

                // The edit's text is left alone when the change came from the edit itself, so the
                // text being typed is not overwritten.
                if (sender != this.ZoomEdit) {
                    this.ZoomEdit.Text = this.txControl.ZoomFactor.ToString() + " %";
                }

                this.pnlInfo.Refresh();
                normalZoomFactorMode = true;
            }
            this.txControl.Refresh();
        } 
        #endregion

        #region zoomedit
        /// <summary>
        /// Double-clicking the zoom edit resets to 100 %. It passes the page button as sender so
        /// that txControl_Zoomed passes its sender check and also rewrites the edit's text.
        /// </summary>
        private void ZoomEdit_DoubleClick(object sender, EventArgs e) {
            this.txControl.ZoomFactor = 100;
            txControl_Zoomed(this.pnlInfoPagesButtonZoomSeite, e);
            this.pnlInfo.Invalidate();
            this.txControl.Invalidate();
        }

        private void ZoomEdit_EditValueChanging(object sender, ChangingEventArgs e) {
            // Strips the percent sign and spaces from the new text. Example: "125 %" becomes
            // "125", which is applied as zoom 125.
            string strZoomFactor = e.NewValue.ToString().Replace("%", "").Trim();

            try {
                int newZoomFactor = Convert.ToInt16(strZoomFactor);
                // Numbers outside 10–400 are not applied, but the edit still accepts them.
                if ((newZoomFactor >= 10) && (newZoomFactor <= 400)) {
                    this.txControl.ZoomFactor = newZoomFactor;
                    txControl_Zoomed(ZoomEdit, e);
                }
            } catch {
                // Text that is not a number, or that does not fit Int16, cancels the change in the
                // edit.
                e.Cancel = true;
            }
        } 
        #endregion

        #region trackbar
        private void zoomTrackBarControl_EditValueChanged(object sender, System.EventArgs e) {
            // Applies the zoom preset of the chosen trackbar step: 1 gives 25, 2 gives 50, 3 gives
            // 75, 4 gives 100, 5 gives 150, 6 gives 200 and 7 gives 300. Each preset is written
            // only when the zoom differs from it.
            if (!normalZoomFactorMode) return;                                                                          // ignore this event
                                                                                                                        // when in
                                                                                                                        // txControl_Zoomed

            // else:  change control zoom factor

            if (this.pnlInfoPagesButtonZoomBreite.Focused || this.pnlInfoPagesButtonZoomSeite.Focused) return;         // this special handlings come 
                                                                                                                        // from pnlInfoPagesButtonZoomBreite_Click and
                                                                                                                        // pnlInfoPagesButtonZoomSeite_Click
                                                                                                                        

            if ((this.zoomTrackBarControl.Value == 1) && (this.txControl.ZoomFactor != 25)) {
                this.txControl.ZoomFactor = 25;
            }

            if ((this.zoomTrackBarControl.Value == 2) && (this.txControl.ZoomFactor != 50)) {
                this.txControl.ZoomFactor = 50;
            }

            if ((this.zoomTrackBarControl.Value == 3) && (this.txControl.ZoomFactor != 75)) {
                this.txControl.ZoomFactor = 75;
            }

            if ((this.zoomTrackBarControl.Value == 4) && (this.txControl.ZoomFactor != 100)) {
                this.txControl.ZoomFactor = 100;
            }

            if ((this.zoomTrackBarControl.Value == 5) && (this.txControl.ZoomFactor != 150)) {
                this.txControl.ZoomFactor = 150;
            }

            if ((this.zoomTrackBarControl.Value == 6) && (this.txControl.ZoomFactor != 200)) {
                this.txControl.ZoomFactor = 200;
            }

            if ((this.zoomTrackBarControl.Value == 7) && (this.txControl.ZoomFactor != 300)) {
                this.txControl.ZoomFactor = 300;
            }
            this.txControl.Refresh();
            // Rewrites the edit with a percent suffix and repaints the info panel, even when no
            // preset changed the zoom.
            this.ZoomEdit.Text = this.txControl.ZoomFactor.ToString() + " %";
            this.pnlInfo.Refresh();
        }       
        #endregion
        #endregion
        /// <summary>
        /// While the edit has focus it shows the bare number, which makes typing easier.
        /// ZoomEdit_Leave adds the " %" suffix back.
        /// </summary>
        private void ZoomEdit_Enter(object sender, EventArgs e) {
            this.ZoomEdit.Text = this.txControl.ZoomFactor.ToString();
            this.pnlInfo.Refresh();
        }

        private void ZoomEdit_Leave(object sender, EventArgs e) {
            this.ZoomEdit.Text = this.txControl.ZoomFactor.ToString() + " %";
        }

        private void pnlInfoPagesButtonZoomBreite_Click(object sender, EventArgs e) {
            // Fits the page width to the plugin's width: zoom = Width × 100 / (page width + left
            // margin + right margin), using integer division. Example: a width of 800 over a sum
            // of 1000 gives 80; a result of 5 is raised to 10.
            int zoomFactorNew = ((Width * 100) / ((int)this.txControl.PageSize.Width + (int)this.txControl.PageMargins.Left + (int)this.txControl.PageMargins.Right));

            if (zoomFactorNew > 400) {
                zoomFactorNew = 400;
            }

            if (zoomFactorNew < 10) {
                zoomFactorNew = 10;
            }

            this.txControl.ZoomFactor = zoomFactorNew;
            // Passing this button as sender makes txControl_Zoomed accept the call and sync the
            // trackbar and the edit. The trackbar handler also returns early while this button has
            // focus.
            txControl_Zoomed(pnlInfoPagesButtonZoomBreite, e);
        }

        private void pnlInfoPagesButtonZoomSeite_Click(object sender, EventArgs e) {
            // The bottom margin is read again here as pagefooter, so the height sum on the next
            // lines counts the bottom margin twice.
            int pagefooter = (int)(this.txControl.PageMargins.Bottom);

            int zoomFactorNewX = ((this.Width * 100) / ((int)this.txControl.PageSize.Width + (int)this.txControl.PageMargins.Left + (int)this.txControl.PageMargins.Right));
            // Vertical fit: Height × 100 / (page height + bottom + top + bottom). Example: a
            // height of 600 over 1100 + 100 + 100 + 100 = 1400 gives 42.
            int zoomFactorNewY = ((this.Height * 100) / ((int)this.txControl.PageSize.Height + (int)this.txControl.PageMargins.Bottom + (int)this.txControl.PageMargins.Top + pagefooter));

            // Both factors are clamped to 10–400 before the smaller one is chosen.
            if (zoomFactorNewX > 400) {
                zoomFactorNewX = 400;
            }

            if (zoomFactorNewY > 400) {
                zoomFactorNewY = 400;
            }

            if (zoomFactorNewX < 10) {
                zoomFactorNewX = 10;
            }

            if (zoomFactorNewY < 10) {
                zoomFactorNewY = 10;
            }

            // use the smaller value
            if (zoomFactorNewX < zoomFactorNewY) {
                this.txControl.ZoomFactor = zoomFactorNewX;
            } else {
                this.txControl.ZoomFactor = zoomFactorNewY;
            }

            txControl_Zoomed(pnlInfoPagesButtonZoomSeite, e);
        }
 

        #region configuration changes

        /// <summary>
        /// Enables the save button only when the document's data have been changed
        /// </summary>
        public void UpdateSaveStatus() {
            this.ribBearbeitenDateiSpeichern.Enabled = this.fileHandler.DocumentDirty;
        }


        #endregion

        #region text control events related to text frames
        /// <summary>
        /// m_ActiveTextFrame records the frame the ribbon should reflect. Activate, click and
        /// create events set it; delete and deactivate events clear it to null. Each event then
        /// requests a deferred ribbon update.
        /// </summary>
        private void txControl_TextFrameActivated(object sender, TXTextControl.TextFrameEventArgs e) {
            m_ActiveTextFrame = e.TextFrame;
            HandleRibbonBar();
        }

        private void txControl_TextFrameClicked(object sender, TXTextControl.TextFrameEventArgs e) {
            m_ActiveTextFrame = e.TextFrame;
            HandleRibbonBar();
            // The text frame page is selected only when it is visible, which depends on ribbon
            // state set elsewhere.
            if (this.ribPageTextrahmen.Visible)
                this.txRibbonBar.SelectedPage = this.ribPageTextrahmen;
        }

        private void txControl_TextFrameCreated(object sender, TXTextControl.TextFrameEventArgs e) {
            m_ActiveTextFrame = e.TextFrame;
            HandleRibbonBar();
        }

        private void txControl_TextFrameDeleted(object sender, TXTextControl.TextFrameEventArgs e) {
            m_ActiveTextFrame = null;
            HandleRibbonBar();
        }

        private void txControl_TextFrameDeactivated(object sender, TXTextControl.TextFrameEventArgs e) {
            m_ActiveTextFrame = null;
            HandleRibbonBar();
        } 
        #endregion

        #region text control doc status
        /// <summary>
        /// Applies a letter status to the ribbon. If the editor has no focus, the call is stored in
        /// LoadActionsList as a config action to be replayed later with the same value, and nothing
        /// else changes now.
        /// </summary>
        public void SetBriefStatus(string Value) {
            if (!TxControlFocused) {
                LoadActionFeld lf = new LoadActionFeld();
                lf.Action = (x) => SetBriefStatus(x);
                lf.Buffer = Value;
                lf.mode = LoadActionFeldMode.config;
                // Removes earlier queued entries whose action method string starts with "Void
                // <SetBriefStatus>". These are the status calls deferred by this method, so only
                // the newest value is kept in the queue.
                for (int i = LoadActionsList.Count - 1; i >= 0; i--) {
                    if (LoadActionsList[i].Action.Method.ToString().StartsWith("Void <SetBriefStatus>"))
                        LoadActionsList.RemoveAt(i);
                }
                LoadActionsList.Add(lf);
            } else {
                // Repeating the current status does nothing, so the branches below run only when
                // the status actually changes.
                if (BriefStatus != Value) {
                    BriefStatus = Value;
                    this.ribDruckansichtStatus.EditValue = BriefStatus;

                    // Outside LayoutvorlageMode the page visibility follows a chain. Bearbeiten is
                    // shown when the status is not "neu(nicht erstellt)" or in InhaltsvorlageMode,
                    // Einfügen follows Bearbeiten or InhaltsvorlageMode, and Druckansicht follows
                    // Bearbeiten. Each property is assigned only when it changes.
                    if (!LayoutvorlageMode) {
                        if (this.ribPageBearbeiten.Visible != (BriefStatus != "neu(nicht erstellt)") || (InhaltsvorlageMode))
                            this.ribPageBearbeiten.Visible = (BriefStatus != "neu(nicht erstellt)") || (InhaltsvorlageMode);
                        if (this.ribPageEinfügen.Visible != (this.ribPageBearbeiten.Visible) || (InhaltsvorlageMode))
                            this.ribPageEinfügen.Visible = ((this.ribPageBearbeiten.Visible) || (InhaltsvorlageMode));
                        if (this.ribPageDruckansicht.Visible != (this.ribPageBearbeiten.Visible))
                            this.ribPageDruckansicht.Visible = (this.ribPageBearbeiten.Visible);
                    }

                    // The "neu(nicht erstellt)" state opens the letter for creation: labels are
                    // reset to "Bitte auswählen", the Akt and Empfänger buttons become Plus and
                    // Search, and the sender controls are unlocked.
                    if (BriefStatus == "neu(nicht erstellt)") {

                        if (this.txRibbonBar.Enabled) {
                            if (txLoadingHandler != null)
                                TxControlLoadAndSave(false, true);

                            if (!LayoutvorlageMode && !InhaltsvorlageMode)
                                TxControlLoadAndSave(true, true);
                        }
                        // Loadmode is set to false while the ribbon update is requested and then
                        // set back to true.
                        if (txLoadingHandler != null) {
                            txLoadingHandler.Loadmode = false;
                            HandleRibbonBar();
                            txLoadingHandler.Loadmode = true;
                        }
                        this.ribGrpAllgemeinTextErstellen.Text = "Text erstellen";
                        this.ribAllgemeinInhaltsVorlageLabel.Caption = "Bitte auswählen";
                        this.ribAllgemeinEmpfängerLabel.Caption = "Bitte auswählen";
                        this.ribAllgemeinAbsenderLabel.Caption = "Bitte auswählen";
                        this.ribAllgemeinAktLabel.Caption = "Bitte auswählen";
                        this.ribAllgemeinAktLookUpEdit.Buttons[0].Kind = ButtonPredefines.Plus;
                        this.ribAllgemeinEmpfängerLookUpEdit.Buttons[0].Kind = ButtonPredefines.Search;
                        this.ribAllgemeinAbsender.Enabled = true;
                        this.ribAllgemeinAbsenderLookUpEdit.Buttons[0].Visible = true;
                        this.ribAllgemeinInhaltsVorlageLookUpEdit.Buttons[0].Visible = true;
                        this.ribGrpAllgemeinAbsender.ShowCaptionButton = true;
                        this.ribAllgemeinInhaltsVorlageLookUpEdit.Enabled = true;

                        // The loading form is hidden and the background panel is moved directly
                        // under the ribbon.
                        if (txLoadingHandler != null) {
                            txLoadingHandler.hideLoadingForm();
                            txLoadingHandler.BackgroundPanel.Top = txRibbonBar.Top + txRibbonBar.Height;
                        }

                        this.ribAllgemeinBriefErstellen.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                        this.ribAllgemeinBriefZurücksetzen.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

                        HandleRibbonBar();
                    } else {
                        // Any other status locks the letter setup. The ribbon is disabled while
                        // the captions, button kinds and visibilities change, with Delete buttons,
                        // the reset button shown and the sender controls locked, and it is enabled
                        // again at the end.
                        EnableRibbonBar(false);
                        this.ribGrpAllgemeinTextErstellen.Text = "Text löschen";
                        this.ribAllgemeinInhaltsVorlageLabel.Caption = "";
                        this.ribAllgemeinAbsenderLabel.Caption = "";
                        this.ribAllgemeinAktLookUpEdit.Buttons[0].Kind = ButtonPredefines.Delete;
                        this.ribAllgemeinEmpfängerLookUpEdit.Buttons[0].Kind = ButtonPredefines.Delete;
                        this.ribAllgemeinBriefErstellen.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                        this.ribAllgemeinBriefZurücksetzen.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                        this.ribAllgemeinAbsender.Enabled = false;
                        this.ribAllgemeinAbsenderLookUpEdit.Buttons[0].Visible = false;
                        this.ribAllgemeinInhaltsVorlageLookUpEdit.Buttons[0].Visible = false;
                        this.ribGrpAllgemeinAbsender.ShowCaptionButton = false;
                        this.ribAllgemeinInhaltsVorlageLookUpEdit.Enabled = false;
                        HandleRibbonBar();
                        EnableRibbonBar(true);
                    }

                }
            }
        }


        #region control events for symbolbar

        /// <summary>
        /// Does nothing while HandleRedrewMessage is false; otherwise it passes the caret's page
        /// and the page count on for display.
        /// </summary>
        private void txControl_PageChanged(object sender, System.EventArgs e) {
            if (!HandleRedrewMessage) return;

            handleControlPageInfo(this.txControl.InputPosition.Page,
                                  GetNumberOfPages());
        }

        /// <summary>
        /// Caches the last page and page count, so the label and fields are touched only when one
        /// of them changes. Example: moving from page 2 to page 3 of 5 sets "Seite 3/5".
        /// </summary>
        private void handleControlPageInfo(int page, int pages) {
            if ((lastTxControlInfoPage != page) || (lastTxControlInfoPages != pages)) {
                this.pnlInfoPageslabel.Text = string.Format("Seite {0}/{1}", page, pages);
                lastTxControlInfoPage = page;
                lastTxControlInfoPages = pages;
                // PAGE and NUMPAGES fields are refreshed only in the Value and ValueOrNull display
                // modes, and only across every text part's application fields after such a change.
                if ((this.curFieldDisplayMode == FieldDisplayMode.Value) || (this.curFieldDisplayMode == FieldDisplayMode.ValueOrNull)) {
                    foreach (TXTextControl.TextPart tp in txControl.TextParts) {
                        foreach (TXTextControl.ApplicationField af in tp.ApplicationFields) {
                            if ((tools.testAppFieldType(af, "PAGE")) || (tools.testAppFieldType(af, "NUMPAGES"))) {
                                UpdateField(curFieldDisplayMode, af);
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region button bars

        /// <summary>
        /// Changes the looks of the buttonbar ( Buttons in format style space)
        /// </summary>
        public void HandleButtonBar() {
            // The context bar is updated only while it is visible. It mirrors bold, italic,
            // underline and font name from the selection.
            if (this.ContextButtonBar.ButtonBarVisible) {
                this.ContextButtonBar.Cbb.XtraContextButtonFett.Down = this.txControl.Selection.Bold;
                this.ContextButtonBar.Cbb.XtraContextButtonKursiv.Down = this.txControl.Selection.Italic;
                this.ContextButtonBar.Cbb.XtraContextButtonUnterstrichen.Down = (this.txControl.Selection.Underline != TXTextControl.Underline.None);

                this.ContextButtonBar.Cbb.XtraContextButtonSchriftart.EditValue = this.txControl.Selection.FontName;
                // The selection's font size is divided by 20 for display. Example: 240 gives "12"
                // and 230 gives "11.5", formatted in the current culture.
                string strFontSize = (txControl.Selection.FontSize / 20.0d).ToString();
                if ((this.ContextButtonBar.Cbb.XtraContextButtonSchriftgröße.EditValue == null) || (this.ContextButtonBar.Cbb.XtraContextButtonSchriftgröße.EditValue.ToString() != strFontSize)) {
                    this.ContextButtonBar.Cbb.XtraContextButtonSchriftgröße.EditValue = strFontSize;
                }

                // The alignment buttons copy the ribbon's paragraph buttons, not the selection, so
                // the ribbon must already be up to date when this runs.
                this.ContextButtonBar.Cbb.XtraContextButtonLinks.Down = this.ribBearbeitenAbsatzLinks.Down;
                this.ContextButtonBar.Cbb.XtraContextButtonZentriert.Down = this.ribBearbeitenAbsatzZentriert.Down;
                this.ContextButtonBar.Cbb.XtraContextButtonRechts.Down = this.ribBearbeitenAbsatzRechts.Down;
                this.ContextButtonBar.Cbb.XtraContextButtonBlock.Down = this.ribBearbeitenAbsatzBlock.Down;
            }
        }
        #endregion
        #region ribbon

        /// <summary>
        /// Debounces ribbon updates, and does nothing once hydraClosing is set. Each call disposes
        /// any pending timer and starts a new 100 ms one-shot timer, so the update runs only after
        /// 100 ms without further calls.
        /// </summary>
        public void HandleRibbonBar() {

            if (hydraClosing) return;

            if (_HandleRibbonBarTimer != null)
                _HandleRibbonBarTimer.Dispose();

            _HandleRibbonBarTimer = new System.Timers.Timer(100);
            _HandleRibbonBarTimer.Elapsed += new System.Timers.ElapsedEventHandler(_HandleRibbonBarTimer_Elapsed);
            _HandleRibbonBarTimer.AutoReset = false;
            _HandleRibbonBarTimer.Start();
        }

        /// <summary>
        /// Runs when the timer fires, on a System.Timers thread because no synchronizing object is
        /// set. The timer is disposed here only when _HandleRibbonBar returns true; otherwise it
        /// stays until the next HandleRibbonBar call disposes it, since AutoReset is off.
        /// </summary>
        private void _HandleRibbonBarTimer_Elapsed(object sender, ElapsedEventArgs e) {
            if(_HandleRibbonBar())
                (sender as System.Timers.Timer).Dispose();
            sender = null;
        }

        #endregion
        #endregion
    }
}
