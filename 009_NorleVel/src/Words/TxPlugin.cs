/*
 * Declares the native Windows calls, message and option constants, and instance fields for a
 * RemObjects Hydra visual plug-in that implements IHYTxWordsControl around a TX Text Control
 * editor. The editor sits in a DevExpress ribbon UI with horizontal and vertical rulers, popups,
 * grids and a RapidSpell dialog. Every member of the partial class shares these fields:
 * designer-created ribbon items, repository editors and context-menu entries; a DataSet, several
 * BindingSource fields and helper objects; and flags, timers and cached references that hold
 * editor state between calls. The user32 imports let the class send raw window messages, force
 * repaints, read a window's screen bounds and poll the left mouse button directly.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using RemObjects.Hydra;
using TXTextControl;
using TXTextControl.DocumentServer;
using NorleVel.TxTools;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using System.Xml.Schema;
using System.Resources;
using DevExpress.XtraBars;
using Keyoti.RapidSpell.TX;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using DevExpress.Data;


namespace NorleVel.Words
{
    /// <summary>
    /// Represents the hydra word processor plug-in
    /// </summary>
    [Plugin]
    [VisualPlugin]
    public partial class TxPlugin : VisualPlugin, IHYTxWordsControl
    {
        #region PInvokes

        /// <summary>
        /// Sends a message straight to a window procedure and returns only after that procedure has
        /// handled it. The window handle and both parameters are 32-bit ints here, so callers must
        /// pass handles and values that fit in an int.
        /// </summary>
        [DllImport("user32.dll", SetLastError = false)]
        public static extern int SendMessage(int hWnd, uint Msg, int wParam, int lParam);

        /// <summary>
        /// Invalidates or repaints a window area given as a RECT passed by reference. SetLastError
        /// is false, so Marshal.GetLastWin32Error does not report failures from this call.
        /// </summary>
        [DllImport("user32.dll", SetLastError = false)]
        private static extern bool RedrawWindow(IntPtr hWnd, [In] ref RECT lprcUpdate, IntPtr hrgnUpdate, RedrawWindowFlags flags);

        /// <summary>
        /// Overload taking the rectangle as a raw pointer, so callers can pass IntPtr.Zero. With
        /// both the rectangle and the region null, RedrawWindow acts on the whole client area.
        /// </summary>
        [DllImport("user32.dll", SetLastError = false)]
        private static extern bool RedrawWindow(IntPtr hWnd, IntPtr lprcUpdate, IntPtr hrgnUpdate, RedrawWindowFlags flags);

        /// <summary>
        /// Fills lprect with the window's outer bounds in screen coordinates, not client
        /// coordinates. Convert the values before comparing them with mouse positions or sizes
        /// relative to the control.
        /// </summary>
        [DllImport("user32.dll", SetLastError = false)]
        private static extern bool GetWindowRect(IntPtr hWnd, out RECT lprect);

        /// <summary>
        /// Reads a key's state at the moment of the call, not from the message queue. The
        /// high-order bit of the result is set while the key or button is held down, so a negative
        /// short means pressed.
        /// </summary>
        [DllImport("user32.dll", SetLastError = false)]
        public static extern short GetAsyncKeyState(ushort virtualKeyCode);


        /// <summary>
        /// Standard Win32 message identifiers, usable as the Msg argument of SendMessage.
        /// WM_KEYCHAR carries the Win32 character-message value 0x0102.
        /// </summary>
        private const uint WM_KEYDOWN = 0x0100;
        private const uint WM_KEYCHAR = 0x0102;
        private const uint WM_KEYUP = 0x0101;
        /// <summary>
        /// WM_ACTIVATE reports activation changes in the low word of wParam, which takes one of the
        /// three WA_ values below.
        /// </summary>
        private const uint WM_ACTIVATE = 0x0006;
        private const int WA_ACTIVE = 1;
        private const int WA_CLICKACTIVE = 2;
        private const int WA_INACTIVE = 0;
        /// <summary>
        /// Virtual-key code of the left mouse button, for GetAsyncKeyState: a negative result means
        /// the button is held at that moment.
        /// </summary>
        private const ushort VK_LBUTTON = 0x01;

        /// <summary>
        /// One-based positions numbered in the same style as FileDialog.FilterIndex. The import set
        /// has six entries, with TIFF and GIF at 2 and 6, so it lines up with a filter list of that
        /// exact order.
        /// </summary>
        private const int FilterIndexBmp = 1;
        private const int FilterIndexTiff = 2;
        private const int FilterIndexWMF = 3;
        private const int FilterIndexPNG = 4;
        private const int FilterIndexJPG = 5;
        private const int FilterIndexGIF = 6;

        /// <summary>
        /// The export set has only four entries and no TIFF or GIF, so the same format takes a
        /// different number here: PNG is 4 on import but 3 on export. Keep each set matched to its
        /// own list.
        /// </summary>
        private const int ExportFilterIndexBmp = 1;
        private const int ExportFilterIndexWMF = 2;
        private const int ExportFilterIndexPNG = 3;
        private const int ExportFilterIndexJPG = 4;
        /// <summary>
        /// WM_SETREDRAW with wParam 0 stops a window from repainting and with 1 lets it repaint
        /// again. Each suspend needs a matching resume, or the window stays frozen on screen.
        /// </summary>
        private const int WM_SETREDRAW = 0x000B;

        /// <summary>
        /// Five consecutive codes, 0 through 4, naming case-conversion modes. The values must stay
        /// distinct because each name stands for a different mode.
        /// </summary>
        private const int Sentencecase = 0;
        private const int lowercase = 1;
        private const int UPPERCASE = 2;
        private const int TitleCase = 3;
        private const int toGGLEcASE = 4;
        #endregion

        #region private vars

        /// <summary>
        /// Container for components. Disposing a Container disposes every component that was added
        /// to it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolStripMenuItem mnuOptions_PDF;
        internal System.Windows.Forms.ContextMenuStrip ContextMenu_Text;
        internal System.Windows.Forms.ToolStripMenuItem ContextMenu_Text_Cut;
        internal System.Windows.Forms.ToolStripMenuItem ContextMenu_Text_Copy;
        internal System.Windows.Forms.ToolStripMenuItem ContextMenu_Text_Paste;
        private System.Windows.Forms.ColorDialog ColorDialog1;
        /// <summary>
        /// One of several BindingSource fields. A BindingSource passes its current position and
        /// list changes through to every control bound to it.
        /// </summary>
        private System.Windows.Forms.BindingSource TalravoProFeldsBindingSource;
        private DevExpress.XtraEditors.PanelControl pnlInfo;
        private DevExpress.XtraBars.BarButtonItem btnSave;
        private DevExpress.XtraBars.BarButtonItem ribBearbDateiZurück;
        private DevExpress.XtraBars.BarButtonItem ribBearbDateiVor;
        private DevExpress.XtraBars.BarButtonItem ribBearbZwischenablageEinfügen;
        private DevExpress.XtraBars.BarButtonItem ribBearbZwischenablageFormatÜbertragen;
        private DevExpress.XtraBars.BarButtonGroup ribGrpAbsatzEinzug;
        private DevExpress.XtraBars.BarButtonItem ribAbsatzEinzugDecrease;
        private DevExpress.XtraBars.BarButtonItem ribAbsatzEinzugIncrease;
        private DevExpress.XtraBars.BarButtonGroup ribGrpBearbSchriftart1;
        private System.Windows.Forms.ImageList imageList1;
        private RulerBar txRulerBar;
        private System.Windows.Forms.ImageList EditorDatenImageList;
        /// <summary>
        /// PopupControlContainer hosts ordinary controls inside a ribbon drop-down. The container
        /// and its child controls live as long as the plug-in, not just while the popup is open.
        /// </summary>
        private DevExpress.XtraBars.PopupControlContainer ribPopupContainerTabelle;
        private DevExpress.XtraBars.Ribbon.RibbonControl txRibbonBar;
        private DevExpress.XtraBars.BarButtonItem ribBearbeitenDateiSuchen;
        private DevExpress.XtraBars.BarButtonItem ribBearbeitenDateiRechtschreibprüfung;
        private DevExpress.XtraBars.BarButtonItem ribBearbeitenDateiVor;
        private DevExpress.XtraBars.BarButtonItem ribBearbeitenDateiZurueck;
        private DevExpress.XtraBars.BarButtonItem ribBearbeitenZwischEinfuegen;
        private DevExpress.XtraBars.BarButtonItem ribBearbeitenZwischAusschneiden;
        private DevExpress.XtraBars.BarButtonItem ribBearbeitenZwischKopieren;
        private DevExpress.XtraBars.BarButtonItem ribBearbeitenZwischFormatUebertragen;
        private DevExpress.XtraBars.BarButtonItem ribHelpButton;
        /// <summary>
        /// A BarEditItem shows the editor described by its repository item, the combo box in the
        /// next field, and exposes the chosen value as EditValue. The item and its repository
        /// editor are separate objects and must stay paired.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem ribBearbeitenSchriftArtSchriftgröße;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox ribBearbeitenSchriftArtSchriftgrößeComboBox;
        private DevExpress.XtraBars.BarButtonItem ribBearbeitenSchriftArtSchriftgroesseIncrease;
        private DevExpress.XtraBars.BarButtonItem ribBearbeitenSchriftArtSchriftgroesseDecrease;
        private DevExpress.XtraBars.BarButtonGroup ribBearbeitenSchriftGrpKleinGroß;
        private DevExpress.XtraBars.BarButtonItem ribBearbeitenSchriftArtFett;
        private DevExpress.XtraBars.BarButtonGroup ribBearbeitenSchriftGrpProp;
        private DevExpress.XtraBars.BarButtonItem ribBearbeitenSchriftArtKursiv;
        private DevExpress.XtraBars.BarButtonItem ribBearbeitenSchriftArtUnterstreichen;
        private DevExpress.XtraBars.BarButtonItem ribBearbeitenSchriftArtDurchgestrichen;
        private DevExpress.XtraBars.BarButtonItem ribBearbeitenSchriftTiefgestellt;
        private DevExpress.XtraBars.BarButtonItem ribBearbeitenSchriftHochgestellt;
        private DevExpress.XtraBars.BarButtonItem ribBearbeitenSchriftArtSchriftfarbe;
        private DevExpress.XtraBars.BarButtonItem ribBearbeitenSchriftArtHintergrundfarbe;
        private DevExpress.XtraBars.BarButtonGroup ribBearbeitenSchriftGrpFarbe;
        private DevExpress.XtraBars.BarButtonItem ribBearbeitenAbsatzLinks;
        private DevExpress.XtraBars.BarButtonItem ribBearbeitenAbsatzRechts;
        private DevExpress.XtraBars.BarButtonItem ribBearbeitenAbsatzZentriert;
        private DevExpress.XtraBars.BarButtonItem ribBearbeitenAbsatzBlock;
        private DevExpress.XtraBars.BarButtonGroup ribBearbeitenAbsatzGrpAlignment;
        private DevExpress.XtraBars.BarButtonItem ribBearbeitenAbsatzZeilenabstand;
        private DevExpress.XtraBars.BarButtonItem ribBearbeitenAbsatzFormatierungZeigen;
        private DevExpress.XtraBars.BarButtonItem ribEinfügenGrafik;
        private DevExpress.XtraBars.BarButtonItem ribEinfügenTabelle;
        private DevExpress.XtraBars.BarButtonItem ribEinfuegenUmbruchSeitenumbruch;
        private DevExpress.XtraBars.BarButtonItem ribEinfügenSonstigesSymbol;
        private DevExpress.XtraBars.BarButtonItem ribEinfügenDatenFeldinhalteNamen;
        private DevExpress.XtraBars.BarButtonItem ribEinfügenSonstigesPast;
        private DevExpress.XtraBars.BarButtonItem ribEinfügenSonstigesTextrahmen;
        private DevExpress.XtraBars.BarButtonItem ribEinfügenDatenTalravoProFelder;
        private DevExpress.XtraBars.BarButtonItem ribBearbeitenAbsatzIncrease;
        private DevExpress.XtraBars.BarButtonItem ribBearbeitenAbsatzDecrease;
        private DevExpress.XtraBars.BarButtonGroup ribBearbeitenAbsatzGrpList;
        private DevExpress.XtraBars.BarButtonItem ribBearbeitenAbsatzBulletList;
        private DevExpress.XtraBars.BarButtonItem ribBearbeitenAbsatzNumberingList;
        private DevExpress.XtraBars.BarButtonItem ribBearbeitenAbsatzStructuredNumberingList;
        private DevExpress.XtraBars.BarButtonItem ribTabelleTabelle;
        /// <summary>
        /// Font picker in the ribbon. The RepositoryItemFontEdit defines the drop-down, and the
        /// BarEditItem holds the font name currently selected.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem ribBearbeitenSchriftArtSchrift;
        private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit ribBearbeitenSchriftArtSchriftControl;
        private DevExpress.XtraBars.BarButtonItem ribTabelleÄndernLöschen;
        private DevExpress.XtraBars.BarButtonItem ribTabelleÄndernEinfDarüber;
        private DevExpress.XtraBars.BarButtonItem ribTabelleÄndernEinfDarunter;
        private DevExpress.XtraBars.BarButtonItem ribTabelleÄndernEinfLinks;
        private DevExpress.XtraBars.BarButtonItem ribTabelleÄndernEinfRechts;
        private DevExpress.XtraBars.BarButtonItem ribTabelleÄndernTabelleTeilen;
        private DevExpress.XtraBars.BarButtonItem ribTabelleTabelleMarkieren;
        private DevExpress.XtraBars.BarButtonItem ribPopupMenuTabeleDeleteZeile;
        private DevExpress.XtraBars.BarButtonItem ribPopupMenuTabeleDeleteSpalte;
        private DevExpress.XtraBars.BarButtonItem ribPopupMenuTabeleDeleteTable;
        private DevExpress.XtraBars.BarButtonItem ribTabelleAusrichtungOben;
        private DevExpress.XtraBars.BarButtonItem ribTabelleAusrichtungZentriert;
        private DevExpress.XtraBars.BarButtonItem ribTabelleAusrichtungUnten;
        private DevExpress.XtraBars.BarButtonItem ribDruckansichtDrucken;
        private DevExpress.XtraBars.BarButtonItem ribTabelleDarstellungGridlines;
        private DevExpress.XtraBars.BarButtonItem ribTabelleDarstellungTableBackColor;
        private DevExpress.XtraBars.BarButtonItem ribTextfeldDarstellungHilfslinien;
        private DevExpress.XtraBars.BarButtonItem ribTabelleDarstellungTableBorder;
        private DevExpress.XtraBars.BarButtonItem ribPopupMenuTabeleBorderAlle;
        private DevExpress.XtraBars.BarButtonItem ribPopupMenuTabeleBorderKeine;
        /// <summary>
        /// Per-side table border toggles. As BarCheckItems they keep a Checked state, unlike the
        /// Alle and Keine buttons above, which are plain BarButtonItems.
        /// </summary>
        private DevExpress.XtraBars.BarCheckItem ribPopupMenuTabeleBorderOben;
        private DevExpress.XtraBars.BarCheckItem ribPopupMenuTabeleBorderUnten;
        private DevExpress.XtraBars.BarCheckItem ribPopupMenuTabeleBorderLinks;
        private DevExpress.XtraBars.BarCheckItem ribPopupMenuTabeleBorderRechts;
        private DevExpress.XtraBars.BarButtonItem ribPopupMenuTabeleBorderSelect;
        private DevExpress.XtraBars.BarButtonItem ribDruckansichtExportPDF;
        private DevExpress.XtraBars.BarButtonItem ribDruckansichtExportWORD;
        private DevExpress.XtraBars.BarButtonItem ribDruckansichtExporteMail;
        private DevExpress.XtraBars.BarButtonItem ribDruckansichtExportTiff;
        private DevExpress.XtraBars.BarButtonItem ribBearbeitenDateiSpeichern;
        private DevExpress.XtraBars.BarButtonItem ribBearbeitenDateiErsetzen;
        private DevExpress.XtraBars.BarButtonItem ribBearbeitenDateiAllesMarkieren;
        /// <summary>
        /// Five check items for the line-spacing popup, one per spacing choice. BarCheckItem does
        /// not uncheck the others by itself unless they share a GroupIndex, so exclusivity depends
        /// on how these items are set up.
        /// </summary>
        private DevExpress.XtraBars.BarCheckItem ribPopupMenuAbsatzZeilenabstand2;
        private DevExpress.XtraBars.BarCheckItem ribPopupMenuAbsatzZeilenabstand2_5;
        private DevExpress.XtraBars.BarCheckItem ribPopupMenuAbsatzZeilenabstand3;
        private DevExpress.XtraBars.BarCheckItem ribPopupMenuAbsatzZeilenabstand1;
        private DevExpress.XtraBars.BarCheckItem ribPopupMenuAbsatzZeilenabstand1_5;
        private DevExpress.XtraBars.BarButtonItem ribEinfügenDatenTalravoDokument;
        private DevExpress.XtraBars.BarButtonItem ribAllgemeinBriefErstellen;
        private DevExpress.XtraBars.BarButtonItem ribHeaderVor;
        private DevExpress.XtraBars.BarButtonItem ribHeaderZurück;
        private DevExpress.XtraBars.BarButtonItem ribHeaderSpeichern;
        /// <summary>
        /// Ribbon page categories group contextual pages; a category and its pages can be shown or
        /// hidden together.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPageCategory txRibbonBarC2;
        private DevExpress.XtraBars.Ribbon.RibbonPageCategory txRibbonBarC3;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribPageAllgemein;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribGrpAllgemeinAkt;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribGrpAllgemeinAbsender;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribGrpAllgemeinEmpfänger;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribGrpAllgemeinVorlagen;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribGrpAllgemeinTextErstellen;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribPageBearbeiten;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribGrpBearbeitenZwischenablage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribGrpBearbeitenSchriftart;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribGrpBearbeitenAbsatz;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribGrpBearbeitenLayoutVorlage;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribPageEinfügen;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribGrpEinfügenGrafik;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribGrpEinfügenTabelle;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribGrpEinfügenDaten;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribGrpEinfügenUmbruch;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribGrpEinfügenSonstiges;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribPageDruckansicht;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribGrpDruckDrucken;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribGrpDruckansichtStatus;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribGrpDruckansichtExport;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribPageTextrahmen;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribGrpTextrahmenDarstellung;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribGrpGrafikAendern;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribGrpGrafikGröße;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribPageTabelle;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribGrpTabelleDarstellung;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribGrpTabelleAusrichtung;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribGrpTabelleÄndern;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribGrpTabelleErstellen;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribGrpAllgemeinDarstellung;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribPageGrafik;
        private DevExpress.XtraBars.PopupMenu ribPopupMenuTabeleBorder;
        private DevExpress.XtraBars.PopupMenu ribPopupMenuTabeleDelete;
        private DevExpress.XtraBars.PopupMenu PopupMenuAbsatzZeilenabstand;
        private DevExpress.XtraEditors.SimpleButton ribPopupContainerVorlagenAuswahl;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribGrpAllgemeinLeistung;
        /// <summary>
        /// Ribbon check boxes: each BarEditItem holds its Checked value as EditValue, and the
        /// RepositoryItemCheckEdit after it defines how that value is drawn and edited.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem ribAllgemeinLeistungErstellen;
        private RepositoryItemCheckEdit ribAllgemeinLeistungErstellenCheck;
        private DevExpress.XtraBars.BarEditItem ribAllgemeinLeistungVorErstellenBearbeiten;
        private RepositoryItemCheckEdit ribAllgemeinLeistungVorErstellenBearbeitenCheck;
        /// <summary>
        /// Popup container editor shown inside a ribbon BarEditItem. Its drop-down content comes
        /// from a PopupControlContainer.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit ribEinfügenDatenTalravoProFelderEditItemEdit;
        private DevExpress.XtraBars.BarEditItem ribEinfügenDatenTalravoProFelderEditItem;
        private DevExpress.XtraBars.PopupControlContainer ribPopupContainerDaten;
        private DevExpress.XtraEditors.SimpleButton ribPopupContainerAuswahlSelect;
        /// <summary>
        /// Tab control with two pages, each holding an ImageListBoxControl, so the data popup lists
        /// items from two separate sources.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl ribPopupContainerDatenTabControl;
        private XtraTabPage EditorTabPage;
        private ImageListBoxControl ribPopupContainerEditorDatenList;
        private XtraTabPage TalravoProTabPage;
        private ImageListBoxControl ribPopupContainerMProDatenList;
        /// <summary>
        /// Grid showing its rows through VorlagenGridView. The two BindingSource fields after it
        /// are declared alongside it as possible data paths.
        /// </summary>
        private DevExpress.XtraGrid.GridControl ribPopupContainerVorlagenGrid;
        private GridView VorlagenGridView;
        private BindingSource AktenBindingSource;
        private BindingSource VorlagenBindingSource;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribPageLayout;
        private DevExpress.XtraBars.BarButtonItem ribAllgemeinBriefZurücksetzen;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribGrpLayoutPapier;
        private DevExpress.XtraBars.BarEditItem ribDruckansichtStatus;
        /// <summary>
        /// Combo box editor. In a RepositoryItemComboBox the user may type text that is not in the
        /// item list unless TextEditStyle limits input.
        /// </summary>
        private RepositoryItemComboBox ribDruckansichtStatusComboBox;
        private DevExpress.XtraBars.BarButtonItem ribLayoutPapierHochformat;
        private DevExpress.XtraBars.BarButtonItem ribLayoutPapierQuerformat;
        private DevExpress.XtraBars.BarButtonItem ribLayoutKopfzeile;
        private DevExpress.XtraBars.BarButtonItem ribLayoutFußzeile;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribGrpLayoutKopfFuß;
        private DevExpress.XtraBars.BarButtonItem PopupMenuKopfFussLöschen;
        private DevExpress.XtraBars.PopupMenu ribPopupMenuKopfFußzeile;
        private DevExpress.XtraEditors.LabelControl pnlInfoPageslabel;
        private DevExpress.XtraEditors.SimpleButton pnlInfoPageslabelStaststik;
        private BarStaticItem barStaticItem1;
        private ToolStripSeparator ContentMenu_Seperator;
        private ToolStripMenuItem ContentMenu_TextFeldEdit;
        private BarButtonItem ribEinfügenDatenFeldinhalteValue;
        private BarButtonItem ribBearbeitenSchriftGroßKlein;
        private BarButtonItem PopupMenuKopfFußZurücksetzen;
        private BarButtonGroup barButtonGroup1;
        private BarButtonItem ribLayoutNaechsteKopfFuss;
        private BarButtonItem ribLayoutVorherigeKopfFuss;
        private BarEditItem ribLayoutErsteSeiteAnders;
        private RepositoryItemCheckEdit ribLayoutErsteSeiteAndersCheckEdit;
        private BarButtonItem ribAllgemeinLeistungBearbeiten;
        /// <summary>
        /// ZoomTrackBarControl gives a slider whose integer Value stays within its Minimum and
        /// Maximum. The ZoomEdit text box declared later is a separate control.
        /// </summary>
        private DevExpress.XtraEditors.ZoomTrackBarControl zoomTrackBarControl;
        private BarButtonItem ribEinfügenDatenDatei;
        private BarButtonItem ribBearbeitenSchriftartStandardFormat;
        private DevExpress.XtraEditors.SimpleButton ribPopupContainerAuswahlNeu;
        private BarButtonItem ribLayoutSeitenlayoutBeenden;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribGrpGrafikSeitenlayoutBeenden;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribGrpTabelleSeitenlayoutBeenden;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribGrpTextrahmenSeitenlayoutBeenden;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribGrpBearbeitenSeitenlayoutBeenden;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribGrpEinfuegenSeitenlayoutBeenden;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
        private BarButtonItem ribBearbeitenAbsatzLayoutVorlageBearbeiten;
        private BarEditItem ribDruckansichtKommentar;
        private RepositoryItemTextEdit ribDruckansichtKommentarEdit;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribGrpEinfügenDatei;
        private BarEditItem ribGrafikGroesseBreite;
        private RepositoryItemTextEdit ribGrafikGroesseBreiteTextEdit;
        private BarEditItem ribGrafikGroesseHoehe;
        private BarButtonItem ribGrafikAendernDrehen;
        /// <summary>
        /// LookUpEdit repository items show a list of rows from a data source and store the
        /// selected key value as the item's EditValue. A value with no matching row shows as empty.
        /// </summary>
        private RepositoryItemLookUpEdit ribAllgemeinEmpfängerLookUpEdit;
        private RepositoryItemLookUpEdit ribAllgemeinInhaltsVorlageLookUpEdit;
        private BarEditItem ribAllgemeinAkt;
        private RepositoryItemLookUpEdit ribAllgemeinAktLookUpEdit;
        private BarEditItem ribAllgemeinEmpfänger;
        private GridView gridView1;
        private BarEditItem ribAllgemeinInhaltsVorlage;
        private BindingSource EmpfaengerBindingSource;
        private BarEditItem ribAllgemeinAbsender;
        private BindingSource AbsenderBindingSource;
        private RepositoryItemLookUpEdit ribAllgemeinAbsenderLookUpEdit;
        private BarButtonItem ribGrafikBildAendern;
        private BarButtonItem ribGrafikBildLöschen;
        private BarButtonGroup ribGrpTabelleAusrichtungGroup;
        /// <summary>
        /// Public, unlike most fields here. DefaultLookAndFeel sets the skin for every DevExpress
        /// control that has no explicit look-and-feel of its own.
        /// </summary>
        public DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel;
        private BarStaticItem ribDruckansichtStatusLabel;
        private DevExpress.XtraBars.PopupControlContainer ribPopupContainerDokumentenStatus;
        private BarButtonItem ribEinfügenDatenFeldinhalteCode;
        private DevExpress.XtraEditors.LabelControl pnlInfoTextfeldInfo;
        private BarStaticItem ribDruckansichtKommentarLabel;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribGrpDruckansichtKommentar;
        private BarButtonItem ribDruckansichtExportDORTAREX;
        private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribGrpDruckansichtVersand;
        private DevExpress.XtraBars.PopupControlContainer PopupFormDropdown;
        private DevExpress.XtraEditors.ListBoxControl PopupFormDropdownList;
        /// <summary>
        /// RapidSpell dialog for TX Text Control. It checks spelling through a modal dialog for a
        /// text control.
        /// </summary>
        private Keyoti.RapidSpell.TX.RapidSpellDialog rapidSpellDialog;
        private BarEditItem ribLayoutErsteSeiteFalzmarkeOben;
        private BarEditItem barEditItem1;
        private BarEditItem barEditItem2;
        private BarEditItem barEditItem3;
        private BarEditItem ribDruckansichtName;
        private RepositoryItemTextEdit ribDruckansichtNameEdit;
        private BarStaticItem ribDruckansichtNameLabel;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribGrpDruckansichtName;
        private BarButtonItem ribDruckansichtNameButton;
        private DevExpress.XtraEditors.TextEdit ZoomEdit;
        private DevExpress.XtraEditors.SimpleButton pnlInfoPagesButtonZoomSeite;
        private DevExpress.XtraEditors.SimpleButton pnlInfoPagesButtonZoomBreite;
        private BarButtonItem barButtonItem3;
        private RepositoryItemTextEdit ribGrafikGroesseHoeheTextEdit;
        private BarButtonItem ribBearbeitenAbsatzTabulatoren;
        private ToolStripMenuItem ContextMenu_EditAkt;
        private ToolStripMenuItem ContextMenu_EditAbsender;
        private ToolStripMenuItem ContextMenu_EditEmpfaenger;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribGrpBearbeitenDatei;
        private ToolStripMenuItem ContentMenu_TextFeldUpdate;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribGrpLayoutSchriftart;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribGrpLayoutFalzmarke;
        private BarEditItem ribLayoutErsteSeiteFalzmarkeUnten;
        private RepositoryItemCheckEdit ribLayoutErsteSeiteFalzmarkeUntenCheckEdit;
        private RepositoryItemCheckEdit ribLayoutErsteSeiteFalzmarkeObenCheckEdit;
        private BarStaticItem ribAllgemeinAbsenderLabel;
        private BarStaticItem ribAllgemeinAktLabel;
        private BarStaticItem ribAllgemeinEmpfängerLabel;
        private BarStaticItem ribAllgemeinInhaltsVorlageLabel;
        private BarStaticItem ribAllgemeinAuswahlLabel;
        private BarEditItem ribLayoutStandardSchriftArtSchrift;
        private RepositoryItemFontEdit ribLayoutStandardSchriftArtSchriftControl;
        private BarEditItem ribLayoutSchriftArtSchriftgröße;
        private RepositoryItemComboBox ribLayoutSchriftArtSchriftgrößeControl;
        /// <summary>
        /// Vertical ruler alongside the horizontal txRulerBar. Both are TX Text Control RulerBar
        /// instances.
        /// </summary>
        private RulerBar txVerticalRulerBar;
        /// <summary>
        /// The TX Text Control editor at the centre of the plug-in. Most ribbon items here act on
        /// its text, tables, images, frames, or headers and footers.
        /// </summary>
        private TextControl txControl;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribGrpSeitenlayoutSeitenlayoutBeenden;
        private ToolStripMenuItem ContentMenu_TextFeldSperren;
        private ToolStripSeparator ContentMenu_Seperator2;
        private ContextButtonBar contextButtonBar;
        /// <summary>
        /// In-memory DataSet. Its tables exist only while the plug-in instance lives and are not
        /// saved by holding them here.
        /// </summary>
        private DataSet ds;
        private FileHandler fileHandler;
        private ToolsHandler tools;
        private DragDropHandler fileDragDrop;
        /// <summary>
        /// Start as null, so code reading them must expect null until something assigns them.
        /// HeaderFooter and TextFrame are TX Text Control types.
        /// </summary>
        private HeaderFooter m_ActiveHeaderFooter = null;
        private TextFrame m_ActiveTextFrame = null;
        /// <summary>
        /// Non-generic Hashtable: keys and values are stored as object and need casts when read.
        /// Its indexer returns null for a missing key instead of throwing. The field itself starts
        /// as null, so it must be created before the first lookup.
        /// </summary>
        private Hashtable AutoCorrectionMap = null;
        /// <summary>
        /// Starts as null rather than an empty list, so Count or foreach on it throws until a list
        /// is assigned.
        /// </summary>
        private List<LoadActionFeld> LoadActionsList = null;
        private bool mdxDebug = false;
        private bool mdxDoDebugLog = false;
        /// <summary>
        /// Readonly without an initializer: it can be set only in a constructor and is false if no
        /// constructor assigns it. It cannot change afterwards.
        /// </summary>
        private readonly bool showGraphicAnchorImage;

        private bool TxControlFocused = false;
        /// <summary>
        /// System.Timers.Timer raises Elapsed on a thread-pool thread unless SynchronizingObject is
        /// set. Handlers that touch controls must marshal back to the UI thread, and the timer
        /// should be stopped and disposed with the plug-in. The same holds for _ribTimer.
        /// </summary>
        private System.Timers.Timer _FocusTxControlTimer;
        /// <summary>
        /// Graphics objects wrap a GDI device context and implement IDisposable. Keeping one in a
        /// field ties that context to the field's lifetime, not to a single paint call. The same
        /// holds for AnchoGraphic.
        /// </summary>
        private Graphics HeaderFooterLabel = null;
        /// <summary>
        /// Point is a value type, so this starts at (0,0) rather than null, and copies taken from
        /// it do not follow later updates.
        /// </summary>
        private Point LastMousePos;
        private LoadingHandler txLoadingHandler;
        /// <summary>
        /// Starts as null; any code that opens or reuses this dialog must create it first.
        /// </summary>
        private FormFields.TalravoFieldOptions TalravoFieldDialog = null;
        private Graphics AnchoGraphic;
        private System.Timers.Timer _ribTimer;

        /// <summary>
        /// Starts false.
        /// </summary>
        private bool doEditKopfFußzeile = false;

        /// <summary>
        /// Three separate ColorPopup instances, so each of the three colour choosers keeps its own
        /// state apart from the others.
        /// </summary>
        private ColorPopup schriftfarbeColorPopup;
        private ColorPopup schrifthintergrundColorPopup;
        private ColorPopup tabellehintergrundColorPopup;

        /// <summary>
        /// keepContextButtonBarPos and popupVisible both start false.
        /// </summary>
        private bool keepContextButtonBarPos = false;
        private bool popupVisible = false;
        /// <summary>
        /// Sink for the IHYTxWordsControlEvents interface, the events counterpart of the
        /// IHYTxWordsControl interface the class implements. It has no initializer, so it is null
        /// until assigned, and raising an event through it needs a null check.
        /// </summary>
        private IHYTxWordsControlEvents fSink;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private int pageIndex = 0;
        /// <summary>
        /// Starts false; set on its own, it does not change the ReadOnly state of txControl.
        /// </summary>
        private bool txControlReadOnly = false;
        /// <summary>
        /// Declared without an initializer, so it is null until a list is assigned.
        /// </summary>
        private List<TalravoProFeld> TalravoProFeldList;
        /// <summary>
        /// hydraClosing and inSizing start false.
        /// </summary>
        private bool hydraClosing = false;
        private bool inSizing = false;

        #endregion
    }
}
