using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using RemObjects.Hydra;
using TXTextControl.DocumentServer.Fields;

namespace NorleVel.Words
{
    public partial class TxPlugin
    {
        public string SaveTx()
        {
            string saveTx = "";

            // Captures the redraw flag before the try block clears it, so the finally turns it
            // back on only if it was on at entry.
            bool handleRedrewMessage = HandleRedrewMessage;
            // Remembers whether TxControlLoadAndSave(true) succeeded. The finally restores the
            // control or reports editor settings only in that case.
            bool ableSaveTxControlAsStored = TxControlLoadAndSave(true);

            TXTextControl.DocumentServer.Fields.MergeField MergeField = new MergeField();
            // Only ID is set on this temporary field. It serves purely as a lookup key for
            // FindTalravoProFeld and is dropped right after.
            MergeField.ApplicationField.ID = 63;
            TalravoProFeld talravoFeld = FindTalravoProFeld(MergeField.ApplicationField);
            // Only the field named "Zeitstempel.LetztesSpeichern" gets its surface text refreshed
            // from the parent. This happens before the field values are reloaded for saving.
            if ((talravoFeld != null) && (talravoFeld.name == "Zeitstempel.LetztesSpeichern"))
            {

                talravoFeld.surface = CallStrParentMethod(ParentMethodID.GetSurfaceValue, talravoFeld.value);
            }
            MergeField = null;

            ReloadFeldValues(TalravoProFeldUpdate.Speichern);

            if (curFieldDisplayMode== FieldDisplayMode.Value)
            {
                foreach (TXTextControl.IFormattedText item in txControl.TextParts)
                {
                    foreach (TXTextControl.ApplicationField txField in item.ApplicationFields)
                    {
                        if (tools.testAppFieldType(txField, "PAGE") || tools.testAppFieldType(txField, "NUMPAGES"))
                        {
                            UpdateField(curFieldDisplayMode, txField);
                        }
                    }
                }
            }
            // In layout-template mode every existing STANDARDSCHRIFT field is removed before the
            // text is reformatted. Only then is a new one inserted, so this path leaves at most
            // one behind.
            if (LayoutvorlageMode)
            {
                if (m_ActiveHeaderFooter != null)
                {
                    m_ActiveHeaderFooter.Deactivate();
                }

                foreach (TXTextControl.IFormattedText item in txControl.TextParts)
                {
                    // Fields are collected first and removed in a second loop. Removing from
                    // ApplicationFields while enumerating it would break the enumeration.
                    List<TXTextControl.ApplicationField> removeFields = new List<TXTextControl.ApplicationField>();
                    foreach (TXTextControl.ApplicationField txField in item.ApplicationFields)
                    {
                        if (tools.testAppFieldType(txField, "STANDARDSCHRIFT"))
                        {
                            removeFields.Add(txField);
                        }
                    }
                    foreach (TXTextControl.ApplicationField txField in removeFields)
                    {
                        item.ApplicationFields.Remove(txField);
                    }
                }
                txControl.SelectAll();
                pasteFormat(NormalTextStyle);
                InsertFieldSTANDARDSCHRIFT();
                foreach (TXTextControl.IFormattedText item in txControl.TextParts)
                {
                    foreach (TXTextControl.ApplicationField txField in item.ApplicationFields)
                    {
                        // In this mode every field is saved without the activated highlight.
                        txField.ShowActivated = false;
                    }
                }
            }
            else if (!InhaltsvorlageMode)
            {
                InsertFieldSTANDARDSCHRIFT();
            }
            try
            {
                // Redraw handling stays off for the whole image and save pass.
                HandleRedrewMessage = false;

                // 20.10.2015 Problem Bilder
                foreach (TXTextControl.IFormattedText item in txControl.TextParts)
                {
                    foreach (TXTextControl.Image image in item.Images)
                    {
                        // Images with a filter index below 1, or not stored as data, are forced to
                        // index 3 and embedded data. Every image gets quality 100.
                        if (image.FilterIndex < 1 || image.SaveMode != TXTextControl.ImageSaveMode.SaveAsData)
                        {
                            image.FilterIndex = 3;
                            image.SaveMode = TXTextControl.ImageSaveMode.SaveAsData;
                        }
                        image.ExportCompressionQuality = 100;
                    }
                }

                TXTextControl.SaveSettings sav_sett = new TXTextControl.SaveSettings();
                sav_sett.ImageSaveMode = TXTextControl.ImageSaveMode.SaveAsData;
                // Switches fields to value display right before saving, so the stored stream holds
                // values.
                UpdateFields(FieldDisplayMode.Value);
                byte[] data;
                txControl.Save(out data, TXTextControl.BinaryStreamType.InternalUnicodeFormat, sav_sett );
                // Base64 turns the binary internal-format stream into the returned string.
                saveTx = Convert.ToBase64String(data);
                
            }
            finally
            {
                if (ableSaveTxControlAsStored)
                {
                    // While the host is closing, the control is not restored. Editor settings
                    // still go to the parent, taking the zoom from the stored control when one
                    // exists.
                    if (!hydraClosing)
                    {
                        TxControlLoadAndSave(false);
                        CallParentMethod(ParentMethodID.EditorSettings, Convert.ToInt16(ribBearbeitenDateiRechtschreibprüfung.Down), Convert.ToInt32(ribBearbeitenAbsatzFormatierungZeigen.Down), txControl.ZoomFactor);
                    }
                    else
                    {
                        if ((txLoadingHandler != null) && (txLoadingHandler.StoredTxControl != null))
                        {
                            CallParentMethod(ParentMethodID.EditorSettings,
                                Convert.ToInt16(ribBearbeitenDateiRechtschreibprüfung.Down),
                                Convert.ToInt32(ribBearbeitenAbsatzFormatierungZeigen.Down),
                                txLoadingHandler.StoredTxControl.ZoomFactor);
                        }
                        else
                        {
                            CallParentMethod(ParentMethodID.EditorSettings,
                                Convert.ToInt16(ribBearbeitenDateiRechtschreibprüfung.Down),
                                Convert.ToInt32(ribBearbeitenAbsatzFormatierungZeigen.Down),
                                txControl.ZoomFactor);
                        }
                    }
                }

                if (handleRedrewMessage)
                {
                    HandleRedrewMessage = true;
                    // The ribbon has just been enabled, so only EditMode decides between the edit
                    // and view colours.
                    txRibbonBar.Enabled = true;
                    if (txControl.EditMode == TXTextControl.EditMode.Edit && txRibbonBar.Enabled)
                    {
                        txControl.DisplayColors.DesktopColor = tools.EditModeColor();
                    }
                    else
                    {
                        txControl.DisplayColors.DesktopColor = tools.ViewModeColor();
                    }
                }
            }

            // Focus returns to the text control only when no loading handler exists.
            if (txLoadingHandler == null)
            {
                // 17.01.2012 damit txControl wieder das Fokus erhält wenn auf OK oder auf Übernehmen geklickt wurde
                this.ActiveControl = txControl;
                this.FocusTxControl();
            }

            return saveTx;
        }

