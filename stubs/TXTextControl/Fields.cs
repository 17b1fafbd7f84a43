// Stand-in for TX Text Control (not served): text fields and application fields (MS Word fields
// such as MERGEFIELD), and the field classes of TXTextControl.DocumentServer.Fields. A field is a
// range of the control's text; edits before it move it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace TXTextControl
{
    public class TextField
    {
        private string _text = "";

        public TextField() { }
        public TextField(string text) { _text = text ?? ""; }

        internal TextControl Owner { get; set; }
        public int ID { get; set; }
        public string Name { get; set; }
        /// <summary>1-based position of the field's first character.</summary>
        public int Start { get; internal set; }
        public int Length { get { return Text.Length; } }
        public bool ShowActivated { get; set; }
        public bool Deleteable { get; set; } = true;
        public bool Editable { get; set; } = true;
        public bool DoubledInputPosition { get; set; }
        public bool IsSpellCheckingEnabled { get; set; }

        public string Text
        {
            get { return _text; }
            set
            {
                string v = value ?? "";
                if (Owner != null && Start > 0)
                {
                    TextControl tx = Owner;
                    int len = _text.Length, at = Start - 1;
                    tx.Quiet(() =>
                    {
                        int selStart = tx.SelectionStart;
                        tx.Select(at, len);
                        tx.SelectedText = v;
                        tx.Moved(at, v.Length - len, this);
                        tx.Select(Math.Min(selStart, tx.TextLength), 0);
                    });
                    _text = v;
                    tx.RaiseFieldChanged(this);
                    return;
                }
                _text = v;
            }
        }

        internal void SetText(string text) { _text = text ?? ""; }

        /// <summary>The field's place in twips.</summary>
        public Rectangle Bounds
        {
            get
            {
                if (Owner == null) return Rectangle.Empty;
                Point p = Owner.GetPositionFromCharIndex(Math.Max(0, Start - 1));
                // Unlike TX Text Control, which reports the field's laid-out rectangle in twips,
                // this stub only estimates it. It takes the position of the field's first
                // character, allows 8 pixels per character (at least one) and uses the font
                // height, then multiplies by 15 twips per pixel (1440 / 96 dpi). For example, a
                // 3-character field is 3 * 8 * 15 = 360 twips wide.
                return new Rectangle(p.X * 15, p.Y * 15, Math.Max(1, Length) * 8 * 15, Owner.Font.Height * 15);
            }
        }
    }

    public class ApplicationField : TextField
    {
        public ApplicationField() { }

        public ApplicationField(ApplicationFieldFormat format, string typeName, string text, string[] parameters) : base(text)
        {
            Format = format;
            TypeName = typeName;
            Parameters = parameters;
        }

        public ApplicationFieldFormat Format { get; private set; }
        public string TypeName { get; set; }
        public string[] Parameters { get; set; }

        internal XElement ToXml(int offset)
        {
            XElement e = new XElement("field", new XAttribute("type", TypeName ?? ""), new XAttribute("start", Start - 1 - offset), new XAttribute("length", Length),
                new XAttribute("id", ID), new XAttribute("name", Name ?? ""), new XAttribute("deleteable", Deleteable), new XAttribute("editable", Editable));
            if (Parameters != null)
                foreach (string p in Parameters)
                    e.Add(new XElement("p", p ?? ""));
            return e;
        }

        internal static ApplicationField FromXml(XElement e, string text)
        {
            ApplicationField f = new ApplicationField(ApplicationFieldFormat.MSWord, (string)e.Attribute("type"), text,
                e.Elements("p").Select(p => p.Value).ToArray());
            f.ID = (int)e.Attribute("id");
            f.Name = (string)e.Attribute("name");
            f.Deleteable = (bool)e.Attribute("deleteable");
            f.Editable = (bool)e.Attribute("editable");
            if (f.Name == "") f.Name = null;
            return f;
        }
    }

    public class TextFieldCollection : IEnumerable<TextField>
    {
        private readonly TextControl _tx;
        private readonly List<TextField> _items = new List<TextField>();
        internal TextFieldCollection(TextControl tx) { _tx = tx; }
        public int Count { get { return _items.Count; } }
        public bool Add(TextField field) { return Place(_tx, _items, field); }
        public void Remove(TextField field) { if (_items.Remove(field)) Cut(_tx, field, false); }
        public TextField GetItem() { return At(_items, _tx.SelectionStart) ?? _tx.ApplicationFields.GetItem(); }
        public TextField GetItem(int id) { return _items.FirstOrDefault(f => f.ID == id); }
        public IEnumerator<TextField> GetEnumerator() { return _items.ToList().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

        internal static T At<T>(List<T> items, int pos) where T : TextField
        {
            return items.FirstOrDefault(f => pos >= f.Start - 1 && pos < f.Start - 1 + Math.Max(1, f.Length));
        }

        /// <summary>Writes the field's text at the input position and keeps it.</summary>
        internal static bool Place<T>(TextControl tx, List<T> items, T field) where T : TextField
        {
            if (At(items, tx.SelectionStart) != null)
                return false;
            int at = tx.SelectionStart;
            string text = field.Text;
            tx.Quiet(() =>
            {
                tx.Select(at, 0);   // the field goes in at the input position; a selection stays
                tx.SelectedText = text;
                tx.Moved(at, text.Length);
            });
            field.Owner = tx;
            field.Start = at + 1;
            items.Add(field);
            tx.RaiseFieldCreated(field);
            return true;
        }

        /// <summary>Removes a field; its text goes too unless it is kept.</summary>
        internal static void Cut(TextControl tx, TextField field, bool keepText)
        {
            if (!keepText && field.Start > 0)
            {
                int at = field.Start - 1, len = field.Length;
                tx.Quiet(() =>
                {
                    tx.Select(at, len);
                    tx.SelectedText = "";
                    tx.Moved(at, -len);
                });
            }
            field.Owner = null;
            tx.RaiseFieldDeleted(field);
        }
    }

    public class ApplicationFieldCollection : IEnumerable
    {
        private readonly TextControl _tx;
        private readonly List<ApplicationField> _items = new List<ApplicationField>();
        internal ApplicationFieldCollection(TextControl tx) { _tx = tx; }

        public int Count { get { return _items.Count; } }
        /// <summary>A field can be added unless the input position is inside one.</summary>
        public bool CanAdd { get { return TextFieldCollection.At(_items, _tx.SelectionStart) == null; } }
        public bool Add(ApplicationField field) { return TextFieldCollection.Place(_tx, _items, field); }
        public void Remove(ApplicationField field) { Remove(field, false); }
        public void Remove(ApplicationField field, bool keepText) { if (_items.Remove(field)) TextFieldCollection.Cut(_tx, field, keepText); }
        public ApplicationField GetItem() { return TextFieldCollection.At(_items, _tx.SelectionStart); }
        public ApplicationField GetItem(int id) { return _items.FirstOrDefault(f => f.ID == id); }
        public IEnumerator GetEnumerator() { return _items.OrderBy(f => f.Start).ToList().GetEnumerator(); }

        internal void Reset() { _items.Clear(); }

        /// <summary>The field whose text covers the position.</summary>
        internal ApplicationField Covering(int pos) { return _items.FirstOrDefault(f => f.Start > 0 && pos >= f.Start - 1 && pos < f.Start - 1 + f.Length); }

        /// <summary>Takes a field whose text was just written at the position.</summary>
        internal void Keep(ApplicationField field, int pos, string text)
        {
            field.Owner = _tx;
            field.Start = pos + 1;
            field.SetText(text);
            _items.Add(field);
        }

        internal IEnumerable<ApplicationField> Within(int start, int length)
        {
            return _items.Where(f => f.Start - 1 >= start && f.Start - 1 + f.Length <= start + length).OrderBy(f => f.Start);
        }

        /// <summary>Moves fields at or behind a changed position; a field the change falls in grows or shrinks.</summary>
        internal void Shift(int at, int delta, TextField except = null, ICollection<ApplicationField> only = null)
        {
            if (delta == 0) return;
            if (delta < 0) _items.RemoveAll(f => f != except && f.Start > 0 && f.Start - 1 >= at && f.Start - 1 + f.Length <= at - delta);   // a field whose text is deleted goes with it
            foreach (ApplicationField f in _items.ToArray())
            {
                if (f == except || (only != null && !only.Contains(f))) continue;
                int s = f.Start - 1;
                if (s >= at)
                    f.Start = Math.Max(at, s + delta) + 1;
                else if (delta < 0 && s + f.Length > at)
                {
                    int removed = Math.Min(-delta, s + f.Length - at);
                    string t = f.Text;
                    f.SetText(t.Substring(0, at - s) + t.Substring(Math.Min(t.Length, at - s + removed)));
                }
                else if (delta > 0 && s < at && s + f.Length > at)
                    f.SetText(_tx.Text.Substring(s, f.Length + delta));
            }
        }

        internal void Restore(XElement e, int offset)
        {
            int start = offset + (int)e.Attribute("start");
            int length = (int)e.Attribute("length");
            string text = start + length <= _tx.TextLength ? _tx.Text.Substring(start, length) : "";
            ApplicationField f = ApplicationField.FromXml(e, text);
            f.Owner = _tx;
            f.Start = start + 1;
            _items.Add(f);
        }
    }

    public partial class TextControl
    {
        private TextField _entered;

        /// <summary>Tells which field the input position entered or left.</summary>
        protected override void OnSelectionChanged(EventArgs e)
        {
            base.OnSelectionChanged(e);
            if (Loading) return;
            TextField now = ApplicationFields.GetItem();
            if (now == _entered) return;
            if (_entered != null) TextFieldLeft?.Invoke(this, new TextFieldEventArgs(_entered));
            _entered = now;
            if (now != null) TextFieldEntered?.Invoke(this, new TextFieldEventArgs(now));
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            TextField f = ApplicationFields.GetItem();
            if (f != null) TextFieldClicked?.Invoke(this, new TextFieldEventArgs(f));
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            TextField f = ApplicationFields.GetItem();
            if (f != null) TextFieldDoubleClicked?.Invoke(this, new TextFieldEventArgs(f));
        }
    }
}

namespace TXTextControl.DocumentServer
{
    /// <summary>Screen resolution and twip conversions.</summary>
    public static class DocumentController
    {
        public static float DpiX { get { return 96f; } }
        public static float DpiY { get { return 96f; } }
        public static int Twips2Pixels(int twips, float dpi) { return (int)Math.Round(twips * dpi / 1440f); }
        public static int Pixels2Twips(int pixels, float dpi) { return (int)Math.Round(pixels * 1440f / dpi); }
    }
}

namespace TXTextControl.DocumentServer.PDF
{
    /// <summary>PDF import options.</summary>
    public enum ImportSettings { None }
}

namespace TXTextControl.DocumentServer.Fields
{
    /// <summary>Base of the Word field wrappers: an ApplicationField of one type and its parameters.</summary>
    public abstract class FieldAdapter
    {
        protected FieldAdapter(string typeName, string text, int parameterCount)
        {
            ApplicationField = new ApplicationField(ApplicationFieldFormat.MSWord, typeName, text, new string[parameterCount]);
        }

        protected FieldAdapter(ApplicationField field) { ApplicationField = field; }

        public ApplicationField ApplicationField { get; private set; }
        public string Text { get { return ApplicationField.Text; } set { ApplicationField.Text = value; } }
        public int Start { get { return ApplicationField.Start; } }
        public int Length { get { return ApplicationField.Length; } }

        protected string Parameter(int i) { string[] p = ApplicationField.Parameters; return p != null && i < p.Length ? p[i] : null; }

        protected void Parameter(int i, string value)
        {
            string[] p = ApplicationField.Parameters ?? new string[0];
            if (p.Length <= i) Array.Resize(ref p, i + 1);
            p[i] = value;
            ApplicationField.Parameters = p;
        }

        /// <summary>Asks for the field's parameters in a plain property grid.</summary>
        public DialogResult ShowDialog()
        {
            using (Form f = new Form { Text = ApplicationField.TypeName, Width = 400, Height = 300, StartPosition = FormStartPosition.CenterParent })
            {
                PropertyGrid g = new PropertyGrid { Dock = DockStyle.Fill, SelectedObject = this, ToolbarVisible = false };
                Button ok = new Button { Text = "OK", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
                f.Controls.Add(g);
                f.Controls.Add(ok);
                return f.ShowDialog();
            }
        }
    }

    public class MergeField : FieldAdapter
    {
        public MergeField() : base("MERGEFIELD", "«»", 1) { }
        public MergeField(ApplicationField field) : base(field) { }
        public string Name { get { return Parameter(0); } set { Parameter(0, value); } }
        /// <summary>Kept in the field (Word's \m switch), so every MergeField over the same field sees it.</summary>
        public bool Mapped { get { return Parameter(1) == "\\m"; } set { Parameter(1, value ? "\\m" : ""); } }
    }

    public class FormCheckBox : FieldAdapter
    {
        public FormCheckBox() : base("FORMCHECKBOX", "☐", 1) { }
        public FormCheckBox(ApplicationField field) : base(field) { }
        /// <summary>Kept in the field's parameter; setting it also shows ☒ or ☐ until the text is set otherwise.</summary>
        public bool Checked { get { return Parameter(0) == "1"; } set { Parameter(0, value ? "1" : "0"); Text = value ? "☒" : "☐"; } }
    }

    public class FormDropDown : FieldAdapter
    {
        public FormDropDown() : base("FORMDROPDOWN", "", 0) { ListEntries = new List<string>(); }
        public FormDropDown(ApplicationField field) : base(field)
        {
            ListEntries = new List<string>(field.Parameters ?? new string[0]);
        }
        public List<string> ListEntries { get; private set; }
    }

    public class FormText : FieldAdapter
    {
        public FormText() : base("FORMTEXT", "", 0) { }
        public FormText(ApplicationField field) : base(field) { }
        public int MaxLength { get; set; }
    }

    public class DateField : FieldAdapter
    {
        public DateField() : base("DATE", DateTime.Now.ToString("dd.MM.yyyy"), 1) { Format = "dd.MM.yyyy"; }
        public DateField(ApplicationField field) : base(field) { }
        public string Format { get { return Parameter(0); } set { Parameter(0, value); } }
        public DateTime Date { get { DateTime d; return DateTime.TryParse(Text, out d) ? d : DateTime.Today; } set { Text = value.ToString(Format ?? "dd.MM.yyyy"); } }
    }

    public class IfField : FieldAdapter
    {
        public IfField() : base("IF", "", 5) { }
        public IfField(ApplicationField field) : base(field) { }
        public enum RelationalOperator { EqualTo, NotEqualTo, GreaterThan, LessThan, GreaterThanOrEqualTo, LessThanOrEqualTo }
        private static readonly string[] Operators = { "=", "<>", ">", "<", ">=", "<=" };
        public string Expression1 { get { return Parameter(0); } set { Parameter(0, value); } }
        public RelationalOperator Operator
        {
            get { int i = Array.IndexOf(Operators, Parameter(1)); return i < 0 ? RelationalOperator.EqualTo : (RelationalOperator)i; }
            set { Parameter(1, Operators[(int)value]); }
        }
        public string Expression2 { get { return Parameter(2); } set { Parameter(2, value); } }
        public string TrueText { get { return Parameter(3); } set { Parameter(3, value); } }
        public string FalseText { get { return Parameter(4); } set { Parameter(4, value); } }
    }

    public class IncludeText : FieldAdapter
    {
        public IncludeText() : base("INCLUDETEXT", "", 1) { }
        public IncludeText(ApplicationField field) : base(field) { }
        public string Filename { get { return Parameter(0); } set { Parameter(0, value); } }
    }
}
