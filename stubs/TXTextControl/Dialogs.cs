// Stand-in for TX Text Control's built-in dialogs (not served): paragraph, list, tabs, table,
// section, image and text frame attributes. Each is one small modal WinForms form of labelled fields
// over the settings the stand-in keeps for the selection; OK applies the fields that were changed,
// Cancel changes nothing. Each field's control is named after the field, so a host can fill it by
// that name. Lengths are shown in cm, border widths in pt.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace TXTextControl
{
    public partial class TextControl
    {
        private const double TwipsPerCm = 1440 / 2.54, HundredthsPerCm = 100 / 2.54;

        public DialogResult ParagraphFormatDialog()
        {
            ParagraphFormat p = Selection.ParagraphFormat;
            return Confirmed(new SettingsDialog("Absatz")
                .Choice("Ausrichtung", "Ausrichtung", new[] { "Links", "Zentriert", "Rechts", "Blocksatz" }, (int)p.Alignment, i => p.Alignment = (HorizontalAlignment)i)
                .Number("Links", "Einzug links (cm)", p.LeftIndent, TwipsPerCm, v => p.LeftIndent = (int)Math.Round(v))
                .Number("Rechts", "Einzug rechts (cm)", p.RightIndent, TwipsPerCm, v => p.RightIndent = (int)Math.Round(v))
                .Number("Hängend", "Hängender Einzug (cm)", p.HangingIndent, TwipsPerCm, v => p.HangingIndent = (int)Math.Round(v))
                .Number("Vor", "Abstand vor (cm)", p.SpaceBefore, TwipsPerCm, v => p.SpaceBefore = (int)Math.Round(v))
                .Number("Nach", "Abstand nach (cm)", p.SpaceAfter, TwipsPerCm, v => p.SpaceAfter = (int)Math.Round(v))
                .Number("Zeilenabstand", "Zeilenabstand (%)", p.LineSpacing, 1, v => p.LineSpacing = (int)Math.Round(v)));
        }

        /// <summary>
        /// Only the list type can be picked in this stub; the list dialog of TX Text Control also
        /// sets further list settings such as the number format.
        /// </summary>
        public DialogResult ListFormatDialog()
        {
            ListFormat l = Selection.ListFormat;
            ListType[] types = { ListType.None, ListType.Bulleted, ListType.Numbered };
            return Confirmed(new SettingsDialog("Aufzählung und Nummerierung")
                .Choice("Liste", "Liste", new[] { "Keine", "Aufzählung", "Nummerierung" }, Array.IndexOf(types, l.Type), i => l.Type = types[i]));
        }

        public DialogResult TabDialog()
        {
            ParagraphFormat p = Selection.ParagraphFormat;
            // Only tab positions can be edited here, as centimetres separated by spaces, and they
            // are sorted on OK; TX Text Control's tab dialog also sets each tab's type.
            return Confirmed(new SettingsDialog("Tabulatoren")
                .Numbers("Tabulatoren", "Tabulatoren (cm)", p.TabPositions, TwipsPerCm, v => p.TabPositions = v.Select(x => (int)Math.Round(x)).OrderBy(x => x).ToArray()));
        }

        /// <summary>The format of the selected cells of the table at the input position (the caret's cell without a selection).</summary>
        public DialogResult TableFormatDialog()
        {
            Table t = Tables.GetItem();
            if (t == null)
                return DialogResult.Cancel;
            int from = SelectionStart, to = SelectionStart + SelectionLength;
            List<TableCellFormat> cells = t.Cells.Cast<TableCell>().Where(c => c.Start - 1 < to && c.Start - 1 + c.Length > from).Select(c => c.CellFormat).ToList();
            if (cells.Count == 0) cells.Add(t.Cells.GetItem().CellFormat);
            TableCellFormat f = cells[0];
            Action<Action<TableCellFormat>> all = set => cells.ForEach(set);
            DialogResult r = Confirmed(new SettingsDialog("Tabelle")
                .Number("Oben", "Rahmen oben (pt)", f.TopBorderWidth, 20, v => all(c => c.TopBorderWidth = (int)Math.Round(v)))
                .Number("Unten", "Rahmen unten (pt)", f.BottomBorderWidth, 20, v => all(c => c.BottomBorderWidth = (int)Math.Round(v)))
                .Number("Links", "Rahmen links (pt)", f.LeftBorderWidth, 20, v => all(c => c.LeftBorderWidth = (int)Math.Round(v)))
                .Number("Rechts", "Rahmen rechts (pt)", f.RightBorderWidth, 20, v => all(c => c.RightBorderWidth = (int)Math.Round(v)))
                .Field("Hintergrund", "Hintergrundfarbe", ColorTranslator.ToHtml(f.BackColor), s => { try { ColorTranslator.FromHtml(s); return true; } catch (Exception) { return false; } },
                    s => all(c => c.BackColor = s == "" ? Color.Transparent : ColorTranslator.FromHtml(s)))
                .Choice("Vertikal", "Vertikale Ausrichtung", new[] { "Oben", "Zentriert", "Unten" }, (int)f.VerticalAlignment, i => all(c => c.VerticalAlignment = (VerticalAlignment)i)));
            if (r == DialogResult.OK) RaiseTableFormatChanged();
            return r;
        }

        public DialogResult SectionFormatDialog() { return SectionFormatDialog(0); }

        /// <summary>Page size, orientation and margins; the stand-in's one form has no tabs to open.</summary>
        public DialogResult SectionFormatDialog(int tab)
        {
            Action<double, double> size = (w, h) => PageSize = Landscape ? new PageSize(h, w) : new PageSize(w, h);
            DialogResult r = Confirmed(new SettingsDialog("Seite")
                .Number("Breite", "Papierbreite (cm)", PageSize.Width, HundredthsPerCm, v => size(v, PageSize.Height))
                .Number("Höhe", "Papierhöhe (cm)", PageSize.Height, HundredthsPerCm, v => size(PageSize.Width, v))
                .Choice("Format", "Ausrichtung", new[] { "Hochformat", "Querformat" }, Landscape ? 1 : 0, i => Landscape = i == 1)
                .Number("Links", "Rand links (cm)", PageMargins.Left, HundredthsPerCm, v => PageMargins.Left = v)
                .Number("Oben", "Rand oben (cm)", PageMargins.Top, HundredthsPerCm, v => PageMargins.Top = v)
                .Number("Rechts", "Rand rechts (cm)", PageMargins.Right, HundredthsPerCm, v => PageMargins.Right = v)
                .Number("Unten", "Rand unten (cm)", PageMargins.Bottom, HundredthsPerCm, v => PageMargins.Bottom = v));
            if (r == DialogResult.OK)
            {
                // The section's format follows the control's page settings.
                SectionFormat s = Sections.GetItem().Format;
                s.Landscape = Landscape;
                s.PageSize = new SectionPageSize { Width = (float)PageSize.Width, Height = (float)PageSize.Height };
                s.PageMargins = new SectionPageMargins { Left = (float)PageMargins.Left, Top = (float)PageMargins.Top, Right = (float)PageMargins.Right, Bottom = (float)PageMargins.Bottom };
            }
            return r;
        }

        /// <summary>The selected image's size as drawn (its size at its scaling).</summary>
        public DialogResult ImageAttributesDialog()
        {
            // Only the drawn width and height can be edited in this stub, while TX Text Control's
            // image dialog has more image settings than the size.
            Image i = Images.GetItem();
            if (i == null)
                return DialogResult.Cancel;
            return Confirmed(new SettingsDialog("Grafik")
                .Number("Breite", "Breite (cm)", i.Size.Width * i.HorizontalScaling / 100.0, TwipsPerCm, v => i.Size = new Size((int)Math.Round(v * 100 / i.HorizontalScaling), i.Size.Height))
                .Number("Höhe", "Höhe (cm)", i.Size.Height * i.VerticalScaling / 100.0, TwipsPerCm, v => i.Size = new Size(i.Size.Width, (int)Math.Round(v * 100 / i.VerticalScaling))));
        }

        /// <summary>The active text frame's size and border.</summary>
        public DialogResult TextFrameAttributesDialog()
        {
            TextFrame f = TextFrames.GetItem();
            if (f == null)
                return DialogResult.Cancel;
            return Confirmed(new SettingsDialog("Textrahmen")
                .Number("Breite", "Breite (cm)", f.Size.Width, TwipsPerCm, v => f.Size = new Size((int)Math.Round(v), f.Size.Height))
                .Number("Höhe", "Höhe (cm)", f.Size.Height, TwipsPerCm, v => f.Size = new Size(f.Size.Width, (int)Math.Round(v)))
                .Number("Rahmen", "Rahmenbreite (pt)", f.BorderWidth, 20, v => f.BorderWidth = (int)Math.Round(v)));
        }

        /// <summary>Shows the dialog; after OK the pages are laid out again.</summary>
        private DialogResult Confirmed(SettingsDialog dialog)
        {
            DialogResult r = dialog.Run(this);
            if (r == DialogResult.OK) _pagesOf = null;
            return r;
        }
    }

    /// <summary>A modal form of labelled fields; OK applies each field whose text was changed.</summary>
    internal class SettingsDialog : Form
    {
        private class Entry { public Control Box; public string Was; public Func<string, bool> Valid; public Action<string> Apply; }
        private readonly List<Entry> _fields = new List<Entry>();
        private int _top = 12;

        public SettingsDialog(string title)
        {
            Text = title;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            Load += (o, e) => _fields.ForEach(f => f.Was = f.Box.Text);
            FormClosing += (o, e) =>
            {
                Entry wrong = DialogResult == DialogResult.OK ? _fields.FirstOrDefault(f => !f.Valid(f.Box.Text)) : null;
                if (wrong != null) { e.Cancel = true; wrong.Box.Focus(); }
            };
        }

        /// <summary>A text field; apply gets its text if it was changed and is valid.</summary>
        public SettingsDialog Field(string name, string label, string value, Func<string, bool> valid, Action<string> apply)
        {
            return Add(name, label, new TextBox { Text = value }, valid, apply);
        }

        /// <summary>A number shown in units of which one is that many of the API's; apply gets it in the API's.</summary>
        public SettingsDialog Number(string name, string label, double value, double unit, Action<double> apply)
        {
            double v;
            return Field(name, label, (value / unit).ToString("0.##", CultureInfo.CurrentCulture), s => TryParse(s, out v), s => { TryParse(s, out v); apply(v * unit); });
        }

        /// <summary>Numbers separated by spaces.</summary>
        public SettingsDialog Numbers(string name, string label, int[] values, double unit, Action<double[]> apply)
        {
            Func<string, double[]> parse = s =>
            {
                string[] parts = s.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                double[] r = new double[parts.Length];
                for (int i = 0; i < parts.Length; i++) if (!TryParse(parts[i], out r[i])) return null;
                return r;
            };
            return Field(name, label, string.Join(" ", (values ?? new int[0]).Select(x => (x / unit).ToString("0.##", CultureInfo.CurrentCulture))),
                s => parse(s) != null, s => apply(parse(s).Select(x => x * unit).ToArray()));
        }

        /// <summary>A choice of items; apply gets the index of the one picked.</summary>
        public SettingsDialog Choice(string name, string label, string[] items, int index, Action<int> apply)
        {
            ComboBox box = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
            box.Items.AddRange(items);
            box.SelectedIndex = Math.Max(-1, Math.Min(items.Length - 1, index));
            return Add(name, label, box, s => box.SelectedIndex >= 0, s => apply(box.SelectedIndex));
        }

        private SettingsDialog Add(string name, string label, Control box, Func<string, bool> valid, Action<string> apply)
        {
            box.Name = name;
            box.SetBounds(180, _top, 150, 22);
            Controls.Add(new Label { Text = label, Left = 12, Top = _top + 3, Width = 165 });
            Controls.Add(box);
            _fields.Add(new Entry { Box = box, Valid = valid, Apply = apply });
            _top += 30;
            return this;
        }

        /// <summary>A number with a decimal point or comma.</summary>
        private static bool TryParse(string s, out double v)
        {
            return double.TryParse((s ?? "").Trim().Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out v);
        }

        /// <summary>Shows the form modally; after OK applies the changed fields.</summary>
        public DialogResult Run(IWin32Window owner)
        {
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Left = 174, Top = _top + 6, Width = 75 };
            Button cancel = new Button { Text = "Abbrechen", DialogResult = DialogResult.Cancel, Left = 255, Top = _top + 6, Width = 75 };
            Controls.AddRange(new Control[] { ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
            ClientSize = new Size(342, _top + 40);
            using (this)
            {
                DialogResult r = ShowDialog(owner);
                if (r == DialogResult.OK)
                    foreach (Entry f in _fields.Where(f => f.Box.Text != f.Was))
                        f.Apply(f.Box.Text);
                return r;
            }
        }
    }
}
