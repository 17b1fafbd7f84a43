/*
 * Part of a TX Text Control editor plugin that moves focus to the text control and then replays
 * work that was queued while it had no focus. It also refreshes field display and ribbon state,
 * handles header/footer activation with a label drawn after a delay above the active
 * header/footer, and handles file drop, open and save. The methods share several fields:
 * TxControlFocused, LoadActionsList, curFieldDisplayMode, m_ActiveHeaderFooter, and
 * HandleRedrewMessage, which mutes the change handlers while it is false. CanChangeTxContent
 * queues itself until _focusTxControl drains the queue. Header/footer events set or clear
 * m_ActiveHeaderFooter and request the label, which a one-shot timer later draws on the UI thread.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TXTextControl;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using RemObjects.Hydra;
using DevExpress.XtraEditors;
using System.Drawing;
using System.Drawing.Printing;
using System.Data;
using TXTextControl.DocumentServer;
using System.Drawing.Design;


namespace NorleVel.Words
{
	public partial class TxPlugin : VisualPlugin, IHYTxWordsControl
	{
		/// <summary>
		/// Stellt den Focus auf txControl.
		/// Ladet Dateien die LoadingActionlist hinzugefügt worden
		/// Bearbeitet die Textfelder
		/// Aktuallisiert Ribbon Bar
		/// </summary>
		private void _focusTxControl()
		{
			// Returns early only when focus was already given and nothing is queued; if actions
			// are waiting, the method runs again even while focused, so queued work still gets
			// executed.
			if ((TxControlFocused) && (LoadActionsList.Count < 1))
				return;

			if (IsDisposed)
				return;

			// Invoke runs the same method synchronously on the UI thread, and this outer call then
			// returns without doing the work twice.
			if (InvokeRequired)
			{
				Invoke(new Action(_focusTxControl));
				return;
			}
      
			try
			{
				// When neither condition holds, nothing below runs and TxControlFocused stays
				// false, so later CanChangeTxContent calls keep queuing; the finally block still
				// runs.
				if ((this.CanFocus) || (this.ActiveControl == txControl))
				{
					// Falls das Plugin-Control selber noch garnicht überhaupt keinen Focus hat
					// dann soll hier erstmals der Focus auf das Plugin gesetzt werden
					if (this.ActiveControl == null)
						this.Focus();

					// Must be set before draining the queue: replayed CanChangeTxContent actions
					// test this flag, and with it false they would re-queue themselves and the
					// while loop would never empty.
					TxControlFocused = true;

					// Focusiere das TX-Control
					txControl.Focus();

					LoadActionFeld vLoadActionFeld;

					// Pruefe alle bis anhin durch 'CanFocus' blockierten Aktionen ..
					while (LoadActionsList.Count > 0)
					{
						// Actions run in FIFO order, each with its stored string buffer; an
						// exception from one action is swallowed so the remaining ones still run.
						try
						{
							vLoadActionFeld = LoadActionsList[0];
							vLoadActionFeld.Action.Invoke(vLoadActionFeld.Buffer); // SetStaticText
						}
						catch
						{
						}
						// The head is removed after its invoke whether or not it threw, which
						// guarantees the loop ends; entries added by an action during the loop are
						// processed in the same pass.
						LoadActionsList.RemoveAt(0);
					}

          if (LayoutvorlageMode)
            HandleSeitenlayout();

          if (curFieldDisplayMode == FieldDisplayMode.ValueUnstoreID)
          {
            // Collapses the selection to position 0 before fields are walked and rewritten.
            txControl.Select(0, 0);
            #region TXTextControl.HeaderFooter/DropDownListField/TalravoProFelder
            foreach (TXTextControl.IFormattedText vframe in txControl.TextParts)
            {
              // Only header/footer text parts are scanned; every merge field found there is
              // wrapped in a MergeField and marked Mapped.
              if ((vframe is TXTextControl.HeaderFooter) && (vframe.ApplicationFields != null))
              {
                foreach (ApplicationField tmpapp in vframe.ApplicationFields)
                {
                  if ((tmpapp != null) && tools.testAppFieldType(tmpapp, "MERGEFIELD"))
                  {
                    TXTextControl.DocumentServer.Fields.MergeField tmpmerge = new TXTextControl.DocumentServer.Fields.MergeField(tmpapp);
                    tmpmerge.Mapped = true;
                  }
                }
              }
            }
            #endregion

            try
            {
              // With HandleRedrewMessage false, txControl_Changed and
              // txControl_ParagraphFormatChanged skip dirty marking and ribbon work while fields
              // are rewritten; the finally block turns it back on.
              HandleRedrewMessage = false;
              // Fields are updated twice: first with Name in layout mode or ValueUnstoreID
              // otherwise, then with the final mode chosen below.
              if (LayoutvorlageMode)
                UpdateFields(FieldDisplayMode.Name);
              else
                UpdateFields(FieldDisplayMode.ValueUnstoreID);

              // Editable documents get ValueOrNull and read-only ones get Value, the same pairing
              // CanChangeTxContent keeps.
              curFieldDisplayMode = !txControlReadOnly ? FieldDisplayMode.ValueOrNull : FieldDisplayMode.Value;

              UpdateFields(curFieldDisplayMode);
            }
            catch (Exception ex)
            {
              // Field update failures are only logged; the rest of the focus handling continues.
              LogWrite(LogLevel.ERROR, "FocusTxControl Exception: {0}", ex.Message);
            }
          }

          // The caption is compared to the exact text "Text löschen", so this branch depends on
          // that ribbon caption string as well as on a loading handler being present.
          if (((txLoadingHandler != null) && ((string)ribGrpAllgemeinTextErstellen.Text == "Text löschen")) || LayoutvorlageMode)
					{
            string CurrFontName = txControl.Selection.FontName;
            tools.SetChkBoxFields(txControl); // Checkboxen setzen
            TxControlLoadAndSave(false/* Save */, true /* UndoClear */);
            HandleRedrewMessage = false;
            // The page is selected only if it is visible and present in the ribbon; otherwise the
            // current page stays.
            if (ribPageBearbeiten.Visible && txRibbonBar.Pages.Contains(ribPageBearbeiten))
              txRibbonBar.SelectedPage = ribPageBearbeiten;
            txControl.Select(0, 0);
            txControl.Selection.FontName = CurrFontName;
          }
          else
          {
            if (ribPageAllgemein.Visible && txRibbonBar.Pages.Contains(ribPageAllgemein))
              txRibbonBar.SelectedPage = ribPageAllgemein;
          }

          // Each of the two spell-check blocks below forces Down to false and then clicks the
          // button, so the button's click handler decides the resulting Down state that
          // removeTxControlSpeller reads.
          EnableRibbonBar(true);

          // setzt die Rechtschreibkorrektur auf enable
          if (ribBearbeitenDateiRechtschreibprüfung.Enabled)
          {
            ribBearbeitenDateiRechtschreibprüfung.Down = false;
            ribBearbeitenDateiRechtschreibprüfung.PerformClick();
          }

          if (ribBearbeitenDateiRechtschreibprüfung.Enabled)
          {
            ribBearbeitenDateiRechtschreibprüfung.Down = false;
            ribBearbeitenDateiRechtschreibprüfung.PerformClick();
          }

          // Falls die Option 'Rechtschreibprüfung deaktiviert' ist, dann werden
          // alle im Text gefundenen misspelled Worte entfernt
          removeTxControlSpeller(!ribBearbeitenDateiRechtschreibprüfung.Down);
				}
			}
			finally
			{
				// Runs on every path after the early returns, including exceptions and the skipped
				// branch, so change handling resumes and Loadmode is cleared.
				HandleRedrewMessage = true;
				if (txLoadingHandler != null)
				{
					// Zeichen dass die Aktionen, die in LoadingActionList liegen werden sollen ausgeführt worden sind     
          txLoadingHandler.Loadmode = false;
				}
				// Ribbon state is refreshed last, after HandleRedrewMessage is back on.
				HandleRibbonBar();
			}
		}

    /// <summary>
    /// Gibt true zurück nachdem der txControl an dem Inputposition angezeigt ist
    /// </summary>
    private bool IsInputPositionVisible()
    {
      // TX positions are in twips (1440 per inch); dividing by twips per pixel gives pixels, e.g.
      // at 96 dpi 1440/96 = 15, so an input X of 3000 twips is 200 px.
      Graphics grfx = txControl.CreateGraphics();
      int dmUnitsPerPixel = (int)(1440 / grfx.DpiX);
      int InputPositionX = txControl.InputPosition.Location.X / dmUnitsPerPixel;
      int InputPositionY = txControl.InputPosition.Location.Y / dmUnitsPerPixel;
      int scrollX = txControl.ScrollLocation.X / dmUnitsPerPixel;
      int scrollY = txControl.ScrollLocation.Y / dmUnitsPerPixel;
      // The comparisons are strict, so a caret exactly on the scroll edge counts as not visible;
      // the bounds are the control's pixel Width and Height.
      if ((InputPositionX > scrollX) && (InputPositionX < scrollX + txControl.Width) &&
          (InputPositionY > scrollY) && (InputPositionY < scrollY + txControl.Height))
        return (true);
      else
        return (false);
    }

    /// <summary>
    /// setzt den TXenContent.ScrollLocation so dass der textPosition sichtbar wird
    /// </summary>
    private void scrollToTextPosition(int textPosition)
    {
      Point pcoordinateinfo = txControl.ScrollLocation;
      // When a character exists after textPosition, the view scrolls vertically to that
      // character's top, e.g. textPosition 9 uses TextChars[10]; otherwise it falls back to the
      // line indexed by Lines.Count. X is always reset to 0.
      if (textPosition + 1 <= txControl.TextChars.Count)
      {
        pcoordinateinfo = new Point(0, txControl.TextChars[textPosition + 1].Bounds.Y);
      }
      else
      {
        pcoordinateinfo = new Point(0, txControl.Lines[txControl.Lines.Count].TextBounds.Y);
      }
      txControl.ScrollLocation = pcoordinateinfo;
    }

    /// <summary>
    /// Gibt den Osl-Key aus dem EditValue der entsprechenden TextComboBox zurück.
    /// </summary>
    public int GetKey(int MethodID)
    {
      // Unknown MethodID values match no case, so EditValue stays null and the result is 0; a
      // failure while reading a value is logged and also yields 0.
      object EditValue = null;
      int Key = 0;
      try
      {
        switch ((getGeyMethodID)MethodID)
        {
          case getGeyMethodID.Akt: EditValue = ribAllgemeinAkt.EditValue; break;
          case getGeyMethodID.Absender: EditValue = ribAllgemeinAbsender.EditValue; break;
          case getGeyMethodID.Empfaenger: EditValue = ribAllgemeinEmpfänger.EditValue; break;
          case getGeyMethodID.Vorlage: EditValue = ribAllgemeinInhaltsVorlage.EditValue; break;
        }
      }
      catch
      {
        LogWrite(LogLevel.ERROR, "GetKey Exception", ((getGeyMethodID)MethodID).ToString());
      }

      if (EditValue != null)
      {
        // A boxed int matches the int? test; a string is parsed, e.g. "42" gives 42; any other
        // type leaves Key at 0.
        if (EditValue is int?)
          Key = (((int?)EditValue).Value);
        else if (EditValue is string)
          Key = Convert.ToInt32((string)EditValue);
      }
      return (Key);
    }

    /// <summary>
    /// Setzt LoadActionfeld in LoadActionList. Wenn der TextControl den Focus hat, dann wird das Handling weitergegeben.
    /// </summary>
    public void CanChangeTxContent(bool Value)
    {
      // While unfocused, the call is stored as a closure with Value as "True" or "False"; on
      // replay Convert.ToBoolean parses it back and calls this method again, now taking the else
      // branch.
      if (!TxControlFocused)
      {
        LoadActionFeld vLoadActionFeld = new LoadActionFeld();
        vLoadActionFeld.Action = (string x) => { CanChangeTxContent(Convert.ToBoolean(x)); };
        vLoadActionFeld.Buffer = Value.ToString();
        LoadActionsList.Add(vLoadActionFeld);
      }
      else
      {
        // Read-only is the inverse of Value; only the Value and ValueOrNull modes are swapped, and
        // any other display mode is left as is.
        TxControlReadOnly = !Value;

        if (txControlReadOnly)
        {
          if (curFieldDisplayMode == FieldDisplayMode.ValueOrNull)
            curFieldDisplayMode = FieldDisplayMode.Value;
        }
        else
        {
          if (curFieldDisplayMode == FieldDisplayMode.Value)
            curFieldDisplayMode = FieldDisplayMode.ValueOrNull;
        }
      }
    }

		/// <summary>
		/// ändert SaveButtonStatus in Ribbon Bar
		/// Leert die Rechtschreibfehler
		/// </summary>
		private void txControl_Changed(object sender, EventArgs e)
		{
      // The label is requested even when change handling is muted; each request restarts the 200
      // ms timer, so the two requests on the muted path still draw only once.
      if (m_ActiveHeaderFooter != null)
      {
        DrawHeaderFooterLabel();
      }

      if (!HandleRedrewMessage)
      {
        if (m_ActiveHeaderFooter != null)
        {
          DrawHeaderFooterLabel();
        }
        return;
      }

      // Marks the document dirty and passes CanUndo along with it.
      fileHandler.setDocumentDirty(true, txControl.CanUndo);

      HandleRibbonBar();

      handleControlPageInfo(txControl.InputPosition.Page, GetNumberOfPages());
		}

		/// <summary>
		/// Steuert die Symbole im Menü
		/// </summary>
		private void txControl_ParagraphFormatChanged(object sender, EventArgs e)
		{
      // Ribbon updates are skipped while HandleRedrewMessage is false.
      if (!HandleRedrewMessage) return;

      HandleRibbonBar();
		}

    /// <summary>
    /// Falls die Option 'Rechtschreibprüfung deaktiviert' ist, dann werden alle im Text gefundenen misspelled Worte entfernt
    /// </summary>    
    private void removeTxControlSpeller(bool all)
    {
      // GetItem returns the part holding the input position; nothing is removed unless that part
      // is the main text.
      IFormattedText part = (IFormattedText)txControl.TextParts.GetItem();

      if (part is MainText)
      {
        foreach (IFormattedText tmp in txControl.TextParts)
        {
          // Header/footer misspellings are always cleared; misspellings in main text and other
          // parts are cleared only when all is true. Each loop fetches one word with GetItem and
          // removes it until GetItem returns null.
          if (tmp is HeaderFooter)
          {
            // nur die HF Spelling entfernen
            MisspelledWord misspelled = tmp.MisspelledWords.GetItem();
            while (misspelled != null)
            {
              tmp.MisspelledWords.Remove(misspelled);
              misspelled = tmp.MisspelledWords.GetItem();
            }
          }
          else
          {
            // falls das Spelling auf aus steht: auch die MainText-Rechtschreibfehler löschen
            if (all)
            {
              MisspelledWord misspelled = tmp.MisspelledWords.GetItem();
              while (misspelled != null)
              {
                tmp.MisspelledWords.Remove(misspelled);
                misspelled = tmp.MisspelledWords.GetItem();
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Steuert die Symbole im Menü
    /// </summary>
    private void txControl_InputPositionChanged(object sender, EventArgs e)
    {
      _InputPositionChanged();
    }
    
    /// <summary>
    /// Steuert die Symbole im Menü
    /// </summary>
    private void _InputPositionChanged()
    {
      // Marshals to the UI thread the same way _focusTxControl does.
      if (InvokeRequired)
      {
        Invoke(new Action(_InputPositionChanged));
        return;
      }

      LogWrite(LogLevel.ERROR, "InputPositionChanged({0})", txControl.InputPosition.TextPosition);
      // The field at the input position decides whether the caret gets snapped to a field
      // boundary.
      ApplicationField currentField = txControl.ApplicationFields.GetItem();
      // Soll die Position eines Checkboxes ändern, wird die Position 1 Zeichen rechts von der Checkboxes gesetzt.
      if ((currentField != null) && (txControl.Selection.Length == 0))
      {
        // A caret at Start-1 of a checkbox stays there; any other position inside it moves to
        // Start. For example, with Start 50, a caret at 49 stays and one at 51 becomes 50. The
        // return skips the spelling, label and ribbon handling below.
        if (tools.testAppFieldType(currentField, "FORMCHECKBOX"))
        {
          if (txControl.Selection.Start == ((TextField)currentField).Start - 1)
          {
            txControl.InputPosition = new InputPosition(((TextField)currentField).Start - 1, TextFieldPosition.InsideTextField);
          }
          else
            txControl.InputPosition = new InputPosition(((TextField)currentField).Start, TextFieldPosition.InsideTextField);

          // The field info text is cleared when fields can be added.
          if (txControl.ApplicationFields.CanAdd)
            pnlInfoTextfeldInfo.Text = "";
          return;
        }
        // Soll die Position eines anderen Feldes (kein Dropdownlistfeld) ändern, wird die Position an den Rand des Feldes gesetzt.
        else if (!tools.testAppFieldType(currentField, "FORMDROPDOWN"))
        {
          // While a mouse button is held, the caret is only re-set when it already sits exactly on
          // the field's left edge (Start-1) or right edge (Start-1+Length).
          if (MouseButtonDown)
          {
            if (txControl.Selection.Start == ((TextField)currentField).Start - 1)
            {
              txControl.InputPosition = new InputPosition(((TextField)currentField).Start - 1, TextFieldPosition.InsideTextField);
            }
            else
              if (txControl.Selection.Start == ((TextField)currentField).Start - 1 + ((TextField)currentField).Length)
              {
                txControl.InputPosition = new InputPosition(((TextField)currentField).Start - 1 + ((TextField)currentField).Length, TextFieldPosition.InsideTextField);
              }
          }
          else
          {
            // For keyboard moves the left edge is kept; otherwise the caret goes to the right edge
            // unless it sits at Start in a field longer than 1. For example, with Start 10 and
            // Length 5, 9 stays, 10 stays, and 12 becomes 14.
            if (txControl.Selection.Start == ((TextField)currentField).Start - 1)
            {
              txControl.InputPosition = new InputPosition(((TextField)currentField).Start - 1, TextFieldPosition.InsideTextField);
            }
            else
              if ((txControl.Selection.Start != ((TextField)currentField).Start) || (((TextField)currentField).Length <= 1))
              {
                txControl.InputPosition = new InputPosition(((TextField)currentField).Start - 1 + ((TextField)currentField).Length, TextFieldPosition.InsideTextField);
              }
          }
          if (txControl.ApplicationFields.CanAdd)
            pnlInfoTextfeldInfo.Text = "";
        }
      }

      // entfernt je nach Einstellung die gefundenen Rechtschreibfehler
      removeTxControlSpeller(!ribBearbeitenDateiRechtschreibprüfung.Down);

      // The label is redrawn before the HandleRedrewMessage check, so it is refreshed even while
      // change handling is muted.
      if (m_ActiveHeaderFooter != null)
      {
        DrawHeaderFooterLabel();
      }

      if (!HandleRedrewMessage) return;

      if (!keepContextButtonBarPos)
        ContextButtonBar.ButtonBarVisible = false;

      if (txRibbonBar.Enabled)
      {
        #region miserable Workaround für Bug 24360
        // Font and size handlers are detached so that HandleRibbonBar, which writes these editors'
        // values, does not fire them back into the document. Removing with a new delegate works
        // because delegates compare equal by target and method.
        ribBearbeitenSchriftArtSchrift.EditValueChanged -= new EventHandler(this.ribBearbeitenSchriftArtSchrift_EditValueChanged);
        ribBearbeitenSchriftArtSchriftControl.EditValueChanged -= new EventHandler(this.ribBearbeitenSchriftArtSchrift_EditValueChanged);
        ribBearbeitenSchriftArtSchriftgrößeComboBox.EditValueChanged -= new System.EventHandler(this.ribBearbeitenSchriftArtSchriftgröße_EditValueChanged);
        ribBearbeitenSchriftArtSchriftgröße.EditValueChanged -= new EventHandler(this.ribBearbeitenSchriftArtSchriftgröße_EditValueChanged);

        ribLayoutStandardSchriftArtSchrift.EditValueChanged -= new EventHandler(this.ribLayoutStandardSchriftArtSchrift_EditValueChanged);
        ribLayoutStandardSchriftArtSchriftControl.EditValueChanged -= new EventHandler(this.ribLayoutStandardSchriftArtSchrift_EditValueChanged);
        ribLayoutSchriftArtSchriftgröße.EditValueChanged -= new System.EventHandler(this.ribLayoutSchriftArtSchriftgröße_EditValueChanged);
        ribLayoutSchriftArtSchriftgrößeControl.EditValueChanged -= new System.EventHandler(this.ribLayoutSchriftArtSchriftgröße_EditValueChanged);
        #endregion
      }
      HandleRibbonBar();
      #region miserable Workaround für Bug 24360
      // Handlers are re-attached only if the ribbon is enabled, which is tested again after
      // HandleRibbonBar.
      if (txRibbonBar.Enabled)
      {
        ribBearbeitenSchriftArtSchriftgrößeComboBox.EditValueChanged += new System.EventHandler(this.ribBearbeitenSchriftArtSchriftgröße_EditValueChanged);
        ribBearbeitenSchriftArtSchriftgröße.EditValueChanged += new EventHandler(this.ribBearbeitenSchriftArtSchriftgröße_EditValueChanged);
        ribBearbeitenSchriftArtSchrift.EditValueChanged += new EventHandler(this.ribBearbeitenSchriftArtSchrift_EditValueChanged);
        ribBearbeitenSchriftArtSchriftControl.EditValueChanged += new EventHandler(this.ribBearbeitenSchriftArtSchrift_EditValueChanged);

        ribLayoutStandardSchriftArtSchrift.EditValueChanged += new EventHandler(this.ribLayoutStandardSchriftArtSchrift_EditValueChanged);
        ribLayoutStandardSchriftArtSchriftControl.EditValueChanged += new EventHandler(this.ribLayoutStandardSchriftArtSchrift_EditValueChanged);
        ribLayoutSchriftArtSchriftgröße.EditValueChanged += new System.EventHandler(this.ribLayoutSchriftArtSchriftgröße_EditValueChanged);
        ribLayoutSchriftArtSchriftgrößeControl.EditValueChanged += new System.EventHandler(this.ribLayoutSchriftArtSchriftgröße_EditValueChanged);
      }
      #endregion

      keepContextButtonBarPos = false;

      handleControlPageInfo(txControl.InputPosition.Page, GetNumberOfPages());
    }

    /// <summary>
    /// Aktiviert indem aktive Header oder Footer.
    /// </summary>
    private void txControl_HeaderFooterActivated(object sender, TXTextControl.HeaderFooterEventArgs e)
    {
      // Field activation markers in the header/footer are shown only in layout template mode.
      foreach (TXTextControl.TextField fieldtf in e.HeaderFooter.TextFields)
      {
        fieldtf.ShowActivated = LayoutvorlageMode;
      }

      foreach (TXTextControl.ApplicationField tmpappfield in e.HeaderFooter.ApplicationFields)
      {
        tmpappfield.ShowActivated = LayoutvorlageMode;
      }

      // Outside layout template mode, header/footer editing is refused by deactivating the part at
      // once.
      if (!LayoutvorlageMode)
      {
        e.HeaderFooter.Deactivate();
        return;
      }

      m_ActiveHeaderFooter = e.HeaderFooter;

      // Clears undo so that edits made before header/footer editing cannot be undone from inside
      // it.
      txControl.ClearUndo();

      HandleSeitenlayout();

      // Im Header/Footer-Modus darauf achten, dass die HaderFooter-Page gezeigt wird
      if ((txRibbonBar.SelectedPage != ribPageBearbeiten) && ribPageBearbeiten.Visible && txRibbonBar.Pages.Contains(ribPageBearbeiten))
        txRibbonBar.SelectedPage = ribPageBearbeiten;

      // ausschalten, da bei Kopfzeilen hinter Poppup etwas zu sehen ist wenn es an
      tools.ApplicationFieldsShowActivated(txControl, false);

      // um nur die Checkboxes an zu lassen
      if (m_ActiveHeaderFooter.ApplicationFields != null)
      {
        // Inside the active header/footer, checkboxes get no activation marker and every other
        // application field gets one.
        foreach (TXTextControl.ApplicationField tmpApplicationField in m_ActiveHeaderFooter.ApplicationFields)
        {
          if (tools.testAppFieldType(tmpApplicationField, "FORMCHECKBOX"))
            tmpApplicationField.ShowActivated = false;
          else
            tmpApplicationField.ShowActivated = true;
        }
      }

      // Both header types press the Kopfzeile button and both footer types press the Fußzeile
      // button; each Down is assigned only when it differs.
      bool kopfzeileaktive = (e.HeaderFooter.Type == TXTextControl.HeaderFooterType.FirstPageHeader) || (e.HeaderFooter.Type == TXTextControl.HeaderFooterType.Header);
      if (ribLayoutKopfzeile.Down != kopfzeileaktive)
        ribLayoutKopfzeile.Down = kopfzeileaktive;
      if (ribLayoutFußzeile.Down == kopfzeileaktive)
        ribLayoutFußzeile.Down = !kopfzeileaktive;

      DrawHeaderFooterLabel();
    }

    /// <summary>
    /// Versteckt oder aktiviert die ribGrpSeitenlayout..
    /// </summary>
    public void HandleSeitenlayout()
    {
      try
      {
        // No active header/footer while the end-layout group is still visible means the layout
        // editing state is stale; the ribbon returns to the layout page and all end-layout groups
        // and edit pages are hidden.
        if ((m_ActiveHeaderFooter == null) && ribGrpBearbeitenSeitenlayoutBeenden.Visible)
        {
          // Es ist kein Fußzeile/Kopfzeile aktiv, man ist aber in der Seitenlayoutgruppe
          // Um das zu verhindern kommt man raus aus dem Modul
          txRibbonBar.SelectedPage = ribPageLayout;
          ribPageBearbeiten.Visible = false;
          ribPageEinfügen.Visible = false;
          ribGrpSeitenlayoutSeitenlayoutBeenden.Visible = false;
          ribGrpBearbeitenSeitenlayoutBeenden.Visible = false;
          ribGrpEinfuegenSeitenlayoutBeenden.Visible = false;
          ribGrpGrafikSeitenlayoutBeenden.Visible = false;
          ribGrpTabelleSeitenlayoutBeenden.Visible = false;
          ribGrpTextrahmenSeitenlayoutBeenden.Visible = false;
          // Layoutmoduls ausschalten
          SetLayoutmodeText();
        }
        else
        {
          // Es ist aber ein Fußzeile/Kopfzeile aktiv
          ribPageBearbeiten.Visible = true;
          // Exceptions in this method are swallowed, so a ribbon failure does not interrupt the
          // header/footer events that call it.
          ribPageEinfügen.Visible = true;
        }

        HandleRibbonBar();
      }
      catch
      {
      }
    }

    /// <summary>
    /// Malt den Text vor den Header/Footer
    /// </summary>
    private void DrawHeaderFooterLabel()
    {
      // Acts as a debounce: any pending timer is disposed and replaced by a one-shot 200 ms timer,
      // so rapid calls draw once, 200 ms after the last call.
      if (_HeaderFooterLabelTimer != null)
      {
        _HeaderFooterLabelTimer.Dispose();
        _HeaderFooterLabelTimer = null;
      }
      _HeaderFooterLabelTimer = new System.Timers.Timer(200);
      _HeaderFooterLabelTimer.Elapsed += new System.Timers.ElapsedEventHandler(_HeaderFooterLabelTimer_Elapsed);
      _HeaderFooterLabelTimer.AutoReset = false;
      _HeaderFooterLabelTimer.Start();
    }

    /// <summary>
    /// Malt der Text vor den Header/Footer.
    /// </summary>
    private void _HeaderFooterLabelTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
    {
      (sender as System.Timers.Timer).Dispose();
      sender = null;

      // System.Timers.Timer raises Elapsed on a pool thread here, so the handler marshals to the
      // UI thread before touching controls.
      handleHeaderFooterLabel();
    }

    /// <summary>
    /// Malt der Text vor den Header/Footer.
    /// </summary>
    private void handleHeaderFooterLabel()
    {
      if (InvokeRequired)
      {
        Invoke(new Action(handleHeaderFooterLabel));
        return;
      }

      // Ribbonbar erst hier setzen, da man im Ribbonbar nicht aus Thread Dispose darf (mussten)
      ribGrpBearbeitenSeitenlayoutBeenden.Visible = m_ActiveHeaderFooter != null;
      // These groups are visible exactly while a header/footer is active.
      ribGrpEinfuegenSeitenlayoutBeenden.Visible = m_ActiveHeaderFooter != null;
      ribGrpGrafikSeitenlayoutBeenden.Visible = m_ActiveHeaderFooter != null;
      ribGrpTabelleSeitenlayoutBeenden.Visible = m_ActiveHeaderFooter != null;
      ribGrpTextrahmenSeitenlayoutBeenden.Visible = m_ActiveHeaderFooter != null;

      // The label is drawn straight onto the control's Graphics, so it is not kept across
      // repaints; the change and position handlers request it again.
      if (m_ActiveHeaderFooter != null)
      {
        string text;
        // aktis aktive Seite bestimmen
        TXTextControl.Page currentPage = txControl.GetPages()[lastTxControlInfoPage];
        int[] bounds = HFBounds(m_ActiveHeaderFooter, currentPage);

        // HFBounds returns twips scaled by zoom; Twips2Pixels at 96 dpi converts the left and top
        // values, e.g. 1500 twips becomes 100 px.
        Point drawingPoint = new Point(DocumentController.Twips2Pixels(Convert.ToInt32(bounds[0]), (float)96), DocumentController.Twips2Pixels(bounds[1], (float)96));
        using (Font drawingFont = new Font("Arial", 12, FontStyle.Bold))
        {
          HeaderFooterLabel = txControl.CreateGraphics();
          // The type maps to one of four labels: the first-page and regular header get header
          // labels, FirstPageFooter gets its own label, and every other type gets the footer
          // label.
          if (m_ActiveHeaderFooter.Type == HeaderFooterType.FirstPageHeader)
            text = "Kopfzeile erste Seite";
          else if (m_ActiveHeaderFooter.Type == HeaderFooterType.Header)
            text = "Kopfzeile Seiten";
          else if (m_ActiveHeaderFooter.Type == HeaderFooterType.FirstPageFooter)
            text = "Fußzeile erste Seite";
          else
            text = "Fußzeile  Seiten";
          SizeF drawingSize = HeaderFooterLabel.MeasureString(text, drawingFont);
          // The label sits just above the header/footer: with a top of 100 px and a text height of
          // 19 px, the label's y is 80.
          drawingPoint.Y = drawingPoint.Y - (int)drawingSize.Height - 1;
          HeaderFooterLabel.FillRectangle(Brushes.White, drawingPoint.X, drawingPoint.Y, (int)drawingSize.Width, (int)drawingSize.Height);
          SolidBrush editModeBrush = new SolidBrush(tools.EditModeColor());
          HeaderFooterLabel.DrawString(text, drawingFont, Brushes.LightBlue, drawingPoint);
        }
      }
    }

    /// <summary>
    /// Gibt die Grenzen von dem aktiven Header/Footer aus.
    /// </summary>
    private int[] HFBounds(TXTextControl.HeaderFooter headerFooter, TXTextControl.Page page)
    {
      // Returns [x, y, xr, yr] in zoom-scaled twips; margins are multiplied by 1440/100, so a left
      // margin of 100 becomes 1440 twips, and a ZoomFactor of 150 scales by 1.5.
      int x;
      int y;
      int xr;
      int yr;

      // The position from the left
      x = (int)((headerFooter.Lines[1].TextBounds.Left - txControl.ScrollLocation.X + (int)(txControl.Sections[page.Section].Format.PageMargins.Left * 1440 / 100)) * (txControl.ZoomFactor / 100d));
      // The position from the top
      y = (int)(headerFooter.Lines[1].TextBounds.Top * (txControl.ZoomFactor / 100d));

      // The position on the right
      xr = (int)((((txControl.Sections[page.Section].Format.PageSize.Width - txControl.Sections[page.Section].Format.PageMargins.Right) * 1440 / 100) - txControl.ScrollLocation.X) * (txControl.ZoomFactor / 100d));
      // The position from the bottom 
      yr = (int)(headerFooter.Lines[headerFooter.Lines.Count].TextBounds.Bottom * (txControl.ZoomFactor / 100d));

      TXTextControl.Page kontrollPage;
      TXTextControl.Line currentLine;

      // HEADER = HeaderFooterType.FirstPageHeader/Header
      if ((headerFooter.Type == HeaderFooterType.FirstPageHeader) || (headerFooter.Type == HeaderFooterType.Header))
      {
        // Die picHeaderFooterAdjust fangen am Ende der aktuelle Seite an
        kontrollPage = txControl.GetPages()[lastTxControlInfoPage];
        // For headers, the bottom is taken from the line just before the end of the current page,
        // and both y values are then offset by page top plus Distance minus the scroll position.
        currentLine = txControl.Lines.GetItem(kontrollPage.Start + kontrollPage.Length - 2);
        yr = (int)(currentLine.TextBounds.Bottom * (txControl.ZoomFactor / 100d));

        // siehe Footer direkt darunter
        y += (int)((txControl.GetPages()[page.Number].Bounds.Top + headerFooter.Distance - txControl.ScrollLocation.Y) * (txControl.ZoomFactor / 100d));
        yr += (int)((txControl.GetPages()[page.Number].Bounds.Top + headerFooter.Distance - txControl.ScrollLocation.Y) * (txControl.ZoomFactor / 100d));

        return (new int[] { x, y, xr, yr });
      }
      // FOOTER = HeaderFooterType.FirstPageFooter/Footer
      if ((headerFooter.Type == HeaderFooterType.FirstPageFooter) || (headerFooter.Type == HeaderFooterType.Footer))
      {
        // For footers, both values are measured up from the page bottom minus Distance, the scroll
        // position and 50 twips; previousY keeps the original y, because y is overwritten before
        // yr uses it.
        int previousY = y;
        y = (int)((txControl.GetPages()[page.Number].Bounds.Bottom - headerFooter.Distance - txControl.ScrollLocation.Y - 50) * (txControl.ZoomFactor / 100d)) - yr;
        yr = (int)((txControl.GetPages()[page.Number].Bounds.Bottom - headerFooter.Distance - txControl.ScrollLocation.Y - 50) * (txControl.ZoomFactor / 100d)) - previousY;

        return (new int[] { x, y, xr, yr });
      }

      // Types that are neither header nor footer get the unadjusted line-based bounds.
      return (new int[] { x, y, xr, yr });
    }

    /// <summary>
    /// Deaktiviert indem aktive Header oder Footer.
    /// </summary>
    private void txControl_HeaderFooterDeactivated(object sender, TXTextControl.HeaderFooterEventArgs e)
    {
      // The popup always closes; the state is cleared only if the control has focus and a
      // header/footer was active.
      ribPopupMenuKopfFußzeile.HidePopup();
      if (txControl.Focused && (m_ActiveHeaderFooter != null))
      {
        // um zu vermeiden dass das DX-Buttonbar erscheint
        m_ActiveHeaderFooter = null;

        // Clearing m_ActiveHeaderFooter first lets HandleSeitenlayout see that no header/footer is
        // active.
        if (LayoutvorlageMode)
          HandleSeitenlayout();

        // um zu vermeiden dass bei 'Textfelder einfügen' im Layoutmodus die RibbonBar geladen würde
        if (LayoutvorlageMode && ribEinfügenDatenTalravoProFelder.DropDownControl.Visible)
          return;

        // Skipped in layout mode while the field drop-down is open, so the ribbon is not reloaded
        // under it.
        HandleRibbonBar();
      }

      // The field info text is cleared on every deactivation.
      pnlInfoTextfeldInfo.Text = "";
    }
        
    /// <summary>
    /// Das FileDragDrop zurücksetzen
    /// </summary>
    private void txControl_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
    {
      // Each drag entry resets the earlier check before judging the new file list, which sets
      // CanDrop and FileName for the drop.
      fileDragDrop.Reset();
      fileDragDrop.CheckDraggedFiles((string[])e.Data.GetData(DataFormats.FileDrop));
    }

    /// <summary>
    /// Das Dragging behandeln
    /// </summary>
    private void txControl_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
    {
      if (fileDragDrop.CanDrop)
      {
        // Yes saves and then aborts if the document still has no file name; Cancel aborts; No
        // continues without saving.
        if (fileHandler.DocumentDirty)
        {
          DialogResult result = MessageBox.Show("Save changes to " + fileHandler.DocumentTitle + "?", "Question", MessageBoxButtons.YesNoCancel);
          if (result == DialogResult.Yes)
          {
            fileHandler.FileSave();
            if (fileHandler.DocumentFileName == "")
              return;
          }
          else 
            if (result == DialogResult.Cancel)
          {
            return;
          }
        }
        // The dropped file's name is set before FileOpen, whereas FileOpen below clears the name
        // instead.
        fileHandler.DocumentFileName = fileDragDrop.FileName;
        fileHandler.FileOpen();
      }
    }
		
    /// <summary>
    /// Behandelt das Öffnen von Txen-Vorlagen
    /// </summary>
    public void FileOpen()
    {
      if (fileHandler.DocumentDirty)
      {
        DialogResult result = MessageBox.Show(string.Format("Save changes to {0}?", fileHandler.DocumentTitle), "Question", MessageBoxButtons.YesNoCancel);
        if (result == DialogResult.Yes)
        {
          fileHandler.FileSave();
          if (fileHandler.DocumentFileName == "")
            return;
        }
        else
          if (result == DialogResult.Cancel)
        {
          return;
        }
      }

      // The file name is cleared before opening, unlike the drop path, which presets the dropped
      // file.
      fileHandler.DocumentFileName = "";
      fileHandler.FileOpen();
    }
    /// <summary>
    /// Behandelt das Speichern des Dokuments
    /// </summary>
    public void FileSave()
    {
      try
      {
        // Save errors are shown in a message box and are not rethrown to the caller.
        fileHandler.FileSave();
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.Message, "Error when saving document", MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }
  }
}
