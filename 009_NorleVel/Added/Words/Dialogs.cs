/*
 * Small modal WinForms dialogs for the text editor. Most derive from SimpleDialog, which adds OK
 * and Cancel buttons and runs the virtual OnOK when OK is clicked, so subclasses apply their input
 * to the text control or field there. Others only expose their controls (tbID, tbValue, FieldName,
 * FieldValue) for the caller to fill before showing and to read afterwards. FormWordCount computes
 * its figures in Init, which has to be called before it is shown.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TXTextControl;
using NorleVel.TxTools;

namespace NorleVel.Words
{
    /// <summary>A small dialog with an OK and a Cancel button at the bottom.</summary>
    public class SimpleDialog : Form
    {
        protected SimpleDialog(string title, int width, int height)
        {
            Text = title;
            ClientSize = new Size(width, height);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            // Both buttons are placed from the right and bottom edges: at width 260, OK sits at x
            // 90 and Cancel at x 172, each 32 pixels above the bottom.
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(width - 170, height - 32), Width = 75 };
            Button cancel = new Button { Text = "Abbrechen", DialogResult = DialogResult.Cancel, Location = new Point(width - 88, height - 32), Width = 80 };
            // Enter reaches OnOK too, through AcceptButton. Cancel and Escape never call it, so a
            // cancelled dialog changes nothing.
            ok.Click += (o, e) => OnOK();
            Controls.Add(ok);
            Controls.Add(cancel);
            AcceptButton = ok;
            CancelButton = cancel;
        }

        /// <summary>
        /// Empty here; subclasses override it to write their input back.
        /// </summary>
        protected virtual void OnOK() { }
    }

    /// <summary>Inserts a page or a line break at the input position of tx.</summary>
    public class frmInsertBreak : SimpleDialog
    {
        private readonly RadioButton pageBreak = new RadioButton { Text = "Seitenumbruch", Checked = true, Location = new Point(12, 12), Width = 200 };
        private readonly RadioButton lineBreak = new RadioButton { Text = "Zeilenumbruch", Location = new Point(12, 38), Width = 200 };

        public frmInsertBreak() : base("Umbruch einfügen", 260, 110)
        {
            Controls.Add(pageBreak);
            Controls.Add(lineBreak);
        }

        public TextControl tx;

        /// <summary>
        /// tx must be assigned before OK is pressed. In TextControl text, "\f" inserts a page break
        /// and "\v" a line break.
        /// </summary>
        protected override void OnOK()
        {
            tx.Selection.Text = pageBreak.Checked ? "\f" : "\v";
        }
    }

    /// <summary>Picks a character of the Symbol font.</summary>
    public class frmInsertSymbol : SimpleDialog
    {
        private readonly ListBox symbols = new ListBox { Location = new Point(12, 12), Size = new Size(330, 200), MultiColumn = true, ColumnWidth = 28 };

        public frmInsertSymbol(string currentSymbol, TextControl tx) : base("Symbol einfügen", 354, 260)
        {
            symbols.Font = new Font("Symbol", 12f);
            // Codes 33–126 and 161–255 are listed and 127–160 are skipped, giving 189 entries.
            for (int c = 33; c < 256; c++)
                if (c < 127 || c > 160)
                    symbols.Items.Add((char)c);
            // Only the first character of currentSymbol is matched. If it is not in the list,
            // nothing is selected, and the next step falls back to the first entry.
            if (!string.IsNullOrEmpty(currentSymbol))
                symbols.SelectedItem = currentSymbol[0];
            if (symbols.SelectedIndex < 0)
                symbols.SelectedIndex = 0;
            // A double-click closes the dialog as OK without passing through OnOK.
            symbols.DoubleClick += (o, e) => { DialogResult = DialogResult.OK; };
            Controls.Add(symbols);
        }

        /// <summary>
        /// The items are all chars, and the constructor leaves one selected.
        /// </summary>
        public char SelectedSymbol { get { return (char)symbols.SelectedItem; } }
    }

    /// <summary>Shows the document's statistics: pages, paragraphs, lines, words and characters.</summary>
    public class FormWordCount : Form
    {
        private readonly Label counts = new Label { Location = new Point(12, 12), Size = new Size(260, 110) };

        public FormWordCount()
        {
            Text = "Wörter zählen";
            ClientSize = new Size(284, 160);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = false;
            Button close = new Button { Text = "Schließen", DialogResult = DialogResult.OK, Location = new Point(190, 126) };
            Controls.Add(counts);
            Controls.Add(close);
            AcceptButton = CancelButton = close;
        }

        public void Init(TextControl tx)
        {
            string text;
            // The document is exported as plain text to count characters. CR and LF are skipped so
            // paragraph breaks do not count: "ab c\r\n" gives 4 with spaces and 3 without.
            tx.Save(out text, StringStreamType.PlainText);
            int chars = 0, nonSpace = 0;
            foreach (char c in text)
            {
                if (c == '\r' || c == '\n') continue;
                chars++;
                if (!char.IsWhiteSpace(c)) nonSpace++;
            }
            counts.Text = string.Format("Seiten:\t\t{0}\nAbsätze:\t\t{1}\nZeilen:\t\t{2}\nWörter:\t\t{3}\nZeichen (ohne Leerzeichen):\t{4}\nZeichen (mit Leerzeichen):\t{5}",
                tx.GetPages().Count, tx.Paragraphs.Count, tx.Lines.Count, new ToolsHandler(tx).CountWords(), nonSpace, chars);
        }
    }

    /// <summary>Shows a merge field's name and value; the value can be set by hand ("übersteuern").</summary>
    public class MappedTalravoFieldOptions : SimpleDialog
    {
        private readonly CheckBox overrule = new CheckBox { Text = "Feldinhalt übersteuern", Location = new Point(12, 40), Width = 300 };

        public MappedTalravoFieldOptions() : base("Feld", 380, 200)
        {
            FieldName = new TextBox { Location = new Point(12, 12), Width = 356, ReadOnly = true };
            FieldValue = new TextBox { Location = new Point(12, 66), Size = new Size(356, 90), Multiline = true, ScrollBars = ScrollBars.Vertical };
            // The value box is editable only while the box is ticked. It starts read-only because
            // the box starts unticked, and setting FieldÜbersteuern to true unlocks it through
            // this handler.
            overrule.CheckedChanged += (o, e) => FieldValue.ReadOnly = !overrule.Checked;
            Controls.Add(FieldName);
            Controls.Add(overrule);
            Controls.Add(FieldValue);
            FieldValue.ReadOnly = true;
        }

        public TextBox FieldName { get; private set; }
        public TextBox FieldValue { get; private set; }
        public bool FieldÜbersteuern { get { return overrule.Checked; } set { overrule.Checked = value; } }
    }
}

namespace NorleVel.Words.FormFields
{
    /// <summary>The editor's form text field: TX's FormText.</summary>
    public class FormText : TXTextControl.DocumentServer.Fields.FormText
    {
        public FormText(ApplicationField field) : base(field) { }
    }

    /// <summary>Edits a form text field's text and its maximum length.</summary>
    public class TextFormFieldOptions : SimpleDialog
    {
        private readonly FormText field;
        private readonly TextBox text = new TextBox { Location = new Point(12, 12), Width = 276 };
        private readonly NumericUpDown maxLength = new NumericUpDown { Location = new Point(12, 42), Maximum = 10000 };

        public TextFormFieldOptions(FormText field) : base("Textfeld", 300, 110)
        {
            this.field = field;
            text.Text = field.Text;
            maxLength.Value = field.MaxLength;
            Controls.Add(text);
            Controls.Add(maxLength);
        }

        protected override void OnOK()
        {
            // MaxLength is stored first so the cut below uses the new limit.
            field.MaxLength = (int)maxLength.Value;
            // A limit of 0 leaves the text whole; otherwise longer text is cut, so with MaxLength
            // 5, "Beispiel" becomes "Beisp".
            field.Text = field.MaxLength > 0 && text.Text.Length > field.MaxLength ? text.Text.Substring(0, field.MaxLength) : text.Text;
        }
    }

    /// <summary>Shows a merge field's id and value.</summary>
    public class TalravoFieldOptions : SimpleDialog
    {
        public TalravoFieldOptions() : base("TalravoPro-Feld", 300, 110)
        {
            tbID = new TextBox { Location = new Point(12, 12), Width = 276, ReadOnly = true };
            tbValue = new TextBox { Location = new Point(12, 42), Width = 276 };
            Controls.Add(tbID);
            Controls.Add(tbValue);
        }

        /// <summary>
        /// The caller fills tbID and reads tbValue after the dialog closes. OnOK is not overridden,
        /// so the dialog itself writes nothing back.
        /// </summary>
        public TextBox tbID;
        public TextBox tbValue;
    }
}
