/*
 * Handles the ribbon commands for sub/superscript, paragraph alignment, indentation, lists, tabs,
 * the two template modes and tables, all acting on the current selection of txControl. Most
 * handlers change txControl.Selection and then copy the result into the Down state of ribbon
 * buttons and the matching context-bar buttons, so the two stay in step. Dialog commands mark the
 * document dirty through fileHandler only when the dialog returns OK. A table is inserted through
 * a popup grid of labels that is rebuilt each time the popup opens. A click inserts a table of the
 * hovered size under a free table id, stretches it with alignTable and can rescale it to the width
 * of the enclosing cell or text frame.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using System.Drawing.Imaging;
using RemObjects.Hydra;
using NorleVel.Properties;

using TXTextControl;
using TXTextControl.DocumentServer.PDF;

using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using System.Linq.Expressions;

namespace NorleVel.Words
{
    public partial class TxPlugin : VisualPlugin, IHYTxWordsControl
    {

        #region explizite Bearbeitung

        private void ribBearbeitenSchriftHochgestellt_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The button has already toggled when ItemClick fires, so Down is the state the user
            // wants.
            bool hochgestellt = (e.Item as BarButtonItem).Down;
            // Widens the selection to the word at the cursor, so a bare caret still formats a
            // whole word.
            tools.SelectWord();

            if (this.ribPageBearbeiten.Visible == true)
            {
                // Switches to the editing page so the sub/superscript buttons being synced below
                // are on screen.
                txRibbonBar.SelectedPage = ribPageBearbeiten;
            }
            // Only two values are set here: 0 for normal text and 60 for a raised baseline.
            txControl.Selection.Baseline = hochgestellt == false ? 0 : 60;

            // The Baseline is read back from the control, and both buttons are derived from it:
            // zero releases both, positive presses superscript only, negative presses subscript
            // only.
            if (txControl.Selection.Baseline == 0)
            {
                this.ribBearbeitenSchriftTiefgestellt.Down = false;
                this.ribBearbeitenSchriftHochgestellt.Down = false;
            }
            else if (txControl.Selection.Baseline > 0)
            {
                this.ribBearbeitenSchriftTiefgestellt.Down = false;
                this.ribBearbeitenSchriftHochgestellt.Down = true;
            }
            else
            {
                this.ribBearbeitenSchriftTiefgestellt.Down = true;
                this.ribBearbeitenSchriftHochgestellt.Down = false;
            }
        }

        private void ribGrpBearbeitenAbsatz_CaptionButtonClick(object sender, RibbonPageGroupEventArgs e)
        {
            // Absatzformatdialog aufrufen
            if (this.txControl.Selection.ListFormat.Type == ListType.None)
            {
                // Opens the paragraph dialog for plain text, or the list dialog when the selection
                // is in a list. On OK the document is flagged dirty, and CanUndo is passed along
                // with the flag.
                if (txControl.ParagraphFormatDialog() == DialogResult.OK)
                    fileHandler.setDocumentDirty(true, txControl.CanUndo);

            }
            else
            {
                // Listenformatdialog aufrufen
                if (txControl.ListFormatDialog() == DialogResult.OK)
                    fileHandler.setDocumentDirty(true, txControl.CanUndo);
            }
        }

        /// <summary>
        /// Sets the paragraph alignment of the selection and leaves exactly one of the four
        /// alignment buttons pressed, on both the ribbon and the context button bar.
        /// </summary>
        private void SetTxAlignment(TXTextControl.HorizontalAlignment value)
        {
            if (this.InvokeRequired)
            {
                // When called off the UI thread, re-runs itself through Invoke on the control's
                // thread and returns, so the control and buttons are only touched from there.
                this.Invoke(new System.Action<TXTextControl.HorizontalAlignment>(SetTxAlignment), value);
                return;
            }

            txControl.Selection.ParagraphFormat.Alignment = value;

            // Each button is Down only if it matches the new value, so earlier alignment states
            // are cleared. For example, Center leaves only Zentriert pressed.
            ribBearbeitenAbsatzRechts.Down = (value == TXTextControl.HorizontalAlignment.Right);
            ribBearbeitenAbsatzLinks.Down = (value == TXTextControl.HorizontalAlignment.Left);
            ribBearbeitenAbsatzZentriert.Down = (value == TXTextControl.HorizontalAlignment.Center);
            ribBearbeitenAbsatzBlock.Down = (value == TXTextControl.HorizontalAlignment.Justify);

            // The context bar copies the ribbon buttons' states, so the ribbon must be updated
            // first.
            ContextButtonBar.Cbb.XtraContextButtonRechts.Down = ribBearbeitenAbsatzRechts.Down;
            ContextButtonBar.Cbb.XtraContextButtonLinks.Down = ribBearbeitenAbsatzLinks.Down;
            ContextButtonBar.Cbb.XtraContextButtonZentriert.Down = ribBearbeitenAbsatzZentriert.Down;
            ContextButtonBar.Cbb.XtraContextButtonBlock.Down = ribBearbeitenAbsatzBlock.Down;
        }

        private void ribBearbeitenAbsatzLinks_ItemClick(object sender, ItemClickEventArgs ev)
        {
            // The four alignment handlers differ only in the value they pass to SetTxAlignment.
            SetTxAlignment(TXTextControl.HorizontalAlignment.Left);
        }

        private void ribBearbeitenAbsatzRechts_ItemClick(object sender, ItemClickEventArgs e)
        {
            SetTxAlignment(TXTextControl.HorizontalAlignment.Right);
        }

        private void ribBearbeitenAbsatzZentriert_ItemClick(object sender, ItemClickEventArgs e)
        {
            SetTxAlignment(TXTextControl.HorizontalAlignment.Center);
        }

        private void ribBearbeitenAbsatzBlock_ItemClick(object sender, ItemClickEventArgs e)
        {
            SetTxAlignment(TXTextControl.HorizontalAlignment.Justify);
        }

        private void ribBearbeitenAbsatzFormatierungZeigen_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The control-character display follows the toggled button. The button is then set
            // back from the control's value, so it shows what actually took effect.
            txControl.ControlChars = (e.Item as BarButtonItem).Down;
            ribBearbeitenAbsatzFormatierungZeigen.Down = txControl.ControlChars;
        }

        private void ribBearbeitenAbsatzDecrease_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Outside a list, the indent step is the ListFormat.HangingIndent of the selection,
            // and the left indent never goes below zero.
            if (txControl.Selection.ListFormat.Type == TXTextControl.ListType.None)
            {
                // Example: LeftIndent 500 with step 360 becomes 140. LeftIndent 300 or 360 becomes
                // 0 rather than negative.
                if (txControl.Selection.ParagraphFormat.LeftIndent > txControl.Selection.ListFormat.HangingIndent)
                {
                    txControl.Selection.ParagraphFormat.LeftIndent -= txControl.Selection.ListFormat.HangingIndent;
                }
                else
                {
                    txControl.Selection.ParagraphFormat.LeftIndent = 0;
                }
            }
            else
            {
                // In a list, levels 2 and up drop one level and lose one indent step. At level 1
                // the list formatting is removed entirely.
                if (txControl.Selection.ListFormat.Level >= 2)
                {
                    // reduce the list level by 1
                    txControl.Selection.ListFormat.Level -= 1;
                    // decrease the indentation
                    txControl.Selection.DecreaseIndent();
                }
                else
                {
                    // reset the list to unformatted type
                    txControl.Selection.ListFormat.Type = TXTextControl.ListType.None;
                }
            }
        }

        private void ribBearbeitenAbsatzIncrease_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (txControl.Selection.ListFormat.Type == TXTextControl.ListType.None)
            {
                // Outside a list the left indent grows by the same HangingIndent step used by the
                // decrease handler, with no upper limit checked here.
                txControl.Selection.ParagraphFormat.LeftIndent += txControl.Selection.ListFormat.HangingIndent;
            }
            else
            {
                // increase the list level by 1
                txControl.Selection.ListFormat.Level += 1;
                // increase the indentation
                txControl.Selection.IncreaseIndent();
            }
        }

        private void ribBearbeitenAbsatzBulletList_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Down is the state after the click: pressed applies a bulleted list, released removes
            // list formatting from the selection.
            if (ribBearbeitenAbsatzBulletList.Down)
            {
                // apply the bulleted list style
                txControl.Selection.ListFormat.Type = TXTextControl.ListType.Bulleted;
            }
            else
            {
                // reset the list to unformatted type
                txControl.Selection.ListFormat.Type = TXTextControl.ListType.None;
            }
        }

        private void ribBearbeitenAbsatzNumberingList_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Pressed applies a numbered list and forces Arabic numbers after the type is set.
            // Released removes list formatting.
            if (ribBearbeitenAbsatzNumberingList.Down)
            {
                // apply the numbering list style
                txControl.Selection.ListFormat.Type = TXTextControl.ListType.Numbered;
                txControl.Selection.ListFormat.NumberFormat = TXTextControl.NumberFormat.ArabicNumbers;
            }
            else
            {
                // reset the list to unformatted type
                txControl.Selection.ListFormat.Type = TXTextControl.ListType.None;
            }
        }

        private void ribBearbeitenAbsatzStructuredNumberingList_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same toggle as the numbered list but with the structured type, again forced to
            // Arabic numbers.
            if (ribBearbeitenAbsatzStructuredNumberingList.Down)
            {
                // apply the structured numbering list style
                txControl.Selection.ListFormat.Type = TXTextControl.ListType.Structured;
                txControl.Selection.ListFormat.NumberFormat = TXTextControl.NumberFormat.ArabicNumbers;
            }
            else
            {
                // reset the list to unformatted type
                txControl.Selection.ListFormat.Type = TXTextControl.ListType.None;
            }
        }

        private void ribBearbeitenAbsatzTabulatoren_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the tab dialog; only an OK result marks the document dirty.
            if (txControl.TabDialog() == DialogResult.OK)
                fileHandler.setDocumentDirty(true, txControl.CanUndo);
        }

        #endregion

        #region Ribbon Events

        /// <summary>
        /// True while the template content mode is active. The mode is stored only as the disabled
        /// state of the font-name control.
        /// </summary>
        public bool InhaltsvorlageMode
        {
            get
            {
                // Depends on the font control being changed only by this setter. Enabling it
                // anywhere else switches the mode off as far as this getter reports.
                return !this.ribBearbeitenSchriftArtSchrift.Enabled;
            }

            set
            {
                // Setting the current value is a no-op, so the page removals and the fSink
                // notification run once per real change.
                if (this.InhaltsvorlageMode == value)
                    return;

                // Page visibility is adjusted only outside layout mode. Because Enabled is changed
                // only further down, InhaltsvorlageMode still returns the old value inside this
                // block.
                if (this.LayoutvorlageMode == false)
                {
                    // setze nur in den non layout modus
                    // render modus bzw 1. seite nur wenn normal -> soll der brief angezeigt werden
                    if ((this.ribPageBearbeiten.Visible != (BriefStatus != "neu(nicht erstellt)") || this.InhaltsvorlageMode) == true)
                        this.ribPageBearbeiten.Visible = (BriefStatus != "neu(nicht erstellt)" || this.InhaltsvorlageMode);
                    // Each visibility is compared first and assigned only when it differs.
                    // Einfügen follows Bearbeiten, and Druckansicht follows Bearbeiten.
                    if ((this.ribPageEinfügen.Visible != this.ribPageBearbeiten.Visible || this.InhaltsvorlageMode) == true)
                        this.ribPageEinfügen.Visible = this.ribPageBearbeiten.Visible || this.InhaltsvorlageMode;
                    if (this.ribPageDruckansicht.Visible != this.ribPageBearbeiten.Visible)
                        this.ribPageDruckansicht.Visible = this.ribPageBearbeiten.Visible;
                }

                // This assignment flips the getter, so from here on InhaltsvorlageMode returns the
                // new value.
                this.ribBearbeitenSchriftArtSchrift.Enabled = !value;

                // Turning the mode on removes font, save, general, print-preview, layout and break
                // controls. Turning it off only re-enables the font control; pages removed here
                // are not added back by this setter.
                if (value == true)
                {
                    this.ribBearbeitenSchriftArtSchrift.Enabled = false;
                    this.ribBearbeitenSchriftArtSchriftControl.Buttons[0].Visible = false;
                    this.ribGrpBearbeitenSchriftart.ShowCaptionButton = false;
                    this.ribBearbeitenSchriftartStandardFormat.Visibility = BarItemVisibility.Never;
                    ribHeaderSpeichern.Visibility = BarItemVisibility.Never;
                    txControl.DisplayColors.DesktopColor = this.tools.LayoutModeColor();
                    // Leaves the general page before it is removed, so the ribbon never stays on a
                    // page that no longer exists.
                    if (this.txRibbonBar.SelectedPage == this.ribPageAllgemein)
                        this.txRibbonBar.SelectedPage = ribPageEinfügen;
                    // Contains is checked before each Remove, so repeated calls do not fail on
                    // pages already removed from either ribbon.
                    if (this.txRibbonBar.Pages.Contains(ribPageAllgemein))
                        this.txRibbonBar.Pages.Remove(this.ribPageAllgemein);
                    if (this.txRibbonBar.Pages.Contains(ribPageDruckansicht))
                        this.txRibbonBar.Pages.Remove(ribPageDruckansicht);
                    if (this.txRibbonBarC3.Pages.Contains(ribPageDruckansicht))
                        this.txRibbonBarC3.Pages.Remove(ribPageDruckansicht);
                    this.ribPageDruckansicht.Visible = false;
                    // Hiding the layout page also makes LayoutvorlageMode report false, because
                    // that getter reads this visibility.
                    this.ribPageLayout.Visible = false;
                    this.ribGrpEinfügenUmbruch.Visible = false;
                    this.txRibbonBar.SelectedPage = ribPageBearbeiten;  // damit ribbon bar repainted
                    this.ribGrpBearbeitenLayoutVorlage.Visible = false;

                    // The getter is already true after the Enabled change above, so fSink is
                    // notified on every switch-on where it is set.
                    if (this.InhaltsvorlageMode && fSink != null)
                        fSink.ParentBriefErstellenEvent(this);
                }
            }
        }

        /// <summary>
        /// True while the layout template mode is active. The state is the visibility of the layout
        /// ribbon page, which the InhaltsvorlageMode setter can also clear.
        /// </summary>
        public bool LayoutvorlageMode
        {
            get
            {
                return this.ribPageLayout.Visible;
            }
            set
            {
                // An unchanged value returns early, so pages are removed and fSink is called only
                // on a real switch-on.
                if (this.ribPageLayout.Visible == value)
                    return;

                if (value)
                {
                    // Showing the page first makes the getter return true, which the fSink
                    // condition below relies on.
                    this.ribPageLayout.Visible = value;
                    txControl.DisplayColors.DesktopColor = this.tools.LayoutModeColor();
                    ribHeaderSpeichern.Visibility = BarItemVisibility.Never;
                    // Removes the general and print-preview pages from both ribbons if present,
                    // and then selects the layout page.
                    if (this.txRibbonBar.Pages.Contains(ribPageAllgemein))
                        this.txRibbonBar.Pages.Remove(this.ribPageAllgemein);
                    if (this.txRibbonBar.Pages.Contains(ribPageDruckansicht))
                        this.txRibbonBar.Pages.Remove(this.ribPageDruckansicht);
                    if (this.txRibbonBarC3.Pages.Contains(ribPageDruckansicht))
                        this.txRibbonBarC3.Pages.Remove(this.ribPageDruckansicht);
                    this.txRibbonBar.SelectedPage = ribPageLayout;
                    this.ribGrpEinfügenUmbruch.Visible = false;

                    if (this.LayoutvorlageMode && fSink != null)
                    {
                        // Exceptions raised by the parent notification are swallowed, so switching
                        // into layout mode completes even if the parent fails.
                        try
                        {
                            fSink.ParentBriefErstellenEvent(this);  // letzte Probleme, Einstellungen für das Formular umsetzen
                        }
                        catch
                        {
                        }
                    }
                }
                else
                    this.ribPageLayout.Visible = value;
            }
        }

        private void ribBearbeitenAbsatzLayoutVorlageBearbeiten_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        #region Tabellen

        /// <summary>
        /// Id for the next table insert. It starts at 10 and is replaced by the first id from 10
        /// upward that has no table when a grid cell is clicked.
        /// </summary>
        private int tableID = 10;
        /// <summary>
        /// The popup grid panel. It is disposed and rebuilt on each popup and disposed again after
        /// a click.
        /// </summary>
        private Panel _pnTablePopup = new Panel(); //DevExpress Popup Panel zum Einfügen einer Tabelle im Ribbon

        /// <summary>
        /// Builds a panel with a header label and an 8×10 grid of 16-pixel labels on an 18-pixel
        /// pitch. Each label's Name holds its zero-based row and column digits.
        /// </summary>
        private void createTablePanel()
        {
            if (InvokeRequired)
            {
                // Marshals to the UI thread, because the new labels must be created there.
                Invoke(new Action(createTablePanel));
                return;
            }
            // Removes every child control hosted by the text control before the panel is rebuilt.
            txControl.Controls.Clear();
            _pnTablePopup = new Panel();
            // The size matches the grid: 10 columns × 18 = 180 wide, and 24 + 8 rows × 18 = 168
            // below the header, inside 196.
            _pnTablePopup.Height = 196;
            _pnTablePopup.Width = 180;
            Label lb = new Label();
            lb.Height = 22;
            lb.Width = 180;
            lb.TextAlign = ContentAlignment.MiddleLeft;
            // The header gets no Name. The hover handlers use that to tell it apart from grid
            // cells, and it is always Controls[0].
            lb.Text = "0x0 Table";
            lb.MouseEnter += lbPanelHeader_MouseEnter;
            _pnTablePopup.Controls.Add(lb);

            int vpos = 24;
            for (int i = 0; i < 8; i++)
            {
                int hpos = 0;
                for (int j = 0; j < 10; j++)
                {
                    Label lb1 = new Label();
                    lb1.Width = 16;
                    lb1.Height = 16;
                    lb1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                    lb1.BackColor = Color.White;
                    lb1.Location = new Point(hpos, vpos);
                    // Two-digit name: row 3, column 7 becomes "37". The hover and click handlers
                    // read the first character as row and the rest as column, which works because
                    // both stay below 10.
                    lb1.Name = i + "" + j;
                    lb1.MouseEnter += lbTableCell_MouseEnter;
                    lb1.MouseClick += lbTableCell_MouseClick;
                    _pnTablePopup.Controls.Add(lb1);
                    hpos += 18;
                }
                vpos += 18;
            }
        }

        private void lbInsertMoreButton_MouseLeave(object sender, EventArgs e)
        {
            // Hover feedback for a label: khaki on enter, back to white on leave.
            Label LB = (Label)sender;
            LB.BackColor = Color.White;
        }

        private void lbInsertMoreButton_MouseEnter(object sender, EventArgs e)
        {
            Label LB = (Label)sender;
            LB.BackColor = Color.Khaki;
        }

        // Callback event handler for TabButton PopupMenu click
        private void lbTableCell_MouseClick(object sender, MouseEventArgs e)
        {
            Label LB = (Label)sender;
            // Names are zero-based, so "37" inserts a table of 4 rows and 8 columns.
            int row = Convert.ToInt32(LB.Name.Substring(0, 1)) + 1;
            int col = Convert.ToInt32(LB.Name.Substring(1)) + 1;
            // Cut runs before anything else, so any selected text is taken out of the document
            // before the table is added.
            txControl.Cut();
            if (row > 0 && col > 0)
            {
                // Searches upward from 10 for the first id that has no table and stores it in
                // tableID. If none is free in that range, the previous tableID is kept.
                for (int i = 10; i < txControl.Tables.Count + WM_SETREDRAW; i++)
                {
                    if (txControl.Tables.GetItem(i) == null)
                    {
                        tableID = i;
                        break;
                    } //Erstellt eine neue ID für die TxTable
                }
                int originalWidth = 0;
                bool cursorAtEndOfText = false;
                // When the cursor is inside a table cell, that cell's width becomes the target
                // width and the cursor is moved to the end of the new table afterwards.
                if (txControl.Tables.GetItem() != null && txControl.Tables.GetItem().Cells.GetItem() != null)
                {
                    originalWidth = txControl.Tables.GetItem().Cells.GetItem().Width;
                    cursorAtEndOfText = true;
                }
                // An active text frame overrides the cell case. The target is its inner width, the
                // frame width minus both borders, and the cursor stays in the first cell.
                if (m_ActiveTextFrame != null)
                {
                    originalWidth = m_ActiveTextFrame.Size.Width - m_ActiveTextFrame.BorderWidth * 2;
                    cursorAtEndOfText = false;
                }
                // Add reports success. Alignment, cursor placement and rescaling happen only when
                // the table was actually created.
                if (txControl.Tables.Add(row, col, tableID))  //Hier Tabelle einfügen --> methode add(Zeilen,Spalten)
                {
                    // Stretches every row to the usable page width and clears cell indents before
                    // the optional shrink below.
                    alignTable(tableID, false);
                    txControl.Tables.GetItem(tableID).Cells.GetItem(1, 1).Select(); // set cursor to first cell
                    txControl.Selection.Length = 0;	      // - reset text selection

                    // an den ursprünglichen Text anpassen und den Cursor wieder an Ursprungsposition setzen
                    if (originalWidth > 0)
                    {
                        // Rescales all cells so the first row sums to originalWidth. Example:
                        // target 3000 and three columns of 2000 (sum 6000) give factor 0.5, so
                        // each cell becomes 1000.
                        Table table = txControl.Tables.GetItem(tableID);

                        int neueBreite = 0;
                        for (int j = 1; j <= table.Columns.Count; j++)
                        {
                            neueBreite += table.Cells.GetItem(1, j).Width;
                        }

                        // Ausrechnen der vergrößerungsfaktors um die zellenbreiten zu vergrößern
                        float factor = (float)originalWidth / (float)neueBreite;

                        for (int currentColumn = 1; currentColumn <= table.Columns.Count; currentColumn++)
                        {
                            for (int currentRow = 1; currentRow <= table.Rows.Count; currentRow++)
                            {
                                TableCell cell = table.Cells.GetItem(currentRow, currentColumn);
                                // Every row is scaled by the factor taken from row 1, and
                                // Convert.ToInt32 rounds each width to a whole number.
                                cell.Width = Convert.ToInt32((cell.Width * factor));
                            }
                        }

                        if (cursorAtEndOfText)
                        {
                            txControl.Focus();
                            // Places the cursor just after the last cell (bottom-right) with an
                            // empty selection, and then calls Clear at that position.
                            TableCell lastCell = table.Cells.GetItem(table.Rows.Count, table.Columns.Count);
                            txControl.Selection.Start = lastCell.Start + lastCell.Length;
                            txControl.Selection.Length = 0;
                            txControl.Clear();
                        }
                    }
                }
            }
            // Runs on every click, whether or not a table was inserted, so each popup opening
            // starts from a new panel.
            _pnTablePopup.Dispose();
            ribPopupContainerTabelle.HidePopup();
        }

        private void lbTableCell_MouseEnter(object sender, EventArgs e)
        {
            Label LB = (Label)sender;
            // Highlights the rectangle from the top-left cell to the hovered cell and shows its
            // size in the header.
            int row = Convert.ToInt32(LB.Name.Substring(0, 1));
            int col = Convert.ToInt32(LB.Name.Substring(1));
            int currRow;
            int currCol;

            foreach (Label lb in _pnTablePopup.Controls)
            {
                // Only grid cells carry a Name; the header is skipped here.
                if (lb.Name != "")
                {
                    currRow = Convert.ToInt32(lb.Name.Substring(0, 1));
                    currCol = Convert.ToInt32(lb.Name.Substring(1));
                    // Example: hovering "24" colors rows 0–2 and columns 0–4 light blue, 15 cells,
                    // and sets the header to "3x5 Tabelle".
                    if (currRow <= row && currCol <= col)
                        lb.BackColor = Color.LightBlue;
                    else
                        lb.BackColor = Color.White;
                    lb.Refresh();
                }
            }
            _pnTablePopup.Controls[0].Text = (row + 1) + "x" + (col + 1) + " Tabelle";
            _pnTablePopup.Controls[0].Refresh();
        }

        private void lbPanelHeader_MouseEnter(object sender, EventArgs e)
        {
            // Leaving the grid toward the header clears all highlighting and resets the header
            // text.
            foreach (Label lb in _pnTablePopup.Controls)
            {
                if (lb.Name != "")
                {
                    lb.BackColor = Color.White;
                }
            }
            _pnTablePopup.Controls[0].Text = "0x0 Tabelle";
        }

        private void ribPopupContainerTabelle_Popup(object sender, EventArgs e)
        {
            // The context button bar is hidden while the table popup is open.
            if (ContextButtonBar.ButtonBarVisible == true)
                ContextButtonBar.ButtonBarVisible = false;
            // Disposes the previous panel before a new one is built and added to the popup
            // container.
            if (_pnTablePopup != null && !_pnTablePopup.IsDisposed)
                _pnTablePopup.Dispose();
            createTablePanel();
            ribPopupContainerTabelle.Controls.Add(_pnTablePopup);
        }

        /// <summary>
        /// Stretches each row of the table so its cell widths add up to the usable text width at
        /// the cursor. Unless keepIndentInCells is true, left, right and hanging indents inside
        /// every cell are set to zero.
        /// </summary>
        private void alignTable(int tableID, bool keepIndentInCells)
        {
            // The selection is saved because the indent reset moves the cursor into each cell, and
            // it is restored after every row.
            int currentPosStart = txControl.Selection.Start;
            int currentPosLength = txControl.Selection.Length;

            int colCount = txControl.Tables.GetItem(tableID).Columns.Count;
            int rowCount = txControl.Tables.GetItem(tableID).Rows.Count;

            // The current left indent becomes the position of the first column, so the table
            // starts where the paragraph text starts.
            int textIndentLeft = txControl.Selection.ParagraphFormat.LeftIndent;

            // Page width and margins are scaled by 14.4 and the indents are subtracted unscaled,
            // so the result is in the unit of the indents and cell widths. Example: width 850 with
            // margins 100 and 100 gives 650 × 14.4 = 9360, less any indents.
            double sectionWidth = txControl.Sections.GetItem().Format.PageSize.Width * 14.4       // papersize in inch
                - txControl.Sections.GetItem().Format.PageMargins.Left * 14.4                     // page margins
                - txControl.Sections.GetItem().Format.PageMargins.Right * 14.4
                - txControl.Selection.ParagraphFormat.LeftIndent                                  // indent options of actual cursor position
                - txControl.Selection.ParagraphFormat.HangingIndent
                - txControl.Selection.ParagraphFormat.RightIndent;

            // Rows are handled bottom-up, and each row gets its own factor, so rows of different
            // total width all end at the same width.
            for (int currentRow = rowCount; currentRow >= 1; currentRow--)
            {
                double currentTableWidth = 0;
                for (int currentColumn = colCount; currentColumn >= 1; currentColumn--)
                {
                    currentTableWidth += txControl.Tables.GetItem(tableID).Cells.GetItem(currentRow, currentColumn).Width;
                }

                // Example: a usable width of 9360 and a row total of 6000 give 1.56, so a
                // 2000-wide cell becomes 3120. The cast to int then drops the fraction.
                double sizingFactor = sectionWidth / currentTableWidth;
                txControl.Tables.GetItem(tableID).Columns.GetItem(1).Position = textIndentLeft;
                for (int currentColumn = colCount; currentColumn >= 1; currentColumn--)
                {
                    double newWidth = txControl.Tables.GetItem(tableID).Cells.GetItem(currentRow, currentColumn).Width * sizingFactor;
                    txControl.Tables.GetItem(tableID).Cells.GetItem(currentRow, currentColumn).Width = (int)newWidth;
                    if (keepIndentInCells == false)
                    {
                        // Places the cursor just before the cell's Start, so the indent resets
                        // below apply to that cell's paragraph.
                        txControl.Selection.Start = txControl.Tables.GetItem(tableID).Cells.GetItem(currentRow, currentColumn).Start - 1;
                        txControl.Selection.ParagraphFormat.LeftIndent = 0;
                        txControl.Selection.ParagraphFormat.RightIndent = 0;
                        txControl.Selection.ParagraphFormat.HangingIndent = 0;
                    }
                }
                txControl.Selection.Start = currentPosStart;
                txControl.Selection.Length = currentPosLength;
            }
        }

        private void ribTabelleTabelleMarkieren_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The next four handlers act on the table at the cursor: select it, remove it, or
            // remove the column or row at the cursor.
            txControl.Tables.GetItem().Select();
        }

        private void ribTabelleÄndernLöschen_ItemClick(object sender, ItemClickEventArgs e)
        {
            txControl.Tables.Remove();
        }

        private void ribPopupMenuTabeleDeleteSpalte_ItemClick(object sender, ItemClickEventArgs e)
        {
            txControl.Tables.GetItem().Columns.Remove();
        }

        private void ribPopupMenuTabeleDeleteZeile_ItemClick(object sender, ItemClickEventArgs e)
        {
            txControl.Tables.GetItem().Rows.Remove();
        }

        private void ribTabelleÄndernEinfDarüber_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Inserts one row above the cursor's cell. With a selection that has no single current
            // cell, the cursor is first moved to the first cell found inside the selection.
            Table table = null;
            TableCell cell = null;

            // in welcher Tabelle ist der Cursor momentan?
            table = txControl.Tables.GetItem();

            // gibt es einen Tabelle am aktuellen Cursorposition?
            if (table != null)
            {
                // gibt es an der jetzigen Cursorposition eine Tabellenzelle?
                cell = table.Cells.GetItem();

                // wenn es eine Zelle gibt, eine Zeile darüber einfügen
                if (cell != null)
                    table.Rows.Add(TableAddPosition.Before, 1);
                else
                {
                    // ansonsten finde die Zelle durch Suche
                    for (int columns = 1; columns <= table.Columns.Count; columns++)
                    {
                        // Cells are scanned column by column. A cell counts as inside when its
                        // Start is after Selection.Start and no later than the selection end.
                        for (int rows = 1; rows <= table.Rows.Count; rows++)
                        {
                            int start = table.Cells.GetItem(rows, columns).Start;

                            if (start > txControl.Selection.Start && start <= txControl.Selection.Start + txControl.Selection.Length)
                            {
                                // wenn eine Zelle gefunden wurde -> Schleife brechen
                                cell = table.Cells.GetItem(rows, columns);

                                // Selektion setzen
                                txControl.Selection.Start = cell.Start - 1;
                                // The cursor is placed at Start − 1 of the found cell, the same
                                // offset alignTable uses, so the new row goes before that cell's
                                // row.
                                txControl.Selection.Length = 0;

                                table.Rows.Add(TableAddPosition.Before, 1);
                                // Only the first match is used; return ends the scan after one row
                                // is added.
                                return;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Inserts one row below. With a selection, the scan keeps the last matching cell, so the
        /// row is added after the lowest selected row of the rightmost selected column.
        /// </summary>
        private void ribTabelleÄndernEinfDarunter_ItemClick(object sender, ItemClickEventArgs e)
        {
            Table table = null;
            TableCell cell = null;

            // in welcher Tabelle ist der Cursor momentan?
            table = txControl.Tables.GetItem();

            // gibt es einen Tabelle am aktuellen Cursorposition?
            if (table != null)
            {
                // gibt es an der jetzigen Cursorposition eine Tabellenzelle?
                cell = table.Cells.GetItem();

                // wenn es eine Zelle gibt, eine Zeile darunter einfügen
                if (cell != null)
                    table.Rows.Add(TableAddPosition.After, 1);
                else
                {
                    // ansonsten finde die Zelle durch Suche
                    for (int columns = 1; columns <= table.Columns.Count; columns++)
                    {
                        for (int rows = 1; rows <= table.Rows.Count; rows++)
                        {
                            int start = table.Cells.GetItem(rows, columns).Start;

                            // Unlike the insert-above handler, there is no break here, so later
                            // matches overwrite cell.
                            if (start > txControl.Selection.Start && start <= txControl.Selection.Start + txControl.Selection.Length)
                            {
                                // die zuletzt gefundene Zelle merken
                                cell = table.Cells.GetItem(rows, columns);
                            }
                        }
                    }

                    // If no cell start lies inside the selection, nothing is inserted.
                    if (cell != null)
                    {
                        txControl.Selection.Start = cell.Start - 1;
                        txControl.Selection.Length = 0;

                        table.Rows.Add(TableAddPosition.After, 1);
                    }
                }
            }
        }

        /// <summary>
        /// Shrinks all cells so the table has room for one more column, then adds it left of the
        /// cursor's cell. Nothing happens when the cursor is not in a cell.
        /// </summary>
        private void ribTabelleÄndernEinfLinks_ItemClick(object sender, ItemClickEventArgs e)
        {
            // aktuelle Tabelle greifen
            Table table = txControl.Tables.GetItem();

            // zelle greifen, wo der Cursor gerade drin ist
            TableCell cell = table.Cells.GetItem();
            if (cell == null)
                return;

            // Gesamtbreite der Tabelle ohne Spalte minus neue Spalte ergibt die jetzige Gesamtbreite
            int aktuelleBreite = 0;
            for (int j = 1; j <= table.Columns.Count; j++)
            {
                // The total width is taken from row 1 only and is used as the width of the whole
                // table.
                aktuelleBreite += table.Cells.GetItem(1, j).Width;
            }

            // Vergrößerungsfaktor ausrechnen um die Zellen auf die neue Breite abzupassen
            float faktor = (float)aktuelleBreite / (float)(aktuelleBreite + cell.Width);

            // jede Zelle in der Tabelle neu dimensionieren
            for (int spalte = 1; spalte <= table.Columns.Count; spalte++)
            {
                for (int zeile = 1; zeile <= table.Rows.Count; zeile++)
                {
                    TableCell tableCell = table.Cells.GetItem(zeile, spalte);
                    tableCell.Width = Convert.ToInt32((tableCell.Width * faktor));
                }
            }

            // Spalte links neben der Zelle einfügen
            table.Columns.Add(TableAddPosition.Before);
        }

        /// <summary>
        /// Same resizing as the insert-left handler, but the new column is added to the right of
        /// the cursor's cell.
        /// </summary>
        private void ribTabelleÄndernEinfRechts_ItemClick(object sender, ItemClickEventArgs e)
        {
            // aktuelle Tabelle greifen
            Table table = txControl.Tables.GetItem();

            // zelle greifen, wo der Cursor gerade drin ist
            TableCell cell = table.Cells.GetItem();
            if (cell == null)
                return;

            // Gesamtbreite der Tabelle ohne Spalte minus neue Spalte ergibt die jetzige Gesamtbreite
            int aktuelleBreite = 0;
            for (int j = 1; j <= table.Columns.Count; j++)
            {
                aktuelleBreite += table.Cells.GetItem(1, j).Width;
            }

            // Vergrößerungsfaktor ausrechnen um die Zellen auf die neue Breite abzupassen
            float faktor = (float)aktuelleBreite / (float)(aktuelleBreite + cell.Width);

            // jede Zelle in der Tabelle neu dimensionieren
            for (int spalte = 1; spalte <= table.Columns.Count; spalte++)
            {
                for (int zeile = 1; zeile <= table.Rows.Count; zeile++)
                {
                    TableCell tableCell = table.Cells.GetItem(zeile, spalte);
                    tableCell.Width = Convert.ToInt32((tableCell.Width * faktor));
                }
            }

            // Spalte rechts neben der Zelle einfügen
            txControl.Tables.GetItem().Columns.Add(TableAddPosition.After);
        }

        private void ribTabelleÄndernTabelleTeilen_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Splits the table at the cursor; Before is passed as the split position.
            txControl.Tables.GetItem().Split(TableAddPosition.Before);
        }

        private void ribGrpTabelleDarstellung_CaptionButtonClick(object sender, RibbonPageGroupEventArgs e)
        {
            // The dialog result is ignored, so this path does not mark the document dirty.
            txControl.TableFormatDialog();
        }

        // richtet Zellen und Tabelle nach oben, mitte, oder unten aus
        // übergabe param, die Ausrichtungs-Konstante
        private void TabelSetAusrichtung(TXTextControl.VerticalAlignment Alignment)
        {
            TXTextControl.TableRow row = null;
            TXTextControl.TableCell cell = null;
            TXTextControl.Table table;

            table = txControl.Tables.GetItem();
            if (table != null)
            {
                // Zeile der vorhandenen Zelle, in der sich der Cursor befindet
                row = table.Rows.GetItem();
                // die Zelle, in der sich der Cursor befindet
                cell = table.Cells.GetItem();

                // setze die Ausrichtung der aktuellen Zelle, wo der Cursor gerade drin ist
                if ((row != null) && (cell != null))
                {
                    // The cell is looked up again by the row of the current row and the column of
                    // the current cell, rather than through the cell object itself.
                    table.Cells.GetItem(row.Row, cell.Column).CellFormat.VerticalAlignment = Alignment;
                }
                else
                {
                    // ansonsten finde die Zelle durch Suche
                    for (int columns = 1; columns <= table.Columns.Count; columns++)
                    {
                        for (int rows = 1; rows <= table.Rows.Count; rows++)
                        {
                            int start = table.Cells.GetItem(rows, columns).Start;

                            // Every matching cell is aligned and the scan does not stop, so
                            // multi-cell selections are handled in full.
                            if (start > txControl.Selection.Start && start <= txControl.Selection.Start + txControl.Selection.Length)
                            {
                                // jede gefundene Zelle ausrichten
                                table.Cells.GetItem(rows, columns).CellFormat.VerticalAlignment = Alignment;
                            }
                        }
                    }
                }
            }
        }

        private void ribTabelleAusrichtungOben_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The three alignment buttons differ only in the constant passed to
            // TabelSetAusrichtung.
            TabelSetAusrichtung(TXTextControl.VerticalAlignment.Top);
        }

        private void ribTabelleAusrichtungZentriert_ItemClick(object sender, ItemClickEventArgs e)
        {
            TabelSetAusrichtung(TXTextControl.VerticalAlignment.Center);
        }

        private void ribTabelleAusrichtungUnten_ItemClick(object sender, ItemClickEventArgs e)
        {
            TabelSetAusrichtung(TXTextControl.VerticalAlignment.Bottom);
        }

        private void ribTabelleDarstellungGridlines_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Toggles gridline display for all tables of the control.
            txControl.Tables.GridLines = !(txControl.Tables.GridLines);
        }

        private void ribTabelleDarstellungTableBackColor_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Applies LastTableBackColor to the cursor's cell or, with no current cell, to every
            // cell whose start lies inside the selection.
            Table table = null;
            TableCell cell = null;

            // in welcher Tabelle ist der Cursor momentan?
            table = txControl.Tables.GetItem();

            // gibt es einen Tabelle am aktuellen Cursorposition?
            if (table != null)
            {
                // gibt es an der jetzigen Cursorposition eine Tabellenzelle?
                cell = table.Cells.GetItem();

                if (cell != null)
                {
                    cell.CellFormat.BackColor = LastTableBackColor;
                }
                else
                {
                    // ansonsten finde die Zelle durch Suche
                    for (int columns = 1; columns <= table.Columns.Count; columns++)
                    {
                        for (int rows = 1; rows <= table.Rows.Count; rows++)
                        {
                            int start = table.Cells.GetItem(rows, columns).Start;

                            if (start > txControl.Selection.Start && start <= txControl.Selection.Start + txControl.Selection.Length)
                            {
                                table.Cells.GetItem(rows, columns).CellFormat.BackColor = LastTableBackColor;
                            }
                        }
                    }
                }
            }
        }

        private void ribTabelleDarstellungTableBackColor_Popup(object sender, EventArgs e)
        {
            // Hides the context button bar while the color popup is open.
            ContextButtonBar.ButtonBarVisible = false;
        }

        private void ribPopupMenuTabeleBorderAlle_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Only the check marks of the four border items are changed here; no border is applied
            // to the table by this handler.
            ribPopupMenuTabeleBorderOben.Checked = true;
            ribPopupMenuTabeleBorderUnten.Checked = true;
            ribPopupMenuTabeleBorderLinks.Checked = true;
            ribPopupMenuTabeleBorderRechts.Checked = true;
        }

        private void ribPopupMenuTabeleBorderKeine_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Clears all four border check marks; the table itself is not changed here.
            ribPopupMenuTabeleBorderOben.Checked = false;
            ribPopupMenuTabeleBorderUnten.Checked = false;
            ribPopupMenuTabeleBorderLinks.Checked = false;
            ribPopupMenuTabeleBorderRechts.Checked = false;
        }

        #endregion

        #endregion
    }
}
