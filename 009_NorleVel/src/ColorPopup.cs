/*
 * Attaches a color picker popup to a toolbar button and shows the picked color as a strip along
 * the bottom of the button's icon. The constructor builds a popup container holding a tab control,
 * fills each tab page through SetTabPageProperties, sizes the popup and paints the starting color.
 * When a page control raises EnterColor, the color is stored, the popup is closed, the icon strip
 * is repainted and the button is clicked, so click handlers can read ResultColor.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraEditors.Repository;
namespace NorleVel
{
    class ColorPopup
    {
        #region Private class members
        /// <summary>
        /// Holds the color pages; created in the constructor and read again by CellsControl and
        /// CalcFormSize.
        /// </summary>
        DevExpress.XtraTab.XtraTabControl tabControl = null;
        /// <summary>
        /// Last picked color, starting as the color passed to the constructor and exposed through
        /// ResultColor.
        /// </summary>
        Color fResultColor;
        /// <summary>
        /// Button that owns the popup; its glyph shows the color and it is clicked after each pick.
        /// </summary>
        BarItem itemColor;
        PopupControlContainer container;
        #endregion

        #region Constructor/destructor
        public ColorPopup(BarButtonItem item, Color initColor)
        {
            this.container = new PopupControlContainer();
            this.container.ShowCloseButton = true;
            // Making the container the button's drop-down control is what lets the button open the
            // popup.
            item.DropDownControl = this.container;
            this.itemColor = item;
            fResultColor = initColor;
            tabControl = CreateTabControl();
            tabControl.TabStop = false;
            tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[]{
				new DevExpress.XtraTab.XtraTabPage()
			});
            // Only one page is added above, so this runs once with index 0; the other switch cases
            // apply only if more pages are added.
            for (int i = 0; i < tabControl.TabPages.Count; i++)
            {
                SetTabPageProperties(i);
            }
            tabControl.Dock = DockStyle.Fill;
            container.Controls.AddRange(new Control[] { tabControl });
            // Sizing must follow the page setup, because page 0 sets ShowCustomColors, which
            // CalcFormSize reads.
            container.Size = CalcFormSize();
            // Paints the initial color onto the button icon before any pick is made.
            setItemColor(fResultColor);
        }
        #endregion

        #region Factory methods
        DevExpress.XtraTab.XtraTabControl CreateTabControl()
        {
            return new DevExpress.XtraTab.XtraTabControl();
        }
        ColorListBox CreateColorListBox()
        {
            return new ColorListBox();
        }
        #endregion

        #region Event implementation
        /// <summary>
        /// Fills the page at pageIndex with a color control. Index 0 gets a cell grid with a fixed
        /// caption, and 1 and 2 get web and system color lists with localized captions. Every
        /// control routes EnterColor to OnEnterColor and takes its look and feel from the bar
        /// manager's controller.
        /// </summary>
        void SetTabPageProperties(int pageIndex)
        {
            XtraTabPage page = tabControl.TabPages[pageIndex];
            ColorListBox l = null;
            BaseControl control = null;
            RepositoryItemColorEdit properties;
            switch (pageIndex)
            {
                case 0:
                    page.Text = CustomColorsName;
                    control = new ColorCellsControl(null);
                    properties = new RepositoryItemColorEdit();
                    // Copies the default of a fresh RepositoryItemColorEdit, which CalcFormSize
                    // later uses to choose the popup height.
                    ShowCustomColors = properties.ShowCustomColors;
                    ((control as ColorCellsControl)).Properties = properties;
                    (control as ColorCellsControl).EnterColor += new EnterColorEventHandler(OnEnterColor);
                    control.Size = ColorCellsControlViewInfo.BestSize;
                    break;
                case 1:
                    page.Text = Localizer.Active.GetLocalizedString(StringId.ColorTabWeb); ;
                    l = CreateColorListBox();
                    l.Items.AddRange(ColorListBoxViewInfo.WebColors);
                    l.EnterColor += new EnterColorEventHandler(OnEnterColor);
                    control = l;
                    break;
                case 2:
                    page.Text = Localizer.Active.GetLocalizedString(StringId.ColorTabSystem);
                    l = CreateColorListBox();
                    l.Items.AddRange(ColorListBoxViewInfo.SystemColors);
                    l.EnterColor += new EnterColorEventHandler(OnEnterColor);
                    control = l;
                    break;

            }
            control.Dock = DockStyle.Fill;
            control.BorderStyle = BorderStyles.NoBorder;
            control.LookAndFeel.ParentLookAndFeel = itemColor.Manager.GetController().LookAndFeel;
            page.Controls.Add(control);
        }
        /// <summary>
        /// Stores the color before the overload clicks the button, so click handlers already see
        /// the new ResultColor.
        /// </summary>
        void OnEnterColor(object sender, EnterColorEventArgs e)
        {
            fResultColor = e.Color;
            container.HidePopup();
            OnEnterColor(e.Color);
        }
        #endregion
        /// <summary>
        /// Draws the current glyph onto a new 16x16 bitmap and fills rows 13 to 15 (a 16x3 strip at
        /// y=13) with clr, so repeated calls only overwrite the strip. itemColor always comes from
        /// the constructor's BarButtonItem, so the cast succeeds.
        /// </summary>
        void setItemColor(Color clr)
        {
            DevExpress.XtraBars.BarButtonItem item = itemColor as DevExpress.XtraBars.BarButtonItem;
            Bitmap curBmp = new Bitmap(16, 16);
            Graphics g = Graphics.FromImage(curBmp);
            g.DrawImage(item.Glyph, 0, 0);
            Rectangle r = new Rectangle(0, 13, 16, 3);
            g.FillRectangle(new SolidBrush(clr), r);
            item.Glyph = curBmp;
        }
        /// <summary>
        /// Hides the popup, repaints the icon strip and raises the button's click; the event
        /// handler calls it only after storing the color.
        /// </summary>
        void OnEnterColor(Color clr)
        {
            container.HidePopup();
            setItemColor(clr);
            itemColor.PerformClick();
        }
        #region Properties
        ColorCellsControl CellsControl
        {
            // Page 0 holds only the ColorCellsControl added in SetTabPageProperties, so control 0
            // is that grid.
            get { return (ColorCellsControl)tabControl.TabPages[0].Controls[0]; }
        }
        string CustomColorsName
        {
            // Caption for the cell page, fixed here instead of coming from the Localizer like the
            // other tab captions.
            get { return "Grundfarben"; }
        }
        public bool ShowCustomColors
        {
            get { return showCustomColors; }
            set
            {
                // Setting the same value returns early; the setter only stores the value and has
                // no other effect.
                if (showCustomColors == value) return;
                showCustomColors = value;
            }
        }
        public Color ResultColor
        {
            get { return fResultColor; }
        }
        #endregion
        #region New Methods
        /// <summary>
        /// Starts from the cell grid's best size and uses a fixed height of 113 when custom colors
        /// are hidden. The tab control then turns this page client size into its own full size.
        /// </summary>
        Size CalcFormSize()
        {
            Size size = ColorCellsControlViewInfo.BestSize;
            if (!ShowCustomColors)
                size.Height = 113;
            return tabControl.CalcSizeByPageClient(size);
        }
        #endregion
        bool showCustomColors;
        /// <summary>
        /// Exposes the popup container, which is also the button's drop-down control.
        /// </summary>
        public DevExpress.XtraBars.PopupControlContainer Container
        {
            get
            {
                return this.container;
            }
        }
    }
}
