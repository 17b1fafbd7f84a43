/*
 * Keeps the ribbon of a text-editor plugin in step with the text control and drives the
 * "Allgemein" page's record, sender and recipient editors. _HandleRibbonBar moves itself onto the
 * UI thread. It shows or hides the table, graphic and text-frame pages according to what the
 * selection holds, moves the print-preview page between txRibbonBar and txRibbonBarC3, and then
 * refreshes only the controls of the selected page. Public setters called while TxControlFocused
 * is false are queued in LoadActionsList as a delegate that calls the same method again with the
 * argument kept as a string. Record lists arrive as XML, are read into the shared DataSet ds and
 * bound through AktenBindingSource to a lookup editor. Opening the record or recipient editor can
 * start a 100 ms one-shot timer whose handler re-enables those editors on the UI thread.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using RemObjects.Hydra;
using TXTextControl;
using DevExpress.XtraBars.Ribbon;

namespace NorleVel.Words
{
	public partial class TxPlugin : VisualPlugin, IHYTxWordsControl {
        /// <summary>
        /// Returns false and changes nothing when redraw handling is off or a load is running;
        /// otherwise returns true, also after marshalling and after any exception the closing catch
        /// discards.
        /// </summary>
        private bool _HandleRibbonBar() {
            if (!this.HandleRedrewMessage) return false;
            // A load in progress fires many selection changes, so the ribbon is left alone until
            // Loadmode ends.
            if (txLoadingHandler != null && txLoadingHandler.Loadmode == true)
            {
                return false;
            }

            // Off the UI thread the method re-runs itself synchronously through Invoke and reports
            // true, whatever the invoked call returned.
            if (this.InvokeRequired) {
                setHandleRibbonBar dAct = new setHandleRibbonBar(_HandleRibbonBar);
                this.Invoke(dAct);
                return true;
            }

            try {
                // A read-only control hides the whole ribbon and skips every page update below.
                if (txControlReadOnly) {
                    this.txRibbonBar.Visible = false;
                    return true;
                }

                // One Selection is read here and reused for all font and paragraph values below.
                TXTextControl.Selection CurSel = txControl.Selection;

                if (!ribPageAllgemein.Visible)
                {
                    ribPageAllgemein.Visible = true;
                }
                // selAnzeigen is true when Tables.GetItem() finds a table at the current position,
                // and it decides whether the table page is shown.
                bool selAnzeigen = !(txControl.Tables.GetItem() == null);
                bool BilderAnzeigen = false;
                if (m_ActiveHeaderFooter == null)
                {
                    // Outside header/footer editing, the text-frame page counts when a frame is
                    // found, or when the selection lies wholly inside the remembered frame's
                    // range. Example: frame start 100, length 50 (ends at 150); a selection of
                    // 120+20 ends at 140 and counts, while 120+40 ends at 160 and does not.
                    BilderAnzeigen = ((txControl.TextFrames.GetItem() != null) || ((m_ActiveTextFrame != null) && (txControl.Selection.Start >= m_ActiveTextFrame.Selection.Start) && (!(txControl.Selection.Start + txControl.Selection.Length > m_ActiveTextFrame.Selection.Start + m_ActiveTextFrame.Selection.Length))));
                }
                else
                {
                    BilderAnzeigen = false;
                }
                // The width editor's Tag keeps the current image, or null when none is selected.
                ribGrafikGroesseBreiteTextEdit.Tag = txControl.Images.GetItem();
                bool GrafDetailsAnzeigen;
                if (txControl.Images.GetItem() != null)
                {
                    GrafDetailsAnzeigen = true;
                }
                else
                {
                    GrafDetailsAnzeigen = false;
                }
                #region LayoutvorlageMode

                // In layout-template mode, editing a header or footer shows the end-layout group
                // on every page, and its caption names footer or header by the header/footer type.
                if (LayoutvorlageMode)
                {
                    if (m_ActiveHeaderFooter != null)
                    {
                        ribGrpSeitenlayoutSeitenlayoutBeenden.Visible = true;
                        ribGrpBearbeitenSeitenlayoutBeenden.Visible = true;
                        ribGrpEinfuegenSeitenlayoutBeenden.Visible = true;
                        ribGrpGrafikSeitenlayoutBeenden.Visible = true;
                        ribGrpTabelleSeitenlayoutBeenden.Visible = true;
                        ribGrpTextrahmenSeitenlayoutBeenden.Visible = true;
                    }

                    if (ribGrpBearbeitenSeitenlayoutBeenden.Visible == true)
                    {
                        if (m_ActiveHeaderFooter.Type == HeaderFooterType.Footer || m_ActiveHeaderFooter.Type == HeaderFooterType.FirstPageFooter)
                        {
                            ribLayoutSeitenlayoutBeenden.Caption = "Fußzeile  bearbeiten Beenden";
                        }
                        else
                        {
                            ribLayoutSeitenlayoutBeenden.Caption = "Kopfzeile bearbeiten Beenden";
                        }
                    }
                }

                if (m_ActiveHeaderFooter != null)
                {
                    // A selection that starts before the header/footer range or ends after it
                    // leaves header/footer editing. Example: header start 0, length 30; a
                    // selection at 45 clears it, refreshes the layout in template mode, disposes
                    // the label, hides application fields and releases both header/footer toggles.
                    if (txControl.Selection.Start < m_ActiveHeaderFooter.Selection.Start || txControl.Selection.Start + txControl.Selection.Length > m_ActiveHeaderFooter.Selection.Start + m_ActiveHeaderFooter.Selection.Length)
                    {
                        m_ActiveHeaderFooter = null;
                        if (LayoutvorlageMode)
                        {
                            HandleSeitenlayout();
                        }
                        if (HeaderFooterLabel != null) HeaderFooterLabel.Dispose();
                        tools.ApplicationFieldsShowActivated(txControl, false);
                        ribLayoutKopfzeile.Down = false;
                        ribLayoutFußzeile.Down = false;

                    }
                }

                #endregion LayoutvorlageMode

                // Forgetting the frame here means the next call only counts a frame that
                // TextFrames.GetItem() finds.
                if (!BilderAnzeigen)
                {
                    m_ActiveTextFrame = null;
                }

                // isCore marks that the selected context page is about to lose its subject, so the
                // selection falls back to Bearbeiten further down.
                bool isCore = false;
                if ((txRibbonBar.SelectedPage == ribPageTabelle && !selAnzeigen) || (txRibbonBar.SelectedPage == ribPageGrafik && !GrafDetailsAnzeigen) || (txRibbonBar.SelectedPage == ribPageTextrahmen && !BilderAnzeigen))
                {
                    isCore = true;
                }



                // Runs only when a context page must change visibility; doVisibleGrafik records
                // whether the graphic page was hidden, so a graphic page that has just appeared
                // becomes the selected page.
                if (ribPageTabelle.Visible != selAnzeigen || ribPageGrafik.Visible != GrafDetailsAnzeigen || ribPageTextrahmen.Visible != BilderAnzeigen)
                {
                    //Aktuelle Einstellung übernehmen
                    bool doVisibleGrafik = !ribPageGrafik.Visible;
                    // While context pages are in play, the print-preview page moves from
                    // txRibbonBar to txRibbonBarC3, and the page that was selected is noted before
                    // the move.
                    if (txRibbonBar.Pages.Contains(ribPageDruckansicht))
                    {
                        RibbonPage selSeite = txRibbonBar.SelectedPage;
                        txRibbonBar.Pages.Remove(ribPageDruckansicht);
                        txRibbonBarC3.Pages.Add(ribPageDruckansicht);
                        if (selSeite == ribPageDruckansicht)
                        {
                            txRibbonBar.SelectedPage = ribPageDruckansicht;
                        }
                    }

                    if (txRibbonBarC2.Visible == false)
                    {
                        txRibbonBarC2.Visible = true;
                    }
                    if (txRibbonBarC3.Visible == false)
                    {
                        txRibbonBarC3.Visible = true;
                    }
                    ribPageTabelle.Visible = selAnzeigen;
                    ribPageGrafik.Visible = GrafDetailsAnzeigen;
                    ribPageTextrahmen.Visible = BilderAnzeigen;

                    if (doVisibleGrafik == true)
                    {
                        if (ribPageGrafik.Visible == true)
                        {
                            txRibbonBar.SelectedPage = ribPageGrafik;
                        }
                    }

                }

                // The reverse of the block above: with no context page left, print preview returns
                // to txRibbonBar and both secondary bars are hidden.
                if (ribPageTabelle.Visible == false && ribPageGrafik.Visible == false && BilderAnzeigen == false)
                {
                    if (txRibbonBarC3.Pages.IndexOf(ribPageDruckansicht) >= 0)
                    {
                        RibbonPage selSeite = txRibbonBar.SelectedPage;
                        txRibbonBarC3.Pages.Remove(ribPageDruckansicht);
                        txRibbonBar.Pages.Add(ribPageDruckansicht);
                        if (selSeite == ribPageDruckansicht)
                        {
                            txRibbonBar.SelectedPage = ribPageDruckansicht;
                        }
                    }
                    if (txRibbonBarC2.Visible == true)
                    {
                        txRibbonBarC2.Visible = false;
                    }
                    if (txRibbonBarC3.Visible == true)
                    {
                        txRibbonBarC3.Visible = false;
                    }

                }

                if (isCore == true)
                {
                    // Switching only happens when Bearbeiten is visible and present in
                    // txRibbonBar, as selecting a missing page would fail.
                    if (txRibbonBar.SelectedPage != ribPageBearbeiten)
                    {
                        if (ribPageBearbeiten.Visible == true && txRibbonBar.Pages.Contains(ribPageBearbeiten))
                            //Fehler falls Seite nicht existiert
                            txRibbonBar.SelectedPage = ribPageBearbeiten;
                    }
                }

                // Each Enabled state is compared before it is assigned, so unchanged buttons are
                // not written again on every call.
                if (ribHeaderZurück.Enabled != txControl.CanUndo)
                    ribHeaderZurück.Enabled = txControl.CanUndo;
                if (ribBearbeitenDateiVor.Enabled != txControl.CanRedo)
                    ribBearbeitenDateiVor.Enabled = txControl.CanRedo;
                if (ribHeaderVor.Enabled != txControl.CanRedo)
                    ribHeaderVor.Enabled = txControl.CanRedo;

                // From here only the selected page is refreshed; the Allgemein page has no
                // per-selection state in this method.
                if (txRibbonBar.SelectedPage != ribPageAllgemein)
                {


                    if (txRibbonBar.SelectedPage == ribPageLayout)
                    {
                        #region seitenlayout
                        // Outside header/footer editing, every page in txRibbonBar except Layout
                        // is hidden, Allgemein included; the start of the next call shows
                        // Allgemein again.
                        if (m_ActiveHeaderFooter == null)
                        {
                            foreach (RibbonPage p in txRibbonBar.Pages)
                            {
                                if (p == ribPageLayout)
                                {
                                    p.Visible = true;
                                }
                                else
                                {
                                    p.Visible = false;
                                }
                            }
                        }
                        // The portrait and landscape toggles are kept opposite, following
                        // txControl.Landscape.
                        if (ribLayoutPapierQuerformat.Down != txControl.Landscape) ribLayoutPapierQuerformat.Down = txControl.Landscape;
                        if (ribLayoutPapierHochformat.Down == ribLayoutPapierQuerformat.Down) ribLayoutPapierHochformat.Down = !ribLayoutPapierQuerformat.Down;

                        // Landscape hides the fold-mark group and, outside header/footer editing,
                        // removes both fold marks through handleFalzmarke(..., false).
                        if (txControl.Landscape)
                        {

                            if (ribGrpLayoutFalzmarke.Visible)
                            {
                                ribGrpLayoutFalzmarke.Visible = false;

                            }
                            if (m_ActiveHeaderFooter == null)
                            {
                                handleFalzmarke("FalzmarkeOben", false);
                                handleFalzmarke("FalzmarkeUnten", false);
                            }
                        }
                        else
                        {
                            if (!ribGrpLayoutFalzmarke.Visible)
                            {
                                ribGrpLayoutFalzmarke.Visible = true;
                            }
                            //Es muss noch überprüft werden ob die Falzmarken intern gesetzt sind.
                            if (m_ActiveHeaderFooter == null && ActiveControl == this.txControl)
                            {
                                // Each checkbox is compared with whether an image of that name
                                // exists, and a mismatch applies the checkbox value. Example: the
                                // box is checked and no "FalzmarkeOben" image exists, so true !=
                                // false and handleFalzmarke("FalzmarkeOben", true) runs.
                                if ((bool)this.ribLayoutErsteSeiteFalzmarkeOben.EditValue != !(txControl.Images.GetItem("FalzmarkeOben") == null))
                                {
                                    handleFalzmarke("FalzmarkeOben", (bool)this.ribLayoutErsteSeiteFalzmarkeOben.EditValue);
                                }

                                if ((bool)ribLayoutErsteSeiteFalzmarkeUnten.EditValue != !(txControl.Images.GetItem("FalzmarkeUnten") == null))
                                {
                                    handleFalzmarke("FalzmarkeUnten", (bool)ribLayoutErsteSeiteFalzmarkeUnten.EditValue);
                                }
                            }
                        }

                        if (this.ribLayoutStandardSchriftArtSchrift.EditValue.ToString() != CurSel.FontName)
                        {
                            this.ribLayoutStandardSchriftArtSchrift.EditValue = CurSel.FontName;
                        }

                        // FontSize is divided by 20 and formatted with the current culture, so 240
                        // becomes "12" and 230 becomes "11.5" or "11,5"; the editor is only
                        // written when its text differs.
                        string strCurtFontSize = ((CurSel.FontSize / 20d).ToString());
                        if (ribLayoutSchriftArtSchriftgröße.EditValue.ToString() != strCurtFontSize)
                        {
                            ribLayoutSchriftArtSchriftgröße.EditValue = strCurtFontSize;
                        }

                        #endregion seitenlayout
                    }
                    else if (txRibbonBar.SelectedPage == ribPageBearbeiten)
                    {
                        #region bearbeiten
                        // Cut and copy both follow CanCopy, and paste follows CanPaste.
                        ribBearbZwischenablageEinfügen.Enabled = txControl.CanPaste;
                        ribBearbeitenZwischAusschneiden.Enabled = txControl.CanCopy;
                        ribBearbeitenZwischKopieren.Enabled = txControl.CanCopy;

                        ribBearbeitenDateiZurueck.Enabled = txControl.CanUndo;

                        ribBearbeitenAbsatzFormatierungZeigen.Down = txControl.ControlChars;


                        ribBearbeitenSchriftArtFett.Down = CurSel.Bold;
                        ribBearbeitenSchriftArtKursiv.Down = CurSel.Italic;
                        ribBearbeitenSchriftArtUnterstreichen.Down = (CurSel.Underline != TXTextControl.FontUnderlineStyle.None);
                        ribBearbeitenSchriftArtDurchgestrichen.Down = CurSel.Strikeout;

                        // The sign of Baseline picks the toggle: above zero means superscript,
                        // below zero subscript, and zero leaves both up.
                        if (CurSel.Baseline == 0)
                        {
                            ribBearbeitenSchriftTiefgestellt.Down = false;
                            ribBearbeitenSchriftHochgestellt.Down = false;
                        }
                        else if (CurSel.Baseline > 0)
                        {
                            ribBearbeitenSchriftTiefgestellt.Down = false;
                            ribBearbeitenSchriftHochgestellt.Down = true;
                        }
                        else
                        {
                            ribBearbeitenSchriftTiefgestellt.Down = true;
                            ribBearbeitenSchriftHochgestellt.Down = false;
                        }

                        if (ribBearbeitenSchriftArtSchrift.EditValue.ToString() != CurSel.FontName)
                        {
                            ribBearbeitenSchriftArtSchrift.EditValue = CurSel.FontName;
                        }

                        string strCurtFontSize = ((CurSel.FontSize / 20d).ToString());
                        if (ribBearbeitenSchriftArtSchriftgröße.EditValue.ToString() != strCurtFontSize)
                        {
                            ribBearbeitenSchriftArtSchriftgröße.EditValue = strCurtFontSize;
                        }

                        // At most one alignment toggle is down; an alignment other than these four
                        // leaves all of them up.
                        ribBearbeitenAbsatzZentriert.Down = ((CurSel.ParagraphFormat.Alignment == TXTextControl.HorizontalAlignment.Center) ? true : false);
                        ribBearbeitenAbsatzBlock.Down = ((CurSel.ParagraphFormat.Alignment == TXTextControl.HorizontalAlignment.Justify) ? true : false);
                        ribBearbeitenAbsatzRechts.Down = ((CurSel.ParagraphFormat.Alignment == TXTextControl.HorizontalAlignment.Right) ? true : false);
                        ribBearbeitenAbsatzLinks.Down = ((CurSel.ParagraphFormat.Alignment == TXTextControl.HorizontalAlignment.Left) ? true : false);


                        // Outside a list, indent-increase is always enabled and decrease needs
                        // LeftIndent > 0. The group is captioned "Absatz" and every list toggle is
                        // released.
                        if (CurSel.ListFormat.Type == TXTextControl.ListType.None)
                        {
                            if (ribBearbeitenAbsatzIncrease.Enabled == false)
                            {
                                ribBearbeitenAbsatzIncrease.Enabled = true;

                            }
                            if (ribBearbeitenAbsatzDecrease.Enabled != (CurSel.ParagraphFormat.LeftIndent > 0))
                            {
                                ribBearbeitenAbsatzDecrease.Enabled = (CurSel.ParagraphFormat.LeftIndent > 0);
                            }

                            if (ribGrpBearbeitenAbsatz.Text != "Absatz") ribGrpBearbeitenAbsatz.Text = "Absatz";
                            ribBearbeitenAbsatzBulletList.Down = false;
                            ribBearbeitenAbsatzNumberingList.Down = false;
                            ribBearbeitenAbsatzStructuredNumberingList.Down = false;
                        }
                        else
                        {
                            // Inside a list, the toggles follow the list type, increase stays
                            // enabled while Level < 10 and decrease needs Level >= 1; at level 0
                            // decrease is disabled. The group is captioned "Liste".
                            ribBearbeitenAbsatzBulletList.Down = (CurSel.ListFormat.Type == TXTextControl.ListType.Bulleted);
                            ribBearbeitenAbsatzNumberingList.Down = (CurSel.ListFormat.Type == TXTextControl.ListType.Numbered);

                            ribBearbeitenAbsatzStructuredNumberingList.Down = (CurSel.ListFormat.Type == TXTextControl.ListType.StructuredList);
                            if (ribBearbeitenAbsatzIncrease.Enabled != (CurSel.ListFormat.Level < 10))
                            {
                                ribBearbeitenAbsatzIncrease.Enabled = (CurSel.ListFormat.Level < 10);
                            }
                            if (ribBearbeitenAbsatzDecrease.Enabled != (CurSel.ListFormat.Level >= 1))
                            {
                                ribBearbeitenAbsatzDecrease.Enabled = (txControl.Selection.ListFormat.Level >= 1);
                            }

                            if (ribGrpBearbeitenAbsatz.Text != "Liste") ribGrpBearbeitenAbsatz.Text = "Liste";


                        }
                        #endregion bearbeiten
                    }
                    else if (txRibbonBar.SelectedPage == ribPageEinfügen)
                    {
                        #region einfuegen
                        // A page break is disabled, along with the group's caption button, while
                        // the text-frame page is active.
                        ribEinfuegenUmbruchSeitenumbruch.Enabled = !BilderAnzeigen;
                        ribGrpEinfügenUmbruch.ShowCaptionButton = !BilderAnzeigen;


                        #endregion einfuegen
                    }
                    else if (txRibbonBar.SelectedPage == ribPageDruckansicht)
                    {
                        #region druckansicht
                        // Name and comment are fetched from the parent as property values each
                        // time this page is refreshed.
                        ribDruckansichtName.EditValue = CallStrParentMethod(ParentMethodID.GetPropertyValue, "Name", "", "");

                        ribDruckansichtKommentar.EditValue = CallStrParentMethod(ParentMethodID.GetPropertyValue, "Kommentar", "", "");
                        #endregion druckansicht
                    }
                    else if (txRibbonBar.SelectedPage == ribPageGrafik)
                    {
                        #region grafik
                        TXTextControl.Image curImage = txControl.Images.GetItem();
                        if (curImage != null)
                        {
                            // Scaling is shown with a percent suffix, so a horizontal scaling of
                            // 50 reads "50 %".
                            ribGrafikGroesseBreite.EditValue = curImage.HorizontalScaling + " %";
                            ribGrafikGroesseHoehe.EditValue = curImage.VerticalScaling + " %";
                        }


                        #endregion grafik
                    }
                    else if (txRibbonBar.SelectedPage == ribPageTabelle)
                    {
                        #region tabelle
                        if (ribTabelleDarstellungGridlines.Down != txControl.Tables.GridLines)
                            ribTabelleDarstellungGridlines.Down = txControl.Tables.GridLines;
                        TXTextControl.Table selTestTable = txControl.Tables.GetItem();
                        // Inserting columns left or right needs a current cell in a current table;
                        // the delete-column menu item is shown or hidden by the same test.
                        ribTabelleÄndernEinfLinks.Enabled = ((selTestTable != null) && (selTestTable.Cells.GetItem() != null));
                        ribTabelleÄndernEinfRechts.Enabled = ribTabelleÄndernEinfLinks.Enabled;


                        if (ribTabelleÄndernEinfLinks.Enabled == true)
                        {
                            ribPopupMenuTabeleDeleteSpalte.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                        }
                        else
                        {
                            ribPopupMenuTabeleDeleteSpalte.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                        }



                        #endregion tabelle

                    }
                }
            }

            catch {

            }
            // Reached even after an exception in the body, so true does not mean every control was
            // updated.
            return true;
        }

        /// <summary>
        /// While the text control is unfocused, the call is queued and Value is stored as "True" or
        /// "False", which Convert.ToBoolean turns back into a bool. Otherwise the sender item, its
        /// caption button and the template lookup are enabled or disabled together.
        /// </summary>
        public void CanChangeRibAllgemein(bool Value) {
			if (!this.TxControlFocused) {
				LoadActionFeld aLAF = new LoadActionFeld();
				aLAF.Action = delegate(string x)
				{
					CanChangeRibAllgemein(System.Convert.ToBoolean(x));
				};
				aLAF.Buffer = Value.ToString();
				this.LoadActionsList.Add(aLAF);
				return;
			}
			this.ribAllgemeinAbsender.Enabled = Value;
			this.ribGrpAllgemeinAbsender.ShowCaptionButton = Value;
			this.ribAllgemeinInhaltsVorlageLookUpEdit.Enabled = Value;

            // Enabling selects the Allgemein page and disabling selects Bearbeiten, each only when
            // that page is visible and in txRibbonBar.
            if (Value == true)
            {
                
                if ((ribPageAllgemein.Visible == true) && txRibbonBar.Pages.Contains(ribPageAllgemein))
                    txRibbonBar.SelectedPage = ribPageAllgemein;
            }
            else
            {
                
                if ((ribPageBearbeiten.Visible == true) && txRibbonBar.Pages.Contains(ribPageBearbeiten))
                    txRibbonBar.SelectedPage = ribPageBearbeiten;
            } 
		}
		
        
        /// <summary>
        /// While unfocused, earlier queued SetAkt entries are removed by their method-signature
        /// text, so only the latest XML stays queued, marked as a config action.
        /// </summary>
        public void SetAkt(string AktenArray) {
            #region TxControlFocused
            if (!this.TxControlFocused) {
				int zaehler;
				// Counting down, so removing an entry skips none.
				for (zaehler = this.LoadActionsList.Count - 1; zaehler >= 0; zaehler--) {
					if (this.LoadActionsList[zaehler].Action.Method.ToString().StartsWith("Void <SetAkt>")) {
						this.LoadActionsList.RemoveAt(zaehler);
					}
				}
				LoadActionFeld aLAF = new LoadActionFeld();
				aLAF.Action = delegate(string x)
				{
					SetAkt(x);
				};
				aLAF.Buffer = AktenArray;
				aLAF.mode = LoadActionFeldMode.config;
				this.LoadActionsList.Add(aLAF);
				return;
			}

            #endregion TxControlFocused

			// With XmlResolver set to null, no external resources are fetched while parsing; ds is
			// replaced on every call and only its first table is used.
			XmlDocument tmpdoc = new XmlDocument();
			tmpdoc.XmlResolver = null;
			tmpdoc.LoadXml(AktenArray);
			this.ds = new DataSet();
			this.ds.ReadXml(new XmlNodeReader(tmpdoc));

			// The binding is replaced only when there is no source yet or the bound table has
			// exactly one row; otherwise the list shown stays as it was. When the new table has
			// exactly one row, its "k" value is preselected.
			if (this.AktenBindingSource.DataSource == null || (this.AktenBindingSource.DataSource as DataTable).Rows.Count == 1)
			{
				this.AktenBindingSource.DataSource = this.ds.Tables[0];
				this.SetupLookupribAllgemeinAkten();
			}
			//Wenn nur eine Akte angezeigt werden muss soll sie auch angezeigt werden
			if (this.ds.Tables[0].Rows.Count == 1) this.ribAllgemeinAkt.EditValue = this.ds.Tables[0].Rows[0]["k"];
		}
		
        /// <summary>
        /// Queues like SetAkt while unfocused, but once focused it always rebinds to the first
        /// table of the new XML.
        /// </summary>
        public void SetAktenListe(string AktenArray) {
            #region TxControlFocused
            if (!this.TxControlFocused) {
				int zaehler;
				for (zaehler = this.LoadActionsList.Count - 1; zaehler >= 0; zaehler--) {
					if (this.LoadActionsList[zaehler].Action.Method.ToString().StartsWith("Void <SetAktenListe>")) {
						this.LoadActionsList.RemoveAt(zaehler);
					}
				}
				LoadActionFeld aLAF = new LoadActionFeld();
				aLAF.Action = delegate(string x)
				{
					SetAktenListe(x);
				};
				aLAF.Buffer = AktenArray;
				aLAF.mode = LoadActionFeldMode.config;
				this.LoadActionsList.Add(aLAF);
				return;
			}
            #endregion TxControlFocused
			XmlDocument tmpdoc = new XmlDocument();
			tmpdoc.XmlResolver = null;
			tmpdoc.LoadXml(AktenArray);
			this.ds = new DataSet();
			this.ds.ReadXml(new XmlNodeReader(tmpdoc));
			this.AktenBindingSource.DataSource = this.ds.Tables[0];			
            this.SetupLookupribAllgemeinAkten();
			
		}
		
        /// <summary>
        /// Columns are cleared first, so repeated calls do not stack up. The dropdown shows "id" in
        /// one ascending column captioned Name, 70 wide, and stores "k" as the value.
        /// </summary>
        public void SetupLookupribAllgemeinAkten() {
			this.ribAllgemeinAktLookUpEdit.Columns.Clear();
			this.ribAllgemeinAktLookUpEdit.DataSource = this.AktenBindingSource.DataSource;
			this.ribAllgemeinAktLookUpEdit.DisplayMember = "id";
			this.ribAllgemeinAktLookUpEdit.ValueMember = "k";
			LookUpColumnInfo lci1;
			LookUpColumnInfo lci = new LookUpColumnInfo("id", "Name", 70);
			lci.SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
			lci1 = lci;
			this.ribAllgemeinAktLookUpEdit.Columns.Add(lci1);
			
		}
		
        /// <summary>
        /// Raises the parent's record search, then disables the record item and its editor. The 100
        /// ms one-shot timer re-enables them; _ribTimer is overwritten, and an earlier timer still
        /// fires its own handler.
        /// </summary>
        private void ribAllgemeinAkt_ShowingEditor(object sender, ItemCancelEventArgs e) {
            if (fSink != null) {
                this.fSink.ParentSearchAktenEvent(this);
            }
            ribAllgemeinAkt.Enabled = false;
            ribAllgemeinAktLookUpEdit.Enabled = false;

            _ribTimer = new System.Timers.Timer(100);
            _ribTimer.Elapsed += new System.Timers.ElapsedEventHandler(_ribTimer_Elapsed);
            _ribTimer.AutoReset = false;
            _ribTimer.Start();
        }

        /// <summary>
        /// Sets the sender value directly, without the unfocused queuing used by the other setters.
        /// </summary>
        public void RibAllgemeinAbsender(string Value) {
            this.ribAllgemeinAbsender.EditValue = Value;
        }

        /// <summary>
        /// The parent is only asked to pick a sender while the sender item is enabled.
        /// </summary>
        private void ribAllgemeinAbsender_ShowingEditor(object sender, ItemCancelEventArgs e) {
            if (this.ribAllgemeinAbsender.Enabled && fSink != null) {
                this.fSink.ParentSetAbsenderEvent(this);
            }
        }

		/// <summary>
		/// popupVisible tracks whether the sender dropdown is open, for the Escape handling below.
		/// </summary>
		private void ribAllgemeinAbsenderLookUpEdit_Closed(object sender, ClosedEventArgs e) {
			this.popupVisible = false;
		}
		private void ribAllgemeinAbsenderLookUpEdit_Popup(object sender, EventArgs e) {
			this.popupVisible = true;
		}

		/// <summary>
		/// Escape while the dropdown is open returns focus to the text control.
		/// </summary>
		private void ribAllgemeinAbsenderLookUpEdit_KeyUp(object sender, KeyEventArgs e) {
			if (this.popupVisible && e.KeyCode == Keys.Escape) {
				this.txControl.Focus();
			}
		}

        /// <summary>
        /// Hides the context button bar before asking the parent for letter settings.
        /// </summary>
        private void ribGrpAllgemeinAbsender_CaptionButtonClick(object sender, RibbonPageGroupEventArgs e) {
            this.ContextButtonBar.ButtonBarVisible = false;
            if (fSink != null)
            {
                this.fSink.ParentBriefEinstellungenEvent(this);
            }
        }

        /// <summary>
        /// A failing parent search is only logged at debug level, so the popup setup below still
        /// runs.
        /// </summary>
        private void ribAllgemeinEmpfaenger_ShowingEditor(object sender, ItemCancelEventArgs e) {
            try
            {
                if (fSink != null) fSink.ParentSearchEmpfaengerEvent(this);
            }
            catch (Exception ex)
            {
                LogWrite(LogLevel.Debug, "ribAllgemeinEmpfaenger_ShowingEditor Exception {0}", ex.Message);
            }
            // With one recipient row or none, the editor is cancelled, its popup is reduced to a
            // plain single row, and the timer is started; with more rows, it shows a full popup of
            // 7 rows with header, footer and lines.
            if (EmpfaengerBindingSource.DataSource is System.Data.DataTable && (EmpfaengerBindingSource.DataSource as System.Data.DataTable).Rows.Count <= 1)
            {
                ribAllgemeinEmpfängerLookUpEdit.AllowFocused = false;
                ribAllgemeinEmpfängerLookUpEdit.DropDownRows = 1;
                ribAllgemeinEmpfängerLookUpEdit.PopupSizeable = false;
                ribAllgemeinEmpfängerLookUpEdit.ShowFooter = false;
                ribAllgemeinEmpfängerLookUpEdit.ShowHeader = false;
                ribAllgemeinEmpfängerLookUpEdit.ShowLines = false;
                ribAllgemeinEmpfängerLookUpEdit.ShowPopupShadow = false;
                e.Cancel = (true);
                ribAllgemeinEmpfängerLookUpEdit.DropDownRows = 1;

                _ribTimer = new System.Timers.Timer(100);
                _ribTimer.Elapsed += new System.Timers.ElapsedEventHandler(_ribTimer_Elapsed);
                _ribTimer.AutoReset = false;
                _ribTimer.Start();
            }
            else
            {
                ribAllgemeinEmpfängerLookUpEdit.AllowFocused = true;
                ribAllgemeinEmpfängerLookUpEdit.DropDownRows = 7;
                ribAllgemeinEmpfängerLookUpEdit.PopupSizeable = true;
                ribAllgemeinEmpfängerLookUpEdit.ShowFooter = true;
                ribAllgemeinEmpfängerLookUpEdit.ShowHeader = true;
                ribAllgemeinEmpfängerLookUpEdit.ShowLines = true;
                ribAllgemeinEmpfängerLookUpEdit.ShowPopupShadow = true;
            }
        }

        /// <summary>
        /// The one-shot timer disposes itself in its handler, which System.Timers.Timer raises on a
        /// thread-pool thread, so the re-enabling is marshalled.
        /// </summary>
        private void _ribTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e) {
            (sender as System.Timers.Timer).Dispose();
            sender = null;
            EnabledRibEditors();
        }

        /// <summary>
        /// Invoke blocks until the UI thread has run the method; each editor pair is enabled only
        /// if it is disabled.
        /// </summary>
        private void EnabledRibEditors() {
            if (this.InvokeRequired)
            {
                this.Invoke(new System.Action(EnabledRibEditors));
                return;
            }
            if (ribAllgemeinEmpfänger.Enabled == false)
            {
                ribAllgemeinEmpfänger.Enabled = true;
                ribAllgemeinEmpfängerLookUpEdit.Enabled = true;
            }
            if (ribAllgemeinAkt.Enabled == false)
            {
                ribAllgemeinAkt.Enabled = true;
                ribAllgemeinAktLookUpEdit.Enabled = true;
            }
        }

        /// <summary>
        /// The search button raises the same parent event as opening the recipient editor.
        /// </summary>
        private void ribAllgemeinEmpfängerSuche_ItemClick(object sender, ItemClickEventArgs e) {
            if (fSink != null) fSink.ParentSearchEmpfaengerEvent(this);
        }

    }
}
