/*
 * Ribbon handlers and helpers for the text editor plugin. They create, activate, step between and
 * delete per-section headers and footers, and they fill the document with a gray placeholder text
 * in layout-template mode. They also switch spell checking, group undo and redo steps, insert
 * images scaled to fit, and change how fields are displayed. Public setters called while
 * TxControlFocused is false queue themselves in LoadActionsList, with their argument as a string,
 * and return. Header and footer navigation reads the current page from lastTxControlInfoPage and
 * the open header or footer from m_ActiveHeaderFooter; each navigation handler has a has… twin
 * that runs the same search but only reports whether a target exists.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Keyoti.RapidSpell.TX;
using System;
using System.Windows.Forms;
using TXTextControl;

namespace NorleVel.Words
{
    partial class TxPlugin
    {
        //Gruppe Kopzeile und Fußzeile Editieren
        private void PopupMenuKopfFussAktivieren()
        {
            // Opens the header, the footer or both for editing in the section at the caret,
            // depending on which ribbon toggles are down. A missing header or footer is created
            // first, so Activate always has an object to work on.
            Section objSection = txControl.Sections.GetItem();
            //Kopfzeile
            if (ribLayoutKopfzeile.Down == true)
            {
                HeaderFooterType ZeilenType = HeaderFooterType.Header;

                // The first-page variant is used only when "first page different" is checked and
                // the current page is 1. For example, with the box checked on page 3 the plain
                // Header is opened, and on page 1 FirstPageHeader is opened.
                if ((bool)ribLayoutErsteSeiteAnders.EditValue == true && lastTxControlInfoPage == 1)
                    ZeilenType = HeaderFooterType.FirstPageHeader;
                if (objSection.HeadersAndFooters.GetItem(ZeilenType) == null)
                    objSection.HeadersAndFooters.Add(ZeilenType);
                // The flag is set before Activate, so any code that reads it while activation runs
                // already sees it as true.
                doEditKopfFußzeile = true;
                objSection.HeadersAndFooters.GetItem(ZeilenType).Activate();
            }
            //Fußzeile
            if (ribLayoutFußzeile.Down == true)
            {
                // The footer block runs after the header block, so when both toggles are down the
                // footer is the last one activated.
                HeaderFooterType ZeilenType = HeaderFooterType.Footer;
                if ((bool)ribLayoutErsteSeiteAnders.EditValue == true && lastTxControlInfoPage == 1)
                    ZeilenType = HeaderFooterType.FirstPageFooter;
                if (objSection.HeadersAndFooters.GetItem(ZeilenType) == null)
                    objSection.HeadersAndFooters.Add(ZeilenType);
                doEditKopfFußzeile = true;
                objSection.HeadersAndFooters.GetItem(ZeilenType).Activate();
            }
        }

        /// <summary>
        /// Moves editing to the previous header or footer of the same kind. It first tries the
        /// first-page variant of the current section, then searches earlier pages that belong to
        /// other sections. Nothing happens when no header or footer is active or no target is
        /// found.
        /// </summary>
        private void ribLayoutVorherigeKopfFuss_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Page curPage = txControl.GetPages()[lastTxControlInfoPage];
            Section curSection = txControl.Sections[curPage.Section];
            int curSectionNr = curPage.Section;

            if (m_ActiveHeaderFooter == null)
                return;
            //ist aktuelle Seite die erste Seite
            if (m_ActiveHeaderFooter.Type == HeaderFooterType.Header
             && curSection.HeadersAndFooters.GetItem(HeaderFooterType.FirstPageHeader) != null)
            {
                // On a plain Header, the step back inside the same section is to its
                // FirstPageHeader. A plain Footer steps back to FirstPageFooter in the same way.
                curSection.HeadersAndFooters.GetItem(HeaderFooterType.FirstPageHeader).Activate();
                return;
            }
            if (m_ActiveHeaderFooter.Type == HeaderFooterType.Footer
             && curSection.HeadersAndFooters.GetItem(HeaderFooterType.FirstPageFooter) != null)
            {
                curSection.HeadersAndFooters.GetItem(HeaderFooterType.FirstPageFooter).Activate();
                return;
            }
            //Wir suchen auf allen Seiten davor
            for (int page = lastTxControlInfoPage - 1; page >= 1; page--)
            {
                // The walk goes back page by page and stops at index 1, so index 0 is never read.
                // curSectionNr stays at the starting section, so every earlier page of any other
                // section is checked until a hit returns.
                curPage = txControl.GetPages()[page];
                // Pages of the starting section are skipped. For example, starting on page 5 in
                // section 2 with pages 3 and 4 in section 1, page 4 is the first page checked and
                // section 1 is the first one searched.
                if (curSectionNr != curPage.Section)
                {
                    curSection = txControl.Sections[curPage.Section];
                    if (m_ActiveHeaderFooter.Type == HeaderFooterType.Header
                     || m_ActiveHeaderFooter.Type == HeaderFooterType.FirstPageHeader)
                    {
                        // Going backwards, the plain Header is tried before FirstPageHeader,
                        // because the page reached is the last page of that section. Footers
                        // follow the same order below.
                        if (curSection.HeadersAndFooters.GetItem(HeaderFooterType.Header) != null)
                        {
                            curSection.HeadersAndFooters.GetItem(HeaderFooterType.Header).Activate();
                            return;
                        }
                        if (curSection.HeadersAndFooters.GetItem(HeaderFooterType.FirstPageHeader) != null)
                        {
                            curSection.HeadersAndFooters.GetItem(HeaderFooterType.FirstPageHeader).Activate();
                            return;
                        }
                    }
                    if (m_ActiveHeaderFooter.Type == HeaderFooterType.Footer
                     || m_ActiveHeaderFooter.Type == HeaderFooterType.FirstPageFooter)
                    {
                        if (curSection.HeadersAndFooters.GetItem(HeaderFooterType.Footer) != null)
                        {
                            curSection.HeadersAndFooters.GetItem(HeaderFooterType.Footer).Activate();
                            return;
                        }
                        if (curSection.HeadersAndFooters.GetItem(HeaderFooterType.FirstPageFooter) != null)
                        {
                            curSection.HeadersAndFooters.GetItem(HeaderFooterType.FirstPageFooter).Activate();
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs the same search as ribLayoutVorherigeKopfFuss_ItemClick, with the same order of
        /// checks, but returns true where that handler would activate something. It changes nothing
        /// in the document.
        /// </summary>
        private bool hasVorherigerAbschnittk()
        {
            // -1 means no current page is known. Without this guard the page indexer below would
            // be called with -1.
            if (lastTxControlInfoPage == -1) return false;
             Page curPage = txControl.GetPages()[lastTxControlInfoPage];
            Section curSection = txControl.Sections[curPage.Section];
            int curSectionNr = curPage.Section;

            if (m_ActiveHeaderFooter == null)
                return false;
            //ist aktuelle Seite die erste Seite
            if (m_ActiveHeaderFooter.Type == HeaderFooterType.Header
             && curSection.HeadersAndFooters.GetItem(HeaderFooterType.FirstPageHeader) != null)
                return true;
            if (m_ActiveHeaderFooter.Type == HeaderFooterType.Footer
             && curSection.HeadersAndFooters.GetItem(HeaderFooterType.FirstPageFooter) != null)
                return true;

            //Wir suchen auf allen Seiten davor
            for (int page = lastTxControlInfoPage - 1; page >= 1; page--)
            {
                // Same backward walk as in the handler: it stops at index 1 and skips pages of the
                // starting section.
                curPage = txControl.GetPages()[page];
                if (curSectionNr != curPage.Section)
                {
                    curSection = txControl.Sections[curPage.Section];
                    if (m_ActiveHeaderFooter.Type == HeaderFooterType.Header
                     || m_ActiveHeaderFooter.Type == HeaderFooterType.FirstPageHeader)
                    {
                        if (curSection.HeadersAndFooters.GetItem(HeaderFooterType.Header) != null)
                        {
                            return true;
                        }
                        if (curSection.HeadersAndFooters.GetItem(HeaderFooterType.FirstPageHeader) != null)
                        {
                            return true;
                        }
                    }
                    if (m_ActiveHeaderFooter.Type == HeaderFooterType.Footer
                     || m_ActiveHeaderFooter.Type == HeaderFooterType.FirstPageFooter)
                    {
                        if (curSection.HeadersAndFooters.GetItem(HeaderFooterType.Footer) != null)
                        {
                            return true;
                        }
                        if (curSection.HeadersAndFooters.GetItem(HeaderFooterType.FirstPageFooter) != null)
                        {
                            return true;
                        }
                    }
                }
            }

            // Neither a first-page variant in this section nor a header or footer of the same kind
            // in an earlier section was found.
            return false;
        }

         /// <summary>
         /// Moves editing to the next header or footer of the same kind. It first steps from a
         /// first-page variant to the plain one of the current section, then searches later pages,
         /// up to lastTxControlInfoPages inclusive, that lie in other sections.
         /// </summary>
         private void ribLayoutNaechsteKopfFuss_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Page curPage = txControl.GetPages()[lastTxControlInfoPage];
            Section curSection = txControl.Sections[curPage.Section];
            int curSectionNr = curPage.Section;

            if (m_ActiveHeaderFooter == null)
                return;
            //ist aktuelle Seite die erste Seite
            if (m_ActiveHeaderFooter.Type == HeaderFooterType.FirstPageHeader
             && curSection.HeadersAndFooters.GetItem(HeaderFooterType.Header) != null)
            {
                // A FirstPageHeader steps forward to the plain Header of the same section, if one
                // exists. FirstPageFooter moves to Footer below in the same way.
                curSection.HeadersAndFooters.GetItem(HeaderFooterType.Header).Activate();
                return;
            }
            if (m_ActiveHeaderFooter.Type == HeaderFooterType.FirstPageFooter
             && curSection.HeadersAndFooters.GetItem(HeaderFooterType.Footer) != null)
            {
                curSection.HeadersAndFooters.GetItem(HeaderFooterType.Footer).Activate();
                return;
            }
            //Wir suchen auf allen Seiten danach
            for (int page = lastTxControlInfoPage + 1; page <= lastTxControlInfoPages; page++)
            {
                // The loop bound is inclusive, so lastTxControlInfoPages itself is visited. As in
                // the backward search, curSectionNr is never updated.
                curPage = txControl.GetPages()[page];
                if (curSectionNr != curPage.Section)
                {
                    curSection = txControl.Sections[curPage.Section];
                    if (m_ActiveHeaderFooter.Type == HeaderFooterType.Header
                     || m_ActiveHeaderFooter.Type == HeaderFooterType.FirstPageHeader)
                    {
                        // Going forwards, the first-page variant is tried first, because the page
                        // reached is the first page of the next section. The plain Header is the
                        // fallback.
                        if (curSection.HeadersAndFooters.GetItem(HeaderFooterType.FirstPageHeader) != null)
                        {
                            curSection.HeadersAndFooters.GetItem(HeaderFooterType.FirstPageHeader).Activate();
                            return;
                        }
                        if (curSection.HeadersAndFooters.GetItem(HeaderFooterType.Header) != null)
                        {
                            curSection.HeadersAndFooters.GetItem(HeaderFooterType.Header).Activate();
                            return;
                        }
                    }
                    if (m_ActiveHeaderFooter.Type == HeaderFooterType.Footer
                     || m_ActiveHeaderFooter.Type == HeaderFooterType.FirstPageFooter)
                    {
                        if (curSection.HeadersAndFooters.GetItem(HeaderFooterType.FirstPageFooter) != null)
                        {
                            curSection.HeadersAndFooters.GetItem(HeaderFooterType.FirstPageFooter).Activate();
                            return;
                        }
                        if (curSection.HeadersAndFooters.GetItem(HeaderFooterType.Footer) != null)
                        {
                            curSection.HeadersAndFooters.GetItem(HeaderFooterType.Footer).Activate();
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Forward twin of hasVorherigerAbschnittk. It follows the same checks as
        /// ribLayoutNaechsteKopfFuss_ItemClick and returns false for page -1, for no active header
        /// or footer, or when no later target exists.
        /// </summary>
        private bool hasNachsterAbschnitt()
        {
            if (lastTxControlInfoPage == -1) return false;
             Page curPage = txControl.GetPages()[lastTxControlInfoPage];
            Section curSection = txControl.Sections[curPage.Section];
            int curSectionNr = curPage.Section;

            if (m_ActiveHeaderFooter == null)
                return false;
             
            if (m_ActiveHeaderFooter.Type == HeaderFooterType.FirstPageHeader
             && curSection.HeadersAndFooters.GetItem(HeaderFooterType.Header) != null)
                return true;
            if (m_ActiveHeaderFooter.Type == HeaderFooterType.FirstPageFooter
             && curSection.HeadersAndFooters.GetItem(HeaderFooterType.Footer) != null)
                return true;

            //Wir suchen auf allen Seiten danach
            for (int page = lastTxControlInfoPage + 1; page <= lastTxControlInfoPages; page++)
            {
                curPage = txControl.GetPages()[page];
                if (curSectionNr != curPage.Section)
                {
                    curSection = txControl.Sections[curPage.Section];
                    if (m_ActiveHeaderFooter.Type == HeaderFooterType.Header
                     || m_ActiveHeaderFooter.Type == HeaderFooterType.FirstPageHeader)
                    {
                        if (curSection.HeadersAndFooters.GetItem(HeaderFooterType.FirstPageHeader) != null)
                        {
                            return true;
                        }
                        if (curSection.HeadersAndFooters.GetItem(HeaderFooterType.Header) != null)
                        {
                            return true;
                        }
                    }
                    if (m_ActiveHeaderFooter.Type == HeaderFooterType.Footer
                     || m_ActiveHeaderFooter.Type == HeaderFooterType.FirstPageFooter)
                    {
                        if (curSection.HeadersAndFooters.GetItem(HeaderFooterType.FirstPageFooter) != null)
                        {
                            return true;
                        }
                        if (curSection.HeadersAndFooters.GetItem(HeaderFooterType.Footer) != null)
                        {
                            return true;
                        }
                    }
                }
            }
            // No later section has a header or footer of the requested kind.
            return false;
        }


        /// <summary>
        /// Replaces the main text with a gray explanatory placeholder in NormalTextStyle. It gets a
        /// second page when "first page different" is checked, and the undo history is cleared
        /// afterwards.
        /// </summary>
        private void SetLayoutmodeText()
        {
            // Field highlighting is switched off in every text part, including headers and
            // footers, before the placeholder is written.
            foreach (IFormattedText textPart in  txControl.TextParts)
            {
                foreach(ApplicationField field in textPart.ApplicationFields)
                {
                    field.ShowActivated = false;
                }
            }
            // The standard style is applied to the whole selection before the text is written.
            // That way the placeholder shows the font stored in NormalTextStyle.
            txControl.SelectAll();
            pasteFormat(NormalTextStyle);

            System.Drawing.Color actColor = txControl.Selection.ForeColor;
            // The previous foreground colour is kept in actColor and restored at the end. Only the
            // placeholder is gray.
            txControl.Selection.ForeColor = System.Drawing.Color.Gray;
            string Text = "Layoutvorlage:\nDefiniert Standardschrift, Seitenränder sowie Kopf/Fußzeilen\n\n";
            if (System.Convert.ToBoolean(ribLayoutErsteSeiteAnders.EditValue))
            {
                txControl.Selection.Text = Text;
                // After the first copy, the one character after the caret is selected and replaced
                // by a form feed, followed by a second copy of the text. This gives a page 1 and a
                // following page, so the first-page header and the regular header can both be
                // seen.
                txControl.Selection.Length = 1;
                txControl.Selection.Text = "\x0C";
                txControl.Selection.Text = Text;
                txControl.Selection.Length = 0;
                // The caret is moved back to the start, with nothing selected.
                txControl.Selection.Start = 0;
            }
            else
            {
                txControl.Selection.Text = Text;
                txControl.Selection.Length = 0;
                txControl.Selection.Start = 0;
            }
            txControl.Selection.ForeColor = actColor;
            // Clearing undo stops the user from undoing the placeholder and style changes made
            // above.
            txControl.ClearUndo();
        }

        private void ribLayoutSchriftArtSchriftgrößeControl_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            // popupVisible follows the dropdown's Popup and Closed events and decides whether
            // Escape in KeyUp sends focus back to the text.
            popupVisible = false;
        }

        private void ribLayoutSchriftArtSchriftgrößeControl_KeyUp(object sender, KeyEventArgs e)
        {
            // Escape is acted on only while the dropdown was open. Focus then returns to the
            // editor.
            if (popupVisible && e.KeyCode == Keys.Escape)
                txControl.Focus();
        }

        private void ribLayoutSchriftArtSchriftgrößeControl_Popup(object sender, EventArgs e)
        {
            // Set when the dropdown opens and cleared again in the Closed handlers.
            popupVisible = true;
        }

        private void ribLayoutStandardSchriftArtSchriftControl_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            popupVisible = false;
        }

        private void ribLayoutStandardSchriftArtSchrift_EditValueChanged(object sender, EventArgs e)
        {
            string FontName;
            // The font name comes from the FontEdit control when that raised the event, and
            // otherwise from the ribbon item's EditValue.
            if (sender is FontEdit)
            {
                FontName = ((FontEdit)sender).EditValue.ToString();
            }
            else
            {
                FontName = ribLayoutStandardSchriftArtSchrift.EditValue.ToString();
            }
            // An empty name leaves the formatting unchanged.
            if (String.IsNullOrEmpty(FontName)) return;
            // Outside layout mode, the word at the caret is selected first, so a font change with
            // no selection still applies to that word.
            if (!LayoutvorlageMode) tools.SelectWord();
            if (txControl.Selection.FontName != FontName)
            {
                txControl.Selection.FontName = FontName;
                // In layout mode, with no header or footer open, the font is stored in slot 2 of
                // NormalTextStyle and the placeholder is rebuilt. SetLayoutmodeText applies
                // NormalTextStyle through pasteFormat, so the whole text takes the new font.
                if (LayoutvorlageMode && m_ActiveHeaderFooter == null)
                {
                    NormalTextStyle[2] = FontName;
                    SetLayoutmodeText();
                }
            }
        }

        private void ribLayoutStandardSchriftArtSchriftControl_KeyUp(object sender, KeyEventArgs e)
        {
            if (popupVisible && e.KeyCode == Keys.Escape)
                txControl.Focus();
        }

        private void PopupMenuKopfFussLöschen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The popup is closed first. The header or footer of the active type is then removed
            // from the section at the caret, if that section has one.
            ribPopupMenuKopfFußzeile.HidePopup();
            if (txControl.Sections.GetItem().HeadersAndFooters.GetItem(m_ActiveHeaderFooter.Type) != null)
                txControl.Sections.GetItem().HeadersAndFooters.Remove(m_ActiveHeaderFooter.Type);
        }

        /// <summary>
        /// Prepares the control after a template has been loaded. It sets the field display mode,
        /// closes any open header or footer and clears the text. For header-free content templates,
        /// or in content-template mode, it also removes every header, footer and fold mark.
        /// </summary>
        public void LayotvorlageLoaded()
        {
            if (!TxControlFocused)
            {
                // While the control is not focused, the call is queued with an empty buffer and
                // runs again later from LoadActionsList.
                LoadActionsList.Add(new LoadActionFeld { Action = (x) => LayotvorlageLoaded(), Buffer = "" });
                return;
            }
            LogWrite(LogLevel.Debug, "LayotvorlageLoaded()");

            curFieldDisplayMode = FieldDisplayMode.ValueUnstoreID;

            if (m_ActiveHeaderFooter != null)
            {
                // Any open header or footer is deactivated, so SelectAll below acts on the main
                // text.
                m_ActiveHeaderFooter.Deactivate();
            }
            txControl.SelectAll();

            string inhaltkfz = "";
            if (VorlagenBindingSource.DataSource != null)
            {
                // Finds the row whose "k" equals the chosen content template and reads its "kfz"
                // column. The loop does not stop at the first match, so the last matching row
                // wins, and no match leaves inhaltkfz empty.
                for (int i = 0; i < (VorlagenBindingSource.DataSource as System.Data.DataTable).Rows.Count; i++)
                {
                    if ((VorlagenBindingSource.DataSource as System.Data.DataTable).Rows[i]["k"].ToString() == ribAllgemeinInhaltsVorlage.EditValue.ToString())
                    {
                        inhaltkfz = (VorlagenBindingSource.DataSource as System.Data.DataTable).Rows[i]["kfz"].ToString();
                    }
                }
            }
            // A "nein" value, or content-template mode, removes every header and footer in every
            // section and turns off both fold marks.
            if ((inhaltkfz == "nein") || (InhaltsvorlageMode == true))  // Patientenakte Kontakt: kopfzeilenfreier Kontakt
            {
                foreach (Section section in txControl.Sections)
                {
                    if (section.HeadersAndFooters != null)
                    {
                        foreach (HeaderFooter help in section.HeadersAndFooters)
                        {
                            help.Deactivate();
                            section.HeadersAndFooters.Remove(help.Type);
                        }
                    }
                }
                handleFalzmarke("FalzmarkeOben", false);
                handleFalzmarke("FalzmarkeUnten", false);
            }
            // Left alignment is applied through the ribbon button. Assigning an empty string to
            // the selection made by SelectAll then removes the text.
            ribBearbeitenAbsatzLinks.PerformClick();
            txControl.Selection.Text = "";

            // The removal is repeated after the text has been cleared, under the same condition as
            // before.
            if ((inhaltkfz == "nein") || (InhaltsvorlageMode == true))  // Patientenakte Kontakt: kopfzeilenfreier Kontakt
            {
                foreach (Section section in txControl.Sections)
                {
                    if (section.HeadersAndFooters != null)
                    {
                        foreach (HeaderFooter help in section.HeadersAndFooters)
                        {
                            help.Deactivate();
                            section.HeadersAndFooters.Remove(help.Type);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Serialises the header or footer's current selection into a byte array in the control's
        /// internal Unicode format. A null header or footer gives null.
        /// </summary>
        private byte[] getStoredHeader(HeaderFooter headerDocument)
        {
            if (headerDocument == null)
                return null;

            byte[] Buffer;
            headerDocument.Selection.Save(out Buffer, BinaryStreamType.InternalUnicodeFormat);
            return Buffer;
        }

        private void setStoredHeader(HeaderFooter headerDocument, byte[] Buffer)
        {
            // Reverse of getStoredHeader: it loads a buffer in the same format into the header or
            // footer's selection.
            headerDocument.Selection.Load(Buffer, BinaryStreamType.InternalUnicodeFormat);
        }

        private void ribLayoutSeitenlayoutBeenden_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Ends header or footer editing, which returns input to the main text.
            m_ActiveHeaderFooter.Deactivate();
        }

        public void SetInhaltsvorlageMode(bool Value)
        {
            if (!TxControlFocused)
            {
                // When the control is not focused, the bool is stored as "True" or "False" in
                // Buffer, and Convert.ToBoolean turns it back into a bool when the queued action
                // runs.
                LoadActionsList.Add(new LoadActionFeld { Action = (x) => SetInhaltsvorlageMode(System.Convert.ToBoolean(x)), Buffer = Value.ToString() });
                return;
            }
            InhaltsvorlageMode = Value;
        }

        public void SetLayoutvorlageMode(bool Value)
        {
            if (!TxControlFocused)
            {
                LoadActionsList.Add(new LoadActionFeld { Action = (x) => SetLayoutvorlageMode(System.Convert.ToBoolean(x)), Buffer = Value.ToString() });
                return;
            }
            if (Value == true)
            {
                // Switching layout mode on first calls TxControlLoadAndSave(false, true). The flag
                // is set only afterwards, so that call still runs with the old mode.
                TxControlLoadAndSave(false, true);
            }
            LayoutvorlageMode = Value;
        }

        //------------------------------Alle Register---------------
        private void txControlSpeichern(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ParentSave();
        }

        //------Registergruppe Bearbeiten -------Gruppe Datei------
        private void ribBearbeitenDateiRechtschreibprüfung_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            //ist für Shortcutsteuerung nötig
            txControl.Focus();
            // When the toggle is down, URLs, e-mail addresses and XML are excluded from checking
            // before check-as-you-type and the control's spell checking are turned on. When it is
            // up, both are turned off.
            if ((e.Item as DevExpress.XtraBars.BarButtonItem).Down == true)
            {
                rapidSpellDialog.CheckerEngine.IgnoreURLsAndEmailAddresses = true;
                rapidSpellDialog.CheckerEngine.IgnoreXML = true;
                rapidSpellDialog.CheckAsYouType = true;
                txControl.IsSpellCheckingEnabled = true;
            }
            else
            {
                txControl.IsSpellCheckingEnabled = false;
                rapidSpellDialog.CheckAsYouType = false;
            }
            // removeTxControlSpeller receives true exactly when the toggle is up.
            removeTxControlSpeller(ribBearbeitenDateiRechtschreibprüfung.Down == false);
        }

        private void txControlUndo(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The name of the step is read before Undo, because afterwards UndoActionName already
            // describes the next step.
            string UndoAction = txControl.UndoActionName;
            txControl.Undo();
            // Steps named "Tabellenattribute" or "Absatz formatieren" are undone as one group. For
            // example, three table-attribute steps in a row are all undone with one click.
            if (UndoAction == "Tabellenattribute" || UndoAction == "Absatz formatieren")
            {
                while (txControl.UndoActionName == "Tabellenattribute" || txControl.UndoActionName == "Absatz formatieren")
                {
                    txControl.Undo();
                }
            }
        }

        private void txControlRedo(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string RedoAction;
            RedoAction = txControl.RedoActionName;
            txControl.Redo();
            if (RedoAction == "Tabellenattribute" || RedoAction == "Absatz formatieren")
            {
                // The loop checks RedoActionName, the next step to redo, and stops once no redo is
                // left or the next step is of another kind.
                while (txControl.CanRedo && (txControl.RedoActionName == "Tabellenattribute" || txControl.RedoActionName == "Absatz formatieren"))
                {
                    txControl.Redo();
                }
            }
        }

        private void ribBearbeitenDateiSuchen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            txControl.Find();
        }

        private void ribBearbeitenDateiErsetzen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            txControl.Replace();
        }

        private void ribBearbeitenDateiAllesMarkieren_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            txControl.SelectAll();
        }

        //---------------------------------Tab Einfügen----------------------------
        //------------Gruppe Einfügen------------
        //------Button Grafik----
        private void ribEinfügenGrafik_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.getActiveImages();

            // The filter offers all supported image types together first, then each type on its
            // own.
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "Alle Bilddatein|*.bmp;*.tif;*.wmf;*.png;*.jpg;*.gif|Windows Bitmap(.BMP)|*.bmp|Tagged Image Format(.TIF)|*.tif|Windows Metafile(.WMF)|*.wmf|Portable Network Graphics(.PNG)|*.png|JPEG File Interchange Format(.JPG, .JPEG)|*.jpg|Graphics Interchange Format(.GIF)|*.gif";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Backup the current clipboard contents..
                System.Windows.Forms.IDataObject ClipboardDummy = Clipboard.GetDataObject() ?? new DataObject();
                // Every clipboard format and its data are copied into two parallel lists with
                // matching indices, because the image is passed through the clipboard and the
                // clipboard is cleared afterwards.
                String[] formats = ClipboardDummy.GetFormats();
                System.Collections.Generic.List<object> objectfromats = new System.Collections.Generic.List<object>();
                for (int i = 0; i < formats.Length; i++)
                {
                    objectfromats.Add(Clipboard.GetData(formats[i]));
                }
                Clipboard.Clear();
                try
                {
                    //Adding the image to the document
                    System.Drawing.Image img = System.Drawing.Image.FromFile(openFileDialog1.FileName);
                    Clipboard.SetImage(img);

                    float fHeight = img.Height;
                    float fWidth = img.Width;
        
                    TXTextControl.Image imgToInsert = null;
                    // The image inserted into the document is the bitmap read back from the
                    // clipboard, not the Image loaded from the file.
                    System.Drawing.Bitmap Bitmap = ClipboardBitmap();
                    if (Bitmap != null)
                    {
                        // The clipboard bitmap is passed through rotateImage together with the
                        // selection's text background colour before being wrapped and inserted as
                        // a character, centred.
                        System.Drawing.Bitmap rotateImg = rotateImage(Bitmap, 360, txControl.Selection.TextBackColor);
                        imgToInsert = new TXTextControl.Image(rotateImg);
                        this.txControl.Images.Add(imgToInsert, TXTextControl.HorizontalAlignment.Center, -1, TXTextControl.ImageInsertionMode.AsCharacter);
                    }
                    if (imgToInsert != null)
                    {
                        // Scaling is calculated only for an image with a positive width, so none
                        // of the divisions below divides by zero.
                        if (imgToInsert.Size.Width > 0)
                        {
                            // 1440 divided by the screen's horizontal DPI gives a whole-number
                            // factor. For example, at 96 DPI it is 15 and at 120 DPI it is 12.
                            int dpiFactor = (int)(1440f / ((System.Windows.Forms.Control)txControl).CreateGraphics().DpiX);
                            if (m_ActiveTextFrame != null)
                            {
                                float relation;
                                // Inside a text frame, the scale is the smaller of the width and
                                // height ratios, after the border is subtracted on both sides. For
                                // example, a frame 3000 wide with border 50 and an image 5800 wide
                                // gives 2900/5800*100 = 50.
                                relation = (float)(m_ActiveTextFrame.Size.Width - m_ActiveTextFrame.BorderWidth * 2) / (float)imgToInsert.Size.Width * 100;
                                float relation2 = (float)(m_ActiveTextFrame.Size.Height - m_ActiveTextFrame.BorderWidth * 2) / (float)imgToInsert.Size.Height * 100;
                                if (relation > relation2)
                                { 
                                    relation = relation2; 
                                }
                                // Scaling is applied only at 100 percent or below, so images are
                                // shrunk to fit and never enlarged.
                                if (relation <= 100)
                                {
                                    imgToInsert.VerticalScaling = System.Convert.ToInt32(relation);
                                    imgToInsert.HorizontalScaling = System.Convert.ToInt32(relation);
                                }
                            }
                            else if (txControl.Tables.GetItem() != null && txControl.Tables.GetItem().Cells.GetItem() != null)
                            {
                                // Inside a table cell, only the width is compared. A cell 1500
                                // wide and an image 3000 wide give 50 percent.
                                int TableCellWidth = txControl.Tables.GetItem().Cells.GetItem().Width;
                                float relation;
                                relation = (float)TableCellWidth / (float)imgToInsert.Size.Width * 100;
                                if (relation <= 100)
                                {
                                    imgToInsert.VerticalScaling = System.Convert.ToInt32(relation); 
                                    imgToInsert.HorizontalScaling = System.Convert.ToInt32(relation);
                                }
                            }
                            else
                            {
                                // Outside frames and tables, the image width divided by dpiFactor
                                // is compared with the page width minus the left and right
                                // margins. For example, 18000/15 = 1200 against a printable width
                                // of 900 gives 75 percent.
                                if((imgToInsert.Size.Width / dpiFactor) >= txControl.Sections.GetItem().  Format.PageSize.Width - txControl.Sections.GetItem().Format.PageMargins.Left - txControl.Sections.GetItem().Format.PageMargins.Right)
                                {
                                    float relation = (txControl.Sections.GetItem().Format.PageSize.Width - txControl.Sections.GetItem().Format.PageMargins.Left - txControl.Sections.GetItem().Format.PageMargins.Right) / (float)(imgToInsert.Size.Width / dpiFactor) * 100;
                                    imgToInsert.VerticalScaling = Convert.ToInt32(relation);
                                    imgToInsert.HorizontalScaling = Convert.ToInt32(relation);
                                }
                            }
                        }
                    }
                }
                finally
                {
                    // The clipboard is cleared and restored from the saved format and data lists
                    // even when loading or inserting the image throws.
                    Clipboard.Clear();
                    this.Refresh();
                    // Restore the original clipboard contents..
                    for (int i = 0; i < formats.Length; i++)
                    {
                        Clipboard.SetData(formats[i], objectfromats[i]);
                    }
                }
                formats = null;
                objectfromats = null;
            }
        }

        //--------------------------Gruppe Eigene Inhalte--------------------------
        //-----------Gruppe Datenfeldinhalte---

        private void ribEinfügenDatenFeldinhalteNamen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Each field display button turns HandleRedrewMessage off while UpdateFields runs and
            // restores the old value in finally, so an exception cannot leave it off.
            bool oldHandleRedrewMessage = HandleRedrewMessage;
            try
            {
                HandleRedrewMessage = false;
                UpdateFields(FieldDisplayMode.Name);
            }
            finally
            {
                HandleRedrewMessage = oldHandleRedrewMessage;
            }
        }

        /// <summary>
        /// Same pattern as above, showing the fields in Codes mode.
        /// </summary>
        private void ribEinfügenDatenFeldinhalteCode_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            bool oldHandleRedrewMessage = HandleRedrewMessage;
            try
            {
                HandleRedrewMessage = false;
                UpdateFields(FieldDisplayMode.Codes);
            }
            finally
            {
                HandleRedrewMessage = oldHandleRedrewMessage;
            }
        }

        /// <summary>
        /// Same pattern, showing the fields in ValueOrNull mode.
        /// </summary>
        private void ribEinfügenDatenFeldinhalteValue_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            bool oldHandleRedrewMessage = HandleRedrewMessage;
            try
            {
                HandleRedrewMessage = false;
                UpdateFields(FieldDisplayMode.ValueOrNull);
            }
            finally
            {
                HandleRedrewMessage = oldHandleRedrewMessage;
            }
        }
    }
}
