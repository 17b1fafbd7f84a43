// Stand-in for DevExpress WinForms (not served): appearance and look-and-feel settings, the tab
// control, the grid (shown as a DataGridView) and the data enums.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum WordWrap { Default, Wrap, NoWrap }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseImage { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public WordWrap WordWrap { get; set; }
        public HorzAlignment HAlignment { get; set; }
    }

    public class AppearanceObject
    {
        private Color _back, _fore;
        public static Font DefaultFont { get; set; } = Control.DefaultFont;
        public AppearanceObject() { Options = new AppearanceOptions(); TextOptions = new TextOptions(); }
        public event EventHandler Changed;
        public AppearanceOptions Options { get; private set; }
        public TextOptions TextOptions { get; private set; }
        public Color BackColor { get { return _back; } set { _back = value; Options.UseBackColor = true; Changed?.Invoke(this, EventArgs.Empty); } }
        /// <summary>
        /// Unlike BackColor, setting ForeColor leaves Options.UseForeColor as it was in this stub,
        /// while DevExpress turns it on; BorderColor, Font and Image set no option flag and raise
        /// no Changed here.
        /// </summary>
        public Color ForeColor { get { return _fore; } set { _fore = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public Color BorderColor { get; set; }
        public Font Font { get; set; }
        public Image Image { get; set; }
    }

    public static class ControlUtils
    {
        /// <summary>True for fonts whose letters are symbols (Symbol, Wingdings, Webdings ...).</summary>
        public static bool IsSymbolFont(Font font)
        {
            string n = font.Name.ToLowerInvariant();
            return n.Contains("symbol") || n.Contains("wingdings") || n.Contains("webdings") || n.Contains("dingbat");
        }
    }
}

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        /// <summary>
        /// The skin name is only stored; no skin is painted in this stub, unlike DevExpress.
        /// </summary>
        public string SkinName { get; set; }
        public UserLookAndFeel ParentLookAndFeel { get; set; }
    }

    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel() : this(null) { }
        public DefaultLookAndFeel(IContainer container) { container?.Add(this); LookAndFeel = new UserLookAndFeel(); }
        public UserLookAndFeel LookAndFeel { get; private set; }
    }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
}

namespace DevExpress.XtraTab
{
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; private set; }
        public XtraTabPage Page { get; private set; }
    }

    public class XtraTabPage : TabPage
    {
    }

    public class XtraTabPageCollection
    {
        private readonly TabControl _owner;
        internal XtraTabPageCollection(TabControl owner) { _owner = owner; }
        public int Count { get { return _owner.TabPages.Count; } }
        public XtraTabPage this[int index] { get { return (XtraTabPage)_owner.TabPages[index]; } }
        public void Add(XtraTabPage page) { _owner.TabPages.Add(page); }
        public void AddRange(XtraTabPage[] pages) { _owner.TabPages.AddRange(pages); }
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }

        private XtraTabPage _last;

        public XtraTabControl()
        {
            TabPages = new XtraTabPageCollection(this);
            base.SelectedIndexChanged += (o, e) =>
            {
                XtraTabPage prev = _last;
                _last = SelectedTabPage;
                SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, _last));
            };
        }

        public new XtraTabPageCollection TabPages { get; private set; }
        public XtraTabPage SelectedTabPage { get { return (XtraTabPage)SelectedTab; } set { SelectedTab = value; } }
        public event TabPageChangedEventHandler SelectedPageChanged;

        /// <summary>The size the control needs so that a page's client area is the given size.</summary>
        public Size CalcSizeByPageClient(Size client) { return new Size(client.Width + 8, client.Height + ItemSize.Height + 8); }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }

        public string Name { get; set; }
        public DevExpress.XtraGrid.GridControl GridControl { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridView : DevExpress.XtraGrid.Views.Base.BaseView
    {
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        public string FieldName { get; set; }
        public string Caption { get; set; }
    }
}

namespace DevExpress.XtraGrid
{
    public class GridControl : DataGridView
    {
        public GridControl() { ViewCollection = new List<DevExpress.XtraGrid.Views.Base.BaseView>(); ReadOnly = true; }
        public DevExpress.XtraGrid.Views.Base.BaseView MainView { get; set; }
        public List<DevExpress.XtraGrid.Views.Base.BaseView> ViewCollection { get; private set; }
    }
}