        public string SaveRTF()
        {
            string txt = "";

            // Fields show values and lose the activated highlight for the export. The highlight is
            // switched back on after saving, but the display mode is not restored here.
            UpdateFields(FieldDisplayMode.Value);
            tools.ApplicationFieldsShowActivated(txControl, false);

            TXTextControl.SaveSettings sav_sett = new TXTextControl.SaveSettings();
            sav_sett.ImageSaveMode = TXTextControl.ImageSaveMode.SaveAsData;
            // Images are embedded with export filter 2. Each image's own quality is set to 0,
            // while these settings ask for 100.
            sav_sett.ImageExportFilterIndex = 2;

            sav_sett.ImageCompressionQuality = 100;

            foreach (TXTextControl.IFormattedText item in txControl.TextParts)
            {

                foreach (TXTextControl.Image image in item.Images)
                {
                    image.SaveMode = TXTextControl.ImageSaveMode.SaveAsData;
                    image.ExportCompressionQuality = 0;
                    image.ExportFilterIndex = 2;

                }

                // This section loop sits inside the TextParts loop, so header and footer images
                // are reset once per text part. Repeating it only rewrites the same values.
                foreach (TXTextControl.Section section in txControl.Sections)
                {
                    foreach (TXTextControl.HeaderFooter headerFooter in section.HeadersAndFooters)
                    {
                        if (headerFooter.Images != null)
                        {
                            foreach (TXTextControl.Image image in headerFooter.Images)
                            {
                                image.SaveMode = TXTextControl.ImageSaveMode.SaveAsData;
                                image.ExportCompressionQuality = 0;
                                image.ExportFilterIndex = 2;
                            }
                        }
                        if (headerFooter.TextFrames != null)
                        {
                            foreach (TXTextControl.TextFrame textframe in headerFooter.TextFrames)
                            {
                                if (textframe.Images != null)
                                {
                                    foreach (TXTextControl.Image image in textframe.Images)
                                    {
                                        image.SaveMode = TXTextControl.ImageSaveMode.SaveAsData;
                                        image.ExportCompressionQuality = 0;
                                        image.ExportFilterIndex = 2;
                                    }
                                }
                            }
                        }
                    }
                }

                // All fields except PAGE and NUMPAGES are removed from the control's document
                // itself. They do not come back after the save, so only page numbering stays a
                // live field.
                List<TXTextControl.ApplicationField> al = new List<TXTextControl.ApplicationField>();

                foreach (TXTextControl.ApplicationField txField in item.ApplicationFields)
                {
                    if (!tools.testAppFieldType(txField, "PAGE") && !tools.testAppFieldType(txField, "NUMPAGES"))
                    {
                        al.Add(txField);
                    }
                }

                // Takes the first entry each pass until the snapshot list is empty. The live
                // collection is only changed outside its own enumeration.
                while (al.Count > 0)
                {
                    TXTextControl.ApplicationField txField = al[0];
                    item.ApplicationFields.Remove(txField, true);
                    al.Remove(txField);
                }
            }
            txControl.Save(out txt, TXTextControl.StringStreamType.RichTextFormat, sav_sett);
            tools.ApplicationFieldsShowActivated(txControl, true);
            return txt;
        }

