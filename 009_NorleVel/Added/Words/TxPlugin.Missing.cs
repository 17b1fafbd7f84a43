using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TXTextControl;

namespace NorleVel.Words
{
    /// <summary>
    /// The members of the editor that its other pieces use and none of them declares: the log
    /// levels and field display modes, the one-shot timers, the interface's one-argument
    /// SetFeldDefinitionen and the handlers the designer wires.
    /// </summary>
    public partial class TxPlugin
    {
        /// <summary>The levels LogWrite is called with (both spellings of each are in use).</summary>
        public enum LogLevel
        {
            Debug,
            Information,
            Info = Information,
            ERROR,
            Errow = ERROR
        }

        /// <summary>What a field shows in the document (UpdateField).</summary>
        public enum FieldDisplayMode
        {
            Codes,
            Field,
            FieldValue,
            HtmlStoreID,
            Name,
            TalravoPrg,
            Value,
            ValueOrNull,
            ValueUnstoreID,
            Viewer
        }

        /// <summary>A merge field ("TalravoPro-Feld") as the host sends it in XML.</summary>
        public class TalravoProFeld
        {
            public int id;
            public string name;
            public string TalravoKey;
            public TalravoProFeldUpdate update;
            public string format;
            public string value;
            public string surface;
        }

        /// <summary>The line between the listed and the other entries of the field drop-down.</summary>
        private readonly string splitterLine = new string('─', 20);

        private System.Timers.Timer _HeaderFooterLabelTimer;
        private System.Timers.Timer _HandleRedrewTimer;
        private System.Timers.Timer _ribPopupContainerDatenActivateTimer;
        private System.Timers.Timer _HandleRibbonBarTimer;
        private System.Timers.Timer _FieldActivateTimer;

        public void SetFeldDefinitionen(string FeldDefinitionen)
        {
            SetFeldDefinitionen(FeldDefinitionen, true);
        }

        /// <summary>The font size (in points) chosen on the Bearbeiten page goes to the word or selection.</summary>
        private void ribBearbeitenSchriftArtSchriftgröße_EditValueChanged(object sender, EventArgs e)
        {
            object value = sender is BaseEdit ? ((BaseEdit)sender).EditValue : ribBearbeitenSchriftArtSchriftgröße.EditValue;
            double points;
            if (value == null || !double.TryParse(value.ToString(), out points) || points <= 0) return;
            if (!LayoutvorlageMode && !MouseButtonDown)
                tools.SelectWord();
            int size = (int)Math.Round(points * 20);
            if (txControl.Selection.FontSize != size)
                txControl.Selection.FontSize = size;
        }

        /// <summary>The font size of the Seitenlayout page; in a layout template's body it becomes the standard size.</summary>
        private void ribLayoutSchriftArtSchriftgröße_EditValueChanged(object sender, EventArgs e)
        {
            object value = sender is BaseEdit ? ((BaseEdit)sender).EditValue : ribLayoutSchriftArtSchriftgröße.EditValue;
            double points;
            if (value == null || !double.TryParse(value.ToString(), out points) || points <= 0) return;
            if (!LayoutvorlageMode) tools.SelectWord();
            int size = (int)Math.Round(points * 20);
            if (txControl.Selection.FontSize != size)
            {
                txControl.Selection.FontSize = size;
                if (LayoutvorlageMode && m_ActiveHeaderFooter == null)
                {
                    NormalTextStyle[3] = size;
                    SetLayoutmodeText();
                }
            }
        }

        /// <summary>"Erste Seite anders": adds or removes the first page's own header and footer.</summary>
        private void ribLayoutErsteSeiteAndersCheckEdit_EditValueChanged(object sender, EventArgs e)
        {
            object value = sender is BaseEdit ? ((BaseEdit)sender).EditValue : ribLayoutErsteSeiteAnders.EditValue;
            HeaderFooterCollection headersAndFooters = txControl.Sections.GetItem().HeadersAndFooters;
            if (value is bool && (bool)value)
                headersAndFooters.Add(HeaderFooterType.FirstPageHeader | HeaderFooterType.FirstPageFooter);
            else
                headersAndFooters.Remove(HeaderFooterType.FirstPageHeader | HeaderFooterType.FirstPageFooter);
            if (sender != null)
                fileHandler.setDocumentDirty(true, txControl.CanUndo);
        }

        /// <summary>The user ticks "record letter as service": the host is told.</summary>
        private void ribAllgemeinLeistungErstellenCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (fSink != null && sender is CheckEdit)
                fSink.ParentBriefAlsLeistungErfassenEvent(this, ((CheckEdit)sender).Checked);
        }

        /// <summary>The user ticks "edit service when saving": the host is told.</summary>
        private void ribAllgemeinLeistungVorErstellenBearbeitenCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (fSink != null && sender is CheckEdit)
                fSink.ParentBriefLeistungBeimSpeichernBearbeitenEvent(this, ((CheckEdit)sender).Checked);
        }

        /// <summary>The field info label takes the room up to the zoom buttons.</summary>
        private void pnlInfo_SizeChanged(object sender, EventArgs e)
        {
            pnlInfoTextfeldInfo.AutoSize = false;
            pnlInfoTextfeldInfo.Width = Math.Max(0, pnlInfoPagesButtonZoomSeite.Left - pnlInfoTextfeldInfo.Left - 8);
        }

        private void pnlInfo_Resize(object sender, EventArgs e)
        {
            pnlInfo_SizeChanged(sender, e);
        }

        private void ContextMenu_EditAbsender_Click(object sender, EventArgs e)
        {
            int absenderID = GetKey((int)getGeyMethodID.Absender);
            if (absenderID != 0)
                CallParentMethod(ParentMethodID.OpenObject, absenderID, 0, 0);
            else
                MessageBox.Show("Kein Absender zugeordnet!", "Fehler", MessageBoxButtons.OK);
        }

        private void ContextMenu_EditEmpfaenger_Click(object sender, EventArgs e)
        {
            int empfaengerID = GetKey((int)getGeyMethodID.Empfaenger);
            if (empfaengerID != 0)
                CallParentMethod(ParentMethodID.OpenObject, empfaengerID, 0, 0);
            else
                MessageBox.Show("Kein Empfänger zugeordnet!", "Fehler", MessageBoxButtons.OK);
        }

        /// <summary>Shows the field at the input position anew in the current display mode.</summary>
        private void ContentMenu_TextFeldUpdate_Click(object sender, EventArgs e)
        {
            ApplicationField field = tools.SelectionField();
            if (field != null)
                UpdateField(curFieldDisplayMode, field);
        }
    }
}
