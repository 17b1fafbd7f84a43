/*
 * Handles the text editor's mouse-driven floating button bar, its right-click menu, and loading
 * documents into txControl from files or strings. Mouse events decide whether the bar shows and
 * where, using caret coordinates converted from twips to screen pixels. The loaders share one
 * pattern: switch undo off, load, reset the spell checker, call tools.SetChkBoxFields, then mark
 * the document clean. ClearBuffer, HTMBuffer and TxBuffer put themselves in LoadActionsList when
 * TxControlFocused is false, so the same call can run later. FileAppend keeps the user's
 * clipboard, uses it to splice an external file after the current content, then puts it back.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RemObjects.Hydra;
using TXTextControl;
using TXTextControl.DocumentServer.Fields;
using DocumentServer = TXTextControl.DocumentServer;


namespace NorleVel.Words
{
	public partial class TxPlugin : VisualPlugin, IHYTxWordsControl
	{
        #region Methoden zur Handhabung der Toolstrip-Buttons

        /// <summary>
        /// Errors are shown in a message box and not rethrown, so callers cannot tell whether
        /// saving succeeded.
        /// </summary>
        public void FileSaveAs()
        {
            try
            {
                fileHandler.FileSaveAs();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Error when saving document", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

        }

		public void Cut()
		{
            // If the input position is inside a text field, the field is removed and nothing goes
            // to the clipboard; only plain selections are cut.
            if (txControl.TextFields.GetItem() != null)
            {
                txControl.TextFields.Remove(txControl.TextFields.GetItem());
                return;
            }

			// cut selection to clipboard
			txControl.Cut();
		}

		public int GetNumberOfPages()
		{
			return txControl.Pages;
		}
		#endregion

        #region Controlmethoden & Details

        /// <summary>
        /// While the mouse moves over a focused editor with a selection, the bar is offered only
        /// when the left button is up, so dragging a selection never shows it. The same rules apply
        /// in MouseUp.
        /// </summary>
        private void txControl_MouseMove(object sender, MouseEventArgs e)
        {
            // geaddet, weil die ContextMenuBar sonst ohne e.Button.Left bei rübergehen über das Dock-Menue kommt
            if (!this.HandleRedrewMessage)                return;

            // The bar is hidden with no selection or when the editor has lost focus, so it never
            // stays over other controls.
            if (txControl.Selection.Length < 1 || !txControl.Focused)
            {
                ContextButtonBar.ButtonBarVisible = false;
                return;
            }

            // Anzeigen der ContextMenuBar wenn Maustaste nicht gedrückt ist !!! 
            if (((Control.MouseButtons & MouseButtons.Left) == 0) && (!LayoutvorlageMode) && (m_ActiveHeaderFooter == null))
            {
                showContextButtonBar(new Point(e.X, e.Y));
            }
        }

        /// <summary>
        /// Runs after a click or drag ends, hides the bar when nothing is selected, and applies a
        /// pending format transfer.
        /// </summary>
        private void txControl_MouseUp(object sender, MouseEventArgs e)
        {
            if (txControl.Selection.Length < 1)
            {
                ContextButtonBar.ButtonBarVisible = false;
                return;
            }

			// Format painter: the word under the caret gets the stored format in myFormatAL. The
			// toggle is released after one use unless its caption equals the literal checked here,
			// which keeps it active for repeated use.
			if (this.ribBearbeitenZwischFormatUebertragen.Down)
            {
                tools.SelectWord();
                pasteFormat(myFormatAL);
                if (ribBearbeitenZwischFormatUebertragen.Caption != "Format fix.")
                    ribBearbeitenZwischFormatUebertragen.Down = false;
                tools.SetChkBoxFields(txControl);

            }

            // Anzeigen der ContextMenuBar wenn Maustaste nicht gedrückt ist !!! 
            if (((Control.MouseButtons & MouseButtons.Left) == 0) && (!LayoutvorlageMode) && (m_ActiveHeaderFooter == null))
            {
                showContextButtonBar(new Point(e.X, e.Y));
            }
        }

        /// <summary>
        /// Positions and fades the bar near the selection. The mouse must be within 100 px of the
        /// caret on both axes, and the opacity falls with horizontal distance.
        /// </summary>
        private void showContextButtonBar(Point MousePos)
        {
            // Nur im Bearbeitungsmodus wird der Button-Menu gezeigt
            if (txControl.EditMode != EditMode.Edit)
                return;

            // Oversikker setzen, falls der Focus nicht bei TX-Control ist
            if ((m_ActiveHeaderFooter == null) && (!txControl.Focused))
                txControl.Focus();

            // Position der Selektion holen
            int curSelectionX, curSelectionY;
            // Caret position in client pixels, shifted by the header or footer offset when one is
            // active.
            GetSelectionPos(out curSelectionX, out curSelectionY);

            if (txControl.Selection.Length > 0)
            {
                // The box is open on both sides: a mouse exactly 100 px away on either axis is
                // treated as outside and leaves the bar as it is.
                if ((MousePos.X < curSelectionX + 100) && (MousePos.X > curSelectionX - 100) && (MousePos.Y < curSelectionY + 100) && (MousePos.Y > curSelectionY - 100))
                {
                    // The fold above 1 makes factor = 1 - |dx|/100. Mouse 30 px right gives 1 -
                    // 0.3 = 0.7; 30 px left gives 1.3, folded to 0.7. The bar is used only while
                    // |dx| <= 80, where factor >= 0.2.
                    float factor = 1f - (((float)MousePos.X - (float)curSelectionX) / 100f);
                    if (factor > 1.0f)
                        factor = 1.0f - (factor - 1.0f);

                    if (factor >= 0.2)
                    {
                        // The screen origin of txControl turns the client-relative caret into
                        // screen coordinates for the separate bar window.
                        Point posInScreen = txControl.PointToScreen(new Point(0, 0));

                        // GlassButtonBar verschieben
                        ContextButtonBar.Cbb.Left = curSelectionX + posInScreen.X;
                        // When the caret sits at the selection start (a backward selection), the
                        // bar goes above the caret line, with its bottom edge on the caret's Y.
                        // Otherwise it goes below.
                        if (txControl.InputPosition.TextPosition == txControl.Selection.Start)
                        {
                            ContextButtonBar.TopStyle(true);
                            ContextButtonBar.Cbb.Top = curSelectionY + posInScreen.Y - ContextButtonBar.Cbb.Height;
                        }
                        else
                        {
                            ContextButtonBar.TopStyle(false);
                            // A selection ending in a newline leaves the caret at the start of the
                            // next line, so the bar is placed at the caret's Y with no font
                            // offset.
                            if ((txControl.Selection.Text.LastIndexOf(Environment.NewLine) + Environment.NewLine.Length) == txControl.Selection.Text.Length)
                                ContextButtonBar.Cbb.Top = curSelectionY + posInScreen.Y;
                            else
                            {
                                // Offset below the caret is 1.2 line heights converted from twips.
                                // With FontSize 240 at 96 dpi and 100 % zoom: 288 / 15 = 19 px. At
                                // 150 % zoom: 19 * 150 / 100 = 28. Integer division truncates at
                                // each step.
                                int font = Convert.ToInt32(txControl.Selection.FontSize * 1.2);

                                font = font / (1440 / (int)DocumentServer.DocumentController.DpiY) * txControl.ZoomFactor / 100;
                                ContextButtonBar.Cbb.Top = curSelectionY + posInScreen.Y + font;
                            }
                        }

                        // GlassButtonBar nach bewegen der Maus holen!
                        if ((LastMousePos.X != MousePos.X) && (LastMousePos.Y != MousePos.Y))
                        {
                            // Visibility and opacity change only when both X and Y differ from the
                            // previous call. Moving along one axis alone keeps the earlier state,
                            // though the position is still updated.
                            ContextButtonBar.ButtonBarOpacity = factor;
                            ContextButtonBar.ButtonBarVisible = true;
                        }

                        // GlassButtonBar mit richtigen Symbolen versehen
                        HandleButtonBar();
                    }
                    else
                        ContextButtonBar.ButtonBarVisible = false;
                }

                // TX-Control wieder im Fokus
                if (!txControl.Focused)
                    txControl.Focus();
            }
            else
                ContextButtonBar.ButtonBarVisible = false;

            // Recorded on every call, including when the bar was hidden, so the next call compares
            // against the latest mouse point.
            LastMousePos.X = MousePos.X;
            LastMousePos.Y = MousePos.Y;
        }

        /// <summary>
        /// Caret location and scroll offset are in twips. Dividing by twips per pixel (1440 / dpi)
        /// and scaling by zoom gives client pixels. Example: X 3000 twips, no scroll, 96 dpi, 100
        /// %: 3000 / 15 * 100 / 100 = 200 px.
        /// </summary>
        private void GetSelectionPos(out int curSelectionX, out int curSelectionY)
        {
            // Position der Selektion holen
            curSelectionX = (txControl.InputPosition.Location.X - txControl.ScrollLocation.X) / (1440 / (int)DocumentServer.DocumentController.DpiX) * txControl.ZoomFactor / 100;
            curSelectionY = (txControl.InputPosition.Location.Y - txControl.ScrollLocation.Y) / (1440 / (int)DocumentServer.DocumentController.DpiY) * txControl.ZoomFactor / 100;

            // Wenn Header-Abrufet, dann Position des Headers holen
            if (m_ActiveHeaderFooter != null)
            {
                // lastTxControlInfoPage indexes the collection returned by GetPages; it must be a
                // valid index there while a header or footer is active.
                Page objPage = txControl.GetPages()[lastTxControlInfoPage];

                int[] HFBoundsVal = HFBounds(m_ActiveHeaderFooter, objPage);
                // Header/footer bounds are converted from twips at a fixed 96 dpi, unlike the
                // caret, which uses the controller's DpiX/DpiY.
                Point HFBoundsPoint = new Point(DocumentServer.DocumentController.Twips2Pixels(Convert.ToInt32(HFBoundsVal[0]), (float)96), (TXTextControl.DocumentServer.DocumentController.Twips2Pixels(Convert.ToInt32(HFBoundsVal[1]), (float)96)));

                // Position des Headers auf die Selektionsposition addieren
                curSelectionX = curSelectionX + HFBoundsPoint.X;
                curSelectionY = curSelectionY + HFBoundsPoint.Y;
            }
        }

        /// <summary>
        /// True while the left button is held, read straight from the Win32 key state rather than
        /// from the event being processed.
        /// </summary>
        public bool MouseButtonDown
        {
            get
            {
                // ist die linke Maustaste gedrückt?
                short keyState;
                try { keyState = GetAsyncKeyState(1); }
                catch (EntryPointNotFoundException) { return (Control.MouseButtons & MouseButtons.Left) != 0; } // no user32 entry point (Mono)
                // A negative short means the high bit is set, i.e. the key is down. -32768 >> 16
                // is -1, and -1 & 1 is 1, giving true. Any non-negative value shifts to 0, giving
                // false.
                return ((keyState >= 0 ? keyState >> 16 : keyState >> 16 & 1) == 1);
            }
        }

        /// <summary>
        /// Hiding on press keeps the bar out of the way during a drag.
        /// </summary>
        private void txControl_MouseDown(object sender, MouseEventArgs e)
        {
            // ContextMenuBar ausblenden
            // im MouseUp wird sie wieder eingeblendet falls nötig
            ContextButtonBar.ButtonBarVisible = false;
        }

        /// <summary>
        /// The menu is rebuilt each time it opens. The field collection is taken from the active
        /// text frame if it has a current field, else from the active header/footer, else from the
        /// main text.
        /// </summary>
        private void ContextMenu_Text_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ApplicationFieldCollection appField = txControl.ApplicationFields;
            if ((m_ActiveHeaderFooter != null) && (m_ActiveHeaderFooter.ApplicationFields.GetItem() != null))
                appField = m_ActiveHeaderFooter.ApplicationFields;
            if ((m_ActiveTextFrame != null) && (m_ActiveTextFrame.ApplicationFields.GetItem() != null))
                appField = m_ActiveTextFrame.ApplicationFields;

            ContextMenu_Text.Items.Clear();
            ContextMenu_Text.Items.Add(ContextMenu_Text_Cut);
            ContextMenu_Text.Items.Add(ContextMenu_Text_Copy);
            ContextMenu_Text.Items.Add(ContextMenu_Text_Paste);
            ApplicationField actAppField = appField.GetItem();
            // Field items are added only when the current field passes tools.testAppFieldType for
            // "MERGEFIELD". Edit and update are offered only for mapped merge fields.
            if (tools.testAppFieldType(actAppField, "MERGEFIELD"))
            {
                ContextMenu_Text.Items.Add(ContentMenu_Seperator);
                ContextMenu_Text.Items.Add(ContentMenu_TextFeldSperren);

                MergeField MergeFeld = new MergeField(actAppField);
                if (MergeFeld.Mapped)
                {
                    ContextMenu_Text.Items.Add(ContentMenu_TextFeldEdit);
                    ContextMenu_Text.Items.Add(ContentMenu_TextFeldUpdate);
                }
            }
            // The separator and the three edit entries are added in every case, after any field
            // items.
            ContextMenu_Text.Items.Add(ContentMenu_Seperator2);
            ContextMenu_Text.Items.Add(ContextMenu_EditAkt);
            ContextMenu_Text.Items.Add(ContextMenu_EditAbsender);
            ContextMenu_Text.Items.Add(ContextMenu_EditEmpfaenger);
        }

        private void ContextMenu_Text_Cut_Click(object sender, EventArgs e)
        {
            Cut();
        }

        private void ContextMenu_Text_Copy_Click(object sender, EventArgs e)
        {
            txControl.Copy();
        }

        private void ContextMenu_Text_Paste_Click(object sender, EventArgs e)
        {
            txControlPaste();
        }

        /// <summary>
        /// Shows the ribPageBearbeiten ribbon tab (when visible) before pasting, then reapplies the
        /// check-box field handling, since pasted content may bring new fields.
        /// </summary>
        private void txControlPaste()
        {
            if (ribPageBearbeiten.Visible)
                txRibbonBar.SelectedPage = ribPageBearbeiten;
            txControl.Paste();
            tools.SetChkBoxFields(txControl);
        }

        private void ContentMenu_TextFeldEdit_Click(object sender, EventArgs e)
        {
            FieldSettings();
        }

        private void ContentMenu_TextFeldSperren_Click(object sender, EventArgs e)
        {
            // Reuses the double-click handler with null arguments, so that handler must not read
            // its event args.
            txControl_TextFieldDoubleClicked(this, null);
        }
		#endregion

		#region Lade-Methoden

        /// <summary>
        /// Picks the stream type from the file extension, ignoring case. Only the RTF, DOC/DOT,
        /// DOCX and TX branches tell the loader which field types to keep as application fields.
        /// Returns false after showing any load error.
        /// </summary>
        public bool LoadFile(string FileName)
		{
			bool Ergebnis = true;
		    var objLoadSettings = new LoadSettings();

			try
			{
				if (FileName.ToLower().EndsWith(".rtf"))
				{
                    objLoadSettings.ApplicationFieldTypeNames = new[] { "MERGEFIELD", "NUMPAGES", "PAGE" };

                    txControl.Load(FileName, StreamType.RichTextFormat, objLoadSettings);
				}
				else if (FileName.ToLower().EndsWith(".doc") || FileName.ToLower().EndsWith(".dot"))
				{
                    objLoadSettings.ApplicationFieldTypeNames = new[] { "MERGEFIELD", "NUMPAGES", "PAGE" };

                    txControl.Load(FileName, StreamType.MSWord, objLoadSettings);
				}
                else if (FileName.ToLower().EndsWith(".docx"))
				{
                    objLoadSettings.ApplicationFieldTypeNames = new[] { "MERGEFIELD", "NUMPAGES", "PAGE" };

                    txControl.Load(FileName, StreamType.WordprocessingML, objLoadSettings);
				}
				else if (FileName.ToLower().EndsWith(".tx"))
				{
                    objLoadSettings.ApplicationFieldTypeNames = new[] { "MERGEFIELD", "NUMPAGES", "PAGE" };

                    txControl.Load(FileName, StreamType.InternalUnicodeFormat, objLoadSettings);
				}
				else if (FileName.ToLower().EndsWith(".txt"))
				{
                    txControl.Load(FileName, StreamType.PlainText, objLoadSettings);
				}
				else if (FileName.ToLower().EndsWith(".htm") || FileName.ToLower().EndsWith(".html"))
				{
                    // After loading HTML, each paragraph that contains the marker "[makebreak]" in
                    // any letter case is selected and replaced by a form feed.
                    txControl.Load(FileName, StreamType.HTMLFormat, objLoadSettings);

					// make breaks
					if (txControl.Paragraphs != null)
					{
                        foreach (Paragraph par in txControl.Paragraphs)
						{
							if (par.Text.ToLower().IndexOf("[makebreak]") >= 0)
							{
								par.Select();
								txControl.Selection.Text = "\f";
								// A one-character selection is then made from the resulting
								// position and cleared.
								txControl.Selection.Length = 1;
							    txControl.Selection.Text = "";
                            }
						}
					}
				}
				else
				{
					// For any other extension the name is discarded and the Load overload that
					// takes no file name is used with StreamType.All.
					FileName = "";
                    txControl.Load(StreamType.All, objLoadSettings);
				}

                // Each new document resets the spell checker's ignore list and tells it a new
                // document is open, so old choices do not carry over.
                rapidSpellDialog.ResetIgnoredWords();
                rapidSpellDialog.NotifyNewDocument();

                tools.SetChkBoxFields(txControl);
                
			}
			catch (Exception e)
			{
				MessageBox.Show(e.Message, "Error when loading document", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				Ergebnis = false;
			}

			if (Ergebnis)
			{
				// In either template mode the first-page layout handler is re-run with null
				// arguments, so the loaded document is laid out under the current setting.
				if (LayoutvorlageMode || InhaltsvorlageMode)
					ribLayoutErsteSeiteAndersCheckEdit_EditValueChanged(null, null);
			}
            	return Ergebnis;
		}
        /// <summary>
        /// Holds a load call deferred until the editor has focus. Action is invoked with Buffer.
        /// </summary>
        struct LoadActionFeld
        {
            public string Buffer; public Action<string> Action; public LoadActionFeldMode mode;
        }

        /// <summary>
        /// Empties the document and restores the default style and left alignment. Defers itself
        /// when the control is not focused.
        /// </summary>
        public void ClearBuffer()
        {
            if (!TxControlFocused)
            {
                LoadActionFeld Feld = new LoadActionFeld(); Feld.Action = x => ClearBuffer(); Feld.Buffer = "";
                LoadActionsList.Add(Feld);
                return;
            }

            // Undo is off during the reset so its steps leave no undo history. The finally block
            // switches it back on and marks the document clean.
            txControl.AllowUndo = false;
            try
            {
                
                txControl.SelectAll();
                // The whole content is selected first, so NormalTextStyle and left alignment apply
                // before ResetContents. The empty document keeps that formatting.
                pasteFormat(NormalTextStyle);
                ribBearbeitenAbsatzLinks.PerformClick();
                ContextButtonBar.ButtonBarVisible = false;
                txControl.ResetContents();
            }
            catch (Exception e)
            {
                // Failures are only logged, at Info level, and the caller cannot see them.
                LogWrite(LogLevel.Info, "ClearBuffer Exception: {0}", e.Message);
            }
            finally
            {
                txControl.AllowUndo = true;
                fileHandler.setDocumentDirty(false, txControl.CanUndo);
            }

            return;

        }

        /// <summary>
        /// Loads an RTF string directly. It is not deferred when unfocused, and load errors reach
        /// the caller, since there is only a finally block.
        /// </summary>
        public void RTFBuffer(string Buffer)
        {

            try
            {
                txControl.AllowUndo = false;

                var objLoadSettings = new LoadSettings();
                objLoadSettings.ApplicationFieldTypeNames = new[] { "MERGEFIELD", "NUMPAGES", "PAGE" };

                txControl.Load(Buffer, StringStreamType.RichTextFormat, objLoadSettings);

                rapidSpellDialog.ResetIgnoredWords();
                rapidSpellDialog.NotifyNewDocument();

                tools.SetChkBoxFields(txControl);
            }
            finally
            {
                txControl.AllowUndo = true;
                fileHandler.setDocumentDirty(false, txControl.CanUndo);
            }
        }

        /// <summary>
        /// Replaces the content with HTML via ClearBuffer and AppendHTMBuffer. If no loading
        /// handler is active, the call is wrapped in its own TxControlLoadAndSave(true/false) pair.
        /// </summary>
        public void HTMBuffer(string Buffer)
        {
            if (!TxControlFocused)
            {
                LoadActionFeld Feld = new LoadActionFeld(); Feld.Action = x => HTMBuffer(x); Feld.Buffer = Buffer;
                LoadActionsList.Add(Feld);
                return;
            }

            txControl.AllowUndo = false;
            // The loading state is captured before any call so the closing call matches the
            // opening one.
            bool loading = txLoadingHandler != null;
            if (!loading)
                TxControlLoadAndSave(true, true);

            ClearBuffer();
            AppendHTMBuffer(Buffer);
            
            txControl.AllowUndo = true;
            fileHandler.setDocumentDirty(false, txControl.CanUndo);
            // The closing call also runs in template modes even if another loader owns the
            // handler.
            if (!loading || LayoutvorlageMode || InhaltsvorlageMode)
                TxControlLoadAndSave(false, true);

            // Undo history is cleared so the user cannot undo back into the previous document.
            txControl.ClearUndo();

            rapidSpellDialog.ResetIgnoredWords();
            rapidSpellDialog.NotifyNewDocument();
        }

        /// <summary>
        /// Loads the internal format from a string and strips STANDARDSCHRIFT fields after applying
        /// the default font they carry. It also writes stored timestamps into their TalravoProFeld
        /// entries.
        /// </summary>
        public void TxBuffer(string Buffer)
        {
            if (!TxControlFocused)
            {
                LoadActionFeld Feld = new LoadActionFeld(); Feld.Action = x => TxBuffer(x); Feld.Buffer = Buffer;
                LoadActionsList.Add(Feld);
                return;
            }

            LogWrite(LogLevel.Debug, "TxBuffer()");
            // With an active handler, loading happens on its TmpTxControl, and txControl is
            // switched to it.
            bool loading = txLoadingHandler != null;
            if (!loading)
                TxControlLoadAndSave(true, true);
			else if(txControl != txLoadingHandler.TmpTxControl)
				txControl = txLoadingHandler.TmpTxControl;

            try
            {

                txControl.AllowUndo = false;
                txLoadingHandler.ShowLoadingForm = this.mdxDebug;

                byte[] byteBuffer;
                // The buffer is tried as Base64 first; if that fails, its UTF-16 bytes are used as
                // is.
                try { byteBuffer = Convert.FromBase64String(Buffer); }
                catch { byteBuffer = System.Text.Encoding.Unicode.GetBytes(Buffer); }

                var objLoadSettings = new LoadSettings();
                objLoadSettings.ApplicationFieldTypeNames = new[] { "MERGEFIELD", "NUMPAGES", "PAGE" };

                txControl.Load(byteBuffer, BinaryStreamType.InternalUnicodeFormat, objLoadSettings);
                tools.SetChkBoxFields(txControl);

                curFieldDisplayMode = FieldDisplayMode.ValueUnstoreID;
                bool Standardschrift = false;

                // Every text part's application fields are scanned, not only those of the main
                // text.
                foreach (IFormattedText textPart in txControl.TextParts)
                {
                    if (textPart.ApplicationFields != null)
                        foreach (TXTextControl.ApplicationField aFld in textPart.ApplicationFields)
                        {
                            #region STANDARDSCHRIFT
                            if (tools.testAppFieldType(aFld, "STANDARDSCHRIFT"))
                            {
                                LogWrite(LogLevel.Debug, "testAppFieldType(\"STANDARDSCHRIFT\")");
                                // Only the first STANDARDSCHRIFT that yields a font applies. The
                                // Standardschrift flag blocks later ones.
                                if (!Standardschrift)
                                {
                                    if (!string.IsNullOrEmpty(aFld.Text))
                                    {
                                        char[] sep = new[] { ';' };
                                        // The field text is "name;size" with size in twips,
                                        // divided by 20 for points. "Arial;240" gives a 12 pt
                                        // Arial font and stores 240 in NormalTextStyle[3]. Any
                                        // other number of parts, or a bad number, is ignored.
                                        string[] StandardschriftTeile = aFld.Text.Split(sep);
                                        if (StandardschriftTeile.Length == 2)
                                            try
                                            {
                                                txControl.Font = new Font(StandardschriftTeile[0],
                                                                          Convert.ToInt16(StandardschriftTeile[1]) / 20);
                                                NormalTextStyle[2] = StandardschriftTeile[0];
                                                NormalTextStyle[3] = (int)Convert.ToInt16(StandardschriftTeile[1]);
                                                Standardschrift = true;
                                            }
                                            catch
                                            {
                                            }
                                    }
                                    if (aFld.Parameters != null)
                                        foreach (string Parameter in aFld.Parameters)
                                        {
                                            if (Parameter.Contains("w:Standardschrift w:val"))
                                            {
                                                // Parameters hold quoted values; splitting on '"'
                                                // puts the value in p[1]. For w:Standardschrift
                                                // w:val="Arial;240", p1 is "Arial;240". This font
                                                // goes to the handler's StoredTxControl.
                                                string[] p = Parameter.Split('"');
                                                string p1 = "";
                                                if (p.Length >= 2)
                                                    p1 = p[1];
                                                char[] separator = new[] {';'};
                                                string[] StandardschriftTeile = p1.Split(separator);
                                                if (StandardschriftTeile.Length == 2)
                                                    try
                                                    {
                                                        txLoadingHandler.StoredTxControl.Font =
                                                            new Font(StandardschriftTeile[0],
                                                                     Convert.ToInt16(StandardschriftTeile[1]) / 20);
                                                        NormalTextStyle[2] = StandardschriftTeile[0];
                                                        NormalTextStyle[3] = (int)Convert.ToInt16(StandardschriftTeile[1]);
                                                    }
                                                    catch
                                                    {
                                                    }
                                                // Here the flag is set even when the value could not
                                                // be parsed.
                                                Standardschrift = true;
                                            }
                                            else if (Parameter.Contains("w:ZeitstempelErstellung w:val"))
                                            {
                                                // The ID on a fresh merge field is used only as a
                                                // lookup key for FindTalravoProFeld. The parameter's
                                                // quoted value becomes that entry's surface.
                                                MergeField Erstellung = new MergeField();
                                                Erstellung.ApplicationField.ID = 61;
                                                // "ZeitstempelErstellung";
                                                TalravoProFeld tmpMPF = FindTalravoProFeld(Erstellung.ApplicationField);
                                                string[] p = Parameter.Split('"');
                                                string p1 = "";
                                                if (p.Length >= 2)
                                                    p1 = p[1];
                                                tmpMPF.surface = p1;
                                            }
                                            else if (Parameter.Contains("w:ZeitstempelLetztesSpeichern w:val"))
                                            {
                                                MergeField Speichern = new MergeField();
                                                Speichern.ApplicationField.ID = 63;
                                                // "ZeitstempelSpeicherungAkt";
                                                TalravoProFeld tmpMPF = FindTalravoProFeld(Speichern.ApplicationField);
                                                string[] p = Parameter.Split('"');
                                                string p1 = "";
                                                if (p.Length >= 2)
                                                    p1 = p[1];
                                                tmpMPF.surface = p1;
                                            }
                                            else if (Parameter.Contains("w:ZeitstempelLetztesDrucken w:val"))
                                            {
                                                MergeField Drucken = new MergeField();
                                                Drucken.ApplicationField.ID = 64;
                                                // "ZeitstempelDruckenAkt";
                                                TalravoProFeld tmpMPF = FindTalravoProFeld(Drucken.ApplicationField);
                                                string[] p = Parameter.Split('"');
                                                string p1 = "";
                                                if (p.Length >= 2)
                                                    p1 = p[1];
                                                tmpMPF.surface = p1;
                                            }
                                        }
                                }
                                // Each STANDARDSCHRIFT field is removed after processing, so it
                                // does not stay in the loaded text.
                                textPart.ApplicationFields.Remove(aFld);
                            }

                            #endregion
                        }
                }

                // The fold-mark check boxes follow whether images with these names are in the
                // loaded document.
                ribLayoutErsteSeiteFalzmarkeOben.EditValue = txControl.Images.GetItem("FalzmarkeOben") != null;
                ribLayoutErsteSeiteFalzmarkeUnten.EditValue = txControl.Images.GetItem("FalzmarkeUnten") != null;


                if (LayoutvorlageMode)
                    ribLayoutErsteSeiteAndersCheckEdit_EditValueChanged(null, null);
            }
            catch (Exception e)
            {
                LogWrite(LogLevel.Info, "TxBuffer Exception: {0}", e.Message);
            }
            finally
            {
                // Whether or not loading failed, the caret goes to the start, undo history and the
                // spell checker are reset, and the handler pair is closed when this call opened
                // it.
                txControl.Selection.Start = 0;
                txControl.Selection.Length = 0;
                curFieldDisplayMode = FieldDisplayMode.ValueUnstoreID;
                if (!loading)
                    TxControlLoadAndSave(false, true);

                txControl.ClearUndo();
                rapidSpellDialog.ResetIgnoredWords();
                rapidSpellDialog.NotifyNewDocument();
            }
        }

        /// <summary>
        /// Plain-text load with no deferral, undo handling or dirty-flag reset.
        /// </summary>
        public void TXTBuffer(string Buffer)
        {

            txControl.Load(Buffer, StringStreamType.PlainText);

            rapidSpellDialog.ResetIgnoredWords();
            rapidSpellDialog.NotifyNewDocument();

            tools.SetChkBoxFields(txControl);
        }

		#endregion

		#region Datei-Methoden

		/// <summary>
		/// Appends a chosen file to the current document through the clipboard. The current content
		/// is saved to bytes, the file is loaded alone with headers and footers stripped, and its
		/// content is copied. The original is reloaded, a page break is added, and the copy is
		/// pasted at the end. Returns true only when the paste happened.
		/// </summary>
		public bool FileAppend()
		{
			bool Ergebnis = false;

		    var objLoadSettings = new LoadSettings();
            objLoadSettings.PDFImportSettings = fileHandler.m_PDFImportSettings;

			try
			{
				OpenFileDialog dlgOpenFile = new OpenFileDialog();
				dlgOpenFile.Title = "Externes Ddokument anfügen";
				dlgOpenFile.Filter = "Alle Textdokumente|*.rtf;*.docx;*.doc,*.txt,*.htm;*.html;*.pdf|Rich Text Format (*.rtf)|*.rtf|Microsoft Word (*.docx)|*.docx|Microsoft Word 97-2003(*.doc)|*.doc|Adobe PDF(*.pdf)|*.pdf|Hypertext Markup Language (*.html)|*.htm;*.html|Text  (*.txt)|*.txt";

				if (dlgOpenFile.ShowDialog() == DialogResult.OK)
				{
					// Zwischenablage merken
					IDataObject ClipData = Clipboard.GetDataObject();
					// Every clipboard format is stored with its data so the user's clipboard can
					// be restored in the finally block.
					string[] Formate = ClipData.GetFormats();
					List<object> Strings = new List<object>();
					for (int i = 0; i < Formate.Length; i++)
						Strings.Add(Clipboard.GetData(Formate[i]));
					Clipboard.Clear();
				    try
				    {
				        // Aktuellen Riser merken, 
				        var saveSt = new SaveSettings();
				        saveSt.ImageSaveMode = ImageSaveMode.SaveAsData;
				        saveSt.ImageCompressionQuality = 100;
				        // Fields are switched to show values before saving, so the saved bytes
				        // contain field values.
				        UpdateFields(FieldDisplayMode.Value);
				        byte[] byteString;
				        txControl.Save(out byteString, BinaryStreamType.InternalUnicodeFormat, saveSt);
				        string dataString = Convert.ToBase64String(byteString);

				        bool WithClipboard = false;
				        ClearBuffer();
				        // With the document cleared, the file handler loads the chosen file alone.
				        if (fileHandler.FileAppend(dlgOpenFile.FileName, TXTextControl.AppendSettings.None))
				        {
				            // Headers löschen
				            for (int i = 0; i < txControl.Sections.Count; i++)
								txControl.Sections[i + 1].HeadersAndFooters.Remove(HeaderFooterType.All);

                            // Setting Start to -1 moves the caret to the end, so reading Start
                            // back gives the document length for select-all.
                            txControl.Selection.Start = -1;
                            int documentLength = txControl.Selection.Start;
				            txControl.Selection.Start = 0;
				            txControl.Selection.Length = documentLength;
                            txControl.Focus(); 
                            if (txControl.CanCopy)
				            {
				                txControl.Copy();
				                WithClipboard = true;
				            }
				        }

				        ClearBuffer();
				        var objLoadSettings1 = new LoadSettings();
                        objLoadSettings1.ApplicationFieldTypeNames = new[] { "MERGEFIELD", "NUMPAGES", "PAGE" };

				        // The saved bytes restore the original document, keeping MERGEFIELD,
				        // NUMPAGES and PAGE as application fields.
				        txControl.Load(byteString, BinaryStreamType.InternalUnicodeFormat, objLoadSettings1);

				        if (WithClipboard)
				        {
				            if (txControl.CanPaste)
				                {
				                // The caret moves to the end, a form feed is inserted, and the
				                // copied text is pasted after it, so the appended file starts on a
				                // new page.
				                txControl.Selection.Start = -1;
				                txControl.Selection.Text = "\f";
				                txControl.Selection.Start = -1;
				                txControl.Paste();
								txControl.Selection.Start = -1;
								Ergebnis = true;
							}
						}
				    }
					finally
					{
                        // Points the file handler at the current txControl again, whatever
                        // happened above.
                        fileHandler.TextControl = txControl;
				        Clipboard.Clear();
				        Refresh();
				        for (int i = 0; i < Formate.Length; i++)
				            Clipboard.SetData(Formate[i], Strings[i]);
				    }
				}

			}
			catch (Exception e)
			{
				MessageBox.Show(e.Message, "Fehler beim Dateizugriff", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				Ergebnis = false;
			}

			return Ergebnis;
		}

		#endregion

		#region Suchen & Ersetzen

		/// <summary>
		/// Finds search inside par by sliding a selection of equal length across it and comparing
		/// text. It returns true with the match left selected. With par at start 10, text "abcde"
		/// and search "cd", i runs 10..13 and matches at 12. A search longer than the paragraph
		/// returns false at once, as does any exception.
		/// </summary>
		private bool selectWord(Paragraph par, string search)
		{
			try
			{
				par.Select();
				int start = txControl.Selection.Start;
				for (int i = start; i <= start + par.Text.Length - search.Length; i++)
				{
					txControl.Selection.Start = i;
					txControl.Selection.Length = search.Length;
					if (txControl.Selection.Text == search)
						return true;
				}
				return false;
			}
			catch
			{
				return false;
			}
		}

        #endregion

        #region AnimatedImage

        /// <summary>
        /// ImageAnimator calls this on each frame change; invalidating the panel makes its Paint
        /// handler draw the next frame.
        /// </summary>
        private void OnAnimateImage(object sender, EventArgs e)
        {
            if (txLoadingHandler != null && txLoadingHandler.BackgroundPanelAnimation != null)
                txLoadingHandler.BackgroundPanelAnimation.Invalidate();
        }
        // animiertes gif für den Lademe später
        private void BackgrundPanelAnimation_Paint(object sender, PaintEventArgs e)
        {
            // On first paint, the GIF is created and registered with ImageAnimator. Each paint
            // stretches the current frame to the background panel's width and the animation
            // panel's height. Paint errors are ignored.
            try
            {
                if (txLoadingHandler.AnimationImage == null)
                {
                    txLoadingHandler.AnimationImage =
                        new GifImage(NorleVel.Properties.Resources.rule_mov);
                    ImageAnimator.Animate(txLoadingHandler.AnimationImage.LoadedImage, OnAnimateImage);
                }
                e.Graphics.DrawImage(txLoadingHandler.AnimationImage.GetNextFrame(), 0, 0,
                                     txLoadingHandler.BackgroundPanel.Width,
                                     txLoadingHandler.BackgroundPanelAnimation.Height);
            }
            catch
            {
            }

        }
        #endregion
	}
}
