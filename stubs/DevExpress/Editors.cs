// Stand-in for DevExpress WinForms XtraEditors (not served): forms, panels, labels, buttons and
// editors on plain WinForms controls. An editor (BaseEdit) holds one WinForms control and keeps
// EditValue; its repository item carries the settings and the events shared by all its editors.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
        public XtraForm() { Appearance = new AppearanceObject(); LookAndFeel = new UserLookAndFeel(); }
        public AppearanceObject Appearance { get; private set; }
        public UserLookAndFeel LookAndFeel { get; private set; }
    }

    public class XtraUserControl : UserControl
    {
        public XtraUserControl() { LookAndFeel = new UserLookAndFeel(); }
        public UserLookAndFeel LookAndFeel { get; private set; }
    }

    public class BaseControl : Control
    {
        public BaseControl() { Appearance = new AppearanceObject(); LookAndFeel = new UserLookAndFeel(); }
        public AppearanceObject Appearance { get; private set; }
        public UserLookAndFeel LookAndFeel { get; private set; }
        public BorderStyles BorderStyle { get; set; }
        public string ToolTip { get; set; }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }

        public PanelControl()
        {
            Appearance = new AppearanceObject();
            Appearance.Changed += (o, e) => { if (Appearance.Options.UseBackColor) BackColor = Appearance.BackColor; };
            LookAndFeel = new UserLookAndFeel();
        }
        public AppearanceObject Appearance { get; private set; }
        public UserLookAndFeel LookAndFeel { get; private set; }
        /// <summary>
        /// The border style is only stored in this stub and no border is drawn, unlike DevExpress,
        /// which draws the panel's border by this setting.
        /// </summary>
        public new BorderStyles BorderStyle { get; set; }
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
            Appearance = new AppearanceObject();
            // Only the fore colour of Appearance reaches the label in this stub; DevExpress also
            // applies the appearance's font and back colour.
            Appearance.Changed += (o, e) => { ForeColor = Appearance.ForeColor.IsEmpty ? ForeColor : Appearance.ForeColor; };
        }
        public AppearanceObject Appearance { get; private set; }
    }

    public class SimpleButton : Button
    {
        public bool AutoWidthInLayoutControl { get; set; }
        /// <summary>
        /// The tooltip text is only stored and never shown in this stub, unlike DevExpress, which
        /// shows it when the pointer rests on the button.
        /// </summary>
        public string ToolTip { get; set; }
    }

    /// <summary>An editor: one WinForms control and its value.</summary>
    public class BaseEdit : BaseControl, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }

        private object _value;
        private RepositoryItem _properties;
        private bool _showing;

        protected BaseEdit(RepositoryItem properties) { _properties = properties; Height = 21; }

        public RepositoryItem Properties { get { return _properties; } set { _properties = value; } }
        public object MenuManager { get; set; }
        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;

        public virtual object EditValue
        {
            get { return _value; }
            set
            {
                if (_showing || Equals(_value, value))
                    return;
                ChangingEventArgs a = new ChangingEventArgs(_value, value);
                EditValueChanging?.Invoke(this, a);
                _properties?.RaiseEditValueChanging(this, a);
                if (a.Cancel)
                {
                    ShowValue(_value);
                    return;
                }
                // A handler's change to NewValue is ignored in this stub, which keeps the value
                // passed in; DevExpress takes the changed NewValue.
                _value = value;
                ShowValue(value);
                EditValueChanged?.Invoke(this, EventArgs.Empty);
                _properties?.RaiseEditValueChanged(this);
            }
        }

        /// <summary>Shows a value in a new editor: no user's edit, so no edit events.</summary>
        internal void ShowStart(object value)
        {
            _showing = true;
            try { _value = value; ShowValue(value); }
            finally { _showing = false; }
        }

        /// <summary>Shows the value in the inner control.</summary>
        protected virtual void ShowValue(object value) { }

        /// <summary>Hooks the inner control's events up to the repository item's.</summary>
        protected void Hook(Control inner)
        {
            inner.Dock = DockStyle.Fill;
            Controls.Add(inner);
            inner.Enter += (o, e) => _properties?.RaiseEnter(this);
            inner.Leave += (o, e) => _properties?.RaiseLeave(this);
            inner.DoubleClick += (o, e) => { OnDoubleClick(e); _properties?.RaiseDoubleClick(this); };
            inner.KeyUp += (o, e) => { OnKeyUp(e); _properties?.RaiseKeyUp(this, e); };
            inner.KeyDown += (o, e) => OnKeyDown(e);
            inner.MouseEnter += (o, e) => _properties?.RaiseMouseEnter(this);
            inner.MouseMove += (o, e) => _properties?.RaiseMouseMove(this, e);
            inner.GotFocus += (o, e) => OnEnter(e);
            inner.LostFocus += (o, e) => OnLeave(e);
        }
    }

    public class TextEdit : BaseEdit
    {
        private readonly TextBox _box = new TextBox();

        public TextEdit() : this(new RepositoryItemTextEdit()) { }

        public TextEdit(RepositoryItem properties) : base(properties)
        {
            Hook(_box);
            _box.TextChanged += (o, e) => EditValue = _box.Text;
            RepositoryItemTextEdit p = properties as RepositoryItemTextEdit;
            // Max length is copied once, when the editor is made, and the item's mask is never
            // applied; DevExpress follows later changes to these settings and enforces the edit
            // mask.
            if (p != null && p.MaxLength > 0)
                _box.MaxLength = p.MaxLength;
        }

        public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }
        public override string Text { get { return _box.Text; } set { _box.Text = value; } }

        protected override void ShowValue(object value)
        {
            string s = value == null ? "" : value.ToString();
            if (_box.Text != s)
                _box.Text = s;
        }
    }

    /// <summary>A font picker.</summary>
    public class FontEdit : ComboBoxEdit
    {
        public FontEdit(RepositoryItem properties) : base(properties) { }
    }

    /// <summary>
    /// A plain text box in this stub: clicking does not open the link, as it does in DevExpress.
    /// </summary>
    public class HyperLinkEdit : TextEdit
    {
    }

    /// <summary>A drop-down list editor; the combo box, font and look-up items use it.</summary>
    public class ComboBoxEdit : BaseEdit
    {
        private readonly ComboBox _combo = new ComboBox();
        private bool _filling;

        public ComboBoxEdit(RepositoryItem properties) : base(properties)
        {
            Hook(_combo);
            _combo.DropDown += (o, e) => { Fill(); Properties?.RaisePopup(this); };
            _combo.DropDownClosed += (o, e) => Properties?.RaiseClosed(this);
            _combo.SelectedIndexChanged += (o, e) => { if (!_filling) EditValue = Selected(); };
            _combo.TextChanged += (o, e) => { if (!_filling && _combo.SelectedIndex < 0 && _combo.DropDownStyle == ComboBoxStyle.DropDown) EditValue = _combo.Text; };
            Fill();
        }

        private RepositoryItemLookUpEdit LookUp { get { return Properties as RepositoryItemLookUpEdit; } }

        private void Fill()
        {
            _filling = true;
            try
            {
                object current = EditValue;
                _combo.Items.Clear();
                RepositoryItemLookUpEdit l = LookUp;
                if (l != null)
                {
                    _combo.DropDownStyle = ComboBoxStyle.DropDownList;
                    foreach (object row in l.Rows())
                        _combo.Items.Add(new LookUpRow(row, l));
                }
                else
                {
                    foreach (object o in Properties.ListItems())
                        _combo.Items.Add(o);
                }
                ShowValue(current);
            }
            finally { _filling = false; }
        }

        private object Selected()
        {
            LookUpRow r = _combo.SelectedItem as LookUpRow;
            return r != null ? r.Value : _combo.SelectedItem ?? _combo.Text;
        }

        protected override void ShowValue(object value)
        {
            bool was = _filling;
            _filling = true;
            try
            {
                for (int i = 0; i < _combo.Items.Count; i++)
                {
                    LookUpRow r = _combo.Items[i] as LookUpRow;
                    object v = r != null ? r.Value : _combo.Items[i];
                    if (Equals(v, value) || (v != null && value != null && v.ToString() == value.ToString()))
                    {
                        _combo.SelectedIndex = i;
                        return;
                    }
                }
                if (LookUp != null && value != null && !was)
                {
                    Fill();
                    return;
                }
                _combo.SelectedIndex = -1;
                if (_combo.DropDownStyle == ComboBoxStyle.DropDown)
                    _combo.Text = value == null ? "" : value.ToString();
            }
            finally { _filling = was; }
        }

        /// <summary>One row of a look-up's data source, shown by its display member.</summary>
        private class LookUpRow
        {
            private readonly object _row;
            private readonly RepositoryItemLookUpEdit _l;
            public LookUpRow(object row, RepositoryItemLookUpEdit l) { _row = row; _l = l; }
            public object Value { get { return RepositoryItemLookUpEdit.Field(_row, _l.ValueMember); } }
            public override string ToString() { return Convert.ToString(RepositoryItemLookUpEdit.Field(_row, _l.DisplayMember)); }
        }
    }

    public class CheckEdit : BaseEdit
    {
        private readonly CheckBox _box = new CheckBox();

        public CheckEdit(RepositoryItem properties) : base(properties)
        {
            // The item's Caption is not shown beside the box in this stub, unlike DevExpress.
            Hook(_box);
            _box.CheckedChanged += (o, e) =>
            {
                if (Checked == _box.Checked)
                    return;
                EditValue = _box.Checked;
                (Properties as RepositoryItemCheckEdit)?.RaiseCheckedChanged(this);
            };
        }

        public bool Checked { get { return EditValue is bool && (bool)EditValue; } set { EditValue = value; } }

        protected override void ShowValue(object value)
        {
            bool b = value is bool && (bool)value;
            if (_box.Checked != b)
                _box.Checked = b;
        }
    }

    /// <summary>A button that opens the drop-down of its item.</summary>
    public class PopupContainerEdit : BaseEdit
    {
        public PopupContainerEdit(RepositoryItem properties) : base(properties)
        {
            Button b = new Button { Text = "..." };
            Hook(b);
            b.Click += (o, e) => Properties?.RaisePopup(this);
        }
    }

    public class ZoomTrackBarControl : BaseEdit
    {
        private readonly TrackBar _bar = new TrackBar { TickStyle = TickStyle.None, AutoSize = false };

        public ZoomTrackBarControl() : base(new RepositoryItemZoomTrackBar())
        {
            Hook(_bar);
            Properties.Changed += (o, e) => { _bar.Minimum = Properties.Minimum; _bar.Maximum = Math.Max(Properties.Minimum, Properties.Maximum); };
            _bar.ValueChanged += (o, e) => EditValue = _bar.Value;
        }

        public new RepositoryItemZoomTrackBar Properties { get { return (RepositoryItemZoomTrackBar)base.Properties; } }

        public int Value
        {
            get { return EditValue == null ? 0 : Convert.ToInt32(EditValue); }
            set { EditValue = value; }
        }

        protected override void ShowValue(object value)
        {
            int v = value == null ? 0 : Convert.ToInt32(value);
            v = Math.Max(_bar.Minimum, Math.Min(_bar.Maximum, v));
            if (_bar.Value != v)
                _bar.Value = v;
        }
    }

    public class ListBoxControl : ListBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }

        public new object SelectedValue { get { return SelectedItem; } }
    }

    public class ImageListBoxControl : ListBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }

        public ImageListBoxControl() { Items = new ImageListBoxItemCollection(this); }
        /// <summary>
        /// The image list and the items' image indexes are only stored in this stub, so items are
        /// drawn as text alone, while DevExpress draws each item's image.
        /// </summary>
        public ImageList ImageList { get; set; }
        public SortOrder SortOrder { get { return Sorted ? SortOrder.Ascending : SortOrder.None; } set { Sorted = value != SortOrder.None; } }
        public new ImageListBoxItemCollection Items { get; private set; }
        public new object SelectedValue { get { return SelectedItem is ImageListBoxItem ? ((ImageListBoxItem)SelectedItem).Value : SelectedItem; } }

        public class ImageListBoxItemCollection : IEnumerable
        {
            private readonly ImageListBoxControl _owner;
            internal ImageListBoxItemCollection(ImageListBoxControl owner) { _owner = owner; }
            private ObjectCollection Inner { get { return ((ListBox)_owner).Items; } }
            public int Count { get { return Inner.Count; } }
            public object this[int index] { get { return Inner[index]; } }
            public void Add(object value) { Inner.Add(value is ImageListBoxItem ? value : new ImageListBoxItem(value)); }
            public void Add(object value, int imageIndex) { Inner.Add(new ImageListBoxItem(value, imageIndex)); }
            public void AddRange(ImageListBoxItem[] items) { Inner.AddRange(items); }
            public void Clear() { Inner.Clear(); }
            public IEnumerator GetEnumerator() { return Inner.GetEnumerator(); }
        }
    }

    public delegate void EnterColorEventHandler(object sender, EnterColorEventArgs e);

    public class EnterColorEventArgs : EventArgs
    {
        public EnterColorEventArgs(Color color) { Color = color; }
        public Color Color { get; private set; }
    }

    /// <summary>A grid of basic colours; a click enters one.</summary>
    public class ColorCellsControl : BaseControl
    {
        private static readonly Color[] Colors =
        {
            Color.White, Color.Silver, Color.Gray, Color.Black, Color.Red, Color.Maroon, Color.Yellow, Color.Olive,
            Color.Lime, Color.Green, Color.Aqua, Color.Teal, Color.Blue, Color.Navy, Color.Fuchsia, Color.Purple,
            Color.Orange, Color.Brown, Color.Pink, Color.LightBlue, Color.LightGreen, Color.LightYellow, Color.DarkGray, Color.DarkBlue
        };
        private const int Cell = 18;

        public ColorCellsControl(object owner) { }   // not double-buffered: Mono finalizes the buffer of a pop-up after X has gone, and fails

        public RepositoryItemColorEdit Properties { get; set; }
        public event EnterColorEventHandler EnterColor;

        protected override void OnPaint(PaintEventArgs e)
        {
            int cols = Math.Max(1, Width / Cell);
            for (int i = 0; i < Colors.Length; i++)
            {
                Rectangle r = new Rectangle(i % cols * Cell + 1, i / cols * Cell + 1, Cell - 2, Cell - 2);
                using (SolidBrush b = new SolidBrush(Colors[i]))
                    e.Graphics.FillRectangle(b, r);
                e.Graphics.DrawRectangle(Pens.DimGray, r);
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            int cols = Math.Max(1, Width / Cell);
            int i = e.Y / Cell * cols + e.X / Cell;
            if (i >= 0 && i < Colors.Length && e.X / Cell < cols)
                EnterColor?.Invoke(this, new EnterColorEventArgs(Colors[i]));
        }
    }

    /// <summary>A list of named colours; a double click enters one.</summary>
    public class ColorListBox : BaseControl
    {
        private readonly ListBox _list = new ListBox { Dock = DockStyle.Fill };

        public ColorListBox()
        {
            Controls.Add(_list);
            _list.DoubleClick += (o, e) => { if (_list.SelectedItem is Color) EnterColor?.Invoke(this, new EnterColorEventArgs((Color)_list.SelectedItem)); };
        }

        public ListBox.ObjectCollection Items { get { return _list.Items; } }
        public event EnterColorEventHandler EnterColor;
    }
}


namespace DevExpress.XtraEditors.Popup
{
    public static class ColorCellsControlViewInfo
    {
        /// <summary>The size of the colour grid: 8 columns and 3 rows of 18-pixel cells.</summary>
        public static Size BestSize { get { return new Size(8 * 18 + 2, 3 * 18 + 2); } }
    }

    public static class ColorListBoxViewInfo
    {
        public static object[] WebColors
        {
            get { List<object> l = new List<object>(); foreach (KnownColor k in Enum.GetValues(typeof(KnownColor))) { Color c = Color.FromKnownColor(k); if (!c.IsSystemColor) l.Add(c); } return l.ToArray(); }
        }

        public static object[] SystemColors
        {
            get { List<object> l = new List<object>(); foreach (KnownColor k in Enum.GetValues(typeof(KnownColor))) { Color c = Color.FromKnownColor(k); if (c.IsSystemColor) l.Add(c); } return l.ToArray(); }
        }
    }
}