        public string SaveTXT()
        {
            string txt = "";
            txControl.Save(out txt, TXTextControl.StringStreamType.PlainText);
            return txt;
        }

        public string SaveHTM()
        {
            string txt = "";
            // Unlike SaveTx, the result is ignored here. TxControlLoadAndSave(false) always runs
            // in the finally.
            TxControlLoadAndSave(true);
            try
            {
                if (txControl.Images != null)
                {
                    foreach (TXTextControl.Image image in txControl.Images)
                    {
                        image.SaveMode = TXTextControl.ImageSaveMode.SaveAsData;
                        image.ExportCompressionQuality = 0;
                        image.ExportFilterIndex = 2;
                    }
                }

                if (txControl.TextFrames != null)
                {
                    foreach (TXTextControl.TextFrame textframe in txControl.TextFrames)
                    {
                        if (textframe.Images != null)
                        {
                            foreach (TXTextControl.Image image in textframe.Images)
                            {
                                image.SaveMode = TXTextControl.ImageSaveMode.SaveAsData;
                                image.ExportCompressionQuality = 0;
                                image.ExportFilterIndex = 2;
                            }
                        }
                    }
                }

                foreach (TXTextControl.Section section in txControl.Sections)
                {
                    if (section.HeadersAndFooters != null)
                    {
                        foreach (TXTextControl.HeaderFooter headerFooter in section.HeadersAndFooters)
                        {
                            if (headerFooter.Images != null)
                            {
                                foreach (TXTextControl.Image image in headerFooter.Images)
                                {
                                    image.SaveMode = TXTextControl.ImageSaveMode.SaveAsData;
                                    image.ExportCompressionQuality = 0;
                                    image.ExportFilterIndex = 2;
                                }
                            }
                            if (headerFooter.TextFrames != null)
                            {
                                foreach (TXTextControl.TextFrame textframe in headerFooter.TextFrames)
                                {
                                    if (textframe.Images != null)
                                    {
                                        foreach (TXTextControl.Image image in textframe.Images)
                                        {
                                            image.SaveMode = TXTextControl.ImageSaveMode.SaveAsData;
                                            image.ExportCompressionQuality = 0;
                                            image.ExportFilterIndex = 2;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                foreach (TXTextControl.IFormattedText obj in txControl.TextParts)
                {
                    foreach (TXTextControl.ApplicationField txField in obj.ApplicationFields)
                    {
                        if (tools.testAppFieldType(txField, "FORMCHECKBOX"))
                        {
                            FormCheckBox formCheckBox = new FormCheckBox(txField);
                            // Checkbox text is first set to the tools constants and
                            // txControl_Changed is raised by hand. After that it is swapped for
                            // single placeholder characters for the HTML save.
                            formCheckBox.Text = (!formCheckBox.Checked) ? tools.UNCHECKED : tools.CHECKED;
                        }
                    }
                }
                EventArgs e = EventArgs.Empty;
                this.txControl_Changed(null, e);

                foreach (TXTextControl.IFormattedText obj in txControl.TextParts)
                {
                    foreach (TXTextControl.ApplicationField txField in obj.ApplicationFields)
                    {
                        if (tools.testAppFieldType(txField, "FORMCHECKBOX"))
                        {
                            FormCheckBox formCheckBox = new FormCheckBox(txField);
                            // After saving, these two characters are replaced with «CheckBox=...»
                            // markers. Any other occurrence of them in the document is replaced as
                            // well.
                            formCheckBox.Text = (!formCheckBox.Checked) ? "Õ" : "Ø";
                        }
                    }
                }

                TXTextControl.SaveSettings sav_sett = new TXTextControl.SaveSettings();
                sav_sett.ImageSaveMode = TXTextControl.ImageSaveMode.SaveAsData;
                sav_sett.ImageCompressionQuality = 100;
                // HtmlStoreID applies only to this save. The finally restores curFieldDisplayMode
                // even if the save throws.
                UpdateFields(FieldDisplayMode.HtmlStoreID);
                txControl.Save(out txt, TXTextControl.StringStreamType.HTMLFormat);
                if (txt.IndexOf("Õ") > 0)
                {
                    txt = txt.Replace("Õ", "«CheckBox=UNCHECKED»");
                }
                if (txt.IndexOf("Ø") > 0)
                {
                    txt = txt.Replace("Ø", "«CheckBox=CHECKED»");
                }
                // 13.09.2013 Umsetzung der Textformatierier mit Standardschrift
                if (InhaltsvorlageMode)
                {
                    // In content-template mode, each installed font family named in a font-family
                    // style becomes 'Standardfont'. Wingdings is skipped, so those runs keep their
                    // font. This costs one Replace over the whole HTML per installed family.
                    for (int i = 0; i <= System.Drawing.FontFamily.Families.Length - 1; i++)
                    {
                        var fontFamilyName = System.Drawing.FontFamily.Families[i].Name;
                        if (fontFamilyName == "Wingdings")
                        {
                            continue;
                        }
                        var fontFamilStr = "font-family:'" + fontFamilyName + "'";
                        txt = txt.Replace(fontFamilStr, "font-family:'Standardfont'");
                    }
                }
            }
            finally
            {
                UpdateFields(curFieldDisplayMode);
                TxControlLoadAndSave(false);
            }
            return txt;
        }

        private void TxPlugin_LocationChanged(object sender, EventArgs e)
        {
            // Moving the plugin hides the context button bar, as scrolling does below.
            this.ContextButtonBar.ButtonBarVisible = false;
        }

        private void txControl_VScroll(object sender, EventArgs e)
        {
            this.ContextButtonBar.ButtonBarVisible = false;
        }

        private void txControl_HScroll(object sender, EventArgs e)
        {
            this.ContextButtonBar.ButtonBarVisible = false;
        }

        private void txControl_TextFieldClicked(object sender, TXTextControl.TextFieldEventArgs e)
        {
            ApplicationFieldActivate(e.TextField as TXTextControl.ApplicationField);
        }

        private void txControl_TextFieldDoubleClicked(object sender, TXTextControl.TextFieldEventArgs e)
        {
            // Double clicks do nothing outside edit mode.
            if (txControl.EditMode != TXTextControl.EditMode.Edit)
            {
                return;
            }
            TXTextControl.ApplicationField editField;
            // A null argument means a call from code. The field is then taken from the current
            // selection.
            if (e == null)
            {
                editField = tools.SelectionField();
            }
            else
            {
                editField = e.TextField as TXTextControl.ApplicationField;
            }

            // The merge-field dialog opens only outside both template modes.
            if (!LayoutvorlageMode && !InhaltsvorlageMode && editField != null && tools.testAppFieldType(editField, "MERGEFIELD"))
            {
                TXTextControl.DocumentServer.Fields.MergeField mergeField = new MergeField(editField);
                MappedTalravoFieldOptions infoForm = new MappedTalravoFieldOptions();
                String fieldValue = "";
                TalravoProFeld fieldTalravoFeld = FindTalravoProFeld(editField);

                // "Übersteuern" is the inverse of Mapped: an overridden field is unmapped.
                infoForm.FieldÜbersteuern = !mergeField.Mapped;

                if (fieldTalravoFeld != null)
                {
                    infoForm.FieldName.Text = fieldTalravoFeld.name;
                }
                // A mapped field with a linked value shows that value's surface text. Otherwise
                // the field's own text is shown.
                if (mergeField.Mapped && (fieldTalravoFeld != null))
                {
                    if (!string.IsNullOrEmpty(fieldTalravoFeld.surface))
                    {
                        fieldValue = fieldTalravoFeld.surface;
                    }
                }
                else
                {
                    fieldValue = mergeField.Text;
                }
                // Converts line breaks \n to \v to Environment.NewLine so the text box shows each
                // break. For example, "a\nb" displays as "a" and "b" on two lines.
                fieldValue = fieldValue.Replace("\n", "\v");
                infoForm.FieldValue.Text = fieldValue.Replace("\v", Environment.NewLine);
                if (infoForm.ShowDialog() == DialogResult.OK)
                {
                    mergeField.Mapped = !infoForm.FieldÜbersteuern;
                    fieldValue = "";
                    if (mergeField.Mapped)
                    {
                        pnlInfoTextfeldInfo.ForeColor = Color.Green;
                        if (fieldTalravoFeld != null)
                        {
                            fieldValue = fieldTalravoFeld.surface ?? "";
                        }
                        // "???" appears only for a mapped field with an empty value, in
                        // ValueOrNull mode, while the field shows activated.
                        if (string.IsNullOrEmpty(fieldValue) &&  (curFieldDisplayMode == FieldDisplayMode.ValueOrNull) && editField.ShowActivated)
                        {
                            fieldValue = "???";
                        }
                    }
                    else
                    {
                        fieldValue = infoForm.FieldValue.Text;
                        pnlInfoTextfeldInfo.ForeColor = Color.Blue;
                    }

                    // Converts back to \v, with Environment.NewLine first so no stray \r is left.
                    // For example, "a\r\nb" becomes "a\vb".
                    if (fieldValue.IndexOf("\n") > 0)
                    {
                        fieldValue = fieldValue.Replace(Environment.NewLine, "\v");
                        fieldValue = fieldValue.Replace("\n", "\v");
                    }
                    mergeField.Text = fieldValue;
                }
            }
            // Checkbox fields are activated on double click in every mode.
            if (editField != null && tools.testAppFieldType(editField, "FORMCHECKBOX"))
            {
                ApplicationFieldActivate(editField);
            }
        }
    }
}
