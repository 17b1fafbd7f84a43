/*
 * Finishes building the TxPlugin control's layout: it fills ribbon page groups, sets up the text
 * editor, rulers and spell dialog, hooks their events, adds the controls, then ends each
 * component's initialization and resumes layout last.
 */
namespace NorleVel.Words
{
    #region Using directives

    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;


    using TXTextControl;
    using TXTextControl.DocumentServer.PDF;

    using RemObjects.Hydra;
    using RemObjects.Hydra.CrossPlatform;
    using RemObjects.Hydra.Actions;

    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.LookAndFeel;
    using DevExpress.Data;
    using DevExpress.XtraEditors;
    using DevExpress.XtraBars;
    using DevExpress.XtraGrid.Columns;


    using Keyoti.RapidSpell;

    #endregion

    public partial class TxPlugin : VisualPlugin, IHYTxWordsControl
    {
        #region Initialize Components

        /// <summary>
        /// Glyphs, the image stream, the icon and the correction map are read from TxPlugin's
        /// resources.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TxPlugin));
            this.ribGrpBearbeitenAbsatz.Name = "ribGrpBearbeitenAbsatz";
            this.ribGrpBearbeitenAbsatz.Text = "Absatz";
            this.ribGrpBearbeitenAbsatz.CaptionButtonClick += new RibbonPageGroupEventHandler(this.ribGrpBearbeitenAbsatz_CaptionButtonClick);

            this.ribGrpBearbeitenLayoutVorlage.ItemLinks.Add(this.ribBearbeitenAbsatzFormatierungZeigen);
            this.ribGrpBearbeitenLayoutVorlage.ItemLinks.Add(this.ribBearbeitenAbsatzLayoutVorlageBearbeiten);
            this.ribGrpBearbeitenLayoutVorlage.Name = "ribGrpBearbeitenLayoutVorlage";
            this.ribGrpBearbeitenLayoutVorlage.ShowCaptionButton = false;
            this.ribGrpBearbeitenLayoutVorlage.Text = "Layout";

