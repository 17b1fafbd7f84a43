using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using RemObjects.Hydra;

using DevExpress.XtraEditors;
using DevExpress.XtraTab;

using System.Xml.Serialization;
using System.Net.Mail;

using TXTextControl;
using TXTextControl.DocumentServer;
using TXTextControl.DocumentServer.PDF;

using Keyoti.RapidSpell.TX;

namespace NorleVel.Words
{
    public partial class TxPlugin : VisualPlugin, IHYTxWordsControl
    {
        #region InitializeComponent
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ribGrafikGroesseHoeheTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.mnuOptions_PDF = new System.Windows.Forms.ToolStripMenuItem();
            this.ContextMenu_Text = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ContextMenu_Text_Cut = new System.Windows.Forms.ToolStripMenuItem();
            this.ContextMenu_Text_Copy = new System.Windows.Forms.ToolStripMenuItem();
            this.ContextMenu_Text_Paste = new System.Windows.Forms.ToolStripMenuItem();
            this.ContentMenu_Seperator = new System.Windows.Forms.ToolStripSeparator();
            this.ContentMenu_TextFeldSperren = new System.Windows.Forms.ToolStripMenuItem();
            this.ContentMenu_TextFeldEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.ContentMenu_TextFeldUpdate = new System.Windows.Forms.ToolStripMenuItem();
            this.ContentMenu_Seperator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ContextMenu_EditAkt = new System.Windows.Forms.ToolStripMenuItem();
            this.ContextMenu_EditAbsender = new System.Windows.Forms.ToolStripMenuItem();
            this.ContextMenu_EditEmpfaenger = new System.Windows.Forms.ToolStripMenuItem();
            this.ColorDialog1 = new System.Windows.Forms.ColorDialog();
            this.TalravoProFeldsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pnlInfo = new DevExpress.XtraEditors.PanelControl();
            this.zoomTrackBarControl = new DevExpress.XtraEditors.ZoomTrackBarControl();
            this.pnlInfoPageslabelStaststik = new DevExpress.XtraEditors.SimpleButton();
            this.pnlInfoPageslabel = new DevExpress.XtraEditors.LabelControl();
            this.pnlInfoPagesButtonZoomBreite = new DevExpress.XtraEditors.SimpleButton();
            this.pnlInfoPagesButtonZoomSeite = new DevExpress.XtraEditors.SimpleButton();
            this.ZoomEdit = new DevExpress.XtraEditors.TextEdit();
            this.txRibbonBar = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribBearbeitenDateiSuchen = new DevExpress.XtraBars.BarButtonItem();
            this.ribBearbeitenDateiRechtschreibprüfung = new DevExpress.XtraBars.BarButtonItem();
            this.ribBearbeitenDateiVor = new DevExpress.XtraBars.BarButtonItem();
            this.ribBearbeitenDateiZurueck = new DevExpress.XtraBars.BarButtonItem();
            this.ribBearbeitenZwischEinfuegen = new DevExpress.XtraBars.BarButtonItem();
            this.ribBearbeitenZwischAusschneiden = new DevExpress.XtraBars.BarButtonItem();
            this.ribBearbeitenZwischKopieren = new DevExpress.XtraBars.BarButtonItem();
            this.ribBearbeitenZwischFormatUebertragen = new DevExpress.XtraBars.BarButtonItem();
            this.ribHelpButton = new DevExpress.XtraBars.BarButtonItem();
            this.ribBearbeitenSchriftArtSchriftgröße = new DevExpress.XtraBars.BarEditItem();
            this.ribBearbeitenSchriftArtSchriftgrößeComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.ribBearbeitenSchriftArtSchriftgroesseIncrease = new DevExpress.XtraBars.BarButtonItem();
            this.ribBearbeitenSchriftArtSchriftgroesseDecrease = new DevExpress.XtraBars.BarButtonItem();
            this.ribBearbeitenSchriftGrpKleinGroß = new DevExpress.XtraBars.BarButtonGroup();
            this.ribBearbeitenSchriftArtFett = new DevExpress.XtraBars.BarButtonItem();
            this.ribBearbeitenSchriftGrpProp = new DevExpress.XtraBars.BarButtonGroup();
            this.ribBearbeitenSchriftArtKursiv = new DevExpress.XtraBars.BarButtonItem();
            this.ribBearbeitenSchriftArtUnterstreichen = new DevExpress.XtraBars.BarButtonItem();
            this.ribBearbeitenSchriftArtDurchgestrichen = new DevExpress.XtraBars.BarButtonItem();
            this.ribBearbeitenSchriftTiefgestellt = new DevExpress.XtraBars.BarButtonItem();
            this.ribBearbeitenSchriftHochgestellt = new DevExpress.XtraBars.BarButtonItem();
            this.ribBearbeitenSchriftGroßKlein = new DevExpress.XtraBars.BarButtonItem();
            this.ribBearbeitenSchriftArtSchriftfarbe = new DevExpress.XtraBars.BarButtonItem();
            this.ribBearbeitenSchriftArtHintergrundfarbe = new DevExpress.XtraBars.BarButtonItem();
            this.ribBearbeitenSchriftGrpFarbe = new DevExpress.XtraBars.BarButtonGroup();
            this.ribBearbeitenAbsatzLinks = new DevExpress.XtraBars.BarButtonItem();
            this.ribBearbeitenAbsatzRechts = new DevExpress.XtraBars.BarButtonItem();
            this.ribBearbeitenAbsatzZentriert = new DevExpress.XtraBars.BarButtonItem();
            this.ribBearbeitenAbsatzBlock = new DevExpress.XtraBars.BarButtonItem();
            this.ribBearbeitenAbsatzGrpAlignment = new DevExpress.XtraBars.BarButtonGroup();
            this.ribBearbeitenAbsatzZeilenabstand = new DevExpress.XtraBars.BarButtonItem();
            this.PopupMenuAbsatzZeilenabstand = new DevExpress.XtraBars.PopupMenu(this.components);
            this.ribPopupMenuAbsatzZeilenabstand1 = new DevExpress.XtraBars.BarCheckItem();
            this.ribPopupMenuAbsatzZeilenabstand1_5 = new DevExpress.XtraBars.BarCheckItem();
            this.ribPopupMenuAbsatzZeilenabstand2 = new DevExpress.XtraBars.BarCheckItem();
            this.ribPopupMenuAbsatzZeilenabstand2_5 = new DevExpress.XtraBars.BarCheckItem();
            this.ribPopupMenuAbsatzZeilenabstand3 = new DevExpress.XtraBars.BarCheckItem();
            this.ribBearbeitenAbsatzFormatierungZeigen = new DevExpress.XtraBars.BarButtonItem();
            this.ribEinfügenGrafik = new DevExpress.XtraBars.BarButtonItem();
            this.ribEinfügenTabelle = new DevExpress.XtraBars.BarButtonItem();
            this.ribEinfuegenUmbruchSeitenumbruch = new DevExpress.XtraBars.BarButtonItem();
            this.ribEinfügenSonstigesSymbol = new DevExpress.XtraBars.BarButtonItem();
            this.ribEinfügenDatenFeldinhalteNamen = new DevExpress.XtraBars.BarButtonItem();
            this.ribEinfügenSonstigesPast = new DevExpress.XtraBars.BarButtonItem();
            this.ribEinfügenSonstigesTextrahmen = new DevExpress.XtraBars.BarButtonItem();
            this.ribEinfügenDatenTalravoProFelder = new DevExpress.XtraBars.BarButtonItem();
            this.ribPopupContainerDaten = new DevExpress.XtraBars.PopupControlContainer(this.components);
            this.ribPopupContainerAuswahlNeu = new DevExpress.XtraEditors.SimpleButton();
            this.ribPopupContainerAuswahlSelect = new DevExpress.XtraEditors.SimpleButton();
            this.ribPopupContainerDatenTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.TalravoProTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.ribPopupContainerMProDatenList = new DevExpress.XtraEditors.ImageListBoxControl();
            this.EditorTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.ribPopupContainerEditorDatenList = new DevExpress.XtraEditors.ImageListBoxControl();
            this.EditorDatenImageList = new System.Windows.Forms.ImageList(this.components);
            this.ribBearbeitenAbsatzIncrease = new DevExpress.XtraBars.BarButtonItem();
            this.ribBearbeitenAbsatzDecrease = new DevExpress.XtraBars.BarButtonItem();
            this.ribBearbeitenAbsatzGrpList = new DevExpress.XtraBars.BarButtonGroup();
            this.ribBearbeitenAbsatzBulletList = new DevExpress.XtraBars.BarButtonItem();
            this.ribBearbeitenAbsatzNumberingList = new DevExpress.XtraBars.BarButtonItem();
            this.ribBearbeitenAbsatzStructuredNumberingList = new DevExpress.XtraBars.BarButtonItem();
            this.ribBearbeitenAbsatzTabulatoren = new DevExpress.XtraBars.BarButtonItem();
            this.ribTabelleTabelle = new DevExpress.XtraBars.BarButtonItem();
            this.ribBearbeitenSchriftArtSchrift = new DevExpress.XtraBars.BarEditItem();
            this.ribBearbeitenSchriftArtSchriftControl = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
            this.ribTabelleÄndernLöschen = new DevExpress.XtraBars.BarButtonItem();
            this.ribPopupMenuTabeleDelete = new DevExpress.XtraBars.PopupMenu(this.components);
            this.ribPopupMenuTabeleDeleteZeile = new DevExpress.XtraBars.BarButtonItem();
            this.ribPopupMenuTabeleDeleteSpalte = new DevExpress.XtraBars.BarButtonItem();
            this.ribPopupMenuTabeleDeleteTable = new DevExpress.XtraBars.BarButtonItem();
            this.ribTabelleÄndernEinfDarüber = new DevExpress.XtraBars.BarButtonItem();
            this.ribTabelleÄndernEinfDarunter = new DevExpress.XtraBars.BarButtonItem();
            this.ribTabelleÄndernEinfLinks = new DevExpress.XtraBars.BarButtonItem();
            this.ribTabelleÄndernEinfRechts = new DevExpress.XtraBars.BarButtonItem();
            this.ribTabelleÄndernTabelleTeilen = new DevExpress.XtraBars.BarButtonItem();
            this.ribTabelleTabelleMarkieren = new DevExpress.XtraBars.BarButtonItem();
            this.ribTabelleAusrichtungOben = new DevExpress.XtraBars.BarButtonItem();
            this.ribTabelleAusrichtungZentriert = new DevExpress.XtraBars.BarButtonItem();
            this.ribTabelleAusrichtungUnten = new DevExpress.XtraBars.BarButtonItem();
            this.ribDruckansichtDrucken = new DevExpress.XtraBars.BarButtonItem();
            this.ribTabelleDarstellungGridlines = new DevExpress.XtraBars.BarButtonItem();
            this.ribTabelleDarstellungTableBackColor = new DevExpress.XtraBars.BarButtonItem();
            this.ribTextfeldDarstellungHilfslinien = new DevExpress.XtraBars.BarButtonItem();
            this.ribTabelleDarstellungTableBorder = new DevExpress.XtraBars.BarButtonItem();
            this.ribPopupMenuTabeleBorder = new DevExpress.XtraBars.PopupMenu(this.components);
            this.ribPopupMenuTabeleBorderAlle = new DevExpress.XtraBars.BarButtonItem();
            this.ribPopupMenuTabeleBorderKeine = new DevExpress.XtraBars.BarButtonItem();
            this.ribPopupMenuTabeleBorderOben = new DevExpress.XtraBars.BarCheckItem();
            this.ribPopupMenuTabeleBorderUnten = new DevExpress.XtraBars.BarCheckItem();
            this.ribPopupMenuTabeleBorderLinks = new DevExpress.XtraBars.BarCheckItem();
            this.ribPopupMenuTabeleBorderRechts = new DevExpress.XtraBars.BarCheckItem();
            this.ribPopupMenuTabeleBorderSelect = new DevExpress.XtraBars.BarButtonItem();
            this.ribDruckansichtExportPDF = new DevExpress.XtraBars.BarButtonItem();
            this.ribDruckansichtExportWORD = new DevExpress.XtraBars.BarButtonItem();
            this.ribDruckansichtExporteMail = new DevExpress.XtraBars.BarButtonItem();
            this.ribDruckansichtExportTiff = new DevExpress.XtraBars.BarButtonItem();
            this.ribBearbeitenDateiSpeichern = new DevExpress.XtraBars.BarButtonItem();
            this.ribBearbeitenDateiErsetzen = new DevExpress.XtraBars.BarButtonItem();
            this.ribBearbeitenDateiAllesMarkieren = new DevExpress.XtraBars.BarButtonItem();
            this.ribEinfügenDatenTalravoDokument = new DevExpress.XtraBars.BarButtonItem();
            this.ribAllgemeinBriefErstellen = new DevExpress.XtraBars.BarButtonItem();
            this.ribHeaderVor = new DevExpress.XtraBars.BarButtonItem();
            this.ribHeaderZurück = new DevExpress.XtraBars.BarButtonItem();
            this.ribHeaderSpeichern = new DevExpress.XtraBars.BarButtonItem();
            this.ribAllgemeinLeistungErstellen = new DevExpress.XtraBars.BarEditItem();
            this.ribAllgemeinLeistungErstellenCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.ribAllgemeinLeistungVorErstellenBearbeiten = new DevExpress.XtraBars.BarEditItem();
            this.ribAllgemeinLeistungVorErstellenBearbeitenCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.ribAllgemeinBriefZurücksetzen = new DevExpress.XtraBars.BarButtonItem();
            this.ribDruckansichtStatus = new DevExpress.XtraBars.BarEditItem();
            this.ribDruckansichtStatusComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.ribLayoutPapierHochformat = new DevExpress.XtraBars.BarButtonItem();
            this.ribLayoutPapierQuerformat = new DevExpress.XtraBars.BarButtonItem();
            this.ribLayoutKopfzeile = new DevExpress.XtraBars.BarButtonItem();
            this.ribLayoutFußzeile = new DevExpress.XtraBars.BarButtonItem();
            this.PopupMenuKopfFussLöschen = new DevExpress.XtraBars.BarButtonItem();
            this.ribEinfügenDatenFeldinhalteValue = new DevExpress.XtraBars.BarButtonItem();
            this.PopupMenuKopfFußZurücksetzen = new DevExpress.XtraBars.BarButtonItem();
            this.ribLayoutNaechsteKopfFuss = new DevExpress.XtraBars.BarButtonItem();
            this.ribLayoutVorherigeKopfFuss = new DevExpress.XtraBars.BarButtonItem();
            this.ribLayoutErsteSeiteAnders = new DevExpress.XtraBars.BarEditItem();
            this.ribLayoutErsteSeiteAndersCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.ribAllgemeinLeistungBearbeiten = new DevExpress.XtraBars.BarButtonItem();
            this.ribEinfügenDatenDatei = new DevExpress.XtraBars.BarButtonItem();
            this.ribBearbeitenSchriftartStandardFormat = new DevExpress.XtraBars.BarButtonItem();
            this.ribLayoutSeitenlayoutBeenden = new DevExpress.XtraBars.BarButtonItem();
            this.ribBearbeitenAbsatzLayoutVorlageBearbeiten = new DevExpress.XtraBars.BarButtonItem();
            this.ribDruckansichtKommentar = new DevExpress.XtraBars.BarEditItem();
            this.ribDruckansichtKommentarEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.ribGrafikGroesseBreite = new DevExpress.XtraBars.BarEditItem();
            this.ribGrafikGroesseBreiteTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.ribGrafikGroesseHoehe = new DevExpress.XtraBars.BarEditItem();
            this.ribGrafikAendernDrehen = new DevExpress.XtraBars.BarButtonItem();
            this.ribAllgemeinInhaltsVorlage = new DevExpress.XtraBars.BarEditItem();
            this.ribAllgemeinInhaltsVorlageLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.ribAllgemeinAkt = new DevExpress.XtraBars.BarEditItem();
            this.ribAllgemeinAktLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.ribAllgemeinEmpfänger = new DevExpress.XtraBars.BarEditItem();
            this.ribAllgemeinEmpfängerLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.ribAllgemeinAbsender = new DevExpress.XtraBars.BarEditItem();
            this.ribAllgemeinAbsenderLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.ribGrafikBildAendern = new DevExpress.XtraBars.BarButtonItem();
            this.ribGrafikBildLöschen = new DevExpress.XtraBars.BarButtonItem();
            this.ribGrpTabelleAusrichtungGroup = new DevExpress.XtraBars.BarButtonGroup();
            this.ribDruckansichtStatusLabel = new DevExpress.XtraBars.BarStaticItem();
            this.ribEinfügenDatenFeldinhalteCode = new DevExpress.XtraBars.BarButtonItem();
            this.ribDruckansichtKommentarLabel = new DevExpress.XtraBars.BarStaticItem();
            this.ribDruckansichtExportDORTAREX = new DevExpress.XtraBars.BarButtonItem();
            this.ribLayoutErsteSeiteFalzmarkeOben = new DevExpress.XtraBars.BarEditItem();
            this.ribLayoutErsteSeiteFalzmarkeObenCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.ribDruckansichtName = new DevExpress.XtraBars.BarEditItem();
            this.ribDruckansichtNameEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.ribDruckansichtNameLabel = new DevExpress.XtraBars.BarStaticItem();
            this.ribDruckansichtNameButton = new DevExpress.XtraBars.BarButtonItem();
            this.ribLayoutErsteSeiteFalzmarkeUnten = new DevExpress.XtraBars.BarEditItem();
            this.ribLayoutErsteSeiteFalzmarkeUntenCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.ribAllgemeinAbsenderLabel = new DevExpress.XtraBars.BarStaticItem();
            this.ribAllgemeinAktLabel = new DevExpress.XtraBars.BarStaticItem();
            this.ribAllgemeinEmpfängerLabel = new DevExpress.XtraBars.BarStaticItem();
            this.ribAllgemeinInhaltsVorlageLabel = new DevExpress.XtraBars.BarStaticItem();
            this.ribLayoutStandardSchriftArtSchrift = new DevExpress.XtraBars.BarEditItem();
            this.ribLayoutStandardSchriftArtSchriftControl = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
            this.ribLayoutSchriftArtSchriftgröße = new DevExpress.XtraBars.BarEditItem();
            this.ribLayoutSchriftArtSchriftgrößeControl = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.txRibbonBarC2 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this.ribPageGrafik = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribGrpGrafikGröße = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribGrpGrafikAendern = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribGrpGrafikSeitenlayoutBeenden = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribPageTabelle = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribGrpTabelleErstellen = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribGrpTabelleÄndern = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribGrpTabelleAusrichtung = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribGrpTabelleDarstellung = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribGrpTabelleSeitenlayoutBeenden = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribPageTextrahmen = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribGrpTextrahmenDarstellung = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribGrpTextrahmenSeitenlayoutBeenden = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.txRibbonBarC3 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this.ribbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this.ribPageAllgemein = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribGrpAllgemeinAkt = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribGrpAllgemeinAbsender = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribGrpAllgemeinEmpfänger = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribGrpAllgemeinVorlagen = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribGrpAllgemeinLeistung = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribGrpAllgemeinTextErstellen = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribPageLayout = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribGrpLayoutPapier = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribGrpLayoutFalzmarke = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribGrpLayoutKopfFuß = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribGrpLayoutSchriftart = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribGrpSeitenlayoutSeitenlayoutBeenden = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribPageBearbeiten = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribGrpBearbeitenDatei = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribGrpBearbeitenZwischenablage = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribGrpBearbeitenSchriftart = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribGrpBearbeitenAbsatz = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribGrpBearbeitenLayoutVorlage = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribGrpBearbeitenSeitenlayoutBeenden = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribPageEinfügen = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribGrpEinfügenGrafik = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribGrpEinfügenTabelle = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribGrpEinfügenUmbruch = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribGrpEinfügenDaten = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribGrpEinfügenDatei = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribGrpEinfügenSonstiges = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribGrpEinfuegenSeitenlayoutBeenden = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribPageDruckansicht = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribGrpDruckDrucken = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribGrpDruckansichtName = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribGrpDruckansichtKommentar = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribGrpDruckansichtStatus = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribGrpDruckansichtVersand = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribGrpDruckansichtExport = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribEinfügenDatenTalravoProFelderEditItemEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.pnlInfoTextfeldInfo = new DevExpress.XtraEditors.LabelControl();
            this.ribPopupContainerVorlagenGrid = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.VorlagenBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.VorlagenGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ribPopupContainerVorlagenAuswahl = new DevExpress.XtraEditors.SimpleButton();
            this.AktenBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ribPopupMenuKopfFußzeile = new DevExpress.XtraBars.PopupMenu(this.components);
            this.ribPopupContainerTabelle = new DevExpress.XtraBars.PopupControlContainer(this.components);
            this.btnSave = new DevExpress.XtraBars.BarButtonItem();
            this.ribBearbDateiZurück = new DevExpress.XtraBars.BarButtonItem();
            this.ribBearbDateiVor = new DevExpress.XtraBars.BarButtonItem();
            this.ribBearbZwischenablageEinfügen = new DevExpress.XtraBars.BarButtonItem();
            this.ribBearbZwischenablageFormatÜbertragen = new DevExpress.XtraBars.BarButtonItem();
            this.ribGrpAbsatzEinzug = new DevExpress.XtraBars.BarButtonGroup();
            this.ribAbsatzEinzugDecrease = new DevExpress.XtraBars.BarButtonItem();
            this.ribAbsatzEinzugIncrease = new DevExpress.XtraBars.BarButtonItem();
            this.ribGrpBearbSchriftart1 = new DevExpress.XtraBars.BarButtonGroup();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.txRulerBar = new TXTextControl.RulerBar();
            this.ribGrpAllgemeinDarstellung = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribEinfügenDatenTalravoProFelderEditItem = new DevExpress.XtraBars.BarEditItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barButtonGroup1 = new DevExpress.XtraBars.BarButtonGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.EmpfaengerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.AbsenderBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.defaultLookAndFeel = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.ribPopupContainerDokumentenStatus = new DevExpress.XtraBars.PopupControlContainer(this.components);
            this.PopupFormDropdown = new DevExpress.XtraBars.PopupControlContainer(this.components);
            this.PopupFormDropdownList = new DevExpress.XtraEditors.ListBoxControl();
            this.rapidSpellDialog = new Keyoti.RapidSpell.TX.RapidSpellDialog(this.components);
            this.txControl = new TXTextControl.TextControl();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.barEditItem2 = new DevExpress.XtraBars.BarEditItem();
            this.barEditItem3 = new DevExpress.XtraBars.BarEditItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.ribAllgemeinAuswahlLabel = new DevExpress.XtraBars.BarStaticItem();
            this.txVerticalRulerBar = new TXTextControl.RulerBar();
            ((System.ComponentModel.ISupportInitialize)(this.ribGrafikGroesseHoeheTextEdit)).BeginInit();
            this.ContextMenu_Text.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TalravoProFeldsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInfo)).BeginInit();
            this.pnlInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zoomTrackBarControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoomTrackBarControl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZoomEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txRibbonBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribBearbeitenSchriftArtSchriftgrößeComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopupMenuAbsatzZeilenabstand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribPopupContainerDaten)).BeginInit();
            this.ribPopupContainerDaten.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribPopupContainerDatenTabControl)).BeginInit();
            this.ribPopupContainerDatenTabControl.SuspendLayout();
            this.TalravoProTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribPopupContainerMProDatenList)).BeginInit();
            this.EditorTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribPopupContainerEditorDatenList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribBearbeitenSchriftArtSchriftControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribPopupMenuTabeleDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribPopupMenuTabeleBorder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribAllgemeinLeistungErstellenCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribAllgemeinLeistungVorErstellenBearbeitenCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribDruckansichtStatusComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribLayoutErsteSeiteAndersCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribDruckansichtKommentarEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribGrafikGroesseBreiteTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribAllgemeinInhaltsVorlageLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribAllgemeinAktLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribAllgemeinEmpfängerLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribAllgemeinAbsenderLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribLayoutErsteSeiteFalzmarkeObenCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribDruckansichtNameEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribLayoutErsteSeiteFalzmarkeUntenCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribLayoutStandardSchriftArtSchriftControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribLayoutSchriftArtSchriftgrößeControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribEinfügenDatenTalravoProFelderEditItemEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribPopupContainerVorlagenGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VorlagenBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VorlagenGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AktenBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribPopupMenuKopfFußzeile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribPopupContainerTabelle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EmpfaengerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AbsenderBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribPopupContainerDokumentenStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopupFormDropdown)).BeginInit();
            this.PopupFormDropdown.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PopupFormDropdownList)).BeginInit();
            this.SuspendLayout();
            // 
            // ribGrafikGroesseHoeheTextEdit
            // 
            this.ribGrafikGroesseHoeheTextEdit.AutoHeight = false;
            this.ribGrafikGroesseHoeheTextEdit.LookAndFeel.SkinName = "Caramel";
            this.ribGrafikGroesseHoeheTextEdit.Name = "ribGrafikGroesseHoeheTextEdit";
            this.ribGrafikGroesseHoeheTextEdit.UseParentBackground = true;
            this.ribGrafikGroesseHoeheTextEdit.DoubleClick += new System.EventHandler(this.ribGrafikGroesseHoeheTextEdit_DoubleClick);
            this.ribGrafikGroesseHoeheTextEdit.Enter += new System.EventHandler(this.ribGrafikGroesseHoeheTextEdit_Enter);
            this.ribGrafikGroesseHoeheTextEdit.Leave += new System.EventHandler(this.ribGrafikGroesseHoeheTextEdit_Leave);
            // 
            // mnuOptions_PDF
            // 
            this.mnuOptions_PDF.Name = "mnuOptions_PDF";
            this.mnuOptions_PDF.Size = new System.Drawing.Size(32, 19);
            // 
            // ContextMenu_Text
            // 
            this.ContextMenu_Text.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ContextMenu_Text_Cut,
            this.ContextMenu_Text_Copy,
            this.ContextMenu_Text_Paste,
            this.ContentMenu_Seperator,
            this.ContentMenu_TextFeldSperren,
            this.ContentMenu_TextFeldEdit,
            this.ContentMenu_TextFeldUpdate,
            this.ContentMenu_Seperator2,
            this.ContextMenu_EditAkt,
            this.ContextMenu_EditAbsender,
            this.ContextMenu_EditEmpfaenger});
            this.ContextMenu_Text.Name = "ContextMenu_Text";
            this.ContextMenu_Text.Size = new System.Drawing.Size(207, 214);
            this.ContextMenu_Text.Opening += new System.ComponentModel.CancelEventHandler(this.ContextMenu_Text_Opening);
            // 
            // ContextMenu_Text_Cut
            // 
            this.ContextMenu_Text_Cut.Image = global::NorleVel.Properties.Resources.cut;
            this.ContextMenu_Text_Cut.MergeIndex = 0;
            this.ContextMenu_Text_Cut.Name = "ContextMenu_Text_Cut";
            this.ContextMenu_Text_Cut.Size = new System.Drawing.Size(206, 22);
            this.ContextMenu_Text_Cut.Text = "Ausscheiden";
            this.ContextMenu_Text_Cut.Click += new System.EventHandler(this.ContextMenu_Text_Cut_Click);
            // 
            // ContextMenu_Text_Copy
            // 
            this.ContextMenu_Text_Copy.Image = global::NorleVel.Properties.Resources.copy;
            this.ContextMenu_Text_Copy.MergeIndex = 1;
            this.ContextMenu_Text_Copy.Name = "ContextMenu_Text_Copy";
            this.ContextMenu_Text_Copy.Size = new System.Drawing.Size(206, 22);
            this.ContextMenu_Text_Copy.Text = "Kopieren";
            this.ContextMenu_Text_Copy.Click += new System.EventHandler(this.ContextMenu_Text_Copy_Click);
            // 
            // ContextMenu_Text_Paste
            // 
            this.ContextMenu_Text_Paste.Image = global::NorleVel.Properties.Resources.paste;
            this.ContextMenu_Text_Paste.MergeIndex = 2;
            this.ContextMenu_Text_Paste.Name = "ContextMenu_Text_Paste";
            this.ContextMenu_Text_Paste.Size = new System.Drawing.Size(206, 22);
            this.ContextMenu_Text_Paste.Text = "Einfügen";
            this.ContextMenu_Text_Paste.Click += new System.EventHandler(this.ContextMenu_Text_Paste_Click);
            // 
            // ContentMenu_Seperator
            // 
            this.ContentMenu_Seperator.Name = "ContentMenu_Seperator";
            this.ContentMenu_Seperator.Size = new System.Drawing.Size(203, 6);
            // 
            // ContentMenu_TextFeldSperren
            // 
            this.ContentMenu_TextFeldSperren.Image = global::NorleVel.Properties.Resources.GroßKlein;
            this.ContentMenu_TextFeldSperren.Name = "ContentMenu_TextFeldSperren";
            this.ContentMenu_TextFeldSperren.Size = new System.Drawing.Size(206, 22);
            this.ContentMenu_TextFeldSperren.Text = "Feldinhalt überschreiben";
            this.ContentMenu_TextFeldSperren.Click += new System.EventHandler(this.ContentMenu_TextFeldSperren_Click);
            // 
            // ContentMenu_TextFeldEdit
            // 
            this.ContentMenu_TextFeldEdit.Image = global::NorleVel.Properties.Resources.Medixpro;
            this.ContentMenu_TextFeldEdit.Name = "ContentMenu_TextFeldEdit";
            this.ContentMenu_TextFeldEdit.Size = new System.Drawing.Size(206, 22);
            this.ContentMenu_TextFeldEdit.Text = "Felddefinition bearbeiten";
            this.ContentMenu_TextFeldEdit.Click += new System.EventHandler(this.ContentMenu_TextFeldEdit_Click);
            // 
            // ContentMenu_TextFeldUpdate
            // 
            this.ContentMenu_TextFeldUpdate.Name = "ContentMenu_TextFeldUpdate";
            this.ContentMenu_TextFeldUpdate.Size = new System.Drawing.Size(206, 22);
            this.ContentMenu_TextFeldUpdate.Text = "Feld aktualisieren";
            this.ContentMenu_TextFeldUpdate.Click += new System.EventHandler(this.ContentMenu_TextFeldUpdate_Click);
            // 
            // ContentMenu_Seperator2
            // 
            this.ContentMenu_Seperator2.Name = "ContentMenu_Seperator2";
            this.ContentMenu_Seperator2.Size = new System.Drawing.Size(203, 6);
            // 
            // ContextMenu_EditAkt
            // 
            this.ContextMenu_EditAkt.Name = "ContextMenu_EditAkt";
            this.ContextMenu_EditAkt.Size = new System.Drawing.Size(206, 22);
            this.ContextMenu_EditAkt.Text = "Akt bearbeiten";
            this.ContextMenu_EditAkt.Click += new System.EventHandler(this.Context_EditAkt_Click);
            // 
            // ContextMenu_EditAbsender
            // 
            this.ContextMenu_EditAbsender.Name = "ContextMenu_EditAbsender";
            this.ContextMenu_EditAbsender.Size = new System.Drawing.Size(206, 22);
            this.ContextMenu_EditAbsender.Text = "Absender bearbeiten";
            this.ContextMenu_EditAbsender.Click += new System.EventHandler(this.ContextMenu_EditAbsender_Click);
            // 
            // ContextMenu_EditEmpfaenger
            // 
            this.ContextMenu_EditEmpfaenger.Name = "ContextMenu_EditEmpfaenger";
            this.ContextMenu_EditEmpfaenger.Size = new System.Drawing.Size(206, 22);
            this.ContextMenu_EditEmpfaenger.Text = "Empfänger bearbeiten";
            this.ContextMenu_EditEmpfaenger.Click += new System.EventHandler(this.ContextMenu_EditEmpfaenger_Click);
            // 
            // pnlInfo
            // 
            this.pnlInfo.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.pnlInfo.Appearance.Options.UseBackColor = true;
            this.pnlInfo.Controls.Add(this.zoomTrackBarControl);
            this.pnlInfo.Controls.Add(this.pnlInfoPageslabelStaststik);
            this.pnlInfo.Controls.Add(this.pnlInfoPageslabel);
            this.pnlInfo.Controls.Add(this.pnlInfoPagesButtonZoomBreite);
            this.pnlInfo.Controls.Add(this.pnlInfoPagesButtonZoomSeite);
            this.pnlInfo.Controls.Add(this.ZoomEdit);
            this.pnlInfo.Controls.Add(this.pnlInfoTextfeldInfo);
            this.pnlInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlInfo.Location = new System.Drawing.Point(0, 769);
            this.pnlInfo.Margin = new System.Windows.Forms.Padding(0);
            this.pnlInfo.Name = "pnlInfo";
            this.pnlInfo.Size = new System.Drawing.Size(1181, 24);
            this.pnlInfo.TabIndex = 18;
            this.pnlInfo.SizeChanged += new System.EventHandler(this.pnlInfo_SizeChanged);
            this.pnlInfo.Resize += new System.EventHandler(this.pnlInfo_Resize);
            // 
            // zoomTrackBarControl
            // 
            this.zoomTrackBarControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.zoomTrackBarControl.EditValue = 5;
            this.zoomTrackBarControl.Location = new System.Drawing.Point(1041, 4);
            this.zoomTrackBarControl.Margin = new System.Windows.Forms.Padding(0);
            this.zoomTrackBarControl.Name = "zoomTrackBarControl";
            this.zoomTrackBarControl.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.zoomTrackBarControl.Properties.Appearance.Options.UseBackColor = true;
            this.zoomTrackBarControl.Properties.Appearance.Options.UseBorderColor = true;
            this.zoomTrackBarControl.Properties.Appearance.Options.UseImage = true;
            this.zoomTrackBarControl.Properties.ScrollThumbStyle = DevExpress.XtraEditors.Repository.ScrollThumbStyle.ArrowDownRight;
            this.zoomTrackBarControl.Size = new System.Drawing.Size(124, 18);
            this.zoomTrackBarControl.TabIndex = 20;
            this.zoomTrackBarControl.ToolTip = "Zoom";
            this.zoomTrackBarControl.Value = 5;
            this.zoomTrackBarControl.EditValueChanged += new System.EventHandler(this.zoomTrackBarControl_EditValueChanged);
            // 
            // pnlInfoPageslabelStaststik
            // 
            this.pnlInfoPageslabelStaststik.Location = new System.Drawing.Point(87, 3);
            this.pnlInfoPageslabelStaststik.Name = "pnlInfoPageslabelStaststik";
            this.pnlInfoPageslabelStaststik.Size = new System.Drawing.Size(75, 18);
            this.pnlInfoPageslabelStaststik.TabIndex = 19;
            this.pnlInfoPageslabelStaststik.Text = "Statistik";
            this.pnlInfoPageslabelStaststik.Click += new System.EventHandler(this.pnlInfoPageslabelStaststik_Click);
            // 
            // pnlInfoPageslabel
            // 
            this.pnlInfoPageslabel.Location = new System.Drawing.Point(5, 6);
            this.pnlInfoPageslabel.Name = "pnlInfoPageslabel";
            this.pnlInfoPageslabel.Size = new System.Drawing.Size(43, 13);
            this.pnlInfoPageslabel.TabIndex = 18;
            this.pnlInfoPageslabel.Text = "Seite 1/1";
            // 
            // pnlInfoPagesButtonZoomBreite
            // 
            this.pnlInfoPagesButtonZoomBreite.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlInfoPagesButtonZoomBreite.Image = global::NorleVel.Properties.Resources.ZoomBreite;
            this.pnlInfoPagesButtonZoomBreite.Location = new System.Drawing.Point(962, 4);
            this.pnlInfoPagesButtonZoomBreite.Name = "pnlInfoPagesButtonZoomBreite";
            this.pnlInfoPagesButtonZoomBreite.Size = new System.Drawing.Size(24, 18);
            this.pnlInfoPagesButtonZoomBreite.TabIndex = 26;
            this.pnlInfoPagesButtonZoomBreite.ToolTip = "Zoom Seitenbreite";
            this.pnlInfoPagesButtonZoomBreite.Click += new System.EventHandler(this.pnlInfoPagesButtonZoomBreite_Click);
            // 
            // pnlInfoPagesButtonZoomSeite
            // 
            this.pnlInfoPagesButtonZoomSeite.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlInfoPagesButtonZoomSeite.Image = global::NorleVel.Properties.Resources.ZoomSeite;
            this.pnlInfoPagesButtonZoomSeite.Location = new System.Drawing.Point(937, 4);
            this.pnlInfoPagesButtonZoomSeite.Name = "pnlInfoPagesButtonZoomSeite";
            this.pnlInfoPagesButtonZoomSeite.Size = new System.Drawing.Size(24, 18);
            this.pnlInfoPagesButtonZoomSeite.TabIndex = 25;
            this.pnlInfoPagesButtonZoomSeite.ToolTip = "Zoom ganze Seite";
            this.pnlInfoPagesButtonZoomSeite.Click += new System.EventHandler(this.pnlInfoPagesButtonZoomSeite_Click);
            // 
            // ZoomEdit
            // 
            this.ZoomEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ZoomEdit.Location = new System.Drawing.Point(992, 2);
            this.ZoomEdit.MenuManager = this.txRibbonBar;
            this.ZoomEdit.Name = "ZoomEdit";
            this.ZoomEdit.Properties.Mask.EditMask = "(999)000-0000";
            this.ZoomEdit.Properties.Mask.IgnoreMaskBlank = false;
            this.ZoomEdit.Size = new System.Drawing.Size(46, 20);
            this.ZoomEdit.TabIndex = 24;
            this.ZoomEdit.ToolTip = "Zoom Eingabe";
            this.ZoomEdit.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.ZoomEdit_EditValueChanging);
            this.ZoomEdit.DoubleClick += new System.EventHandler(this.ZoomEdit_DoubleClick);
            this.ZoomEdit.Enter += new System.EventHandler(this.ZoomEdit_Enter);
            this.ZoomEdit.Leave += new System.EventHandler(this.ZoomEdit_Leave);
            // 
            // txRibbonBar
            // 
            this.txRibbonBar.ApplicationButtonText = null;
            this.txRibbonBar.AutoSizeItems = true;
            this.txRibbonBar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.txRibbonBar.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txRibbonBar.ExpandCollapseItem.Id = 0;
            this.txRibbonBar.ExpandCollapseItem.Name = "";
            this.txRibbonBar.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txRibbonBar.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.txRibbonBar.ExpandCollapseItem,
            this.ribBearbeitenDateiSuchen,
            this.ribBearbeitenDateiRechtschreibprüfung,
            this.ribBearbeitenDateiVor,
            this.ribBearbeitenDateiZurueck,
            this.ribBearbeitenZwischEinfuegen,
            this.ribBearbeitenZwischAusschneiden,
            this.ribBearbeitenZwischKopieren,
            this.ribBearbeitenZwischFormatUebertragen,
            this.ribHelpButton,
            this.ribBearbeitenSchriftArtSchriftgröße,
            this.ribBearbeitenSchriftArtSchriftgroesseIncrease,
            this.ribBearbeitenSchriftArtSchriftgroesseDecrease,
            this.ribBearbeitenSchriftGrpKleinGroß,
            this.ribBearbeitenSchriftArtFett,
            this.ribBearbeitenSchriftGrpProp,
            this.ribBearbeitenSchriftArtKursiv,
            this.ribBearbeitenSchriftArtUnterstreichen,
            this.ribBearbeitenSchriftArtDurchgestrichen,
            this.ribBearbeitenSchriftHochgestellt,
            this.ribBearbeitenSchriftTiefgestellt,
            this.ribBearbeitenSchriftArtSchriftfarbe,
            this.ribBearbeitenSchriftArtHintergrundfarbe,
            this.ribBearbeitenSchriftGrpFarbe,
            this.ribBearbeitenAbsatzLinks,
            this.ribBearbeitenAbsatzRechts,
            this.ribBearbeitenAbsatzZentriert,
            this.ribBearbeitenAbsatzBlock,
            this.ribBearbeitenAbsatzGrpAlignment,
            this.ribBearbeitenAbsatzFormatierungZeigen,
            this.ribEinfügenGrafik,
            this.ribEinfügenTabelle,
            this.ribEinfuegenUmbruchSeitenumbruch,
            this.ribEinfügenSonstigesSymbol,
            this.ribEinfügenDatenFeldinhalteNamen,
            this.ribEinfügenSonstigesPast,
            this.ribEinfügenSonstigesTextrahmen,
            this.ribEinfügenDatenTalravoProFelder,
            this.ribBearbeitenAbsatzIncrease,
            this.ribBearbeitenAbsatzDecrease,
            this.ribBearbeitenAbsatzGrpList,
            this.ribBearbeitenAbsatzBulletList,
            this.ribBearbeitenAbsatzNumberingList,
            this.ribBearbeitenAbsatzStructuredNumberingList,
            this.ribTabelleTabelle,
            this.ribBearbeitenSchriftArtSchrift,
            this.ribTabelleÄndernLöschen,
            this.ribTabelleÄndernEinfDarüber,
            this.ribTabelleÄndernEinfDarunter,
            this.ribTabelleÄndernEinfLinks,
            this.ribTabelleÄndernEinfRechts,
            this.ribTabelleÄndernTabelleTeilen,
            this.ribTabelleTabelleMarkieren,
            this.ribPopupMenuTabeleDeleteZeile,
            this.ribPopupMenuTabeleDeleteSpalte,
            this.ribPopupMenuTabeleDeleteTable,
            this.ribTabelleAusrichtungOben,
            this.ribTabelleAusrichtungZentriert,
            this.ribTabelleAusrichtungUnten,
            this.ribDruckansichtDrucken,
            this.ribTabelleDarstellungGridlines,
            this.ribTabelleDarstellungTableBackColor,
            this.ribTextfeldDarstellungHilfslinien,
            this.ribTabelleDarstellungTableBorder,
            this.ribPopupMenuTabeleBorderAlle,
            this.ribPopupMenuTabeleBorderKeine,
            this.ribPopupMenuTabeleBorderOben,
            this.ribPopupMenuTabeleBorderUnten,
            this.ribPopupMenuTabeleBorderLinks,
            this.ribPopupMenuTabeleBorderRechts,
            this.ribPopupMenuTabeleBorderSelect,
            this.ribDruckansichtExportPDF,
            this.ribDruckansichtExportWORD,
            this.ribDruckansichtExporteMail,
            this.ribDruckansichtExportTiff,
            this.ribBearbeitenDateiSpeichern,
            this.ribBearbeitenDateiErsetzen,
            this.ribBearbeitenDateiAllesMarkieren,
            this.ribBearbeitenAbsatzZeilenabstand,
            this.ribPopupMenuAbsatzZeilenabstand2,
            this.ribPopupMenuAbsatzZeilenabstand2_5,
            this.ribPopupMenuAbsatzZeilenabstand3,
            this.ribPopupMenuAbsatzZeilenabstand1,
            this.ribPopupMenuAbsatzZeilenabstand1_5,
            this.ribEinfügenDatenTalravoDokument,
            this.ribAllgemeinBriefErstellen,
            this.ribHeaderVor,
            this.ribHeaderZurück,
            this.ribHeaderSpeichern,
            this.ribAllgemeinLeistungErstellen,
            this.ribAllgemeinLeistungVorErstellenBearbeiten,
            this.ribAllgemeinBriefZurücksetzen,
            this.ribDruckansichtStatus,
            this.ribLayoutPapierHochformat,
            this.ribLayoutPapierQuerformat,
            this.ribLayoutKopfzeile,
            this.ribLayoutFußzeile,
            this.PopupMenuKopfFussLöschen,
            this.ribEinfügenDatenFeldinhalteValue,
            this.ribBearbeitenSchriftGroßKlein,
            this.PopupMenuKopfFußZurücksetzen,
            this.ribLayoutNaechsteKopfFuss,
            this.ribLayoutVorherigeKopfFuss,
            this.ribLayoutErsteSeiteAnders,
            this.ribAllgemeinLeistungBearbeiten,
            this.ribEinfügenDatenDatei,
            this.ribBearbeitenSchriftartStandardFormat,
            this.ribLayoutSeitenlayoutBeenden,
            this.ribBearbeitenAbsatzLayoutVorlageBearbeiten,
            this.ribDruckansichtKommentar,
            this.ribGrafikGroesseBreite,
            this.ribGrafikGroesseHoehe,
            this.ribGrafikAendernDrehen,
            this.ribAllgemeinInhaltsVorlage,
            this.ribAllgemeinAkt,
            this.ribAllgemeinEmpfänger,
            this.ribAllgemeinAbsender,
            this.ribGrafikBildAendern,
            this.ribGrafikBildLöschen,
            this.ribGrpTabelleAusrichtungGroup,
            this.ribDruckansichtStatusLabel,
            this.ribEinfügenDatenFeldinhalteCode,
            this.ribDruckansichtKommentarLabel,
            this.ribDruckansichtExportDORTAREX,
            this.ribLayoutErsteSeiteFalzmarkeOben,
            this.ribDruckansichtName,
            this.ribDruckansichtNameLabel,
            this.ribDruckansichtNameButton,
            this.ribBearbeitenAbsatzTabulatoren,
            this.ribLayoutErsteSeiteFalzmarkeUnten,
            this.ribAllgemeinAbsenderLabel,
            this.ribAllgemeinAktLabel,
            this.ribAllgemeinEmpfängerLabel,
            this.ribAllgemeinInhaltsVorlageLabel,
            this.ribLayoutStandardSchriftArtSchrift,
            this.ribLayoutSchriftArtSchriftgröße});
            this.txRibbonBar.Location = new System.Drawing.Point(0, 0);
            this.txRibbonBar.MaxItemId = 293;
            this.txRibbonBar.Name = "txRibbonBar";
            this.txRibbonBar.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.txRibbonBarC2,
            this.txRibbonBarC3,
            this.ribbonPageCategory1});
            this.txRibbonBar.PageHeaderItemLinks.Add(this.ribHeaderSpeichern);
            this.txRibbonBar.PageHeaderItemLinks.Add(this.ribHeaderZurück);
            this.txRibbonBar.PageHeaderItemLinks.Add(this.ribHeaderVor);
            this.txRibbonBar.PageHeaderItemLinks.Add(this.ribHelpButton);
            this.txRibbonBar.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribPageAllgemein,
            this.ribPageLayout,
            this.ribPageBearbeiten,
            this.ribPageEinfügen,
            this.ribPageDruckansicht});
            this.txRibbonBar.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ribBearbeitenSchriftArtSchriftgrößeComboBox,
            this.ribBearbeitenSchriftArtSchriftControl,
            this.ribAllgemeinLeistungErstellenCheck,
            this.ribAllgemeinLeistungVorErstellenBearbeitenCheck,
            this.ribEinfügenDatenTalravoProFelderEditItemEdit,
            this.ribDruckansichtStatusComboBox,
            this.ribLayoutErsteSeiteAndersCheckEdit,
            this.ribDruckansichtKommentarEdit,
            this.ribGrafikGroesseBreiteTextEdit,
            this.ribAllgemeinEmpfängerLookUpEdit,
            this.ribAllgemeinInhaltsVorlageLookUpEdit,
            this.ribAllgemeinAktLookUpEdit,
            this.ribAllgemeinAbsenderLookUpEdit,
            this.ribLayoutErsteSeiteFalzmarkeObenCheckEdit,
            this.ribDruckansichtNameEdit,
            this.ribLayoutErsteSeiteFalzmarkeUntenCheckEdit,
            this.ribLayoutStandardSchriftArtSchriftControl,
            this.ribLayoutSchriftArtSchriftgrößeControl});
            this.txRibbonBar.SelectedPage = this.ribPageGrafik;
            this.txRibbonBar.ShowCategoryInCaption = false;
            this.txRibbonBar.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.True;
            this.txRibbonBar.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Hide;
            this.txRibbonBar.Size = new System.Drawing.Size(1181, 116);
            this.txRibbonBar.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            this.txRibbonBar.TransparentEditors = true;
            this.txRibbonBar.SelectedPageChanging += new DevExpress.XtraBars.Ribbon.RibbonPageChangingEventHandler(this.txRibbonBar_SelectedPageChanging);
            this.txRibbonBar.SelectedPageChanged += new System.EventHandler(this.txRibbonBar_SelectedPageChanged);
            this.txRibbonBar.Click += new System.EventHandler(this.txRibbonBar_Click);
            this.txRibbonBar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.txRibbonBar_MouseMove);
            // 
            // ribBearbeitenDateiSuchen
            // 
            this.ribBearbeitenDateiSuchen.Caption = "Suchen";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
        #endregion InitializeComponent
    }
}
