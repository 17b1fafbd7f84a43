/*
 * Builds and wires the TX Text Control editor plug-in and handles its keyboard behaviour. The
 * constructor sets up the text control, ruler bars, helper objects, ribbon colour pickers and zoom
 * range, then calls TxControlLoadAndSave last. The context button bar is created on first access
 * and routes its buttons to the ribbon's own handlers. Keys pass through ProcessCmdKey (some Ctrl
 * shortcuts are swallowed), ProcessTabKey (table-aware Tab), txControl_KeyDown (field skipping and
 * ribbon page switching) and txControl_KeyUp (list outdent and autocorrection on delimiter keys).
 * Focusing is asynchronous: FocusTxControl starts a 25 ms timer that retries until
 * TxControlFocused is set, and SetMdxDebug queues itself in LoadActionsList while the control is
 * unfocused.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using TXTextControl;
using TXTextControl.DocumentServer;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using RemObjects.Hydra;
using RemObjects.Hydra.CrossPlatform;

namespace NorleVel.Words
{
    public partial class TxPlugin : RemObjects.Hydra.VisualPlugin, IHYTxWordsControl, RemObjects.Hydra.CrossPlatform.IHYCrossPlatformVisualPlugin
    {

        FieldDisplayMode curFieldDisplayMode = FieldDisplayMode.Value;

        /// <summary>
        /// Overwritten with the KeyCode of every KeyDown; Keys.End is only the value before the
        /// first key press.
        /// </summary>
        private Keys lastKeyCode = Keys.End;
        private bool reloadFeldValuesErstellen = true;

        /// <summary>
        /// Creates the bar on first read. The handlers below run only while the backing field is
        /// still null, so they are attached exactly once.
        /// </summary>
        public ContextButtonBar ContextButtonBar
        {
            get
            {
                if (contextButtonBar == null)
                {
                    // CBB
                    contextButtonBar = new ContextButtonBar();
                    // The bold, italic, underline and alignment buttons reuse the ribbon's click
                    // handlers, so the bar and the ribbon apply these formats the same way.
                    contextButtonBar.Cbb.XtraContextButtonFett.ItemClick += new ItemClickEventHandler(ribBearbeitenSchriftArtFett_ItemClick);
                    contextButtonBar.Cbb.XtraContextButtonKursiv.ItemClick += new ItemClickEventHandler(ribBearbeitenSchriftArtKursiv_ItemClick);
                    contextButtonBar.Cbb.XtraContextButtonUnterstrichen.ItemClick += new ItemClickEventHandler(ribBearbeitenSchriftArtUnterstreichen_ItemClick);
                    // The font and size editors report through EditValueChanged; their handlers
                    // set keepContextButtonBarPos and pass the value on.
                    contextButtonBar.Cbb.XtraContextButtonSchriftartControl.EditValueChanged += XtraContextButtonSchriftartControl_EditValueChanged;
                    contextButtonBar.Cbb.XtraContextButtonSchriftgröße.EditValueChanged += XtraContextButtonSchriftgröße_EditValueChanged;
                    contextButtonBar.Cbb.XtraContextButtonLinks.ItemClick += new ItemClickEventHandler(ribBearbeitenAbsatzLinks_ItemClick);
                    contextButtonBar.Cbb.XtraContextButtonZentriert.ItemClick += new ItemClickEventHandler(ribBearbeitenAbsatzZentriert_ItemClick);
                    contextButtonBar.Cbb.XtraContextButtonRechts.ItemClick += new ItemClickEventHandler(ribBearbeitenAbsatzRechts_ItemClick);
                    contextButtonBar.Cbb.XtraContextButtonBlock.ItemClick += new ItemClickEventHandler(ribBearbeitenAbsatzBlock_ItemClick);

                    // damit die cbb nicht sichtbar wird
                    this.ContextButtonBar.Cbb.Top = Screen.PrimaryScreen.WorkingArea.Height;
                    // Reading the property here re-enters the getter, which returns the instance
                    // already stored in contextButtonBar instead of building another; opacity and
                    // visibility are applied after the bar has been moved down to the working-area
                    // height.
                    ContextButtonBar.ButtonBarOpacity = 0.3;
                    ContextButtonBar.ButtonBarVisible = true;
                }
                return contextButtonBar;
            }
        }

        /// <summary>
        /// Packs a colour into an int with blue in the high byte and red in the low byte; alpha is
        /// dropped. Example: R=0x12, G=0x34, B=0x56 gives 0x563412.
        /// </summary>
        private static int ColorToBGR(Color color)
        {
            return color.B << 16 | color.G << 8 | color.R;
        }

        private string BriefStatus = "";
        private bool _handleRedrewMessage = true;
        private bool normalZoomFactorMode = true;
        /// <summary>
        /// Order matters: InitializeComponent creates the controls, tools must exist before
        /// DesktopColor reads tools.EditModeColor(), and TxControlLoadAndSave(true, true) runs
        /// last, after styles, ruler bars and ribbon items are set.
        /// </summary>
        public TxPlugin()
        {
            InitializeComponent();
            this.DoubleBuffered = true;
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.ResizeRedraw, true);
            SetStyle(ControlStyles.UserPaint, true);
            txControl.ViewMode = TXTextControl.ViewMode.PageViewPrintLayout;
            txControl.PageSize = new PageSize(827.0, 1169.0);
            this.ActiveControl = txControl;
            rapidSpellDialog.CheckAsYouType = false;

            TalravoProFeldList = new List<TalravoProFeld>();
            LoadActionsList = new List<LoadActionFeld>();

            txControl.RulerBar = txRulerBar;
            txControl.VerticalRulerBar = txVerticalRulerBar;
            fileHandler = new NorleVel.TxTools.FileHandler(txControl);
            fileDragDrop = new DragDropHandler();
            tools = new NorleVel.TxTools.ToolsHandler(txControl);
            txControl.EditMode = EditMode.ReadWrite | EditMode.AllowResize;
            txControl.DisplayColors.DesktopColor = tools.EditModeColor();
            // The zoom slider runs over steps 1 to 7 and starts at 4, the middle of that range.
            zoomTrackBarControl.Properties.Minimum = 1;
            zoomTrackBarControl.Properties.Maximum = 7;

            zoomTrackBarControl.EditValue = 4;
            // Each ColorPopup is bound to one ribbon item with a start colour (black text, white
            // text background, white table background); its Container becomes the item's
            // drop-down, and the Popup event is hooked on that container.
            schriftfarbeColorPopup = new ColorPopup(ribBearbeitenSchriftArtSchriftfarbe, Color.Black);
            ribBearbeitenSchriftArtSchriftfarbe.DropDownControl = schriftfarbeColorPopup.Container;
            ribBearbeitenSchriftArtSchriftfarbe.DropDownControl.Popup += new System.EventHandler(ribBearbeitenSchriftArtSchriftfarbe_Popup);

            schrifthintergrundColorPopup = new ColorPopup(ribBearbeitenSchriftArtHintergrundfarbe, Color.White);
            ribBearbeitenSchriftArtHintergrundfarbe.DropDownControl = schrifthintergrundColorPopup.Container;
            ribBearbeitenSchriftArtHintergrundfarbe.DropDownControl.Popup += new System.EventHandler(ribBearbeitenSchriftArtHintergrundfarbe_Popup);

            tabellehintergrundColorPopup = new ColorPopup(ribTabelleDarstellungTableBackColor, Color.White);
            ribTabelleDarstellungTableBackColor.DropDownControl = tabellehintergrundColorPopup.Container;
            ribTabelleDarstellungTableBackColor.DropDownControl.Popup += new System.EventHandler(ribTabelleDarstellungTableBackColor_Popup);

            // Dynamic color for the workspace Label(Darstellung) and the trackbar
            zoomTrackBarControl.BackColor = this.ribPopupContainerDaten.BackColor;

            ribEinfügenTabelle.DropDownControl = this.ribPopupContainerTabelle;
            ribTabelleTabelle.DropDownControl = this.ribPopupContainerTabelle;

            // Spell checking starts disabled and unpressed, consistent with CheckAsYouType being
            // off.
            ribBearbeitenDateiRechtschreibprüfung.Enabled = false;
            ribBearbeitenDateiRechtschreibprüfung.Down = false;

            // The list is cleared first so the three entries, with values 1, 2 and 0, are the only
            // ones present.
            ribPopupContainerEditorDatenList.Items.Clear();
            ribPopupContainerEditorDatenList.Items.Add("Seiten", 1);
            ribPopupContainerEditorDatenList.Items.Add("Seite", 2);
            ribPopupContainerEditorDatenList.Items.Add("CheckBox", 0);

            ribPageLayout.Visible = false; // default, not used

            pnlInfoTextfeldInfo.Text = "";

            //VorlageList
            AddHydraActions();

            // Stays hidden until SetMdxDebug(true) makes it visible.
            ribEinfügenDatenFeldinhalteCode.Visibility = BarItemVisibility.Never;

            SetDefaultStyles();
            txRulerBar.BackColor = Color.WhiteSmoke;
            txVerticalRulerBar.BackColor = Color.WhiteSmoke;
            TxControlLoadAndSave(true, true);
        }

        private System.Collections.ArrayList myFormatAL = new System.Collections.ArrayList();
        private System.Collections.ArrayList NormalTextStyle = new System.Collections.ArrayList();

        /// <summary>
        /// Fills NormalTextStyle through SetTextStyle with Arial, black text and a transparent
        /// background.
        /// </summary>
        void SetDefaultStyles()
        {
            SetTextStyle(NormalTextStyle, 0, false, "Arial", 240, Color.Black, false, false, Color.Transparent, TXTextControl.FontUnderlineStyle.Dot);
        }

        /// <summary>
        /// popupVisible is true only between the size combo's Popup and Closed events. This lets
        /// the KeyUp handler tell an Escape that closes the list apart from any other Escape.
        /// </summary>
        void ribBearbeitenSchriftArtSchriftgrößeComboBox_Popup(object sender, EventArgs e)
        {
            popupVisible = true;
        }

        void ribBearbeitenSchriftArtSchriftgrößeComboBox_Closed(object sender, ClosedEventArgs e)
        {
            popupVisible = false;
        }

        /// <summary>
        /// Escape returns focus to the text control only while the size list is open; otherwise the
        /// key is left alone.
        /// </summary>
        void ribBearbeitenSchriftArtSchriftControl_KeyUp(object sender, KeyEventArgs e)
        {
            if (popupVisible && (e.KeyCode == Keys.Escape))
            {
                txControl.Focus();
            }
        }

        /// <summary>
        /// Copies the context bar's font size into the ribbon size editor when the two differ, so
        /// the ribbon's own change handling applies it. keepContextButtonBarPos is set before the
        /// copy, so it is already true while the ribbon reacts.
        /// </summary>
        private void XtraContextButtonSchriftgröße_EditValueChanged(object sender, EventArgs e)
        {
            keepContextButtonBarPos = true;

            if (ribBearbeitenSchriftArtSchriftgröße.EditValue != this.ContextButtonBar.Cbb.XtraContextButtonSchriftgröße.EditValue)
            {
                ribBearbeitenSchriftArtSchriftgröße.EditValue = this.ContextButtonBar.Cbb.XtraContextButtonSchriftgröße.EditValue;
            }
        }

        /// <summary>
        /// Takes the font name from the sending FontEdit, falling back to the bar's font editor
        /// value. It applies the name to the selection only if it differs.
        /// </summary>
        private void XtraContextButtonSchriftartControl_EditValueChanged(object sender, EventArgs e)
        {
            keepContextButtonBarPos = true;
            string fontFamily = this.ContextButtonBar.Cbb.XtraContextButtonSchriftart.EditValue.ToString();
            FontEdit edit = (FontEdit)sender;
            if (edit != null)
            {
                fontFamily = edit.EditValue.ToString();
            }

            // Read before the font is changed, because the assignment below alters FontName. An
            // empty value here means tools.SetChkBoxFields runs after the new font is set.
            bool newline = String.IsNullOrEmpty(txControl.Selection.FontName);
            if (txControl.Selection.FontName != fontFamily)
            {
                txControl.Selection.FontName = fontFamily;
            }
            if(newline)
            {
                tools.SetChkBoxFields(txControl);
            }
        }

        #region STRG + Taste

        /// <summary>
        /// Returns at once when the value is unchanged. While the text control is unfocused, the
        /// request is deferred as a config entry at the head of LoadActionsList, which replays it
        /// through this method. Otherwise TxControlLoadAndSave is called with false and then true,
        /// but only while the loading panel is hidden; the field-code item is then shown or hidden,
        /// and mdxDebug is updated last.
        /// </summary>
        public void SetMdxDebug(bool Value)
        {
            if (mdxDebug == Value)
            {
                return;
            }

            mdxDoDebugLog = Value;

            if (!this.TxControlFocused)
            {
                var loadActionFeld = new LoadActionFeld()
                {
                     Action = (x) =>
                                 {
                                     this.SetMdxDebug(Convert.ToBoolean(x));
                                 },
                     Buffer = Value.ToString(),
                     mode= LoadActionFeldMode.config
                };
                // Inserting at index 0 puts the newest request first. Only the entry directly
                // behind it is checked: it is dropped when its delegate's method text begins with
                // the SetMdxDebug prefix, so repeated toggles do not pile up there.
                this.LoadActionsList.Insert(0, loadActionFeld);
                if (this.LoadActionsList.Count > 1 &&
                    this.LoadActionsList[1].Action.Method.ToString().StartsWith("Void <SetMdxDebug>"))
                {
                    this.LoadActionsList.RemoveAt(1);
                }
                return;
            }

            LogWrite(LogLevel.Information, "SetMdxDebug({0})", Value.ToString());
            if (this.mdxDebug != Value)
            {
                if (txLoadingHandler != null && txLoadingHandler.BackgroundPanel.Visible == false)
                {
                    TxControlLoadAndSave(false, true);
                    TxControlLoadAndSave(true, true);
                }

                if (Value)
                {
                    ribEinfügenDatenFeldinhalteCode.Visibility = BarItemVisibility.Always;
                }
                else
                {
                    ribEinfügenDatenFeldinhalteCode.Visibility = BarItemVisibility.Never;
                }
                this.mdxDebug = Value;

            }
        }

        public void LogWrite(LogLevel level, string format, params object[] args)
        {
        }

        /// <summary>
        /// Scrolls vertically so the caret line sits the current section's top page margin below
        /// the view top; X is kept. The margin is scaled by factor = (int)(1440 / DpiX): at 96 DPI
        /// the factor is 15, so a top margin of 100 subtracts 1500 from the caret's Y.
        /// </summary>
        private void setTxControlScrollLocationToSection()
        {
            // textcontrol bildlauf einstallen das cursor position sichtbar wird
            int factor = (int)(1440f / DocumentController.DpiX);
            this.txControl.ScrollLocation = new System.Drawing.Point(
                                                this.txControl.ScrollLocation.X,
                                                this.txControl.InputPosition.Location.Y - System.Convert.ToInt32(this.txControl.Sections.GetItem().Format.PageMargins.Top * factor));
        }

        /// <summary>
        /// Ctrl+H, I, J, M and N are reported as handled, so they never reach the base class or the
        /// text control. Every other key goes through base.ProcessCmdKey.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool handled = false;
            switch (keyData)
            {
                case Keys.Control | Keys.H:
                case Keys.Control | Keys.I:
                case Keys.Control | Keys.J:
                case Keys.Control | Keys.M:
                case Keys.Control | Keys.N:
                    handled = true;
                    break;
            }

            if (!handled)
                handled = base.ProcessCmdKey(ref msg, keyData);

            return handled;
        }
        #endregion

        /// <summary>
        /// When the focused text control accepts Tab: in the last cell of a table (last column and
        /// last row), a row is appended after it. Elsewhere, a Tab key down, char and key up are
        /// sent to the control so it handles Tab itself. In an active header or footer, the caret
        /// is moved by hand instead. The forward flag is used only in the final call to
        /// base.ProcessTabKey.
        /// </summary>
        bool IHYCrossPlatformVisualPlugin.ProcessTabKey(bool forward)
        {
            if (txControl.Focused && txControl.AcceptsTab)
            {
                TXTextControl.Table curTable = txControl.Tables.GetItem();

                if (curTable != null)
                {
                    int colCount = curTable.Columns.Count;
                    int rowCount = curTable.Rows.Count;
                    // Example: in a table of 3 columns and 2 rows, Tab in cell (row 2, column 3)
                    // adds a row, while Tab in cell (row 1, column 3) is passed on to the control.
                    if (curTable.Columns.GetItem().Column == colCount && curTable.Rows.GetItem().Row == rowCount)
                    {
                        curTable.Rows.Add(TXTextControl.TableAddPosition.After, 1);
                    }
                    else
                    {
                        SendMessage((int)txControl.Handle, WM_KEYDOWN, Convert.ToInt32(Keys.Tab), 0);
                        SendMessage((int)txControl.Handle, WM_KEYCHAR, Convert.ToInt32(Keys.Tab), 0);
                        SendMessage((int)txControl.Handle, WM_KEYUP, Convert.ToInt32(Keys.Tab), 0);
                    }
                }
                else
                {
                    SendMessage((int)txControl.Handle, WM_KEYDOWN, Convert.ToInt32(Keys.Tab), 0);
                    SendMessage((int)txControl.Handle, WM_KEYCHAR, Convert.ToInt32(Keys.Tab), 0);
                    SendMessage((int)txControl.Handle, WM_KEYUP, Convert.ToInt32(Keys.Tab), 0);
                }
                return false;// wenn tab oder shift+tabulator gedrückt wird
            }

            // The header or footer gets no synthetic key messages; its selection is set directly
            // on m_ActiveHeaderFooter.
            if (m_ActiveHeaderFooter != null && txControl.AcceptsTab)
            {
                var curTable = m_ActiveHeaderFooter.Tables.GetItem();
                if (curTable != null)
                {
                    int colCount = curTable.Columns.Count;
                    int rowCount = curTable.Rows.Count;
                    if (curTable.Columns.GetItem().Column == colCount && curTable.Rows.GetItem().Row == rowCount)
                    {
                        curTable.Rows.Add(TXTextControl.TableAddPosition.After, 1);
                    }
                    else
                    {
                        var row = curTable.Rows.GetItem().Row;
                        var col = curTable.Columns.GetItem().Column;
                        // In a header/footer table the caret is set to the start of the next cell,
                        // continuing with the first cell of the next row after the last column.
                        if (col < colCount)
                        {
                            // Example: in a 3-column table, Tab in cell (row 1, column 2) goes to
                            // cell (1, 3), and from (1, 3) it goes to cell (2, 1).
                            m_ActiveHeaderFooter.Selection.Start =
                                curTable.Cells.GetItem(row, col + 1).Start - 1;
                        }
                        else
                        {
                            m_ActiveHeaderFooter.Selection.Start =
                                curTable.Cells.GetItem(row + 1, 1).Start - 1;
                        }
                    }
                }
                else
                {
                    // Outside a table, a tab character replaces the selection and the caret is
                    // placed one past the old start, right after the tab.
                    var selStart = m_ActiveHeaderFooter.Selection.Start;
                    m_ActiveHeaderFooter.Selection.Text = "\t";
                    m_ActiveHeaderFooter.Selection.Start = selStart + 1;
                }

                return false;
            }
            // Normal focus navigation runs only when neither the text control nor a header or
            // footer takes the key.
            bool isTabKey = base.ProcessTabKey(forward);
            return isTabKey;
        }

        /// <summary>
        /// Maps the keys that end a word for autocorrection to the text they insert. Return yields
        /// Environment.NewLine; any other key yields null, which makes txControl_KeyUp skip
        /// autocorrection.
        /// </summary>
        private static string delimiter_keycode_to_string(Keys keycode)
        {
            string delimiter = null;

            switch (keycode)
            {
                case Keys.Space:
                    delimiter = " ";
                    break;
                case Keys.Return:
                    delimiter = Environment.NewLine;
                    break;
                case Keys.Tab:
                    delimiter = "\t";
                    break;
                case Keys.OemSemicolon:
                    delimiter = ";";
                    break;
                case Keys.Oemcomma:
                    delimiter = ",";
                    break;
                case Keys.OemPeriod:
                    delimiter = ".";
                    break;
            }

            return delimiter;
        }

        /// <summary>
        /// True when the first character is a space or tab, or when the whole string is
        /// Environment.NewLine. s must be non-empty, because Substring(0, 1) throws on an empty
        /// string; getLastEditWord checks for that before calling.
        /// </summary>
        private static bool is_delimiter(string s)
        {
            switch (s.Substring(0, 1))
            {
                case " ":
                case "\t":
                    return true;
            }
            if (s == Environment.NewLine)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// In layout-template mode with no header or footer active, every key except the arrow and
        /// page keys is suppressed. Navigation keeps working while the body text cannot be typed
        /// into.
        /// </summary>
        private void txControl_KeyDown(object sender, KeyEventArgs e)
        {
            if (LayoutvorlageMode)
            {
                if (m_ActiveHeaderFooter == null &&
                    e.KeyData != Keys.Down &&
                    e.KeyData != Keys.Up &&
                    e.KeyData != Keys.Left &&
                    e.KeyData != Keys.Right &&
                    e.KeyData != Keys.PageDown &&
                    e.KeyData != Keys.PageUp)

                {
                    e.SuppressKeyPress = true;
                }
            }

            // Recorded even when the key was suppressed above.
            lastKeyCode = e.KeyCode;

            // Typing a letter, a digit or a numpad digit while another ribbon page is shown
            // switches to the Bearbeiten page. KeyData includes modifier bits, so with Shift or
            // Ctrl held the value falls outside the checked ranges and the page stays.
            if (txRibbonBar.SelectedPage != ribPageBearbeiten && ribPageBearbeiten.Visible && txRibbonBar.Pages.Contains(ribPageBearbeiten))
            {
                //Write letters or numbers, than focus the "bearbeiten" ribbonbar
                if(((int)e.KeyData >= 65 && (int)e.KeyData <= 90) || ((int)e.KeyData >= 48 && (int)e.KeyData <= 57) || ((int)e.KeyData >= 96 && (int)e.KeyData <= 105))
                {
                    txRibbonBar.SelectedPage = ribPageBearbeiten;
                }
            }

            //For not accepting selection inside bigfield (part of the acceptFieldPart)

            if (txControl.Selection.Length == 0
                && ((e.KeyData == Keys.Right)
                   || (e.KeyData == Keys.Left)))
            {
                // Only non-checkbox application fields are stepped over. Right from the position
                // directly before the field jumps to Start + 1, and Left puts the caret at the
                // field's Start. For Left, the InputPositionChanged handler is detached around the
                // move so it does not react to it.
                TXTextControl.ApplicationField appField = txControl.ApplicationFields.GetItem();
                if (appField != null && !tools.testAppFieldType(appField, "FORMCHECKBOX"))
                {
                    //Skipping the bigField!   
                    if (e.KeyData == Keys.Right && txControl.Selection.Start == appField.Start-1)
                    {
                        txControl.InputPosition = new TXTextControl.InputPosition(appField.Start + 1, TXTextControl.TextFieldPosition.Start);
                    }
                    if (e.KeyData == Keys.Left)
                    {  
                        txControl.InputPositionChanged -= txControl_InputPositionChanged;
                        txControl.InputPosition = new TXTextControl.InputPosition(appField.Start, TXTextControl.TextFieldPosition.Start);
                        txControl.InputPositionChanged += txControl_InputPositionChanged;
                    }
                    
                    // The field info text is cleared only where a new field could be added at the
                    // caret.
                    if (txControl.ApplicationFields.CanAdd)
                    {
                        pnlInfoTextfeldInfo.Text = "";
                    }
                }
            }
        }


        private int capsMode = 1;

        /// <summary>
        /// Runs after the key has been applied. It enforces the layout-template limits, moves the
        /// caret past application fields, outdents an empty list item on Enter, and autocorrects a
        /// word ended by a delimiter key. The finally block turns HandleRedrewMessage back on for
        /// every exit path, including the early returns.
        /// </summary>
        private void txControl_KeyUp(object sender, KeyEventArgs e)
        {          
            try
            {
              
                if (LayoutvorlageMode)
                {
                    if (m_ActiveHeaderFooter == null && m_ActiveTextFrame == null)
                    {
                        // fixe den eintrags eines ". nach einen key, sonst wird es kurz im TXControl angezeigt
                        e.Handled = true;
                        return;
                    }

                    if (txControl.ApplicationFields.GetItem() != null)
                    {
                        handleHeaderFooterLabel();
                    }
                }

                if (txControl.Selection.Length == 0)
                {
                    if (e.KeyData == Keys.Left || e.KeyData == Keys.Right)
                    {
                        // Both arrow keys leave the caret after the field, at (Start - 1) + Length
                        // with StartAfterFieldScope; for example, Start 10 and Length 5 give 14.
                        // The InputPositionChanged handler is detached around each move.
                        TXTextControl.ApplicationField appField = txControl.ApplicationFields.GetItem();
                        if (appField != null && !tools.testAppFieldType(appField, "FORMCHECKBOX"))
                        {
                            //Skipping the bigField!
                            if (e.KeyData == Keys.Left)
                            {
                                txControl.InputPositionChanged -= txControl_InputPositionChanged;
                                txControl.InputPosition = new TXTextControl.InputPosition((appField.Start - 1) + appField.Length, TXTextControl.TextFieldPosition.StartAfterFieldScope);
                                txControl.InputPositionChanged += txControl_InputPositionChanged;
                   
                                if (txControl.ApplicationFields.CanAdd)
                                {
                                    pnlInfoTextfeldInfo.Text = "";
                                }
                            }
                            if (e.KeyData == Keys.Right)
                            {
                                txControl.InputPositionChanged -= txControl_InputPositionChanged;
                                txControl.InputPosition = new TXTextControl.InputPosition((appField.Start - 1) + appField.Length, TXTextControl.TextFieldPosition.StartAfterFieldScope);
                                txControl.InputPositionChanged += txControl_InputPositionChanged;
                                if (txControl.ApplicationFields.CanAdd)
                                {
                                    pnlInfoTextfeldInfo.Text = "";
                                }
                            }
                        }
                    }
                }
                // Enter in a list with a collapsed selection: the two characters before the caret
                // are selected with HideSelection on, so the probing stays invisible. If they read
                // as two paragraph breaks and the list level is at least 1, the paragraph is
                // outdented.
                if (txControl.Selection.ListFormat.Type != ListType.NoList && txControl.Selection.Length == 0 && e.KeyCode == Keys.Return)
                {
                    HandleRedrewMessage = false;
                    int oldStartPos = txControl.Selection.Start;
                    try
                    {
                        txControl.HideSelection = true;
                        txControl.Selection.Start = oldStartPos - 2;
                        txControl.Selection.Length = 2;

                        if (txControl.Selection.Text == "\r\n\r\n" && txControl.Selection.ListFormat.Level >= 1)
                        {
                            // Sequence: insert the placeholder xxxx at oldStartPos - 1, put the
                            // caret at oldStartPos and click the decrease-indent button, then
                            // delete one character at oldStartPos + 4. Finally, the four
                            // placeholder characters are deleted from oldStartPos - 1, and
                            // oldStartPos is lowered by one so the finally block leaves the caret
                            // there.
                            txControl.Selection.Start = (oldStartPos - 1);
                            txControl.Selection.Length = 0;
                            txControl.Selection.Text = "xxxx";
                            txControl.Selection.Length = 0;
                            txControl.Selection.Start = (oldStartPos - 0);
                            ribBearbeitenAbsatzDecrease.PerformClick();
                            txControl.Selection.Start = (oldStartPos + 4);
                            txControl.Selection.Length = 1;
                            txControl.Selection.Text = "";
                            oldStartPos -= 1;
                            txControl.Selection.Start = (oldStartPos);
                            txControl.Selection.Length = 4;
                            txControl.Selection.Text = "";
                        }
                    }
                    finally
                    {
                        // Restores the visible selection and a collapsed caret at oldStartPos,
                        // even if a step above throws.
                        txControl.HideSelection = false;
                        txControl.Selection.Start = oldStartPos;
                        txControl.Selection.Length = 0;
                    }
                }

                string keyString = delimiter_keycode_to_string(e.KeyCode);

                // Autocorrection runs only for delimiter keys, with no selection, and outside both
                // template modes.
                if (keyString == null || txControl.Selection.Length != 0 || LayoutvorlageMode || InhaltsvorlageMode)
                {
                    return;
                }

                HandleRedrewMessage = false;

                if (!String.IsNullOrEmpty(keyString))
                {
                    // If the character before the caret is a space, return or control character
                    // (normally the delimiter just typed), the caret stays one step back, before
                    // that character; otherwise it returns to start. tools.SelectLastWord then
                    // selects the word from there.
                    int start = txControl.Selection.Start;

                    if (txControl.Selection.Start > 0 && txControl.Selection.Length == 0)
                    {
                        txControl.Selection.Start = start - 1;
                        txControl.Selection.Length = 1;
                        string prevChar = txControl.Selection.Text;
                        txControl.Selection.Length = 0;
                        if (String.IsNullOrEmpty(prevChar) || !(tools.IsSpaceRet(prevChar[0]) || tools.IsControlChar(prevChar[0])))
                        {
                            txControl.Selection.Start = start;
                        }
                    }
                    tools.SelectLastWord();

                    string lastEditWord = txControl.Selection.Text;

                    // Nothing to correct, so the caret is put back where it was.
                    if (String.IsNullOrEmpty(lastEditWord))
                    {
                        txControl.Selection.Start = start;
                        txControl.Selection.Length = 0;
                        return;
                    }

                    string newValue = null;
                    // The word is looked up exactly as selected; a missing map or a missing key
                    // leaves newValue null.
                    if (AutoCorrectionMap != null && !String.IsNullOrEmpty(lastEditWord) && AutoCorrectionMap.ContainsKey(lastEditWord))
                    {
                        newValue = AutoCorrectionMap[lastEditWord].ToString();
                    }
                    if (!String.IsNullOrEmpty(newValue))
                    {
                        // For the field check, the header/footer or text frame collection replaces
                        // the main one when that part has a field at its caret. The text frame is
                        // checked last, so it wins over the header or footer.
                        TXTextControl.ApplicationFieldCollection appFields = txControl.ApplicationFields;
                        if (m_ActiveHeaderFooter != null && m_ActiveHeaderFooter.ApplicationFields.GetItem() != null)
                        {
                            appFields =  m_ActiveHeaderFooter.ApplicationFields;
                        }   
                        if (m_ActiveTextFrame != null && m_ActiveTextFrame.ApplicationFields.GetItem() != null)
                        {
                            appFields = m_ActiveTextFrame.ApplicationFields;
                        }

                        //applicationField inside textframe and headerfooter are not  automaticly recognized as autocorrekturfelds
                        if (appFields.GetItem() == null)
                        {
                            // Extends the word selection by one character to cover the delimiter
                            // and replaces both. For example, with teh mapped to the, typing Space
                            // after teh turns "teh " into "the ". This happens only when no
                            // application field is at the caret.
                            txControl.Selection.Length = lastEditWord.Length + 1;
                            txControl.Selection.Text = newValue + keyString;
                        }

                    }
                    else {
                        // With no replacement, the caret goes back to where it was before the word
                        // was selected.
                        txControl.Selection.Start = start;
                        txControl.Selection.Length = 0;
                    }
                }

            }
            finally
            {
                HandleRedrewMessage = true;
            }

        }

        /// <summary>
        /// Runs on a timer thread. The one-shot timer is disposed first; when a field is selected,
        /// the drop-down list is focused through FocusPopupFormDropdownList, which switches to the
        /// UI thread.
        /// </summary>
        private void _FieldActivateTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            ((System.Timers.Timer)sender).Dispose();
            sender = null;
            TXTextControl.ApplicationField curField = tools.SelectionField();
            if (curField != null)
            {
                FocusPopupFormDropdownList();
            }
        }

        /// <summary>
        /// Re-invokes itself on the UI thread when called from another thread, then focuses the
        /// popup form before its list.
        /// </summary>
        private void FocusPopupFormDropdownList()
        {

            if (this.InvokeRequired)
            {
                this.Invoke(new System.Action(FocusPopupFormDropdownList));
            }
            else
            {
                PopupFormDropdown.Focus();
                PopupFormDropdownList.Focus();
            }

        }

        /// <summary>
        /// Walks backwards from the caret one character at a time using a one-character selection.
        /// It stops at an empty character, a space, tab or newline, or an application field. The
        /// result runs from just after the stop point to the character before the last typed key.
        /// Example: in "ab cd " with the caret at 6, the walk stops at the space at 2 and returns
        /// "cd" (start 3, length 6 - 3 - 1 = 2).
        /// </summary>
        private string getLastEditWord()
        {
            var oldStart = txControl.Selection.Start;

            try
            {
                txControl.HideSelection = true;
                txControl.Selection.Start = txControl.Selection.Start - 1;
                txControl.Selection.Length = 1; // last key!

                do
                {
                    txControl.Selection.Start = txControl.Selection.Start - 1;
                    // Reaching position 0 returns everything from the document start up to the old
                    // caret, including the last key.
                    if (txControl.Selection.Start == 0)
                    {
                        txControl.Selection.Length = oldStart;
                        return (txControl.Selection.Text);
                    }
                } while (!String.IsNullOrEmpty(txControl.Selection.Text)
                    && !is_delimiter(txControl.Selection.Text)
                    && tools.SelectionField() == null);
            }
            finally
            {
                txControl.HideSelection = false;
            }

            txControl.Selection.Start = txControl.Selection.Start + 1;
            txControl.Selection.Length = oldStart - txControl.Selection.Start - 1;
            // Returns null when nothing lies between the stop point and the last key.
            if (txControl.Selection.Length < 1)
                return (null);

            return (txControl.Selection.Text);
        }

        /// <summary>
        /// For PAGE, every PAGE field in every text part gets the 1-based number of the page whose
        /// range contains the field's Start, or ? when no page does; Value is ignored. Any other
        /// name writes Value into every field with that name, compared case-insensitively, and a
        /// null TypeName matches nothing. Example: with pages at 1 (length 59) and 60 (length 40),
        /// a field at 75 is set to 2.
        /// </summary>
        private void setFieldValue(string TypeName, string Value)
        {
            if (TypeName == "PAGE")
            {
                foreach (object myTextpart in txControl.TextParts)
                {
                    foreach (TXTextControl.ApplicationField curField in ((TXTextControl.IFormattedText)myTextpart).ApplicationFields)
                    {
                        if (curField.Name.ToUpper() == "PAGE")
                        {

                            bool pageFound = false;
                            for (var i = 1; i <= txControl.GetPages().Count; i++)
                            {
                                TXTextControl.Page myPage = txControl.GetPages()[i];
                                if (myPage.Start <= curField.Start && curField.Start < myPage.Start + myPage.Length)
                                {
                                    curField.Text = i.ToString();
                                    pageFound = true;
                                    break;
                                }
                            }
                            if (!pageFound)
                            {
                                curField.Text = "?";
                            }
                        }
                    }
                }
            }
            else
            {
                foreach (object myTextpart in txControl.TextParts)
                {
                    foreach (TXTextControl.ApplicationField curField in ((TXTextControl.IFormattedText)myTextpart).ApplicationFields)
                    {
                        if (TypeName != null && curField.Name.ToUpper() == TypeName.ToUpper())
                        {
                            curField.Text = Value;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only clears TxControlFocused, which makes later SetMdxDebug calls defer into
        /// LoadActionsList.
        /// </summary>
        public void UnfocusTxControl()
        {
            this.TxControlFocused = false;

            LogWrite(LogLevel.Debug, "* UnfocusTxControl()                                                            *");
        }

        /// <summary>
        /// Disables the ribbon, resets the page size and reapplies the read-only state. It then
        /// starts a one-shot 25 ms timer whose handler keeps calling _focusTxControl until
        /// TxControlFocused becomes true.
        /// </summary>
        public void FocusTxControl()
        {
            this.TxControlFocused = false;
            LogWrite(LogLevel.Debug, "*********************************************************************************");
            LogWrite(LogLevel.Debug, "* FocusTxControl()                                                              *");
            LogWrite(LogLevel.Debug, "*********************************************************************************");

            EnableRibbonBar(false);
            txControl.PageSize = new TXTextControl.PageSize(827.0, 1169.0);
            this.setTxControlReadOnly(this.txControlReadOnly);

            _FocusTxControlTimer = new System.Timers.Timer(25);
            _FocusTxControlTimer.Elapsed += _FocusTxControlTimer_Elapsed;
            _FocusTxControlTimer.AutoReset = false;
            _FocusTxControlTimer.Start();
        }

        /// <summary>
        /// Runs on a timer thread. Each tick disposes its own timer and, if still unfocused, calls
        /// _focusTxControl. It stops once focusing has succeeded or the plug-in is disposed;
        /// otherwise it schedules another 25 ms one-shot timer, so the retries continue until one
        /// of those holds.
        /// </summary>
        private void _FocusTxControlTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            ((System.Timers.Timer)sender).Dispose();
            sender = null;

            if (!this.TxControlFocused)
            {
                _focusTxControl();
            }

            if (this.TxControlFocused || this.IsDisposed)
            {
                return;
            }

            _FocusTxControlTimer = new System.Timers.Timer(25);
            _FocusTxControlTimer.Elapsed += _FocusTxControlTimer_Elapsed;
            _FocusTxControlTimer.AutoReset = false;
            _FocusTxControlTimer.Start();
        }

        private int lastTxControlInfoPage = -1;
        private int lastTxControlInfoPages = -1;
    }
}
