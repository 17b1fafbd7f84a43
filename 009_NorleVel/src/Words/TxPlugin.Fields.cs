/*
 * Keeps TX Text Control fields in the document in step with the plugin's in-memory TalravoProFeld
 * list and redraws them for the current display mode. InsertField creates a mapped merge field
 * whose ID and Name carry the field id. UpdateFields walks every text part and hands each field to
 * UpdateField, which writes the text that fits the mode: a value, a «id=N» marker, a code or a
 * {name}. In ValueUnstoreID mode the direction reverses: «…» markers already in the document are
 * parsed back into the list's surface values, and then the reload methods run.
 * HandleHeaderPageField converts page-number fields in headers and footers between the native and
 * the Word-style form, depending on the mode.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;

using System.Windows.Forms;

using RemObjects.Hydra;
using txt = TXTextControl;
using TXTextControl.DocumentServer.Fields;
using NorleVel.TxTools;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace NorleVel.Words
{
  public partial class TxPlugin : VisualPlugin, IHYTxWordsControl
  {

    // - Tx-Felder kapseln ----------------------------------------
    private void InsertField(int id, string value, string mpfName)
    {
      bool idFound = false;
      string xml = "";

      // Im gesamten Dokument den Feldnamen suchen und vom Update her sicherstellen, dass
      // es keine doppelten Feldnamen gibt
      List<TalravoProFeld> FelderListeEnumeriert = new List<TalravoProFeld>();
      // Header, footer and main text are separate text parts, so each one is searched. The list
      // collects every distinct known field met on the way; later it decides whether a surface
      // value still has to be fetched.
      foreach (txt.IFormattedText textPart in txControl.TextParts)
      {
        foreach (txt.ApplicationField appField in textPart.ApplicationFields)
        {
          TalravoProFeld sFeld = FindTalravoProFeld(appField);
          if (sFeld != null && !FelderListeEnumeriert.Contains(sFeld))
          {
            FelderListeEnumeriert.Add(sFeld);
            // Ist das Feld schon vorhanden?
            if (sFeld.name == mpfName || sFeld.id == id)
            {
              mpfName = sFeld.name;
              id = sFeld.id;
              idFound = true;
              // This break only leaves the inner loop over fields; the idFound check after it also
              // stops the outer loop over text parts.
              break;
            }
          }
        }
        if (idFound) break;
      }

      // feldname stimmt , id wird gesucht
      if (id < 1)
      {
        // The name lookup only runs when no document field supplied a positive id. The first list
        // entry whose name matches exactly is used.
        foreach (TalravoProFeld mf in TalravoProFeldList)
        {
          if (mf.name == mpfName)
          {
            id = mf.id;
            mpfName = mf.name;
            break;
          }
        }
      }

      try
      {
        // Neues Feld mit neuem Wert anfügen
        MergeField mergeField = new MergeField();
        mergeField.Mapped = true;
        mergeField.ApplicationField.Editable = true;
        mergeField.ApplicationField.Deleteable = true;
        mergeField.ApplicationField.DoubledInputPosition = true;
        mergeField.ApplicationField.IsSpellCheckingEnabled = false;
   
        // The placeholder text stays visible until UpdateField or a later update replaces it.
        mergeField.Text = "???";
        
        // With a positive id, both ID and Name carry it, e.g. id 17 gives ID 17 and Name "17".
        // This lets later lookups by either property find the same list entry.
        if (id > 0)
        {
          mergeField.ApplicationField.ID = (int)id;
          mergeField.ApplicationField.Name = id.ToString();
        }
        else
        {
          // Without an id the name stays the empty string set above, so FindTalravoProFeld must
          // resolve such a field by other means or it stays unmapped.
          mergeField.ApplicationField.Name = xml;
        }
       

        // The field is added at the current input position of the control, before any text update,
        // because UpdateField works on the field as it sits in the document.
        txControl.ApplicationFields.Add(mergeField.ApplicationField);
        // Feld aktiv setzen
        mergeField.ApplicationField.ShowActivated = true;

        // Feldwert erstellen , wenn Update Explizit vorhanden ist (Name-Abfrage durchführen)
        TalravoProFeld fld = FindTalravoProFeld(mergeField.ApplicationField);

        // A surface is fetched from the parent only for fields that are not yet in the document
        // and only outside ValueUnstoreID mode. Fields already present keep the surface they have.
        if (fld != null && curFieldDisplayMode != FieldDisplayMode.ValueUnstoreID && !FelderListeEnumeriert.Contains(fld))
        {
          if ((fld.update & TalravoProFeldUpdate.Explizit) != 0)
          {
            try
            {
              // A failure in the parent call is swallowed, so the field keeps its old surface; in
              // ValueOrNull mode an empty surface shows as "???".
              fld.surface = CallStrParentMethod(ParentMethodID.GetSurfaceValue, fld.value, "", "");
            }
            catch { }
          }
        }

        // aktuellen Modus sofort ausführen
        if (curFieldDisplayMode == FieldDisplayMode.ValueOrNull || curFieldDisplayMode == FieldDisplayMode.Value)
        {
          // In Name and Codes mode, and in ValueUnstoreID mode, the field keeps the "???"
          // placeholder set above.
          UpdateField(curFieldDisplayMode, mergeField.ApplicationField);
        }

        // Position im Fließtext setzen
        txControl.InputPosition = new txt.InputPosition(
            mergeField.ApplicationField.Start - 1 + mergeField.ApplicationField.Length, txt.TextFieldPosition.InsideTextField);

        // Pflichtanzeige löschen
        pnlInfoTextfeldInfo.Text = "";

      }
      catch { }
      // Any exception while building or adding the field is swallowed as a whole; the method then
      // simply returns with no field inserted, or only partly set up.
      FelderListeEnumeriert = null;
    }

    /// <summary>
    /// Inserts a field by its id alone, without searching the document for duplicates. Its text
    /// comes straight from the list entry or from the caller's value. showActivated = false creates
    /// the field without the active highlight and skips the immediate Name-mode redraw.
    /// </summary>
    private void InsertField(int id, string value, bool showActivated = true)
    {
      try
      {
        // Neues Feld mit neuem Wert anfügen
        MergeField neu = new MergeField();
        neu.Mapped = true;
        neu.ApplicationField.Editable = true;
        neu.ApplicationField.Deleteable = true;
        neu.ApplicationField.DoubledInputPosition = true;
        neu.ApplicationField.IsSpellCheckingEnabled = false;

        // Namenszuweisung für Felddarstellung
        neu.ApplicationField.ID = (int)id;
        neu.ApplicationField.Name = id.ToString();
        
        // The lookup takes place before the field is added to the document, so it can only rely on
        // the ID and Name set just above.
        TalravoProFeld fld = FindTalravoProFeld(neu.ApplicationField);
        if (fld != null)
        {
          // In Name and Codes mode a known field gets no text here; UpdateField fills it in below,
          // after the field has been added.
          if (curFieldDisplayMode == FieldDisplayMode.ValueUnstoreID ||
              curFieldDisplayMode == FieldDisplayMode.ValueOrNull  || curFieldDisplayMode == FieldDisplayMode.Value)
            neu.Text = fld.surface;
        }
        else
        {
          // When the id is not in the list, the caller's value becomes the field text in every
          // display mode.
          neu.Text = value;
        }
        // Anzeigemodus
        neu.ApplicationField.ShowActivated = showActivated;

        // Feld zufügen
        txControl.ApplicationFields.Add(neu.ApplicationField);

        // Sofortanzeige
        if ((showActivated && curFieldDisplayMode == FieldDisplayMode.Name) ||
            curFieldDisplayMode == FieldDisplayMode.Codes)
        {
          // In Codes mode the redraw runs even when the field is not activated; in Name mode it
          // needs showActivated.
          UpdateField(curFieldDisplayMode, neu.ApplicationField);
        }


      }
      catch { }
    }

    // TX -> interne Liste ======================================
    public void UpdateFields()
    {
      // Public entry point that redraws every field with the plugin's current display mode.
      UpdateFields(curFieldDisplayMode);
    }

    // Hauptmethode zum Aktualisieren der Anzeige
    private void UpdateFields(FieldDisplayMode DisplayMode)
    {
      // bei noch nicht fertigem Plugin nicht aktualisieren
      if (txControl.TextParts == null) return;

      // Position und Selectionsstart abfragen
      int curPos = txControl.Selection.Start;
      // The selection is saved because rewriting field texts moves it; it is restored at the end
      // of the method.
      int curLength = txControl.Selection.Length;

      // Enumeration der bearbeiteten Felder beginnen
      List<TalravoProFeld> FelderListeEnumeriert = new List<TalravoProFeld>();

      // Enumeration durch alle Textbereiche (Seite, Header, Footer) und dann pro Textbereich
      // alle Felder durchgehen
      foreach (txt.IFormattedText textPart in txControl.TextParts)
      {
        foreach (txt.ApplicationField appField in textPart.ApplicationFields)
        {
          // Page fields are skipped in this first pass. They are handled by UpdateField and by
          // setFieldValue further down.
          if (tools.testAppFieldType(appField, "PAGE") || tools.testAppFieldType(appField, "NUMPAGES"))
          {
            continue;
          }

          // TalravoProFeld-Werte synchronisieren
          try
          {
            string val = appField.Text;

            if (DisplayMode == FieldDisplayMode.ValueUnstoreID)
            {
              // Formularfelder in Inhalt wandeln
              if (tools.testAppFieldType(appField, "FORMCHECKBOX"))
              {
                // Checkbox form fields are turned into plain characters for their checked state.
                // The continue skips the list sync for them.
                FormCheckBox item = new FormCheckBox(appField);
                item.Text = item.Checked ? tools.CHECKED : tools.UNCHECKED;
                continue;
              }

              // Feldnamen ->Feldinhalt
              if (!String.IsNullOrEmpty(appField.Text) && appField.Text[0] == '«')
              {
                // Splitting on the closing guillemet alone turns "«Name»Value" into ["«Name",
                // "Value"], so Parts[1] is the value shown after the marker.
                char[] splitter = { '»' };

                string[] Parts = appField.Text.Split(splitter);
                if (Parts.Length >= 2 && appField.Text != Parts[1])
                {
                  // Änderung innerhalb des Dokumententextes auf Inhalt setzen
                  MergeField mf = new MergeField(appField);
                  // The marker in the document is replaced by the bare value, and val carries that
                  // value into the surface update below.
                  mf.Text = Parts[1];
                  val = Parts[1];
                }
              }
            }

            // TX-Feld suchen
            TalravoProFeld mpf = FindTalravoProFeld(appField);
            // Each list entry is processed once per pass, even when the same field appears in
            // several text parts such as header and body.
            if (mpf != null && !FelderListeEnumeriert.Contains(mpf))
            {
              // Feldattributliste ist nicht umsetzbar => ID wird in Parameters übermittelt
              if (appField.ID < 1 && appField.Parameters != null)
              {
                // A field without a positive ID takes its id from the first parameter. A value
                // that is not a number, or lies outside the Int16 range, throws; the catch below
                // skips this field, which then is not enumerated.
                appField.ID = (int)Convert.ToInt16(appField.Parameters[0]);
              }

              // Dokumentumwandlung (mit id=)
              if (DisplayMode == FieldDisplayMode.ValueUnstoreID)
              {
                // In ValueUnstoreID mode the document is the source: the text read from the field
                // becomes the list entry's surface.
                mpf.surface = val;
              }

              // enumerierte Felder hinzufügen
              FelderListeEnumeriert.Add(mpf);
            }
          }
          catch { }
        }
      }

      // Errors in this block are logged at Debug level, and the finally block still runs the
      // reload steps.
      try
      {

        // Hardcode: Öffnungszeitdefinition
        if (DisplayMode == FieldDisplayMode.ValueUnstoreID)
        {
          // The temporary merge field only serves as a lookup key for id 62. Its surface is
          // fetched from the parent only when it is still empty and the entry has the expected
          // name.
          MergeField mergeZeit = new MergeField();
          mergeZeit.ApplicationField.ID = 62;
          TalravoProFeld mfpZeit = FindTalravoProFeld(mergeZeit.ApplicationField);
          if (mfpZeit != null && String.IsNullOrEmpty(mfpZeit.surface) && mfpZeit.name == "Zeitstempel.LetztesÖffnen")
          {
            mfpZeit.surface = CallStrParentMethod(ParentMethodID.GetSurfaceValue, mfpZeit.value, "", "");
          }

          mergeZeit = null;
        }

        // Update der gefundenen Felder
        // durch die Surface-Surface-Updateklasse => nur im Storemode
        if (DisplayMode == FieldDisplayMode.ValueUnstoreID)
        {
          // In ValueUnstoreID mode only fields met in the first pass are redrawn, and those with
          // the Öffnen flag are left out. Every document field with a matching ID is updated, so
          // copies in several text parts all change.
          foreach (TalravoProFeld FldObj in FelderListeEnumeriert)
          {
            // holt die Surface-Felder nicht aus dem Parentmethod
            if ((FldObj.update & TalravoProFeldUpdate.Öffnen) == 0)
            {

              foreach (txt.IFormattedText textPart in txControl.TextParts)
              {
                foreach (txt.ApplicationField appField in textPart.ApplicationFields)
                {
                  if (FldObj.id == appField.ID)
                  {
                    // kann sein, daß sich Fieldnamen bei einer Kopfzeile überlappen (v.a. bei öffnen)
                    // => daher da Erstellen
                    if (textPart is txt.HeaderFooter && DisplayMode == FieldDisplayMode.ValueUnstoreID)
                      UpdateField(FieldDisplayMode.Value, appField);
                    else
                    UpdateField(DisplayMode, appField);
                  }
                }
              }


            }
          }

        }
        else
        {
          // im Anzeigemodus werden alle Felder aktualisiert
          foreach (txt.IFormattedText textPart in txControl.TextParts)
          {
            // In every other mode, all fields in all text parts are redrawn, page fields and
            // unknown fields included.
            foreach (txt.ApplicationField appField in textPart.ApplicationFields)
            {
              UpdateField(DisplayMode, appField);
            }
          }
        }



        // Sonderregelwerk PAGE | NUMPAGES
        if (DisplayMode == FieldDisplayMode.ValueOrNull || DisplayMode == FieldDisplayMode.Value)
        {
          // In the value modes PAGE gets a placeholder and NUMPAGES the page count remembered in
          // lastTxControlInfoPages.
          setFieldValue("PAGE", "???");
          setFieldValue("NUMPAGES", lastTxControlInfoPages.ToString());
        }
      }
      catch (System.Exception ex)
      {
        LogWrite(LogLevel.Debug, "UpdateFields Exception: {0}", ex.Message);
      }
      finally
      {
        // alle validen merge-Felder durchgehen
        if (curFieldDisplayMode == FieldDisplayMode.ValueUnstoreID)
        {
          // bei Store nach Veränderungen aus den GUIs suchen
          ReloadFeldDefinitionen(false);
          // The finally block tests curFieldDisplayMode, not the DisplayMode argument. A call with
          // a different explicit mode therefore still reloads when the plugin itself is in
          // ValueUnstoreID mode.
          ReloadFeldValues(TalravoProFeldUpdate.Öffnen);

          // Entries with the Drucken and Speichern flags are only reloaded in InhaltsvorlageMode.
          if (InhaltsvorlageMode)
          {
            ReloadFeldValues(TalravoProFeldUpdate.Drucken);
            ReloadFeldValues(TalravoProFeldUpdate.Speichern);
          }

          if (reloadFeldValuesErstellen)
          {
            ReloadFeldValues(TalravoProFeldUpdate.Explizit);
            ReloadFeldValues(TalravoProFeldUpdate.Erstellen);
          }
          // The flag is cleared after one pass, so the Explizit and Erstellen reload happens once
          // each time the flag is set.
          reloadFeldValuesErstellen = false;

        }
      }

      // Position und Selectionslength wieder setzen
      txControl.Selection.Start = curPos;
      // The saved start and length are written back in this order, so the selection covers the
      // same character positions as before the update. Any shift caused by changed field texts is
      // not accounted for.
      txControl.Selection.Length = curLength;
    }

    // Eine Methode fürs Kopf- und Fußzeilendesign
    private void HandleHeaderPageField(txt.HeaderFooter hf)
    {
      // Felder in Kopf- und Fußzeilen bearbeiten
      if (curFieldDisplayMode == FieldDisplayMode.Value
          || curFieldDisplayMode == FieldDisplayMode.ValueOrNull
          || curFieldDisplayMode == FieldDisplayMode.ValueUnstoreID)
      {
        // Einfügestelle merken
        // Alle Pagenumberfield aus Kopf- und Fußzeile in Seitennummernfelder umwandeln
        foreach (txt.ApplicationField afKind2 in hf.ApplicationFields)
        {
          // In the value modes each Word-style PAGE application field is replaced by a native
          // page-number field in Arabic numerals, starting at 1. It is placed at the end of the
          // removed field's text.
          if (tools.testAppFieldType(afKind2, "PAGE"))
          {
            int curPos = hf.Selection.Start;
            int curLeng = hf.Selection.Length;

            hf.Selection.Start = afKind2.Start + afKind2.Length;
            hf.ApplicationFields.Remove(afKind2);
            hf.PageNumberFields.Add(new txt.PageNumberField(1, txt.NumberFormat.ArabicNumbers));
            hf.Selection.Start = curPos;
            // After the swap only the start of the selection is restored; its length is set to 0.
            hf.Selection.Length = 0;
          }
        }
      }
      else
      {
        // Einfügestelle merken
        foreach (txt.PageNumberField PageNo in hf.PageNumberFields)
        {
          int curPos = hf.Selection.Start;
          int curLeng = hf.Selection.Length;

          // In the other modes each native page-number field becomes a Word-style PAGE application
          // field with the text "{Seite}", inserted at the old field's start. UpdateField can then
          // handle it like any other page field.
          hf.Selection.Start = PageNo.Start;
          hf.PageNumberFields.Remove(PageNo);

          // Anpassung der Seitenanzeige / wegen numpages iteration
          txt.ApplicationField appField = new txt.ApplicationField(txt.ApplicationFieldFormat.MSWord,
            "PAGE", "{Seite}", null);
          appField.Editable = true;
          appField.Deleteable = true;
          appField.DoubledInputPosition = true;
          hf.ApplicationFields.Add(appField);

          hf.Selection.Start = curPos;
          hf.Selection.Length = 0;
        }

        // Fixed Felder werden hier nicht unterstützt
        IEnumerator<txt.TextField> enumeratorFILLIN = hf.TextFields.GetEnumerator();
        // The count is read once before the loop, so the loop runs exactly as many times as there
        // were text fields at the start, while they are being removed.
        int countFILLIN = hf.TextFields.Count;
        for (int index = 0; index < countFILLIN; index++)
        {
          enumeratorFILLIN.MoveNext();
          txt.TextField tx = enumeratorFILLIN.Current;

          hf.TextFields.Remove(tx);
        }
      }

    }


    // interne Liste => TX =======================================
    // Feldwerte für Merkfelder erstellen
    private void UpdateField(FieldDisplayMode DisplayMode, txt.ApplicationField appField)
    {
      // Writes the text of one field according to the display mode and the field type. Field types
      // are checked in a fixed order, and each handled type returns. An unknown type falls through
      // to the break without changes.
      switch (DisplayMode)
      {
        // Display normalen Formularwert anzeigen
        case FieldDisplayMode.Value:
        case FieldDisplayMode.ValueOrNull:
        case FieldDisplayMode.ValueUnstoreID:
        // Value, ValueOrNull, ValueUnstoreID and HtmlStoreID share one branch. They differ only in
        // the page markers and in how merge fields are written.
        case FieldDisplayMode.HtmlStoreID:
          // Ist ein Form_CheckBox-Feld?
          if (tools.testAppFieldType(appField, "FORMCHECKBOX"))
          {
            // Nichts hier um CheckBoxen zu verändern
            return;
          }


          // Ist ein IF-Field?
          if (tools.testAppFieldType(appField, "IF"))
          {
            IfField ifField = new IfField(appField);

            // The expression stays null when no source is found, and the field text is then left
            // unchanged.
            string expression = null;
            // Wenn Expression1 in <> ist, dann werden die Werte direkt gesetzt
            if (ifField.Expression1.Length > 2 && ifField.Expression1[0] == '<' && ifField.Expression1[ifField.Expression1.Length - 1] == '>')
            {
              // Feldliste im Feldwertanschluß suchen
              List<TalravoProFeld> mpfListOld = TalravoProFeldList;
              // The temporary one-entry list makes the loop below set expression to Expression1
              // itself, with its angle brackets. The finally block puts the original list back
              // even if something throws.
              try
              {
                TalravoProFeldList = new List<TalravoProFeld>();
                TalravoProFeld mpf = new TalravoProFeld();
                mpf.name = "ifField";
                mpf.value = ifField.Expression1;
                mpf.update = TalravoProFeldUpdate.Erstellen;
                TalravoProFeldList.Add(mpf);
                foreach (TalravoProFeld mpf2 in TalravoProFeldList)
                {
                  if (mpf2.value == ifField.Expression1)
                  {
                    expression = mpf2.value;
                  }
                }
                TalravoProFeldList = null;
              }
              finally
              {
                TalravoProFeldList = mpfListOld;
              }
            }
            // Ist Expression1 in einem Merkfeld festgelegt
            else if (ifField.Expression1 != "")
            {
              // Möglchen Formularfeldern suchen
              foreach (TalravoProFeld mpf in TalravoProFeldList)
              {
                // The name is compared without case, and there is no break, so the last matching
                // entry's value wins.
                if (mpf.name.ToLower() == ifField.Expression1.ToLower())
                {
                  expression = mpf.value;
                }
              }
              // nein also Wert unklar
            }
            else
            {
              // An IF field with an empty first expression shows "{IF}" instead of a result.
              ifField.Text = "{IF}";
              return;
            }

            // wenn etwas zurückkam, kann der Expressionwert getestet werden
            if (expression != null)
            {
              // Im Vergleich switch noch auf Info und untersch. Operatoren achten!
              if (ifField.Operator == IfField.RelationalOperator.EqualTo)
              {
                // Only the EqualTo operator is evaluated, as an exact string comparison. With any
                // other operator the field text stays as it was.
                if (expression == ifField.Expression2)
                  ifField.Text = ifField.TrueText;
                else
                  ifField.Text = ifField.FalseText;
              }
            }
            return;
          }

          // Datumsfeld
          if (tools.testAppFieldType(appField, "DATE"))
          {
            DateField df = new DateField(appField);
            DateTime dt = df.Date;

            // The date is formatted with the field's own format string, e.g. "dd.MM.yyyy".
            string str = dt.ToString(df.Format);
            df.Text = str;
            return;
          }


          // Ist ein Seitenformfeld?
          if (tools.testAppFieldType(appField, "NUMPAGES"))
          {
            // In HtmlStoreID mode the count is wrapped as a marker, e.g. «NUMPAGES=5»; the other
            // modes write the plain number.
            if (DisplayMode == FieldDisplayMode.HtmlStoreID)
              appField.Text = String.Format("«NUMPAGES={0}»", GetNumberOfPages().ToString());
            else
              appField.Text = GetNumberOfPages().ToString();
            return;
          }
          if (tools.testAppFieldType(appField, "PAGE"))
          {
            // Aktuelle Seite zu Feld herausfinden
            bool found = false;
            // Pages are indexed from 1 to Count here. The field belongs to the first page whose
            // range [Start, Start + Length) contains the field's start.
            for (int i = 1; i <= txControl.GetPages().Count; i++)
            {
              if (txControl.GetPages()[i].Start <= appField.Start && appField.Start <
                txControl.GetPages()[i].Start + txControl.GetPages()[i].Length)
              {
                if (DisplayMode == FieldDisplayMode.HtmlStoreID)
                  appField.Text = String.Format("«PAGE={0}»", i.ToString());
                else
                appField.Text = i.ToString();
                found = true;
                break;
              }
            }
            if (!found)
            {
              // A field that lies on no page shows "?".
              appField.Text = "?";
            }

            return;
          }



          // Ist ein Formularfeld im Dokument?
          if (tools.testAppFieldType(appField, "MERGEFIELD"))
          {
            MergeField mergeField = new MergeField(appField);

            // Namenswechsel zu adressfeld
            if (!mergeField.Mapped) return;

            if (DisplayMode == FieldDisplayMode.ValueUnstoreID)
            {
              try
              {
                if (!String.IsNullOrEmpty(appField.Text) && appField.Text[0] == '«')
                {
                  char[] splitter = { '«', '»' };

                  // Splitting on both guillemets turns "«id=12»Text" into ["", "id=12", "Text"].
                  // So Parts[1] holds the name or id marker and Parts[2] the surface, and a bare
                  // "«id=12»" yields an empty surface.
                  string[] Parts = appField.Text.Split(splitter);
                  if (Parts.Length >= 2)
                  {
                    // Prüfen auf id=
                    int id = 0;
                    string mpfName = "";
                    string mpfSurface = "";

                    mpfName = Parts[1];
                    if (Parts.Length >= 3) mpfSurface = Parts[2];

                    // ID abspalten
                    if (mpfName.StartsWith("id="))
                    {
                      try
                      {
                        // For "id=12" this gives id 12 and clears the name. A non-numeric rest
                        // such as "id=x" throws, the catch leaves id at 0, and the whole "id=x"
                        // stays as the name.
                        id = Convert.ToInt32(mpfName.Substring(3));
                        mpfName = "";
                      }
                      catch { }
                    }

                    TalravoProFeld fld = FindTalravoProFeld(appField);
                    if (fld != null)
                    {
                      // Fields with the Öffnen flag get an empty surface here, whatever text
                      // followed the marker.
                      if ((fld.update & TalravoProFeldUpdate.Öffnen) != 0)
                      {
                        // wird alles beim Öffnen erledigt
                        mpfSurface = "";
                      }

                      fld.surface = mpfSurface;
                    }
                    else
                    {
                      // neu anlegen
                      string mName = mpfName;
                      // A new entry is named after the id when one was parsed, otherwise after the
                      // marker text. With neither of them, nothing is added.
                      if (id > 0) mName = id.ToString();

                      if (!String.IsNullOrEmpty(mName))
                      {
                        TalravoProFeld mpfNew = new TalravoProFeld();
                        mpfNew.name = mName;
                        mpfNew.id = id;
                        mpfNew.value = mpfName;
                        mpfNew.surface = mpfSurface;
                        TalravoProFeldList.Add(mpfNew);
                      }
                    }

                    // Änderung innerhalb des Dokumententextes auf Inhalt setzen
                    if (appField.Text != mpfSurface)
                    {
                      MergeField mf = new MergeField(appField);
                      try
                      {
                        // When writing the surface fails, the failure is logged and a single space
                        // is written instead.
                        mf.Text = mpfSurface;
                      }
                      catch (Exception e)
                      {
                        LogWrite(LogLevel.Debug, "UpdateField appField.Text != FeldSurface Exception: {0}", e.Message);
                        mf.Text = " ";
                      }
                    }


                  }
                }
              }
              catch { }
              // ValueUnstoreID never goes on to the value rendering below; it only reads the
              // markers.
              return;
            }

            // Suchen des entsprechenden Bezeichners in der Tx-Liste
            // Update des Formularfeldes
            TalravoProFeld mpf = FindTalravoProFeld(appField);
            if (mpf != null)
            {
              // set new Value of Field
              string val = "";
              // HtmlStoreID writes only the id marker, e.g. «id=12», without the surface. A field
              // without a positive id gets an empty text.
              if (DisplayMode == FieldDisplayMode.HtmlStoreID)
              {
                if (mpf.id > 0)
                {
                  val = String.Format("«id={0}»", mpf.id);
                }
              }
              else
              {
                // => wenn ist der Merkformularwert noch leer, dann Formularwert einfach so anzeigen
                if (String.IsNullOrEmpty(mpf.surface))
                {
                  // An empty surface shows "???" only in ValueOrNull mode on an activated field;
                  // otherwise the field is cleared.
                  if (DisplayMode == FieldDisplayMode.ValueOrNull && appField.ShowActivated)
                  {
                    val = "???";
                  }

                }
                else
                {
                  val = mpf.surface;
                }
              }

              // insbesondere die Texteditorzeilenumbrüche ersetzen
              if (val.IndexOf("\n") > 0)
              {
                // "\r\n" is replaced before "\n", so each Windows line break becomes a single "\v"
                // and no stray "\r" remains.
                val = val.Replace("\r\n", "\v");
                val = val.Replace("\n", "\v");
              }

              // Disable ShowActivated
              if (String.IsNullOrEmpty(val))
              {
                // The active highlight is switched off while the text is cleared and switched back
                // on afterwards. If clearing to "" throws, a single space is written instead.
                bool fldActivated = appField.ShowActivated;
                if (fldActivated) appField.ShowActivated = false;

                MergeField emptyField = new MergeField(appField);
                try
                {
                  emptyField.Text = "";
                }
                catch
                {
                  emptyField.Text = " ";
                }

                if (fldActivated) emptyField.ApplicationField.ShowActivated = fldActivated;
              }
              else
              {
                MergeField valueField = new MergeField(appField);
                valueField.Text = val;
              }

            }
            return;
          }
          break;

        // Anzeige der Feldcodes
        case FieldDisplayMode.Codes:
          // Codes mode shows field codes in guillemets: the type name for IF, INCLUDETEXT,
          // NUMPAGES and PAGE, and the list entry's value for merge fields. Checkbox and date
          // fields are left as they are.
          string cName = null;

          // Formularfelder
          if (tools.testAppFieldType(appField, "FORMCHECKBOX"))
          {
            return;
          }

          if (tools.testAppFieldType(appField, "IF"))
          {
            IfField ifField = new IfField(appField);
            ifField.Text = String.Format("«{0}»", appField.TypeName);
            return;
          }

          // Datumsfeld
          if (tools.testAppFieldType(appField, "DATE"))
          {
            return;
          }


          // Ist ein IncludeText-Field?
          if (tools.testAppFieldType(appField, "INCLUDETEXT"))
          {
            IncludeText it = new IncludeText(appField);
            it.ApplicationField.Text = String.Format("«{0}»", appField.TypeName);
            return;
          }

          if (tools.testAppFieldType(appField, "NUMPAGES"))
          {
            appField.Text = String.Format("«{0}»", appField.TypeName);
            return;
          }

          if (tools.testAppFieldType(appField, "PAGE"))
          {
            appField.Text = String.Format("«{0}»", appField.TypeName);
            return;
          }

          // Ist ein Formularfeld im Dokument?
          if (tools.testAppFieldType(appField, "MERGEFIELD"))
          {
            MergeField mergeField = new MergeField(appField);

            // Namenswechsel zu adressfeld
            if (!mergeField.Mapped) return;

            // A merge field with no list entry shows «?».
            cName = "?";
            TalravoProFeld mpf = FindTalravoProFeld(appField);
            if (mpf != null)
            {
              cName = mpf.value;
            }

            MergeField mergeField2 = new MergeField(appField);
            mergeField2.Text = String.Format("«{0}»", cName);

            return;
          }
          break;

        // Anzeige der Feldnamen
        case FieldDisplayMode.Name:
          // Name mode writes fixed brace labels for the built-in field types, and "{" + name + "}"
          // for known merge fields. Checkbox fields and unknown merge fields stay unchanged.
          switch (tools.getAppFieldTypeName(appField))
          {
            // Formularfelder
            case "FORMCHECKBOX":
              return;

            case "IF":
              IfField ifField = new IfField(appField);
              ifField.Text = "{IF}";
              return;

            // Datumsfeld
            case "DATE":
              DateField df = new DateField(appField);
              df.Text = "{DATE}";
              return;

            // Ist ein IncludeText-Field?
            case "INCLUDETEXT":
              IncludeText it = new IncludeText(appField);
              it.ApplicationField.Text = "{INCLUDETEXT}";
              return;

            // Ist ein Seitenformfeld?
            case "NUMPAGES": appField.Text = "{Seiten}"; return;
            case "PAGE": appField.Text = "{Seite}"; return;

            // Ist ein Formularfeld im Dokument?
            case "MERGEFIELD":
              {
                MergeField mergeField = new MergeField(appField);

                // Namenswechsel zu adressfeld
                if (!mergeField.Mapped) return;

                // Suchen des entsprechenden Bezeichners in der Tx-Liste
                TalravoProFeld mpf = FindTalravoProFeld(appField);
                if (mpf != null)
                {
                  try
                  {
                    // Update des Formularfeldes
                    MergeField mergeField2 = new MergeField(appField);
                    // Errors while writing the label are swallowed, and the field keeps its
                    // previous text.
                    mergeField2.Text = "{" + mpf.name + "}";
                  }
                  catch { }
                }
                return;
              }
          }
          break;
      }
    }


    // Methoden für interne Liste ========================================
    // Hilfsmethoden um Feldlisteninfo zu bekommen
    public TalravoProFeld FindTalravoProFeld(int id)
    {
      // Linear search that returns the first entry with the id. It returns null when the list is
      // null or holds no match. Entries created by name have id 0 and are matched by a lookup for
      // 0.
      if (TalravoProFeldList != null)
      {
        foreach (TalravoProFeld mpf in TalravoProFeldList)
        {
          if (mpf.id == id) return mpf;
        }
      }
      return null;
    }
  }
}
