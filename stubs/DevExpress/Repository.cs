// Stand-in for DevExpress WinForms XtraEditors.Repository and XtraEditors.Controls (not served):
// repository items hold an editor's settings and raise its events; CreateEditor makes the editor
// a bar item shows.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Ellipsis, Down, Up, Left, Right, Close, OK, Plus, Minus, Redo, Undo, Delete, Search, Clear, Combo, DropDown, Glyph }
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum CheckStyles { Standard, Radio, Style1, Style2, Style3, Style4, Style5, Style6, Style7, Style8, Style9, Style10, Style11, Style12, Style13, Style14, Style15, Style16, UserDefined }
    public enum StyleIndeterminate { Grayed, Unchecked, Inactive }

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; Enabled = true; Visible = true; }
        public ButtonPredefines Kind { get; set; }
        public bool Enabled { get; set; }
        public bool Visible { get; set; }
    }

    public class EditorButtonCollection : List<EditorButton>
    {
    }

    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);
    public delegate void ClosedEventHandler(object sender, ClosedEventArgs e);

    public class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object oldValue, object newValue) { OldValue = oldValue; NewValue = newValue; }
        public object OldValue { get; private set; }
        public object NewValue { get; set; }
    }

    public enum PopupCloseMode { Normal, Cancel, Immediate, ButtonClick, CloseUpKey }

    public class ClosedEventArgs : EventArgs
    {
        public ClosedEventArgs(PopupCloseMode mode) { CloseMode = mode; }
        public PopupCloseMode CloseMode { get; private set; }
    }

    public class ImageListBoxItem
    {
        public ImageListBoxItem(object value) : this(value, -1) { }
        public ImageListBoxItem(object value, int imageIndex) { Value = value; ImageIndex = imageIndex; }
        public object Value { get; set; }
        public int ImageIndex { get; set; }
        public override string ToString() { return Value == null ? "" : Value.ToString(); }
    }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption, int width) { FieldName = fieldName; Caption = caption; Width = width; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public bool Visible { get; set; } = true;
        public DevExpress.Data.ColumnSortOrder SortOrder { get; set; }
    }

    public enum StringId { ColorTabCustom, ColorTabWeb, ColorTabSystem }

    /// <summary>Texts of the editors; here the German ones.</summary>
    public class Localizer
    {
        public static Localizer Active { get; } = new Localizer();

        public string GetLocalizedString(StringId id)
        {
            switch (id)
            {
                case StringId.ColorTabWeb: return "Web";
                case StringId.ColorTabSystem: return "System";
                default: return "Benutzerdefiniert";
            }
        }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public class MaskProperties
    {
        public string EditMask { get; set; }
        public bool IgnoreMaskBlank { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public enum ScrollThumbStyle { Rectangle, ArrowDownRight }

    public abstract class RepositoryItem : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }

        protected RepositoryItem()
        {
            Appearance = new AppearanceObject();
            AppearanceDropDown = new AppearanceObject();
            LookAndFeel = new UserLookAndFeel();
            Buttons = new EditorButtonCollection();
        }

        public string Name { get; set; }
        public object Tag { get; set; }
        public bool AutoHeight { get; set; }
        public bool AllowFocused { get; set; }
        public bool UseParentBackground { get; set; }
        public bool Enabled { get; set; } = true;
        public AppearanceObject Appearance { get; private set; }
        public AppearanceObject AppearanceDropDown { get; private set; }
        public UserLookAndFeel LookAndFeel { get; private set; }
        /// <summary>
        /// Editor buttons are only kept in this list, and no editor in this stub draws them, unlike
        /// DevExpress.
        /// </summary>
        public EditorButtonCollection Buttons { get; private set; }
        public BorderStyles BorderStyle { get; set; }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event EventHandler Enter;
        public event EventHandler Leave;
        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyUp;
        public event EventHandler MouseEnter;
        public event MouseEventHandler MouseMove;
        public event EventHandler Popup;
        public event ClosedEventHandler Closed;

        /// <summary>Makes an editor with these settings.</summary>
        public abstract BaseEdit CreateEditor();

        /// <summary>The entries a drop-down editor lists.</summary>
        protected internal virtual IEnumerable ListItems() { return new object[0]; }

        protected internal void RaiseEditValueChanged(BaseEdit e) { EditValueChanged?.Invoke(e, EventArgs.Empty); }
        protected internal void RaiseEditValueChanging(BaseEdit e, ChangingEventArgs a) { EditValueChanging?.Invoke(e, a); }
        protected internal void RaiseEnter(BaseEdit e) { Enter?.Invoke(e, EventArgs.Empty); }
        protected internal void RaiseLeave(BaseEdit e) { Leave?.Invoke(e, EventArgs.Empty); }
        protected internal void RaiseDoubleClick(BaseEdit e) { DoubleClick?.Invoke(e, EventArgs.Empty); }
        protected internal void RaiseKeyUp(BaseEdit e, KeyEventArgs a) { KeyUp?.Invoke(e, a); }
        protected internal void RaiseMouseEnter(BaseEdit e) { MouseEnter?.Invoke(e, EventArgs.Empty); }
        protected internal void RaiseMouseMove(BaseEdit e, MouseEventArgs a) { MouseMove?.Invoke(e, a); }
        protected internal void RaisePopup(BaseEdit e) { Popup?.Invoke(e, EventArgs.Empty); }
        /// <summary>
        /// The close mode is always Normal in this stub; DevExpress reports how the pop-up was
        /// closed, such as Cancel.
        /// </summary>
        protected internal void RaiseClosed(BaseEdit e) { Closed?.Invoke(e, new ClosedEventArgs(PopupCloseMode.Normal)); }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public RepositoryItemTextEdit() { Mask = new DevExpress.XtraEditors.Mask.MaskProperties(); }
        public int MaxLength { get; set; }
        public DevExpress.XtraEditors.Mask.MaskProperties Mask { get; private set; }
        public override BaseEdit CreateEditor() { return new TextEdit(this); }
    }

    public class RepositoryItemComboBox : RepositoryItem
    {
        public RepositoryItemComboBox() { Items = new ComboBoxItemCollection(); }
        public ComboBoxItemCollection Items { get; private set; }
        /// <summary>
        /// Ignored by the combo box in this stub; DevExpress limits the drop-down to this many
        /// rows.
        /// </summary>
        public int DropDownRows { get; set; }
        public override BaseEdit CreateEditor() { return new ComboBoxEdit(this); }
        protected internal override IEnumerable ListItems() { return Items; }
    }

    public class ComboBoxItemCollection : List<object>
    {
        public void AddRange(object[] items) { base.AddRange(items); }
    }

    /// <summary>A font picker: the installed font families.</summary>
    public class RepositoryItemFontEdit : RepositoryItemComboBox
    {
        public bool Sorted { get; set; }
        public override BaseEdit CreateEditor() { return new FontEdit(this); }

        protected internal override IEnumerable ListItems()
        {
            List<object> l = new List<object>();
            foreach (FontFamily f in FontFamily.Families)
                l.Add(f.Name);
            return l;
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public CheckStyles CheckStyle { get; set; }
        public StyleIndeterminate NullStyle { get; set; }
        public string Caption { get; set; }
        public event EventHandler CheckedChanged;
        public override BaseEdit CreateEditor() { return new CheckEdit(this); }
        protected internal void RaiseCheckedChanged(BaseEdit e) { CheckedChanged?.Invoke(e, EventArgs.Empty); }
    }

    public class RepositoryItemPopupContainerEdit : RepositoryItem
    {
        public override BaseEdit CreateEditor() { return new PopupContainerEdit(this); }
    }

    public class RepositoryItemColorEdit : RepositoryItem
    {
        public bool ShowCustomColors { get; set; } = true;
        /// <summary>
        /// Makes a plain text editor in this stub, where DevExpress makes a colour editor with a
        /// colour pop-up.
        /// </summary>
        public override BaseEdit CreateEditor() { return new TextEdit(this); }
    }

    public class RepositoryItemZoomTrackBar : RepositoryItem
    {
        private int _min, _max = 10;
        public event EventHandler Changed;
        public int Minimum { get { return _min; } set { _min = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public int Maximum { get { return _max; } set { _max = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public ScrollThumbStyle ScrollThumbStyle { get; set; }
        public override BaseEdit CreateEditor() { return new ZoomTrackBarControl(); }
    }

    /// <summary>A look-up: picks a row of DataSource by DisplayMember and gives its ValueMember.</summary>
    public class RepositoryItemLookUpEdit : RepositoryItemComboBox
    {
        public RepositoryItemLookUpEdit() { Columns = new List<LookUpColumnInfo>(); }
        public object DataSource { get; set; }
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
        public List<LookUpColumnInfo> Columns { get; private set; }
        /// <summary>
        /// NullText and Columns are only stored in this stub: an empty value shows as blank text
        /// and the list shows only the DisplayMember, unlike DevExpress, which shows NullText and a
        /// grid of the columns.
        /// </summary>
        public string NullText { get; set; }
        public bool ImmediatePopup { get; set; }
        public bool PopupSizeable { get; set; }
        public bool ShowFooter { get; set; }
        public bool ShowHeader { get; set; }
        public bool ShowLines { get; set; }
        public bool ShowPopupShadow { get; set; }

        /// <summary>The rows of the data source (a table, a view, a binding source or a list).</summary>
        internal IEnumerable Rows()
        {
            object src = DataSource;
            if (src is BindingSource)
                return (BindingSource)src;
            if (src is DataTable)
                return ((DataTable)src).DefaultView;
            return src as IEnumerable ?? new object[0];
        }

        internal static object Field(object row, string member)
        {
            if (row == null || string.IsNullOrEmpty(member))
                return row;
            PropertyDescriptor p = TypeDescriptor.GetProperties(row).Find(member, true);
            return p == null ? null : p.GetValue(row);
        }
    }
}