            this.ribGrpBearbeitenSeitenlayoutBeenden.ItemLinks.Add(this.ribLayoutSeitenlayoutBeenden);
            this.ribGrpBearbeitenSeitenlayoutBeenden.Name = "ribGrpBearbeitenSeitenlayoutBeenden";
            this.ribGrpBearbeitenSeitenlayoutBeenden.ShowCaptionButton = false;
            this.ribGrpBearbeitenSeitenlayoutBeenden.Visible = false;
            this.ribPageEinfügen.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribGrpEinfügenGrafik,
            this.ribGrpEinfügenTabelle,
            this.ribGrpEinfügenUmbruch,
            this.ribGrpEinfügenDaten,
            this.ribGrpEinfügenDatei,
            this.ribGrpEinfügenSonstiges,
            this.ribGrpEinfuegenSeitenlayoutBeenden});
            this.ribPageEinfügen.Name = "ribPageEinfügen";
            this.ribPageEinfügen.Text = "Einfügen";

            this.ribGrpEinfügenGrafik.ItemLinks.Add(this.ribEinfügenGrafik);
            this.ribGrpEinfügenGrafik.Name = "ribGrpEinfügenGrafik";
            this.ribGrpEinfügenGrafik.ShowCaptionButton = false;
            this.ribGrpEinfügenGrafik.Text = "Grafik";

            this.ribGrpEinfügenTabelle.ItemLinks.Add(this.ribEinfügenTabelle);
            this.ribGrpEinfügenTabelle.Name = "ribGrpEinfügenTabelle";
            this.ribGrpEinfügenTabelle.ShowCaptionButton = false;
            this.ribGrpEinfügenTabelle.Text = "Tabelle";

            this.ribGrpEinfügenUmbruch.ItemLinks.Add(this.ribEinfuegenUmbruchSeitenumbruch);
            this.ribGrpEinfügenUmbruch.Name = "ribGrpEinfügenUmbruch";
            this.ribGrpEinfügenUmbruch.Text = "Umbrüche";
            this.ribGrpEinfügenUmbruch.CaptionButtonClick += new DevExpress.XtraBars.Ribbon.RibbonPageGroupEventHandler(this.ribGrpEinfügenUmbruch_CaptionButtonClick);

            this.ribGrpEinfügenDaten.ItemLinks.Add(this.ribEinfügenDatenTalravoProFelder);
            this.ribGrpEinfügenDaten.ItemLinks.Add(this.ribEinfügenDatenFeldinhalteNamen);
            this.ribGrpEinfügenDaten.ItemLinks.Add(this.ribEinfügenDatenFeldinhalteCode);
            this.ribGrpEinfügenDaten.ItemLinks.Add(this.ribEinfügenDatenFeldinhalteValue);
            this.ribGrpEinfügenDaten.Name = "ribGrpEinfügenDaten";
            this.ribGrpEinfügenDaten.ShowCaptionButton = false;
            this.ribGrpEinfügenDaten.Text = "Daten";

            this.ribGrpEinfügenDatei.ItemLinks.Add(this.ribEinfügenDatenTalravoDokument);
            this.ribGrpEinfügenDatei.ItemLinks.Add(this.ribEinfügenDatenDatei);
            this.ribGrpEinfügenDatei.Name = "ribGrpEinfügenDatei";
            this.ribGrpEinfügenDatei.ShowCaptionButton = false;
            this.ribGrpEinfügenDatei.Text = "Dokument";

            this.ribGrpEinfügenSonstiges.ItemLinks.Add(this.ribEinfügenSonstigesPast);
            this.ribGrpEinfügenSonstiges.ItemLinks.Add(this.ribEinfügenSonstigesTextrahmen);
            this.ribGrpEinfügenSonstiges.ItemLinks.Add(this.ribEinfügenSonstigesSymbol);
            this.ribGrpEinfügenSonstiges.Name = "ribGrpEinfügenSonstiges";
            this.ribGrpEinfügenSonstiges.ShowCaptionButton = false;
            this.ribGrpEinfügenSonstiges.Text = "Sonstiges";

            this.ribGrpEinfuegenSeitenlayoutBeenden.ItemLinks.Add(this.ribLayoutSeitenlayoutBeenden);
            this.ribGrpEinfuegenSeitenlayoutBeenden.Name = "ribGrpEinfuegenSeitenlayoutBeenden";
            this.ribGrpEinfuegenSeitenlayoutBeenden.ShowCaptionButton = false;
            this.ribGrpEinfuegenSeitenlayoutBeenden.Visible = false;
            this.ribPageDruckansicht.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribGrpDruckDrucken,
            this.ribGrpDruckansichtName,
            this.ribGrpDruckansichtKommentar,
            this.ribGrpDruckansichtStatus,
            this.ribGrpDruckansichtVersand,
            this.ribGrpDruckansichtExport});
            this.ribPageDruckansicht.Name = "ribPageDruckansicht";
            this.ribPageDruckansicht.Text = "Ausgabe";

            this.ribGrpDruckDrucken.ItemLinks.Add(this.ribDruckansichtDrucken);
            this.ribGrpDruckDrucken.Name = "ribGrpDruckDrucken";
            this.ribGrpDruckDrucken.ShowCaptionButton = false;
            this.ribGrpDruckDrucken.Text = "Drucken";

            this.ribGrpDruckansichtName.ItemLinks.Add(this.ribDruckansichtNameLabel);
            this.ribGrpDruckansichtName.ItemLinks.Add(this.ribDruckansichtName);
            this.ribGrpDruckansichtName.ItemLinks.Add(this.ribDruckansichtNameButton);
            this.ribGrpDruckansichtName.Name = "ribGrpDruckansichtName";
            this.ribGrpDruckansichtName.ShowCaptionButton = false;
            this.ribGrpDruckansichtName.Text = "Bezeichnung";

            this.ribGrpDruckansichtKommentar.ItemLinks.Add(this.ribDruckansichtKommentarLabel);
            this.ribGrpDruckansichtKommentar.ItemLinks.Add(this.ribDruckansichtKommentar);
            this.ribGrpDruckansichtKommentar.Name = "ribGrpDruckansichtKommentar";
            this.ribGrpDruckansichtKommentar.ShowCaptionButton = false;
            this.ribGrpDruckansichtKommentar.Text = "Kommentar";            

            this.ribGrpDruckansichtStatus.ItemLinks.Add(this.ribDruckansichtStatusLabel);
            this.ribGrpDruckansichtStatus.ItemLinks.Add(this.ribDruckansichtStatus);
            this.ribGrpDruckansichtStatus.Name = "ribGrpDruckansichtStatus";
            this.ribGrpDruckansichtStatus.ShowCaptionButton = false;
            this.ribGrpDruckansichtStatus.Text = "Abschließen";
            this.ribGrpDruckansichtStatus.Visible = false;

            this.ribGrpDruckansichtVersand.ItemLinks.Add(this.ribDruckansichtExportDORTAREX);
            this.ribGrpDruckansichtVersand.ItemLinks.Add(this.ribDruckansichtExporteMail);
            this.ribGrpDruckansichtVersand.Name = "ribGrpDruckansichtVersand";
            this.ribGrpDruckansichtVersand.ShowCaptionButton = false;
            this.ribGrpDruckansichtVersand.Text = "Versenden";
            
            this.ribGrpDruckansichtExport.ItemLinks.Add(this.ribDruckansichtExportWORD);
            this.ribGrpDruckansichtExport.ItemLinks.Add(this.ribDruckansichtExportPDF);
            this.ribGrpDruckansichtExport.ItemLinks.Add(this.ribDruckansichtExportTiff);
            this.ribGrpDruckansichtExport.Name = "ribGrpDruckansichtExport";
            this.ribGrpDruckansichtExport.ShowCaptionButton = false;
            this.ribGrpDruckansichtExport.Text = "Export";

            this.ribEinfügenDatenTalravoProFelderEditItemEdit.AutoHeight = false;
            this.ribEinfügenDatenTalravoProFelderEditItemEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ribEinfügenDatenTalravoProFelderEditItemEdit.Name = "ribEinfügenDatenTalravoProFelderEditItemEdit";

            this.pnlInfoTextfeldInfo.Location = new System.Drawing.Point(193, 6);
            this.pnlInfoTextfeldInfo.Name = "pnlInfoTextfeldInfo";
            this.pnlInfoTextfeldInfo.Size = new System.Drawing.Size(18, 13);
            this.pnlInfoTextfeldInfo.TabIndex = 22;
            this.pnlInfoTextfeldInfo.Text = "leer";
            this.pnlInfoTextfeldInfo.DoubleClick += new System.EventHandler(this.pnlInfoTextfeldInfo_DoubleClick);

            // 
            //  ribPopupContainerVorlagenGrid
            // 
            this.ribPopupContainerVorlagenGrid.Location = new System.Drawing.Point(0, 0);
            this.ribPopupContainerVorlagenGrid.MainView = this.gridView1;
            this.ribPopupContainerVorlagenGrid.Name = "ribPopupContainerVorlagenGrid";
            this.ribPopupContainerVorlagenGrid.Size = new System.Drawing.Size(400, 200);
            this.ribPopupContainerVorlagenGrid.TabIndex = 0;
            this.ribPopupContainerVorlagenGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.ribPopupContainerVorlagenGrid;
            this.gridView1.Name = "gridView1";
            // 
            // VorlagenGridView
            // 
            this.VorlagenGridView.Name = "VorlagenGridView";                        
            
            // 
            // ribPopupContainerVorlagenAuswahl
            // 
            this.ribPopupContainerVorlagenAuswahl.Location = new System.Drawing.Point(0, 0);
            this.ribPopupContainerVorlagenAuswahl.Name = "ribPopupContainerVorlagenAuswahl";
            this.ribPopupContainerVorlagenAuswahl.Size = new System.Drawing.Size(75, 23);
            this.ribPopupContainerVorlagenAuswahl.TabIndex = 0;

            // 
            // ribPopupMenuKopfFußzeile
            // 
            this.ribPopupMenuKopfFußzeile.ItemLinks.Add(this.PopupMenuKopfFussLöschen);
            this.ribPopupMenuKopfFußzeile.Name = "ribPopupMenuKopfFußzeile";
            this.ribPopupMenuKopfFußzeile.Ribbon = this.txRibbonBar;
            this.ribPopupMenuKopfFußzeile.CloseUp += new System.EventHandler(this.ribPopupMenuKopfFußzeile_CloseUp);
            this.ribPopupMenuKopfFußzeile.Popup += new System.EventHandler(this.ribPopupMenuKopfFußzeile_Popup);
            // 
            // ribPopupContainerTabelle
            // 
            this.ribPopupContainerTabelle.Appearance.ForeColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.ribPopupContainerTabelle.Appearance.Options.UseForeColor = true;
            this.ribPopupContainerTabelle.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ribPopupContainerTabelle.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ribPopupContainerTabelle.Location = new System.Drawing.Point(621, 149);
            this.ribPopupContainerTabelle.Name = "ribPopupContainerTabelle";
            this.ribPopupContainerTabelle.Ribbon = this.txRibbonBar;
            this.ribPopupContainerTabelle.ShowCloseButton = true;
            this.ribPopupContainerTabelle.Size = new System.Drawing.Size(180, 170);
            this.ribPopupContainerTabelle.TabIndex = 27;
            this.ribPopupContainerTabelle.Visible = false;
            this.ribPopupContainerTabelle.Popup += new System.EventHandler(this.ribPopupContainerTabelle_Popup);

            // 
            // btnSave
            // 
            this.btnSave.Id = 17;
            this.btnSave.Name = "btnSave";
            // 
            // ribBearbDateiZurück
            // 
            this.ribBearbDateiZurück.Caption = "Zurück";
            this.ribBearbDateiZurück.Id = 47;
            this.ribBearbDateiZurück.Name = "ribBearbDateiZurück";
            // 
            // ribBearbDateiVor
            // 
            this.ribBearbDateiVor.Caption = "Vor";
            this.ribBearbDateiVor.Id = 46;
            this.ribBearbDateiVor.Name = "ribBearbDateiVor";
            // 
            // ribBearbZwischenablageEinfügen
            // 
            this.ribBearbZwischenablageEinfügen.Caption = "Einfügen";
            this.ribBearbZwischenablageEinfügen.Id = 35;
            this.ribBearbZwischenablageEinfügen.Name = "ribBearbZwischenablageEinfügen";
            // 
            // ribBearbZwischenablageFormatÜbertragen
            // 
            this.ribBearbZwischenablageFormatÜbertragen.Caption = "Format übertragen";
            this.ribBearbZwischenablageFormatÜbertragen.Enabled = false;
            this.ribBearbZwischenablageFormatÜbertragen.Id = 45;
            this.ribBearbZwischenablageFormatÜbertragen.Name = "ribBearbZwischenablageFormatÜbertragen";
            // 
            // ribGrpAbsatzEinzug
            // 
            this.ribGrpAbsatzEinzug.Caption = "Einzug";
            this.ribGrpAbsatzEinzug.Id = 53;
            this.ribGrpAbsatzEinzug.ItemLinks.Add(this.ribAbsatzEinzugDecrease);
            this.ribGrpAbsatzEinzug.ItemLinks.Add(this.ribAbsatzEinzugIncrease);
            this.ribGrpAbsatzEinzug.Name = "ribGrpAbsatzEinzug";
            // 
            // ribAbsatzEinzugDecrease
            // 
            this.ribAbsatzEinzugDecrease.Caption = "Einzug verkleinern";
            this.ribAbsatzEinzugDecrease.Id = 52;
            this.ribAbsatzEinzugDecrease.Name = "ribAbsatzEinzugDecrease";
            // 
            // ribAbsatzEinzugIncrease
            // 
            this.ribAbsatzEinzugIncrease.Caption = "Einzug vergrößern";
            this.ribAbsatzEinzugIncrease.Id = 51;
            this.ribAbsatzEinzugIncrease.Name = "ribAbsatzEinzugIncrease";
            // 
            // ribGrpBearbSchriftart1
            // 
            this.ribGrpBearbSchriftart1.Caption = "SchriftartGruppe";
            this.ribGrpBearbSchriftart1.Id = 42;
            this.ribGrpBearbSchriftart1.Name = "ribGrpBearbSchriftart1";
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Magenta;
            this.imageList1.Images.SetKeyName(0, "");
            this.imageList1.Images.SetKeyName(1, "");
            this.imageList1.Images.SetKeyName(2, "");
            // 
            // txRulerBar
            // 
            this.txRulerBar.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txRulerBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.txRulerBar.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txRulerBar.Location = new System.Drawing.Point(0, 116);
            this.txRulerBar.Name = "txRulerBar";
            this.txRulerBar.Size = new System.Drawing.Size(1181, 25);
            this.txRulerBar.TabIndex = 21;
            this.txRulerBar.Text = "txRulerBar";
            this.txRulerBar.Visible = false;
            this.txRulerBar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txRulerBar_MouseDown);
            this.txRulerBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txRulerBar_MouseMove);
            this.txRulerBar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.txRulerBar_MouseUp);
            // 
            // ribGrpAllgemeinDarstellung
            // 
            this.ribGrpAllgemeinDarstellung.Name = "ribGrpAllgemeinDarstellung";
            this.ribGrpAllgemeinDarstellung.Text = "Darstellung";
            this.ribGrpAllgemeinDarstellung.CaptionButtonClick += new DevExpress.XtraBars.Ribbon.RibbonPageGroupEventHandler(this.ribGrpAllgemeinDarstellung_CaptionButtonClick);
            // 
            // ribEinfügenDatenTalravoProFelderEditItem
            // 
            this.ribEinfügenDatenTalravoProFelderEditItem.Edit = this.ribEinfügenDatenTalravoProFelderEditItemEdit;
            this.ribEinfügenDatenTalravoProFelderEditItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ribEinfügenDatenTalravoProFelderEditItem.Glyph")));
            this.ribEinfügenDatenTalravoProFelderEditItem.Id = 215;
            this.ribEinfügenDatenTalravoProFelderEditItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ribEinfügenDatenTalravoProFelderEditItem.LargeGlyph")));
            this.ribEinfügenDatenTalravoProFelderEditItem.Name = "ribEinfügenDatenTalravoProFelderEditItem";
            this.ribEinfügenDatenTalravoProFelderEditItem.Width = -1;
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Bitte auswählen";
            this.barStaticItem1.Id = 208;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = StringAlignment.Near;
            // 
            // barButtonGroup1
            // 
            this.barButtonGroup1.Caption = "SchriftGrpProp";
            this.barButtonGroup1.Id = 92;
            this.barButtonGroup1.ItemLinks.Add(this.ribBearbeitenSchriftArtFett);
            this.barButtonGroup1.ItemLinks.Add(this.ribBearbeitenSchriftArtKursiv);
            this.barButtonGroup1.ItemLinks.Add(this.ribBearbeitenSchriftArtUnterstreichen);
            this.barButtonGroup1.ItemLinks.Add(this.ribBearbeitenSchriftArtDurchgestrichen);
            this.barButtonGroup1.ItemLinks.Add(this.ribBearbeitenSchriftTiefgestellt);
            this.barButtonGroup1.ItemLinks.Add(this.ribBearbeitenSchriftHochgestellt);
            this.barButtonGroup1.ItemLinks.Add(this.ribBearbeitenSchriftGroßKlein);
            this.barButtonGroup1.Name = "barButtonGroup1";
            // 
            // ribbonPageGroup2
            // 
            ribbonPageGroup2.ItemLinks.Add(this.ribLayoutSeitenlayoutBeenden);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.ShowCaptionButton = false;
            // 
            // ribbonPageGroup3
            // 
            ribbonPageGroup3.ItemLinks.Add(this.ribLayoutSeitenlayoutBeenden);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.ShowCaptionButton = false;
            // 
            // ribbonPageGroup5
            // 
            ribbonPageGroup5.ItemLinks.Add(this.ribLayoutSeitenlayoutBeenden);
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            this.ribbonPageGroup5.ShowCaptionButton = false;
            // 
            // ribbonPageGroup4
            // 
            ribbonPageGroup4.ItemLinks.Add(this.ribDruckansichtKommentar);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.Text = "ribbonPageGroup4";
            // 
            // defaultLookAndFeel
            // 
            this.defaultLookAndFeel.LookAndFeel.SkinName = "Caramel";
            // 
            // ribPopupContainerDokumentenStatus
            // 
            this.ribPopupContainerDokumentenStatus.Appearance.ForeColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.ribPopupContainerDokumentenStatus.Appearance.Options.UseForeColor = true;
            this.ribPopupContainerDokumentenStatus.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ribPopupContainerDokumentenStatus.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ribPopupContainerDokumentenStatus.Location = new System.Drawing.Point(621, 334);
            this.ribPopupContainerDokumentenStatus.Name = "ribPopupContainerDokumentenStatus";
            this.ribPopupContainerDokumentenStatus.Ribbon = this.txRibbonBar;
            this.ribPopupContainerDokumentenStatus.ShowCloseButton = true;
            this.ribPopupContainerDokumentenStatus.Size = new System.Drawing.Size(331, 290);
            this.ribPopupContainerDokumentenStatus.TabIndex = 33;
            this.ribPopupContainerDokumentenStatus.Visible = false;
            // 
            // PopupFormDropdown
            // 
            this.PopupFormDropdown.Appearance.ForeColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.PopupFormDropdown.Appearance.Options.UseForeColor = true;
            this.PopupFormDropdown.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.PopupFormDropdown.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.PopupFormDropdown.Controls.Add(this.PopupFormDropdownList);
            this.PopupFormDropdown.Location = new System.Drawing.Point(256, 426);
            this.PopupFormDropdown.MinimumSize = new System.Drawing.Size(30, 30);
            this.PopupFormDropdown.Name = "PopupFormDropdown";
            this.PopupFormDropdown.Ribbon = this.txRibbonBar;
            this.PopupFormDropdown.ShowCloseButton = true;
            this.PopupFormDropdown.ShowSizeGrip = true;
            this.PopupFormDropdown.Size = new System.Drawing.Size(325, 161);
            this.PopupFormDropdown.TabIndex = 35;
            this.PopupFormDropdown.Visible = false;
            // 
            // PopupFormDropdownList
            // 
            this.PopupFormDropdownList.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.PopupFormDropdownList.Location = new System.Drawing.Point(0, 0);
            this.PopupFormDropdownList.Name = "PopupFormDropdownList";
            this.PopupFormDropdownList.Size = new System.Drawing.Size(322, 158);
            this.PopupFormDropdownList.TabIndex = 0;
            this.PopupFormDropdownList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PopupFormDropdownList_KeyDown);
            // 
            // rapidSpellDialog
            // 
            this.rapidSpellDialog.AllOperationScope = Keyoti.RapidSpell.OperationScope.Document;
            this.rapidSpellDialog.AllowAnyCase = false;
            this.rapidSpellDialog.AllowMixedCase = false;
            this.rapidSpellDialog.AlwaysShowDialog = false;
            this.rapidSpellDialog.AutoCorrectEnabled = false;
            this.rapidSpellDialog.AutoCorrectionMap = ((System.Collections.Hashtable)(resources.GetObject("rapidSpellDialog.AutoCorrectionMap")));
            this.rapidSpellDialog.BackColor = System.Drawing.Color.Empty;
            this.rapidSpellDialog.CheckAsYouType = false;
            this.rapidSpellDialog.CheckCompoundWords = true;
            this.rapidSpellDialog.CheckDisabledTextBoxes = false;
            this.rapidSpellDialog.CheckReadOnlyTextBoxes = false;
            this.rapidSpellDialog.ConsiderationRange = 500;
            this.rapidSpellDialog.ContextMenuStripDefault = this.ContextMenu_Text;
            this.rapidSpellDialog.ControlBox = true;
            this.rapidSpellDialog.DictFilePath = null;
            this.rapidSpellDialog.FindCapitalizedSuggestions = false;
            this.rapidSpellDialog.ForeColor = System.Drawing.Color.Empty;
            this.rapidSpellDialog.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.rapidSpellDialog.GUILanguage = Keyoti.RapidSpell.LanguageType.GermanNeu;
            this.rapidSpellDialog.Icon = ((System.Drawing.Icon)(resources.GetObject("rapidSpellDialog.Icon")));
            this.rapidSpellDialog.IgnoreCapitalizedWords = false;
            this.rapidSpellDialog.IgnoreWordsWithDigits = true;
            this.rapidSpellDialog.IgnoreXML = true;
            this.rapidSpellDialog.IncludeUserDictionaryInSuggestions = true;
            this.rapidSpellDialog.LanguageParser = Keyoti.RapidSpell.LanguageType.GermanNeu;
            this.rapidSpellDialog.Location = new System.Drawing.Point(300, 200);
            this.rapidSpellDialog.LookIntoHyphenatedText = true;
            this.rapidSpellDialog.MdiParent = null;
            this.rapidSpellDialog.MinimizeBox = true;
            this.rapidSpellDialog.ModalAutoDispose = true;
            this.rapidSpellDialog.OptionsEnabled = false;
            this.rapidSpellDialog.OptionsFileName = "RapidSpell_UserSettings.xml";
            this.rapidSpellDialog.OptionsStorageLocation = Keyoti.RapidSpell.Options.UserOptions.StorageType.RsXMLFile;
            this.rapidSpellDialog.QueryTextBoxMultiline = true;
            this.rapidSpellDialog.SeparateHyphenWords = false;
            this.rapidSpellDialog.ShowContextSentence = true;
            this.rapidSpellDialog.ShowFinishedBoxAtEnd = true;
            this.rapidSpellDialog.ShowInTaskbar = true;
            this.rapidSpellDialog.ShowOptionForCheckAsYouType = true;
            this.rapidSpellDialog.ShowOptionsButton = true;
            this.rapidSpellDialog.ShowSuggestionsContextMenu = true;
            this.rapidSpellDialog.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Auto;
            this.rapidSpellDialog.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.rapidSpellDialog.SuggestionsMethod = Keyoti.RapidSpell.SuggestionsMethodType.KeyotiEnglishCombination;
            this.rapidSpellDialog.SuggestSplitWords = true;
            this.rapidSpellDialog.TextControl = this.txControl;
            this.rapidSpellDialog.Texts.AddButtonText = "&Hinzufügen";
            this.rapidSpellDialog.Texts.CancelButtonText = "Abbre&chen";
            this.rapidSpellDialog.Texts.ChangeAllButtonText = "Alle än&dern";
            this.rapidSpellDialog.Texts.ChangeButtonText = "Ä&ndern";
            this.rapidSpellDialog.Texts.CheckCompletePopUpText = "Die Rechtschreibprüfung ist abgeschlossen.";
            this.rapidSpellDialog.Texts.CheckCompletePopUpTitle = "Rechtschreibprüfung";
            this.rapidSpellDialog.Texts.CheckingSpellingText = "Überprüfung des Dokumentes...";
            this.rapidSpellDialog.Texts.DialogTitleText = "Rechtschreibprüfung";
            this.rapidSpellDialog.Texts.FindingSuggestionsLabelText = "Vorschläge...";
            this.rapidSpellDialog.Texts.FindSuggestionsLabelText = "Vorschläge suchen?";
            this.rapidSpellDialog.Texts.FinishedCheckingSelectionPopUpText = "Der ausgewählte Text ist überprüft worden. Wollen Sie auch den Rest des Textes überprüfen ?";
            this.rapidSpellDialog.Texts.FinishedCheckingSelectionPopUpTitle = "Der ausgewählte Text ist überprüft worden.";
            this.rapidSpellDialog.Texts.IgnoreAllButtonText = "&Alle ignorieren";
            this.rapidSpellDialog.Texts.IgnoreButtonText = "&Ignorieren";
            this.rapidSpellDialog.Texts.InDictionaryLabelText = "Im Wörterbuch:";
            this.rapidSpellDialog.Texts.LoadingDictionaryText = "Laden Wörterbuch...";
            this.rapidSpellDialog.Texts.NoSuggestionsText = "Keine Vorschläge";
            this.rapidSpellDialog.Texts.NotInDictionaryLabelText = "Not In Dictionary:";
            this.rapidSpellDialog.Texts.OptionsButtonText = "Optionen...";
            this.rapidSpellDialog.Texts.OptionsFormAdvancedSettingsText = "Erweiterte Einstellungen";
            this.rapidSpellDialog.Texts.OptionsFormAlwaysSuggestCorrectionsText = "Immer Korrekturen vorschlagen";
            this.rapidSpellDialog.Texts.OptionsFormBasicSettingsText = "Grundlegende Einstellungen";
            this.rapidSpellDialog.Texts.OptionsFormCancelText = "Abbrechen";
            this.rapidSpellDialog.Texts.OptionsFormCheckAsYouTypeText = "Rechtschreibung während der Eingabe überprüfen";
            this.rapidSpellDialog.Texts.OptionsFormIgnoreImproperCaseText = "Falsche Groß/Kleinschreibung (zB. \"australien\",\"taBelle\") ignorieren";
            this.rapidSpellDialog.Texts.OptionsFormIgnoreInternetAddressesText = "Internet-Adressen und eMail ignorieren";
            this.rapidSpellDialog.Texts.OptionsFormIgnoreWordsInUppercaseText = "Wörter in GROSS-Schreibung ignorieren";
            this.rapidSpellDialog.Texts.OptionsFormIgnoreWordsWithNumbersText = "Wörter mit Zahlen ignorieren";
            this.rapidSpellDialog.Texts.OptionsFormOKText = "OK";
            this.rapidSpellDialog.Texts.OptionsFormRecheckTextText = "Text erneut prüfen";
            this.rapidSpellDialog.Texts.OptionsFormSuggestFromMainDictionaryOnlyText = "Nur Wörter aus Haupt-Wörterbuch vorschlagen";
            this.rapidSpellDialog.Texts.OptionsFormTitleText = "Rechtschreibprüfung";
            this.rapidSpellDialog.Texts.OptionsFormUserDictionaryEditText = "Benutzer-Wörterbuch...";
            this.rapidSpellDialog.Texts.RemoveDuplicateWordText = "Doppelte Wörter entfernen";
            this.rapidSpellDialog.Texts.ResumeButtonText = "&Weiter";
            this.rapidSpellDialog.Texts.SuggestionsLabelText = "Vorschläge:";
            this.rapidSpellDialog.Texts.UndoButtonText = "Annulieren";
            this.rapidSpellDialog.Texts.UserDictionaryFormAddText = "Hinzufügen";
            this.rapidSpellDialog.Texts.UserDictionaryFormCancelText = "Abbrechen";
            this.rapidSpellDialog.Texts.UserDictionaryFormContentsText = "Benutzer-Wörterbuch Inhalt";
            this.rapidSpellDialog.Texts.UserDictionaryFormDeleteText = "Löschen";
            this.rapidSpellDialog.Texts.UserDictionaryFormDictionaryLabelText = "Wörterbuch:";
            this.rapidSpellDialog.Texts.UserDictionaryFormOKText = "OK";
            this.rapidSpellDialog.Texts.UserDictionaryFormTitleText = "Benutzer-Wörterbuch";
            this.rapidSpellDialog.Texts.UserDictionaryFormWordLabelText = "Wort:";
            this.rapidSpellDialog.TopLevel = true;
            this.rapidSpellDialog.TopMost = false;
            this.rapidSpellDialog.UserDictionaryFile = null;
            this.rapidSpellDialog.WarnDuplicates = true;
            //
            // txControl
            //
            this.txControl.AllowDrag = true;
            this.txControl.AllowDrop = true;
            this.txControl.BackColor = System.Drawing.Color.White;
            this.txControl.BorderStyle = TXTextControl.BorderStyle.FixedSingle;
            this.txControl.DisplayColors.DarkShadowColor = System.Drawing.SystemColors.ActiveCaption;
            this.txControl.DisplayColors.DesktopColor = System.Drawing.SystemColors.InactiveCaption;
            this.txControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txControl.EditMode = TXTextControl.EditMode.ReadWrite;
            this.txControl.Font = new System.Drawing.Font("Arial", 10F);
            this.txControl.ForeColor = System.Drawing.Color.Black;
            this.txControl.HideSelection = false;
            this.txControl.Location = new System.Drawing.Point(25, 141);
            this.txControl.Name = "txControl";
            this.txControl.PageMargins.Bottom = 79.03D;
            this.txControl.PageMargins.Left = 79.03D;
            this.txControl.PageMargins.Right = 79.03D;
            this.txControl.PageMargins.Top = 79.03D;
            this.txControl.PageSize.Height = 1169.03D;
            this.txControl.PageSize.Width = 827.01D;
            this.txControl.Size = new System.Drawing.Size(1156, 628);
            this.txControl.TabIndex = 40;
            this.txControl.ViewMode = TXTextControl.ViewMode.Normal;
            this.txControl.Changed += new System.EventHandler(this.txControl_Changed);
            this.txControl.InputPositionChanged += new System.EventHandler(this.txControl_InputPositionChanged);
            this.txControl.HScroll += new System.EventHandler(this.txControl_HScroll);
            this.txControl.VScroll += new System.EventHandler(this.txControl_VScroll);
            this.txControl.Zoomed += new System.EventHandler(this.txControl_Zoomed);
            this.txControl.ParagraphFormatChanged += new System.EventHandler(this.txControl_ParagraphFormatChanged);
            this.txControl.PageChanged += new System.EventHandler(this.txControl_PageChanged);
            this.txControl.TextFieldClicked += new TXTextControl.TextFieldEventHandler(this.txControl_TextFieldClicked);
            this.txControl.TextFieldCreated += new TXTextControl.TextFieldEventHandler(this.txControl_TextFieldCreated);
            this.txControl.TextFieldDoubleClicked += new TXTextControl.TextFieldEventHandler(this.txControl_TextFieldDoubleClicked);
            this.txControl.TextFieldDeleted += new TXTextControl.TextFieldEventHandler(this.txControl_TextFieldDeleted);
            this.txControl.TextFieldChanged += new TXTextControl.TextFieldEventHandler(this.txControl_TextFieldChanged);
            this.txControl.TextFieldEntered += new TXTextControl.TextFieldEventHandler(this.txControl_TextFieldEntered);
            this.txControl.TextFieldLeft += new TXTextControl.TextFieldEventHandler(this.txControl_TextFieldLeft);
            this.txControl.ImageClicked += new TXTextControl.ImageEventHandler(this.txControl_ImageClicked);
            this.txControl.ImageCreated += new TXTextControl.ImageEventHandler(this.txControl_ImageCreated);
            this.txControl.ImageDeleted += new TXTextControl.ImageEventHandler(this.txControl_ImageDeleted);
            this.txControl.ImageMoved += new TXTextControl.ImageEventHandler(this.txControl_ImageMoved);
            this.txControl.ImageSized += new TXTextControl.ImageEventHandler(this.txControl_ImageSized);
            this.txControl.TextFrameClicked += new TXTextControl.TextFrameEventHandler(this.txControl_TextFrameClicked);
            this.txControl.TextFrameCreated += new TXTextControl.TextFrameEventHandler(this.txControl_TextFrameCreated);
            this.txControl.TextFrameDeleted += new TXTextControl.TextFrameEventHandler(this.txControl_TextFrameDeleted);
            this.txControl.TextFrameActivated += new TXTextControl.TextFrameEventHandler(this.txControl_TextFrameActivated);
            this.txControl.TextFrameDeactivated += new TXTextControl.TextFrameEventHandler(this.txControl_TextFrameDeactivated);
            this.txControl.HeaderFooterActivated += new TXTextControl.HeaderFooterEventHandler(this.txControl_HeaderFooterActivated);
            this.txControl.HeaderFooterDeactivated += new TXTextControl.HeaderFooterEventHandler(this.txControl_HeaderFooterDeactivated);
            this.txControl.TableFormatChanged += new TXTextControl.TableEventHandler(this.txControl_TableFormatChanged);
            this.txControl.DragDrop += new System.Windows.Forms.DragEventHandler(this.txControl_DragDrop);
            this.txControl.DragEnter += new System.Windows.Forms.DragEventHandler(this.txControl_DragEnter);
            this.txControl.DragOver += new DragEventHandler(this.txControl_DragEnter);
            this.txControl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txControl_KeyDown);
            this.txControl.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txControl_KeyUp);
            this.txControl.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txControl_MouseDown);
            this.txControl.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txControl_MouseMove);
            this.txControl.MouseUp += new System.Windows.Forms.MouseEventHandler(this.txControl_MouseUp);
            // 
            // barEditItem1
            // 
            this.barEditItem1.Caption = "Erste Seite Anders";
            this.barEditItem1.Edit = this.ribLayoutErsteSeiteAndersCheckEdit;
            this.barEditItem1.EditValue = true;
            this.barEditItem1.Id = 242;
            this.barEditItem1.Name = "barEditItem1";
            this.barEditItem1.Width = 30;
            // 
            // barEditItem2
            // 
            this.barEditItem2.Caption = "Erste Seite Anders";
            this.barEditItem2.Edit = this.ribLayoutErsteSeiteAndersCheckEdit;
            this.barEditItem2.EditValue = true;
            this.barEditItem2.Id = 242;
            this.barEditItem2.Name = "barEditItem2";
            this.barEditItem2.Width = 30;
            // 
            // barEditItem3
            // 
            this.barEditItem3.Caption = "Erste Seite Anders";
            this.barEditItem3.Edit = this.ribLayoutErsteSeiteAndersCheckEdit;
            this.barEditItem3.EditValue = true;
            this.barEditItem3.Id = 242;
            this.barEditItem3.Name = "barEditItem3";
            this.barEditItem3.Width = 30;
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Text erstellen";
            this.barButtonItem3.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem3.Glyph")));
            this.barButtonItem3.Hint = "Text erstellen";
            this.barButtonItem3.Id = 199;
            this.barButtonItem3.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem3.LargeGlyph")));
            this.barButtonItem3.Name = "barButtonItem3";
            //
            // ribAllgemeinAuswahlLabel
            //
            this.ribAllgemeinAuswahlLabel.Caption = "Bitte auswählen";
            this.ribAllgemeinAuswahlLabel.Id = 208;
            this.ribAllgemeinAuswahlLabel.Name = "ribAllgemeinAuswahlLabel";
            this.ribAllgemeinAuswahlLabel.TextAlignment = StringAlignment.Near;
            // 
            // txVerticalRulerBar
            // 
            this.txVerticalRulerBar.Alignment = TXTextControl.RulerBarAlignment.Left;
            this.txVerticalRulerBar.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txVerticalRulerBar.Dock = System.Windows.Forms.DockStyle.Left;
            this.txVerticalRulerBar.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.txVerticalRulerBar.Location = new System.Drawing.Point(0, 141);
            this.txVerticalRulerBar.Name = "txVerticalRulerBar";
            this.txVerticalRulerBar.Size = new System.Drawing.Size(25, 628);
            this.txVerticalRulerBar.TabIndex = 22;
            this.txVerticalRulerBar.Text = "txVerticalRulerBar";
            this.txVerticalRulerBar.Visible = false;
            this.txVerticalRulerBar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.txVerticalRulerBar_MouseDown);
            this.txVerticalRulerBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txVerticalRulerBar_MouseMove);
            this.txVerticalRulerBar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.txVerticalRulerBar_MouseUp);

            this.Actions.Clear();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.txControl);
            this.Controls.Add(this.txVerticalRulerBar);
            this.Controls.Add(this.PopupFormDropdown);
            this.Controls.Add(this.ribPopupContainerDokumentenStatus);
            this.Controls.Add(this.txRulerBar);
            this.Controls.Add(this.pnlInfo);
            this.Controls.Add(this.txRibbonBar);
            this.Controls.Add(this.ribPopupContainerDaten);
            this.Controls.Add(this.ribPopupContainerTabelle);
            this.ForeColor = System.Drawing.SystemColors.ActiveBorder;
            this.Name = "TxPlugin";
            this.Size = new System.Drawing.Size(1181, 793);
            this.Toolbars.Clear();
            this.Toolbars.Add(new RemObjects.Hydra.Actions.MenuBar("Main Menu", null));
            this.ActionExecute += new RemObjects.Hydra.ActionExecuteEventHandler(this.TxPlugin_HydraActionExecute);
            this.Load += new System.EventHandler(this.TxPlugin_Load);
            this.LocationChanged += new System.EventHandler(this.TxPlugin_LocationChanged);
            ((System.ComponentModel.ISupportInitialize)(this.ribGrafikGroesseHoeheTextEdit)).EndInit();
            this.ContextMenu_Text.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TalravoProFeldsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInfo)).EndInit();
            this.pnlInfo.ResumeLayout(false);
            this.pnlInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zoomTrackBarControl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoomTrackBarControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZoomEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txRibbonBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribBearbeitenSchriftArtSchriftgrößeComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopupMenuAbsatzZeilenabstand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribPopupContainerDaten)).EndInit();
            this.ribPopupContainerDaten.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ribPopupContainerDatenTabControl)).EndInit();
            this.ribPopupContainerDatenTabControl.ResumeLayout(false);
            this.TalravoProTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ribPopupContainerMProDatenList)).EndInit();
            this.EditorTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ribPopupContainerEditorDatenList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribBearbeitenSchriftArtSchriftControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribPopupMenuTabeleDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribPopupMenuTabeleBorder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribAllgemeinLeistungErstellenCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribAllgemeinLeistungVorErstellenBearbeitenCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribDruckansichtStatusComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribLayoutErsteSeiteAndersCheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribDruckansichtKommentarEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribGrafikGroesseBreiteTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribAllgemeinInhaltsVorlageLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribAllgemeinAktLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribAllgemeinEmpfängerLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribAllgemeinAbsenderLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribLayoutErsteSeiteFalzmarkeObenCheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribDruckansichtNameEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribLayoutErsteSeiteFalzmarkeUntenCheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribLayoutStandardSchriftArtSchriftControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribLayoutSchriftArtSchriftgrößeControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribEinfügenDatenTalravoProFelderEditItemEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribPopupContainerVorlagenGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VorlagenBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VorlagenGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktenBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribPopupMenuKopfFußzeile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribPopupContainerTabelle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmpfaengerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AbsenderBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribPopupContainerDokumentenStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopupFormDropdown)).EndInit();
            this.PopupFormDropdown.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PopupFormDropdownList)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
