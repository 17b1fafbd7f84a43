// Stand-in for DevExpress WinForms XtraBars.Ribbon (not served): a ribbon as two ToolStrips, one
// with a button for each visible page and one that shows the groups of the selected page.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonItemStyles { Default = 0, Large = 1, SmallWithText = 2, SmallWithoutText = 4, All = 7 }
    public enum RibbonQuickAccessToolbarLocation { Default, Above, Below, Hidden }
    public enum ShowPageHeadersMode { Default, Show, ShowOnMultiplePages, Hide }

    public delegate void RibbonPageChangingEventHandler(object sender, RibbonPageChangingEventArgs e);
    public delegate void RibbonPageGroupEventHandler(object sender, RibbonPageGroupEventArgs e);

    public class RibbonPageChangingEventArgs : CancelEventArgs
    {
        public RibbonPageChangingEventArgs(RibbonPage page) { Page = page; }
        public RibbonPage Page { get; private set; }
    }

    public class RibbonPageGroupEventArgs : EventArgs
    {
        public RibbonPageGroupEventArgs(RibbonPageGroup group) { PageGroup = group; }
        public RibbonPageGroup PageGroup { get; private set; }
    }

    /// <summary>A list that tells its owner when it changes.</summary>
    public class NotifyList<T> : List<T>
    {
        public event EventHandler Changed;
        /// <summary>
        /// Only Add, AddRange, Remove and Touch raise Changed, and only when called through a
        /// NotifyList reference; Insert, Clear, RemoveAt, the indexer or a call through
        /// List&lt;T&gt; change the list without a rebuild, whereas the DevExpress collections
        /// refresh the ribbon on every change.
        /// </summary>
        public new void Add(T item) { base.Add(item); Changed?.Invoke(this, EventArgs.Empty); }
        public new void AddRange(IEnumerable<T> items) { base.AddRange(items); Changed?.Invoke(this, EventArgs.Empty); }
        public new bool Remove(T item) { bool r = base.Remove(item); Changed?.Invoke(this, EventArgs.Empty); return r; }
        internal void Touch() { Changed?.Invoke(this, EventArgs.Empty); }
    }

    public class RibbonPageGroup : Component
    {
        private bool _visible = true;
        public RibbonPageGroup() { ItemLinks = new BarItemLinkCollection(); }
        public string Name { get; set; }
        public string Text { get; set; }
        public bool ShowCaptionButton { get; set; }
        public bool AllowTextClipping { get; set; }
        /// <summary>
        /// Changing Text or ItemLinks after the page is shown does not rebuild it in this stub,
        /// unlike DevExpress, where the group updates at once; only Visible triggers a rebuild.
        /// </summary>
        public BarItemLinkCollection ItemLinks { get; private set; }
        public bool Visible { get { return _visible; } set { _visible = value; Page?.Changed(); } }
        internal RibbonPage Page { get; set; }
        public event RibbonPageGroupEventHandler CaptionButtonClick;
        internal void OnCaptionButtonClick() { CaptionButtonClick?.Invoke(this, new RibbonPageGroupEventArgs(this)); }
    }

    public class RibbonPage : Component
    {
        private bool _visible = true;
        private string _text;

        public RibbonPage()
        {
            Groups = new NotifyList<RibbonPageGroup>();
            Groups.Changed += (o, e) => { foreach (RibbonPageGroup g in Groups) g.Page = this; Changed(); };
        }

        public string Name { get; set; }
        public string KeyTip { get; set; }
        public string Text { get { return _text; } set { _text = value; Changed(); } }
        public NotifyList<RibbonPageGroup> Groups { get; private set; }
        public bool Visible { get { return _visible; } set { if (_visible != value) { _visible = value; Changed(); } } }
        internal RibbonControl Ribbon { get; set; }
        internal RibbonPageCategory Category { get; set; }
        internal void Changed() { Ribbon?.Rebuild(); }
    }

    public class RibbonPageCategory : Component
    {
        private bool _visible = true;

        public RibbonPageCategory()
        {
            Pages = new NotifyList<RibbonPage>();
            Pages.Changed += (o, e) => { foreach (RibbonPage p in Pages) p.Category = this; Ribbon?.Rebuild(); };
        }

        public string Name { get; set; }
        public string Text { get; set; }
        public Color Color { get; set; }
        public NotifyList<RibbonPage> Pages { get; private set; }
        public bool Visible { get { return _visible; } set { _visible = value; Ribbon?.Rebuild(); } }
        internal RibbonControl Ribbon { get; set; }
    }

    public class RibbonControl : Control, ISupportInitialize
    {
        /// <summary>
        /// Empty in this stub, so each change made between BeginInit and EndInit rebuilds at once,
        /// while DevExpress holds updates until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }

        private readonly ToolStrip _headers = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.Top };
        private readonly ToolStrip _content = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.Fill, LayoutStyle = ToolStripLayoutStyle.Flow };
        private readonly BarManager _manager = new BarManager();
        private RibbonPage _selected;
        private bool _rebuilding;

        public RibbonControl()
        {
            Pages = new NotifyList<RibbonPage>();
            Pages.Changed += (o, e) => Rebuild();
            PageCategories = new NotifyList<RibbonPageCategory>();
            PageCategories.Changed += (o, e) => Rebuild();
            PageHeaderItemLinks = new BarItemLinkCollection();
            PageHeaderItemLinks.Changed += (o, e) => Rebuild();
            ExpandCollapseItem = new BarButtonItem();
            Controls.Add(_content);
            Controls.Add(_headers);
            // A fixed height, while the DevExpress ribbon sizes itself to its content.
            Height = 120;
            Dock = DockStyle.Top;
        }

        public NotifyList<RibbonPage> Pages { get; private set; }
        public NotifyList<RibbonPageCategory> PageCategories { get; private set; }
        public BarItemLinkCollection PageHeaderItemLinks { get; private set; }
        public BarItems Items { get { return _manager.Items; } }
        public List<RepositoryItem> RepositoryItems { get { return _manager.RepositoryItems; } }
        public BarManager Manager { get { return _manager; } }
        public BarButtonItem ExpandCollapseItem { get; private set; }
        /// <summary>
        /// These settings, down to ToolbarLocation, are only stored and never read here, while in
        /// DevExpress they change the look and behaviour of the ribbon.
        /// </summary>
        public string ApplicationButtonText { get; set; }
        public bool AutoSizeItems { get; set; }
        public int MaxItemId { get; set; }
        public bool TransparentEditors { get; set; }
        public bool ShowCategoryInCaption { get; set; }
        public DevExpress.Utils.DefaultBoolean ShowExpandCollapseButton { get; set; }
        public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }
        public ShowPageHeadersMode ShowPageHeadersMode { get; set; }

        public event RibbonPageChangingEventHandler SelectedPageChanging;
        public event EventHandler SelectedPageChanged;

        public RibbonPage SelectedPage
        {
            get { return _selected; }
            set
            {
                if (_selected == value)
                    return;
                RibbonPageChangingEventArgs a = new RibbonPageChangingEventArgs(value);
                SelectedPageChanging?.Invoke(this, a);
                if (a.Cancel)
                    return;
                _selected = value;
                Rebuild();
                SelectedPageChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>The pages in display order: the ribbon's own, then those of visible categories.</summary>
        private IEnumerable<RibbonPage> AllPages()
        {
            foreach (RibbonPage p in Pages)
                yield return p;
            foreach (RibbonPageCategory c in PageCategories)
            {
                c.Ribbon = this;
                if (!c.Visible)
                    continue;
                foreach (RibbonPage p in c.Pages)
                    yield return p;
            }
        }

        internal void Rebuild()
        {
            if (_rebuilding)
                return;
            _rebuilding = true;
            try
            {
                SuspendLayout();
                _headers.Items.Clear();
                List<RibbonPage> visible = new List<RibbonPage>();
                foreach (RibbonPage p in AllPages())
                {
                    p.Ribbon = this;
                    if (p.Visible)
                        visible.Add(p);
                }
                if (_selected == null || !visible.Contains(_selected))
                    _selected = visible.Count > 0 ? visible[0] : null;
                foreach (RibbonPage p in visible)
                {
                    RibbonPage page = p;
                    ToolStripButton b = new ToolStripButton(p.Text) { Checked = p == _selected };
                    if (p.Category != null)
                        b.BackColor = p.Category.Color;
                    b.Click += (o, e) => SelectedPage = page;
                    _headers.Items.Add(b);
                }
                // Only Hide hides the headers in this stub, so ShowOnMultiplePages still shows
                // them for a single page, which DevExpress hides.
                _headers.Visible = ShowPageHeadersMode != ShowPageHeadersMode.Hide;
                PageHeaderItemLinks.Fill(_headers.Items, false);
                // The previous page's items (and the editors they host) are freed, not left to the finalizer.
                foreach (ToolStripItem old in _content.Items.Cast<ToolStripItem>().ToList()) old.Dispose();
                _content.Items.Clear();
                if (_selected != null)
                {
                    foreach (RibbonPageGroup g in _selected.Groups)
                    {
                        if (!g.Visible)
                            continue;
                        if (_content.Items.Count > 0)
                            _content.Items.Add(new ToolStripSeparator());
                        RibbonPageGroup group = g;
                        ToolStripLabel caption = new ToolStripLabel(g.Text) { ForeColor = SystemColors.GrayText, IsLink = g.ShowCaptionButton };
                        caption.Click += (o, e) => { if (group.ShowCaptionButton) group.OnCaptionButtonClick(); };
                        _content.Items.Add(caption);
                        g.ItemLinks.Fill(_content.Items, true);
                    }
                }
                ResumeLayout();
            }
            finally { _rebuilding = false; }
        }
    }

    public class GalleryItem
    {
        public string Caption { get; set; }
        public string Description { get; set; }
        public string Hint { get; set; }
        public Image Image { get; set; }
        public Image HoverImage { get; set; }
        public object Tag { get; set; }
    }

    public class GalleryItemGroup
    {
        public GalleryItemGroup() { Items = new List<GalleryItem>(); }
        public string Caption { get; set; }
        public List<GalleryItem> Items { get; private set; }
    }
}
