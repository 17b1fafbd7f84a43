using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;

namespace NorleVel
{
    public partial class XtraContextButtonBar 
    {
        public BarManager BarManager;

        private IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.theButtonBar = new DevExpress.XtraBars.Bar();
            this.XtraContextButtonBarColorPanel = new System.Windows.Forms.Panel();
            this.BarManager = new DevExpress.XtraBars.BarManager(this.components);

            this.XtraContextButtonSchriftart = new DevExpress.XtraBars.BarEditItem();
            this.XtraContextButtonSchriftartControl = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
            this.XtraContextButtonSchriftgröße = new DevExpress.XtraBars.BarEditItem();
            this.XtraContextButtonSchriftgrößeControl = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            
            this.XtraContextButtonFett = new DevExpress.XtraBars.BarButtonItem();
            this.XtraContextButtonKursiv = new DevExpress.XtraBars.BarButtonItem();
            this.XtraContextButtonUnterstrichen = new DevExpress.XtraBars.BarButtonItem();
            this.XtraContextButtonLinks = new DevExpress.XtraBars.BarButtonItem();
            this.XtraContextButtonZentriert = new DevExpress.XtraBars.BarButtonItem();
            this.XtraContextButtonRechts = new DevExpress.XtraBars.BarButtonItem();
            this.XtraContextButtonBlock = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemFontEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
            ((System.ComponentModel.ISupportInitialize)(this.BarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XtraContextButtonSchriftartControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XtraContextButtonSchriftgrößeControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // theButtonBar
            // 
            this.theButtonBar.BarName = "Tools";
            this.theButtonBar.DockCol = 0;
            this.theButtonBar.DockRow = 0;
            this.theButtonBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.theButtonBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(XtraContextButtonSchriftart),
            new DevExpress.XtraBars.LinkPersistInfo(XtraContextButtonSchriftgröße),
            new DevExpress.XtraBars.LinkPersistInfo(XtraContextButtonFett, true),
            new DevExpress.XtraBars.LinkPersistInfo(XtraContextButtonKursiv),
            new DevExpress.XtraBars.LinkPersistInfo(XtraContextButtonUnterstrichen),
            new DevExpress.XtraBars.LinkPersistInfo(XtraContextButtonLinks, true),
            new DevExpress.XtraBars.LinkPersistInfo(XtraContextButtonZentriert),
            new DevExpress.XtraBars.LinkPersistInfo(XtraContextButtonRechts),
            new DevExpress.XtraBars.LinkPersistInfo(XtraContextButtonBlock
            )});
            this.theButtonBar.OptionsBar.AllowQuickCustomization = false;
            this.theButtonBar.OptionsBar.DrawDragBorder = false;
            this.theButtonBar.OptionsBar.MultiLine = true;
            this.theButtonBar.Text = "Tools";


            // 
            //  XtraContextButtonSchriftart
            // 
            this.XtraContextButtonSchriftart.Caption = "XtraContextButtonSchriftart";
            this.XtraContextButtonSchriftart.Edit = this.XtraContextButtonSchriftartControl;
            this.XtraContextButtonSchriftart.Id = 9;
            this.XtraContextButtonSchriftart.Name = "XtraContextButtonSchriftart";
            this.XtraContextButtonSchriftart.Width = 150;
            // 
            // XtraContextButtonSchriftartControl
            // 
            this.XtraContextButtonSchriftartControl.AutoHeight = false;
            this.XtraContextButtonSchriftartControl.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.XtraContextButtonSchriftartControl.Name = "XtraContextButtonSchriftartControl";
            this.XtraContextButtonSchriftartControl.MouseEnter += new System.EventHandler(this.XtraContextButtonSchriftartControl_MouseEnter);
            // 
            // XtraContextButtonSchriftgröße
            // 
            this.XtraContextButtonSchriftgröße.Caption = "barEditItem1";
            this.XtraContextButtonSchriftgröße.Edit = this.XtraContextButtonSchriftgrößeControl;
            this.XtraContextButtonSchriftgröße.Id = 13;
            this.XtraContextButtonSchriftgröße.Name = "XtraContextButtonSchriftgröße";
            // 
            // XtraContextButtonSchriftgrößeControl
            // 
            this.XtraContextButtonSchriftgrößeControl.AutoHeight = false;
            this.XtraContextButtonSchriftgrößeControl.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.XtraContextButtonSchriftgrößeControl.Items.AddRange(new object[] {
            "8",
            "9",
            "10",
            "11",
            "12",
            "14",
            "16",
            "18",
            "20",
            "24",
            "28",
            "36",
            "48",
            "72"});
            this.XtraContextButtonSchriftgrößeControl.Name = "XtraContextButtonSchriftgrößeControl";
            this.XtraContextButtonSchriftgrößeControl.MouseEnter += new System.EventHandler(this.XtraContextButtonSchriftgrößeControl_MouseEnter);
            this.XtraContextButtonSchriftgrößeControl.MouseMove += new System.Windows.Forms.MouseEventHandler(this.XtraContextButtonSchriftgrößeControl_MouseMove);
            // 
            // XtraContextButtonFett
            // 
            this.XtraContextButtonFett.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.XtraContextButtonFett.Glyph = global::NorleVel.Properties.Resources.toggleFontBold;
            this.XtraContextButtonFett.Id = 0;
            this.XtraContextButtonFett.Name = "XtraContextButtonFett";
            // 
            // XtraContextButtonKursiv
            // 
            this.XtraContextButtonKursiv.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.XtraContextButtonKursiv.Glyph = global::NorleVel.Properties.Resources.toggleFontItalic;
            this.XtraContextButtonKursiv.Id = 1;
            this.XtraContextButtonKursiv.Name = "XtraContextButtonKursiv";
            // 
            // XtraContextButtonUnterstrichen
            // 
            this.XtraContextButtonUnterstrichen.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.XtraContextButtonUnterstrichen.Glyph = global::NorleVel.Properties.Resources.toggleFontUnderline;
            this.XtraContextButtonUnterstrichen.Id = 2;
            this.XtraContextButtonUnterstrichen.Name = "XtraContextButtonUnterstrichen";
            // 
            // XtraContextButtonLinks
            // 
            this.XtraContextButtonLinks.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.XtraContextButtonLinks.Glyph = global::NorleVel.Properties.Resources.toggleParagraphAlignmentLeft;
            this.XtraContextButtonLinks.Id = 7;
            this.XtraContextButtonLinks.Name = "XtraContextButtonLinks";
            // 
            // XtraContextButtonZentriert
            // 
            this.XtraContextButtonZentriert.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.XtraContextButtonZentriert.Glyph = global::NorleVel.Properties.Resources.toggleParagraphAlignmentCenter;
            this.XtraContextButtonZentriert.Id = 11;
            this.XtraContextButtonZentriert.Name = "XtraContextButtonZentriert";
            // 
            // XtraContextButtonRechts
            // 
            this.XtraContextButtonRechts.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.XtraContextButtonRechts.Glyph = global::NorleVel.Properties.Resources.toggleParagraphAlignmentRight;
            this.XtraContextButtonRechts.Id = 10;
            this.XtraContextButtonRechts.Name = "XtraContextButtonRechts";
            // 
            // XtraContextButtonBlock
            // 
            this.XtraContextButtonBlock.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.XtraContextButtonBlock.Glyph = global::NorleVel.Properties.Resources.toggleParagraphAlignmentJustify;
            this.XtraContextButtonBlock.Id = 12;
            this.XtraContextButtonBlock.Name = "XtraContextButtonBlock";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(217, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 6);
            this.barDockControlBottom.Size = new System.Drawing.Size(217, 58);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 6);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(217, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 6);
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemFontEdit1
            // 
            this.repositoryItemFontEdit1.AutoHeight = false;
            this.repositoryItemFontEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemFontEdit1.Name = "repositoryItemFontEdit1";


