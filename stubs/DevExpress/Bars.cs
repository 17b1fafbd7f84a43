// Stand-in for DevExpress WinForms XtraBars (not served): bar items, their links, the bar manager,
// popup menus and popup containers, built on WinForms ToolStrip items and drop-downs. Each item
// makes a fresh ToolStripItem for every strip that shows it and keeps those in step with its state.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    public enum BarButtonStyle { Default, Check, DropDown, CheckDropDown }
    public enum BarItemPaintStyle { Standard, Caption, CaptionGlyph, CaptionInMenu }
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);
    public delegate void ItemCancelEventHandler(object sender, ItemCancelEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; private set; }
        public BarItemLink Link { get; private set; }
    }

    public class ItemCancelEventArgs : CancelEventArgs
    {
        public ItemCancelEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; private set; }
        public BarItemLink Link { get; private set; }
    }

    public class BarShortcut
    {
        public BarShortcut(Keys key) { Key = key; }
        /// <summary>
        /// This stub ORs the two keys into one key combination, while DevExpress takes the second
        /// key as the second stroke of a two-key shortcut.
        /// </summary>
        public BarShortcut(Keys key1, Keys key2) { Key = key1 | key2; }
        public Keys Key { get; private set; }
    }

    /// <summary>A place where an item is shown; Bounds are in the coordinates of the ribbon or menu.</summary>
    public class BarItemLink
    {
        public BarItemLink(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; item.Links.Add(this); }
        public BarItem Item { get; private set; }
        public bool BeginGroup { get; set; }
        internal ToolStripItem StripItem { get; set; }

        public Rectangle Bounds
        {
            get
            {
                ToolStripItem s = StripItem;
                if (s == null || s.Owner == null)
                    return Rectangle.Empty;
                Control top = s.Owner.Parent ?? s.Owner;
                return top.RectangleToClient(s.Owner.RectangleToScreen(s.Bounds));
            }
        }
    }

    public class BarItemLinkCollection : List<BarItemLink>
    {
        public event EventHandler Changed;

        public BarItemLink Add(BarItem item) { return Add(item, false); }

        /// <summary>
        /// This stub ignores keyTip, dropDownKeyTip and visible, while DevExpress applies them to
        /// the new link, so a link added here with visible set to false is still shown.
        /// </summary>
        public BarItemLink Add(BarItem item, bool beginGroup, string keyTip, string dropDownKeyTip, bool visible) { BarItemLink l = Add(item, beginGroup); return l; }

        public BarItemLink Add(BarItem item, bool beginGroup)
        {
            BarItemLink link = new BarItemLink(item, beginGroup);
            base.Add(link);
            Changed?.Invoke(this, EventArgs.Empty);
            return link;
        }

        /// <summary>Puts the links' strip items into the given item collection.</summary>
        internal void Fill(ToolStripItemCollection target, bool large)
        {
            foreach (BarItemLink link in this)
            {
                if (link.Item.Visibility == BarItemVisibility.Never || link.Item.Visibility == BarItemVisibility.OnlyInCustomizing)
                    continue;
                if (link.BeginGroup && target.Count > 0)
                    target.Add(new ToolStripSeparator());
                ToolStripItem s = link.Item.CreateStripItem(link, large);
                link.StripItem = s;
                target.Add(s);
            }
        }
    }

    public class SuperAppearance : AppearanceObject
    {
    }

    public class BarItem : Component
    {
        private readonly List<ToolStripItem> _strips = new List<ToolStripItem>();
        private string _caption;
        private Image _glyph;
        private bool _enabled = true;
        private BarItemVisibility _visibility = BarItemVisibility.Always;

        public BarItem()
        {
            Appearance = new AppearanceObject();
            AppearanceDisabled = new AppearanceObject();
        }

        public int Id { get; set; }
        public string Name { get; set; }
        public object Tag { get; set; }
        public string Hint { get; set; }
        public string Description { get; set; }
        public Image LargeGlyph { get; set; }
        public BarShortcut ItemShortcut { get; set; }
        public string ShortcutKeyDisplayString { get; set; }
        public DevExpress.XtraBars.Ribbon.RibbonItemStyles RibbonStyle { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public bool CloseSubMenuOnClick { get; set; }
        public int SmallWithTextWidth { get; set; }
        public int SmallWithoutTextWidth { get; set; }
        public AppearanceObject Appearance { get; private set; }
        public AppearanceObject AppearanceDisabled { get; private set; }
        public HorzAlignment CaptionAlignment { get; set; }
        public StringAlignment TextAlignment { get; set; }
        public BarManager Manager { get; set; }

        public event ItemClickEventHandler ItemClick;
        public event ItemClickEventHandler ItemDoubleClick;

        public string Caption { get { return _caption; } set { _caption = value; Sync(); } }
        public Image Glyph { get { return _glyph; } set { _glyph = value; Sync(); } }
        public bool Enabled { get { return _enabled; } set { _enabled = value; Sync(); } }
        public BarItemVisibility Visibility { get { return _visibility; } set { _visibility = value; Sync(); } }

        /// <summary>Clicks the item as the user would: through its link on the shown page, else its first link.</summary>
        public virtual void PerformClick() { OnClick(_links.FirstOrDefault(l => l.StripItem != null && l.StripItem.Owner != null) ?? _links.FirstOrDefault()); }

        private readonly List<BarItemLink> _links = new List<BarItemLink>();
        internal List<BarItemLink> Links { get { return _links; } }

        protected internal virtual void OnClick(BarItemLink link)
        {
            if (Enabled)
                ItemClick?.Invoke(this, new ItemClickEventArgs(this, link));
        }

        protected void OnDoubleClick(BarItemLink link)
        {
            ItemDoubleClick?.Invoke(this, new ItemClickEventArgs(this, link));
        }

        internal ToolStripItem CreateStripItem(BarItemLink link, bool large)
        {
            ToolStripItem s = CreateStrip(link, large);
            s.Tag = this;
            _strips.RemoveAll(x => x.IsDisposed || x.Owner == null);
            _strips.Add(s);
            SyncStrip(s);
            return s;
        }

        protected virtual ToolStripItem CreateStrip(BarItemLink link, bool large)
        {
            ToolStripButton b = new ToolStripButton();
            b.Click += (o, e) => OnClick(link);
            b.DoubleClick += (o, e) => OnDoubleClick(link);
            if (large && RibbonStyle == DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large)
                b.TextImageRelation = TextImageRelation.ImageAboveText;
            return b;
        }

        protected void Sync()
        {
            foreach (ToolStripItem s in _strips.ToArray())
                SyncStrip(s);
        }

        protected virtual void SyncStrip(ToolStripItem s)
        {
            s.Text = Caption;
            s.ToolTipText = Hint;
            s.Image = Glyph;
            s.Enabled = Enabled;
            s.Visible = Visibility == BarItemVisibility.Always || Visibility == BarItemVisibility.OnlyInRuntime;
            s.DisplayStyle = Glyph != null && RibbonStyle == DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText
                ? ToolStripItemDisplayStyle.Image : ToolStripItemDisplayStyle.ImageAndText;
        }
    }

    public class BarButtonItem : BarItem
    {
        private bool _down;
        private IDXDropDownControl _dropDown;

        public BarButtonStyle ButtonStyle { get; set; }
        public bool ActAsDropDown { get; set; }
        public IDXDropDownControl DropDownControl { get { return _dropDown; } set { _dropDown = value; } }
        public bool Down { get { return _down; } set { _down = value; Sync(); } }

        protected internal override void OnClick(BarItemLink link)
        {
            if (!Enabled)
                return;
            if (ButtonStyle == BarButtonStyle.Check || ButtonStyle == BarButtonStyle.CheckDropDown)
                Down = !Down;
            if (ActAsDropDown && DropDownControl != null)
            {
                DropDown(link);
                return;
            }
            base.OnClick(link);
        }

        private void DropDown(BarItemLink link)
        {
            ToolStripItem s = link == null ? null : link.StripItem;
            DropDownControl.ShowPopup(s != null && s.Owner != null ? s.Owner.PointToScreen(new Point(s.Bounds.Left, s.Bounds.Bottom)) : Control.MousePosition);
        }

        /// <summary>A drop-down button that does not act as one is a split button: its body clicks, its arrow drops down.</summary>
        protected override ToolStripItem CreateStrip(BarItemLink link, bool large)
        {
            if (ActAsDropDown || (ButtonStyle != BarButtonStyle.DropDown && ButtonStyle != BarButtonStyle.CheckDropDown))
                return base.CreateStrip(link, large);
            ToolStripSplitButton b = new ToolStripSplitButton();
            b.ButtonClick += (o, e) => OnClick(link);
            b.DropDownOpening += (o, e) => { if (DropDownControl != null) DropDown(link); };
            if (large && RibbonStyle == DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large)
                b.TextImageRelation = TextImageRelation.ImageAboveText;
            return b;
        }

        protected override void SyncStrip(ToolStripItem s)
        {
            base.SyncStrip(s);
            ToolStripButton b = s as ToolStripButton;
            if (b != null)
                b.Checked = Down;
        }
    }

    public class BarCheckItem : BarItem
    {
        private bool _checked;

        public bool Checked { get { return _checked; } set { _checked = value; Sync(); } }

        protected internal override void OnClick(BarItemLink link)
        {
            if (!Enabled)
                return;
            Checked = !Checked;
            base.OnClick(link);
        }

        protected override void SyncStrip(ToolStripItem s)
        {
            base.SyncStrip(s);
            ToolStripButton b = s as ToolStripButton;
            if (b != null)
                b.Checked = Checked;
        }
    }

    public class BarStaticItem : BarItem
    {
        protected override ToolStripItem CreateStrip(BarItemLink link, bool large)
        {
            return new ToolStripLabel();
        }
    }

    public class BarButtonGroup : BarItem
    {
        public BarButtonGroup() { ItemLinks = new BarItemLinkCollection(); }
        public BarItemLinkCollection ItemLinks { get; private set; }

        protected override ToolStripItem CreateStrip(BarItemLink link, bool large)
        {
            ToolStrip strip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.None, AutoSize = true, BackColor = Color.Transparent };
            ItemLinks.Fill(strip.Items, false);
            // Mono sizes a hosted strip by none of its buttons nor lays them out: sized here and after each change
            strip.Layout += (o, e) => strip.Size = strip.GetPreferredSize(Size.Empty);
            strip.Size = strip.GetPreferredSize(Size.Empty);
            return new ToolStripControlHost(strip) { AutoSize = true };
        }

        protected override void SyncStrip(ToolStripItem s)
        {
            s.Enabled = Enabled;
            s.Visible = Visibility != BarItemVisibility.Never;
        }
    }

    /// <summary>An item that shows an editor of a repository item (combo box, text, check box ...).</summary>
    public class BarEditItem : BarItem
    {
        private object _editValue;
        private readonly List<BaseEdit> _editors = new List<BaseEdit>();
        private bool _setting;

        public RepositoryItem Edit { get; set; }
        public int Width { get; set; }

        public event EventHandler EditValueChanged;
        public event ItemCancelEventHandler ShowingEditor;
        public event ItemClickEventHandler HiddenEditor;

        public object EditValue
        {
            get { return _editValue; }
            set
            {
                if (Equals(_editValue, value))
                    return;
                _editValue = value;
                _setting = true;
                try
                {
                    foreach (BaseEdit ed in _editors.ToArray())
                        ed.EditValue = value;
                }
                finally { _setting = false; }
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        protected override ToolStripItem CreateStrip(BarItemLink link, bool large)
        {
            BaseEdit ed = Edit == null ? new TextEdit() : Edit.CreateEditor();
            ed.Width = Width > 0 ? Width : 100;
            ed.ShowStart(_editValue);
            ed.EditValueChanged += (o, e) => { if (!_setting) EditValue = ed.EditValue; };
            ed.Enter += (o, e) =>
            {
                ItemCancelEventArgs a = new ItemCancelEventArgs(this, link);
                // This stub never reads the handler's Cancel, so the editor stays active, while in
                // DevExpress setting Cancel stops the editor from being shown.
                ShowingEditor?.Invoke(this, a);
            };
            ed.Leave += (o, e) => HiddenEditor?.Invoke(this, new ItemClickEventArgs(this, link));
            _editors.RemoveAll(x => x.IsDisposed);
            _editors.Add(ed);
            ToolStripControlHost host = new ToolStripControlHost(ed);
            return host;
        }

        protected override void SyncStrip(ToolStripItem s)
        {
            s.Enabled = Enabled;
            s.Visible = Visibility == BarItemVisibility.Always || Visibility == BarItemVisibility.OnlyInRuntime;
            // This stub shows Caption only as the tooltip when Hint is empty, while DevExpress can
            // draw the caption beside the editor on the bar.
            s.ToolTipText = string.IsNullOrEmpty(Hint) ? Caption : Hint;
        }
    }

    public class BarItems : List<BarItem>
    {
        private readonly BarManager _manager;
        internal BarItems(BarManager manager) { _manager = manager; }
        public new void Add(BarItem item) { item.Manager = _manager; base.Add(item); }
        public new void AddRange(IEnumerable<BarItem> items) { foreach (BarItem i in items) Add(i); }
    }

    public class BarAndDockingController
    {
        public BarAndDockingController() { LookAndFeel = new DevExpress.LookAndFeel.UserLookAndFeel(); }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; private set; }
    }

    public class BarManager : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }

        private readonly BarAndDockingController _controller = new BarAndDockingController();
        private Control _form;

        public BarManager() : this(null) { }

        public BarManager(IContainer container)
        {
            container?.Add(this);
            Items = new BarItems(this);
            Bars = new List<Bar>();
            DockControls = new List<BarDockControl>();
            RepositoryItems = new List<RepositoryItem>();
        }

        public BarItems Items { get; private set; }
        public List<Bar> Bars { get; private set; }
        public List<BarDockControl> DockControls { get; private set; }
        public List<RepositoryItem> RepositoryItems { get; private set; }
        public int MaxItemId { get; set; }
        public bool AllowCustomization { get; set; }
        public bool AllowItemAnimatedHighlighting { get; set; }
        public bool AllowMoveBarOnToolbar { get; set; }
        public bool AllowQuickCustomization { get; set; }
        public bool AllowShowToolbarsPopup { get; set; }

        /// <summary>The form whose bars this manager shows; each bar becomes a ToolStrip on it.</summary>
        public Control Form
        {
            get { return _form; }
            set
            {
                _form = value;
                if (_form == null)
                    return;
                _form.HandleCreated += (o, e) => ShowBars();
                if (_form.IsHandleCreated)
                    ShowBars();
            }
        }

        public BarAndDockingController GetController() { return _controller; }

        private void ShowBars()
        {
            foreach (Bar bar in Bars)
            {
                if (bar.Strip != null)
                    continue;
                // In this stub only Bottom docks at the bottom, and DockCol and DockRow are
                // ignored, so Left, Right, None and Standalone bars all become top strips in list
                // order. DevExpress instead places Left and Right bars along those sides of the
                // form.
                bar.Strip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = bar.DockStyle == BarDockStyle.Bottom ? DockStyle.Bottom : DockStyle.Top };
                bar.LinkCollection.Fill(bar.Strip.Items, false);
                _form.Controls.Add(bar.Strip);
            }
        }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public BarItem Item { get; private set; }
        public bool BeginGroup { get; private set; }
    }

    public class LinkPersistInfoCollection : List<LinkPersistInfo>
    {
        private readonly Bar _bar;
        internal LinkPersistInfoCollection(Bar bar) { _bar = bar; }
        public new void AddRange(IEnumerable<LinkPersistInfo> infos)
        {
            foreach (LinkPersistInfo i in infos) { Add(i); _bar.LinkCollection.Add(i.Item, i.BeginGroup); }
        }
    }

    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; }
        public bool DrawDragBorder { get; set; }
        public bool MultiLine { get; set; }
    }

    public class Bar
    {
        public Bar()
        {
            LinksPersistInfo = new LinkPersistInfoCollection(this);
            LinkCollection = new BarItemLinkCollection();
            OptionsBar = new BarOptions();
        }

        public string BarName { get; set; }
        public string Text { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public LinkPersistInfoCollection LinksPersistInfo { get; private set; }
        public BarItemLinkCollection LinkCollection { get; private set; }
        public BarOptions OptionsBar { get; private set; }
        internal ToolStrip Strip { get; set; }
    }

    /// <summary>The strips the bar manager docks on a form; here an empty, zero-sized control.</summary>
    public class BarDockControl : Control
    {
    }

    /// <summary>What a button can drop down: a popup menu or a popup container.</summary>
    public interface IDXDropDownControl
    {
        bool Visible { get; }
        event EventHandler Popup;
        void ShowPopup(Point screenPoint);
        void HidePopup();
    }

    public class PopupMenu : Component, IDXDropDownControl, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }

        private ContextMenuStrip _menu;

        public PopupMenu() : this(null) { }
        public PopupMenu(IContainer container) { container?.Add(this); ItemLinks = new BarItemLinkCollection(); }

        public string Name { get; set; }
        public DevExpress.XtraBars.Ribbon.RibbonControl Ribbon { get; set; }
        public BarManager Manager { get; set; }
        public BarItemLinkCollection ItemLinks { get; private set; }
        public bool Visible { get { return _menu != null && _menu.Visible; } }

        public event EventHandler Popup;
        public event CancelEventHandler BeforePopup;
        public event EventHandler CloseUp;

        public void ShowPopup(Point screenPoint)
        {
            CancelEventArgs c = new CancelEventArgs();
            BeforePopup?.Invoke(this, c);
            if (c.Cancel)
                return;
            _menu?.Dispose();
            _menu = new ContextMenuStrip();
            ItemLinks.Fill(_menu.Items, false);
            _menu.Closed += (o, e) => CloseUp?.Invoke(this, EventArgs.Empty);
            Popup?.Invoke(this, EventArgs.Empty);
            _menu.Show(screenPoint);
        }

        public void HidePopup() { _menu?.Close(); }
    }

    /// <summary>A panel of own controls that a button drops down.</summary>
    public class PopupControlContainer : PanelControl, IDXDropDownControl
    {
        private ToolStripDropDown _drop;

        public PopupControlContainer() { base.Visible = false; }
        public PopupControlContainer(IContainer container) : this() { container?.Add(this); }

        public DevExpress.XtraBars.Ribbon.RibbonControl Ribbon { get; set; }
        public BarManager Manager { get; set; }
        /// <summary>
        /// This stub stores both flags but draws nothing for them, while DevExpress adds a close
        /// button and a size grip to the popup when they are set.
        /// </summary>
        public bool ShowCloseButton { get; set; }
        public bool ShowSizeGrip { get; set; }

        public event EventHandler Popup;

        public void ShowPopup(Point screenPoint)
        {
            if (_drop == null)
            {
                _drop = new ToolStripDropDown { Padding = Padding.Empty };
                Parent?.Controls.Remove(this);
                ToolStripControlHost host = new ToolStripControlHost(this) { Margin = Padding.Empty, Padding = Padding.Empty, AutoSize = false, Size = Size };
                _drop.Items.Add(host);
            }
            base.Visible = true;
            Popup?.Invoke(this, EventArgs.Empty);
            _drop.Show(screenPoint);
        }

        public void HidePopup() { _drop?.Close(); }
    }
}