            this.BarManager.AllowCustomization = false;
            this.BarManager.AllowItemAnimatedHighlighting = false;
            this.BarManager.AllowMoveBarOnToolbar = false;
            this.BarManager.AllowQuickCustomization = false;
            this.BarManager.AllowShowToolbarsPopup = false;
            this.BarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.theButtonBar});
            this.BarManager.DockControls.Add(this.barDockControlTop);
            this.BarManager.DockControls.Add(this.barDockControlBottom);
            this.BarManager.DockControls.Add(this.barDockControlLeft);
            this.BarManager.DockControls.Add(this.barDockControlRight);
            this.BarManager.Form = this;
            this.BarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.XtraContextButtonFett,
            this.XtraContextButtonKursiv,
            this.XtraContextButtonUnterstrichen,
            this.XtraContextButtonLinks,
            this.XtraContextButtonSchriftart,
            this.XtraContextButtonRechts,
            this.XtraContextButtonZentriert,
            this.XtraContextButtonBlock,
            this.XtraContextButtonSchriftgröße});
            this.BarManager.MaxItemId = 14;
            this.BarManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemFontEdit1,
            this.XtraContextButtonSchriftartControl,
            this.XtraContextButtonSchriftgrößeControl});
                                    
            // 
            // XtraContextButtonBarColorPanel
            // 
            this.XtraContextButtonBarColorPanel.BackColor = Color.AliceBlue;
            this.XtraContextButtonBarColorPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.XtraContextButtonBarColorPanel.Location = new System.Drawing.Point(0, 1);
            this.XtraContextButtonBarColorPanel.Name = "XtraContextButtonBarColorPanel";
            this.XtraContextButtonBarColorPanel.Size = new System.Drawing.Size(217, 5);
            this.XtraContextButtonBarColorPanel.TabIndex = 1;


            this.Controls.Add(XtraContextButtonBarColorPanel);
            this.Controls.Add(barDockControlLeft);
            this.Controls.Add(barDockControlRight);
            this.Controls.Add(barDockControlBottom);
            this.Controls.Add(barDockControlTop);

                                  

            // 
            // XtraContextButtonBar
            // 
            this.Appearance.BackColor = Color.LightSteelBlue;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(217, 64);


            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "XtraContextButtonBar";
            this.Opacity = 0;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.TopMost = true;
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.XtraContextButtonBar_MouseMove);
            ((System.ComponentModel.ISupportInitialize)(this.BarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XtraContextButtonSchriftartControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XtraContextButtonSchriftgrößeControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit1)).EndInit();
            this.ResumeLayout(false);
        }

        
        private Bar theButtonBar;
        
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        public BarButtonItem XtraContextButtonFett;
        public BarButtonItem XtraContextButtonKursiv;
        public BarButtonItem XtraContextButtonUnterstrichen;
        private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit repositoryItemFontEdit1;
        public BarButtonItem XtraContextButtonLinks;
        public BarEditItem XtraContextButtonSchriftart;
        public DevExpress.XtraEditors.Repository.RepositoryItemFontEdit XtraContextButtonSchriftartControl;
        public BarButtonItem XtraContextButtonRechts;
        public BarButtonItem XtraContextButtonZentriert;
        public BarButtonItem XtraContextButtonBlock;
        public BarEditItem XtraContextButtonSchriftgröße;
        public RepositoryItemComboBox XtraContextButtonSchriftgrößeControl;
        public System.Windows.Forms.Panel XtraContextButtonBarColorPanel;
    }
}
