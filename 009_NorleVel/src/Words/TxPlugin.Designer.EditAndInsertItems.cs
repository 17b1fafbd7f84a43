/*
 * Sets up the editing, font, paragraph and insert ribbon items with their shortcuts and handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using RemObjects.Hydra;

namespace NorleVel.Words
{
    public partial class TxPlugin : VisualPlugin, IHYTxWordsControl
    {

        /// <summary>
        /// The font-size item and its combo box share one EditValueChanged handler.
        /// </summary>
        void InitializeComponentPart2()
        {
            var resources = new ComponentResourceManager(typeof(TxPlugin));
            this.ribBearbeitenDateiSuchen.Glyph = (Image)resources.GetObject("ribBearbeitenDateiSuchen.Glyph");
            this.ribBearbeitenDateiSuchen.Hint = "Suchen";
            this.ribBearbeitenDateiSuchen.Id = 72;
            this.ribBearbeitenDateiSuchen.ItemShortcut = new BarShortcut((Keys)(Keys.Control | Keys.F));
            this.ribBearbeitenDateiSuchen.Name = "ribBearbeitenDateiSuchen";
            this.ribBearbeitenDateiSuchen.ItemClick += new ItemClickEventHandler(this.ribBearbeitenDateiSuchen_ItemClick);

            // 
            // ribBearbeitenDateiRechtschreibprüfung
            // 
            this.ribBearbeitenDateiRechtschreibprüfung.ButtonStyle = BarButtonStyle.Check;
            this.ribBearbeitenDateiRechtschreibprüfung.Caption = "Rechtschreibprüfung";
            this.ribBearbeitenDateiRechtschreibprüfung.Description = "Rechtschreibprüfung";
            this.ribBearbeitenDateiRechtschreibprüfung.Glyph = (Image)resources.GetObject("ribBearbeitenDateiRechtschreibprüfung.Glyph");
            this.ribBearbeitenDateiRechtschreibprüfung.Hint = "Rechtschreibprüfung";
            this.ribBearbeitenDateiRechtschreibprüfung.Id = 76;
            this.ribBearbeitenDateiRechtschreibprüfung.Name = "ribBearbeitenDateiRechtschreibprüfung";
            this.ribBearbeitenDateiRechtschreibprüfung.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.ribBearbeitenDateiRechtschreibprüfung.ItemClick += new ItemClickEventHandler(this.ribBearbeitenDateiRechtschreibprüfung_ItemClick);
            // 
            // ribBearbeitenDateiVor
            // 
            this.ribBearbeitenDateiVor.Caption = "Vor";
            this.ribBearbeitenDateiVor.Glyph = (Image)resources.GetObject("ribBearbeitenDateiVor.Glyph");
            this.ribBearbeitenDateiVor.Hint = "Wiederholen";
            this.ribBearbeitenDateiVor.Id = 77;
            this.ribBearbeitenDateiVor.ItemShortcut = new BarShortcut((Keys)(Keys.Control | Keys.Y));
            this.ribBearbeitenDateiVor.Name = "ribBearbeitenDateiVor";
            this.ribBearbeitenDateiVor.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.ribBearbeitenDateiVor.ItemClick += new ItemClickEventHandler(this.txControlRedo);

            // 
            // ribBearbeitenDateiZurueck
            // 
            this.ribBearbeitenDateiZurueck.Caption = "Zurück";
            this.ribBearbeitenDateiZurueck.Glyph = (Image)resources.GetObject("ribBearbeitenDateiZurueck.Glyph");
            this.ribBearbeitenDateiZurueck.Hint = "Rückgängig";
            this.ribBearbeitenDateiZurueck.Id = 78;
            this.ribBearbeitenDateiZurueck.ItemShortcut = new BarShortcut((Keys)(Keys.Z | Keys.Control));
            this.ribBearbeitenDateiZurueck.Name = "ribBearbeitenDateiZurueck";
            this.ribBearbeitenDateiZurueck.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.ribBearbeitenDateiZurueck.ItemClick += new ItemClickEventHandler(this.txControlUndo);
            // 
            // ribBearbeitenZwischEinfuegen
            // 
            this.ribBearbeitenZwischEinfuegen.Caption = "Einfügen";
            this.ribBearbeitenZwischEinfuegen.Glyph = (Image)resources.GetObject("ribBearbeitenZwischEinfuegen.Glyph");
            this.ribBearbeitenZwischEinfuegen.Hint = "Einfügen";
            this.ribBearbeitenZwischEinfuegen.Id = 79;
            this.ribBearbeitenZwischEinfuegen.ItemShortcut = new BarShortcut((Keys)(Keys.Control | Keys.V));
            this.ribBearbeitenZwischEinfuegen.LargeGlyph = (Image)resources.GetObject("ribBearbeitenZwischEinfuegen.LargeGlyph");
            this.ribBearbeitenZwischEinfuegen.Name = "ribBearbeitenZwischEinfuegen";
            this.ribBearbeitenZwischEinfuegen.ItemClick += new ItemClickEventHandler(this.ribBearbeitenZwischEinfuegen_ItemClick);

            // 
            // ribBearbeitenZwischAusschneiden
            // 
            this.ribBearbeitenZwischAusschneiden.Caption = "Ausschneiden";
            this.ribBearbeitenZwischAusschneiden.Glyph = (Image)resources.GetObject("ribBearbeitenZwischAusschneiden.Glyph");
            this.ribBearbeitenZwischAusschneiden.Hint = "Ausschneiden";
            this.ribBearbeitenZwischAusschneiden.Id = 80;
            this.ribBearbeitenZwischAusschneiden.ItemShortcut = new BarShortcut((Keys)(Keys.X | Keys.Control));
            this.ribBearbeitenZwischAusschneiden.Name = "ribBearbeitenZwischAusschneiden";
            this.ribBearbeitenZwischAusschneiden.ItemClick += new ItemClickEventHandler(this.ribBearbeitenZwischAusschneiden_ItemClick);

            // 
            // ribBearbeitenZwischKopieren
            // 
            this.ribBearbeitenZwischKopieren.Caption = "Kopieren";
            this.ribBearbeitenZwischKopieren.Glyph = (Image)resources.GetObject("ribBearbeitenZwischKopieren.Glyph");
            this.ribBearbeitenZwischKopieren.Hint = "Kopieren";
            this.ribBearbeitenZwischKopieren.Id = 81;
            this.ribBearbeitenZwischKopieren.ItemShortcut = new BarShortcut((Keys)(Keys.Control | Keys.C));
            this.ribBearbeitenZwischKopieren.Name = "ribBearbeitenZwischKopieren";
            this.ribBearbeitenZwischKopieren.ItemClick += new ItemClickEventHandler(this.ribBearbeitenZwischKopieren_ItemClick);

            // 
            // ribBearbeitenZwischFormatUebertragen
            // 
            this.ribBearbeitenZwischFormatUebertragen.ButtonStyle = BarButtonStyle.Check;
            this.ribBearbeitenZwischFormatUebertragen.Caption = "Format";
            this.ribBearbeitenZwischFormatUebertragen.Glyph = (Image)resources.GetObject("ribBearbeitenZwischFormatUebertragen.Glyph");
            this.ribBearbeitenZwischFormatUebertragen.Hint = "Format übertragen";
            this.ribBearbeitenZwischFormatUebertragen.Id = 82;
            this.ribBearbeitenZwischFormatUebertragen.ItemShortcut = new BarShortcut((Keys)(Keys.C | Keys.Shift | Keys.Control));
            this.ribBearbeitenZwischFormatUebertragen.Name = "ribBearbeitenZwischFormatUebertragen";
            this.ribBearbeitenZwischFormatUebertragen.ItemClick += new ItemClickEventHandler(this.ribBearbeitenZwischFormatUebertragen_ItemClick);
            this.ribBearbeitenZwischFormatUebertragen.ItemDoubleClick += new ItemClickEventHandler(this.ribBearbeitenZwischFormatUebertragen_ItemDoubleClick);

            // 
            // ribHelpButton
            // 
            this.ribHelpButton.Caption = "Hilfe";
            this.ribHelpButton.Enabled = false;
            this.ribHelpButton.Glyph = (Image)resources.GetObject("ribHelpButton.Glyph");
            this.ribHelpButton.Hint = "Hilfe";
            this.ribHelpButton.Id = 83;
            this.ribHelpButton.ItemShortcut = new BarShortcut(Keys.F1);
            this.ribHelpButton.Name = "ribHelpButton";
            this.ribHelpButton.Visibility = BarItemVisibility.Never;

            // 
            // ribBearbeitenSchriftArtSchriftgröße
            // 
            this.ribBearbeitenSchriftArtSchriftgröße.CaptionAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ribBearbeitenSchriftArtSchriftgröße.Edit = this.ribBearbeitenSchriftArtSchriftgrößeComboBox;
            this.ribBearbeitenSchriftArtSchriftgröße.EditValue = "10";
            this.ribBearbeitenSchriftArtSchriftgröße.Id = 85;
            this.ribBearbeitenSchriftArtSchriftgröße.Name = "ribBearbeitenSchriftArtSchriftgröße";
            this.ribBearbeitenSchriftArtSchriftgröße.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.ribBearbeitenSchriftArtSchriftgröße.Width = 55;
            this.ribBearbeitenSchriftArtSchriftgröße.EditValueChanged += new EventHandler(this.ribBearbeitenSchriftArtSchriftgröße_EditValueChanged);

            // 
            // ribBearbeitenSchriftArtSchriftgrößeComboBox
            // 
            this.ribBearbeitenSchriftArtSchriftgrößeComboBox.AutoHeight = false;
            this.ribBearbeitenSchriftArtSchriftgrößeComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ribBearbeitenSchriftArtSchriftgrößeComboBox.Items.AddRange(new object[] {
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
            this.ribBearbeitenSchriftArtSchriftgrößeComboBox.Name = "ribBearbeitenSchriftArtSchriftgrößeComboBox";
            this.ribBearbeitenSchriftArtSchriftgrößeComboBox.UseParentBackground = true;
            this.ribBearbeitenSchriftArtSchriftgrößeComboBox.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ribBearbeitenSchriftArtSchriftgrößeComboBox_Closed);
            this.ribBearbeitenSchriftArtSchriftgrößeComboBox.Popup += new EventHandler(this.ribBearbeitenSchriftArtSchriftgrößeComboBox_Popup);
            this.ribBearbeitenSchriftArtSchriftgrößeComboBox.EditValueChanged += new EventHandler(this.ribBearbeitenSchriftArtSchriftgröße_EditValueChanged);
            this.ribBearbeitenSchriftArtSchriftgrößeComboBox.KeyUp += new KeyEventHandler(this.ribBearbeitenSchriftArtSchriftgrößeComboBox_KeyUp);

            // 
            // ribBearbeitenSchriftArtSchriftgroesseIncrease
            // 
            this.ribBearbeitenSchriftArtSchriftgroesseIncrease.Caption = "Schrift größer";
            this.ribBearbeitenSchriftArtSchriftgroesseIncrease.Glyph = (Image)resources.GetObject("ribBearbeitenSchriftArtSchriftgroesseIncrease.Glyph");
            this.ribBearbeitenSchriftArtSchriftgroesseIncrease.Hint = "Schrift vergrößern";
            this.ribBearbeitenSchriftArtSchriftgroesseIncrease.Id = 86;
            this.ribBearbeitenSchriftArtSchriftgroesseIncrease.ItemShortcut = new BarShortcut((Keys)(Keys.Control | Keys.Shift | Keys.OemBackslash));
            this.ribBearbeitenSchriftArtSchriftgroesseIncrease.Name = "ribBearbeitenSchriftArtSchriftgroesseIncrease";
            this.ribBearbeitenSchriftArtSchriftgroesseIncrease.PaintStyle = BarItemPaintStyle.Caption;
            this.ribBearbeitenSchriftArtSchriftgroesseIncrease.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.ribBearbeitenSchriftArtSchriftgroesseIncrease.ItemClick += new ItemClickEventHandler(this.ribBearbeitenSchriftArtSchriftgroesseIncrease_ItemClick);

            // 
            // ribBearbeitenSchriftArtSchriftgroesseDecrease
            // 
            this.ribBearbeitenSchriftArtSchriftgroesseDecrease.Caption = "Schrift kleiner";
            this.ribBearbeitenSchriftArtSchriftgroesseDecrease.Glyph = (Image)resources.GetObject("ribBearbeitenSchriftArtSchriftgroesseDecrease.Glyph");
            this.ribBearbeitenSchriftArtSchriftgroesseDecrease.Hint = "Schrift verkleinern";
            this.ribBearbeitenSchriftArtSchriftgroesseDecrease.Id = 88;
            this.ribBearbeitenSchriftArtSchriftgroesseDecrease.ItemShortcut = new BarShortcut((Keys)(Keys.Control | Keys.OemBackslash));
            this.ribBearbeitenSchriftArtSchriftgroesseDecrease.Name = "ribBearbeitenSchriftArtSchriftgroesseDecrease";
            this.ribBearbeitenSchriftArtSchriftgroesseDecrease.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.ribBearbeitenSchriftArtSchriftgroesseDecrease.ItemClick += new ItemClickEventHandler(this.ribBearbeitenSchriftArtSchriftgroesseDecrease_ItemClick);

            // 
            // ribBearbeitenSchriftGrpKleinGroß
            // 
            this.ribBearbeitenSchriftGrpKleinGroß.Caption = "GrpKleinGroß";
            this.ribBearbeitenSchriftGrpKleinGroß.Id = 90;
            this.ribBearbeitenSchriftGrpKleinGroß.ItemLinks.Add(this.ribBearbeitenSchriftArtSchriftgroesseDecrease);
            this.ribBearbeitenSchriftGrpKleinGroß.ItemLinks.Add(this.ribBearbeitenSchriftArtSchriftgroesseIncrease);
            this.ribBearbeitenSchriftGrpKleinGroß.Name = "ribBearbeitenSchriftGrpKleinGroß";
            // 
            // ribBearbeitenSchriftArtFett
            // 
            this.ribBearbeitenSchriftArtFett.ButtonStyle = BarButtonStyle.Check;
            this.ribBearbeitenSchriftArtFett.Caption = "Fett";
            this.ribBearbeitenSchriftArtFett.Glyph = (Image)resources.GetObject("ribBearbeitenSchriftArtFett.Glyph");
            this.ribBearbeitenSchriftArtFett.Hint = "Fett";
            this.ribBearbeitenSchriftArtFett.Id = 91;
            this.ribBearbeitenSchriftArtFett.ItemShortcut = new BarShortcut((Keys)(Keys.Control | Keys.Shift | Keys.F));
            this.ribBearbeitenSchriftArtFett.Name = "ribBearbeitenSchriftArtFett";
            this.ribBearbeitenSchriftArtFett.ItemClick += new ItemClickEventHandler(this.ribBearbeitenSchriftArtFett_ItemClick);

            // 
            // ribBearbeitenSchriftGrpProp
            // 
            this.ribBearbeitenSchriftGrpProp.Caption = "SchriftGrpProp";
            this.ribBearbeitenSchriftGrpProp.Id = 92;
            this.ribBearbeitenSchriftGrpProp.ItemLinks.Add(this.ribBearbeitenSchriftArtFett);
            this.ribBearbeitenSchriftGrpProp.ItemLinks.Add(this.ribBearbeitenSchriftArtKursiv);
            this.ribBearbeitenSchriftGrpProp.ItemLinks.Add(this.ribBearbeitenSchriftArtUnterstreichen);
            this.ribBearbeitenSchriftGrpProp.ItemLinks.Add(this.ribBearbeitenSchriftArtDurchgestrichen);
            this.ribBearbeitenSchriftGrpProp.ItemLinks.Add(this.ribBearbeitenSchriftTiefgestellt);
            this.ribBearbeitenSchriftGrpProp.ItemLinks.Add(this.ribBearbeitenSchriftHochgestellt);
            this.ribBearbeitenSchriftGrpProp.ItemLinks.Add(this.ribBearbeitenSchriftGroßKlein);
            this.ribBearbeitenSchriftGrpProp.Name = "ribBearbeitenSchriftGrpProp";
            // 
            // ribBearbeitenSchriftArtKursiv
            // 
            this.ribBearbeitenSchriftArtKursiv.ButtonStyle = BarButtonStyle.Check;
            this.ribBearbeitenSchriftArtKursiv.Caption = "Kursiv";
            this.ribBearbeitenSchriftArtKursiv.Glyph = (Image)resources.GetObject("ribBearbeitenSchriftArtKursiv.Glyph");
            this.ribBearbeitenSchriftArtKursiv.Hint = "Kursiv";
            this.ribBearbeitenSchriftArtKursiv.Id = 93;
            this.ribBearbeitenSchriftArtKursiv.ItemShortcut = new BarShortcut((Keys)(Keys.Control | Keys.Shift | Keys.K));
            this.ribBearbeitenSchriftArtKursiv.Name = "ribBearbeitenSchriftArtKursiv";
            this.ribBearbeitenSchriftArtKursiv.ItemClick += new ItemClickEventHandler(this.ribBearbeitenSchriftArtKursiv_ItemClick);

            // 
            // ribBearbeitenSchriftArtUnterstreichen
            // 
            this.ribBearbeitenSchriftArtUnterstreichen.ButtonStyle = BarButtonStyle.Check;
            this.ribBearbeitenSchriftArtUnterstreichen.Caption = "Unterstreichen";
            this.ribBearbeitenSchriftArtUnterstreichen.Glyph = (Image)resources.GetObject("ribBearbeitenSchriftArtUnterstreichen.Glyph");
            this.ribBearbeitenSchriftArtUnterstreichen.Hint = "Unterstreichen";
            this.ribBearbeitenSchriftArtUnterstreichen.Id = 94;
            this.ribBearbeitenSchriftArtUnterstreichen.ItemShortcut = new BarShortcut((Keys)(Keys.Control | Keys.Shift | Keys.U));
            this.ribBearbeitenSchriftArtUnterstreichen.Name = "ribBearbeitenSchriftArtUnterstreichen";
            this.ribBearbeitenSchriftArtUnterstreichen.ItemClick += new ItemClickEventHandler(this.ribBearbeitenSchriftArtUnterstreichen_ItemClick);

            // 
            // ribBearbeitenSchriftArtDurchgestrichen
            // 
            this.ribBearbeitenSchriftArtDurchgestrichen.ButtonStyle = BarButtonStyle.Check;
            this.ribBearbeitenSchriftArtDurchgestrichen.Caption = "Durchgestrichen";
            this.ribBearbeitenSchriftArtDurchgestrichen.Glyph = (Image)resources.GetObject("ribBearbeitenSchriftArtDurchgestrichen.Glyph");
            this.ribBearbeitenSchriftArtDurchgestrichen.Hint = "Durchgestrichen";
            this.ribBearbeitenSchriftArtDurchgestrichen.Id = 95;
            this.ribBearbeitenSchriftArtDurchgestrichen.ItemShortcut = new BarShortcut((Keys)(Keys.Control | Keys.Shift | Keys.D));
            this.ribBearbeitenSchriftArtDurchgestrichen.Name = "ribBearbeitenSchriftArtDurchgestrichen";
            this.ribBearbeitenSchriftArtDurchgestrichen.ItemClick += new ItemClickEventHandler(this.ribBearbeitenSchriftArtDuchgestrichen_ItemClick);

            // 
            // ribBearbeitenSchriftTiefgestellt
            // 
            this.ribBearbeitenSchriftTiefgestellt.ButtonStyle = BarButtonStyle.Check;
            this.ribBearbeitenSchriftTiefgestellt.Caption = "Tiefgestellt";
            this.ribBearbeitenSchriftTiefgestellt.Glyph = (Image)resources.GetObject("ribBearbeitenSchriftTiefgestellt.Glyph");
            this.ribBearbeitenSchriftTiefgestellt.Hint = "Tiefgestellt";
            this.ribBearbeitenSchriftTiefgestellt.Id = 17;
            this.ribBearbeitenSchriftTiefgestellt.ItemShortcut = new BarShortcut((Keys)(Keys.Control | Keys.OemQuestion));
            this.ribBearbeitenSchriftTiefgestellt.Name = "ribBearbeitenSchriftTiefgestellt";
            this.ribBearbeitenSchriftTiefgestellt.ShortcutKeyDisplayString = "Ctrl+#";
            this.ribBearbeitenSchriftTiefgestellt.ItemClick += new ItemClickEventHandler(this.ribBearbeitenSchriftTiefgestellt_ItemClick);

            // 
            // ribBearbeitenSchriftHochgestellt
            // 
            this.ribBearbeitenSchriftHochgestellt.ButtonStyle = BarButtonStyle.Check;
            this.ribBearbeitenSchriftHochgestellt.Caption = "Hochgestellt";
            this.ribBearbeitenSchriftHochgestellt.Glyph = (Image)resources.GetObject("ribBearbeitenSchriftHochgestellt.Glyph");
            this.ribBearbeitenSchriftHochgestellt.Hint = "Hochgestellt";
            this.ribBearbeitenSchriftHochgestellt.Id = 56;
            this.ribBearbeitenSchriftHochgestellt.ItemShortcut = new BarShortcut((Keys)(Keys.Control | Keys.Shift | Keys.OemQuestion));
            this.ribBearbeitenSchriftHochgestellt.Name = "ribBearbeitenSchriftHochgestellt";
            this.ribBearbeitenSchriftHochgestellt.ShortcutKeyDisplayString = "Ctrl+Shift+#";
            this.ribBearbeitenSchriftHochgestellt.ItemClick += new ItemClickEventHandler(this.ribBearbeitenSchriftHochgestellt_ItemClick);

            // 
            // ribBearbeitenSchriftGroßKlein
            // 
            this.ribBearbeitenSchriftGroßKlein.Caption = "Groß-/Kleinschreibung";
            this.ribBearbeitenSchriftGroßKlein.Glyph = (Image)resources.GetObject("ribBearbeitenSchriftGroßKlein.Glyph");
            this.ribBearbeitenSchriftGroßKlein.Hint = "Umschaltung zwischen Groß- und Kleinschreibung";
            this.ribBearbeitenSchriftGroßKlein.Id = 237;
            this.ribBearbeitenSchriftGroßKlein.Name = "ribBearbeitenSchriftGroßKlein";
            this.ribBearbeitenSchriftGroßKlein.ItemClick += new ItemClickEventHandler(this.ribBearbeitenSchriftGroßKlein_ItemClick);

            // 
            // ribBearbeitenSchriftArtSchriftfarbe
            // 
            this.ribBearbeitenSchriftArtSchriftfarbe.ButtonStyle = BarButtonStyle.DropDown;
            this.ribBearbeitenSchriftArtSchriftfarbe.Caption = "Schriftfarbe";
            this.ribBearbeitenSchriftArtSchriftfarbe.Glyph = (Image)resources.GetObject("ribBearbeitenSchriftArtSchriftfarbe.Glyph");
            this.ribBearbeitenSchriftArtSchriftfarbe.Hint = "Schriftfarbe ändern";
            this.ribBearbeitenSchriftArtSchriftfarbe.Id = 96;
            this.ribBearbeitenSchriftArtSchriftfarbe.Name = "ribBearbeitenSchriftArtSchriftfarbe";
            this.ribBearbeitenSchriftArtSchriftfarbe.ItemClick += new ItemClickEventHandler(this.ribBearbeitenSchriftArtSchriftfarbe_ItemClick);
            // 
            // ribBearbeitenSchriftArtHintergrundfarbe
            // 
            this.ribBearbeitenSchriftArtHintergrundfarbe.ButtonStyle = BarButtonStyle.DropDown;
            this.ribBearbeitenSchriftArtHintergrundfarbe.Caption = "Hintergrundfarbe";
            this.ribBearbeitenSchriftArtHintergrundfarbe.Glyph = (Image)resources.GetObject("ribBearbeitenSchriftArtHintergrundfarbe.Glyph");
            this.ribBearbeitenSchriftArtHintergrundfarbe.Hint = "Hintergrundfarbe ändern";
            this.ribBearbeitenSchriftArtHintergrundfarbe.Id = 97;
            this.ribBearbeitenSchriftArtHintergrundfarbe.Name = "ribBearbeitenSchriftArtHintergrundfarbe";
            this.ribBearbeitenSchriftArtHintergrundfarbe.ItemClick += new ItemClickEventHandler(this.ribBearbeitenSchriftArtHintergrundfarbe_ItemClick);

            // 
            // ribBearbeitenSchriftGrpFarbe
            // 
            this.ribBearbeitenSchriftGrpFarbe.Caption = "Farbe";
            this.ribBearbeitenSchriftGrpFarbe.Id = 98;
            this.ribBearbeitenSchriftGrpFarbe.ItemLinks.Add(this.ribBearbeitenSchriftArtSchriftfarbe);
            this.ribBearbeitenSchriftGrpFarbe.ItemLinks.Add(this.ribBearbeitenSchriftArtHintergrundfarbe);
            this.ribBearbeitenSchriftGrpFarbe.Name = "ribBearbeitenSchriftGrpFarbe";
            // 
            // ribBearbeitenAbsatzLinks
            // 
            this.ribBearbeitenAbsatzLinks.ButtonStyle = BarButtonStyle.Check;
            this.ribBearbeitenAbsatzLinks.Caption = "Links";
            this.ribBearbeitenAbsatzLinks.Glyph = (Image)resources.GetObject("ribBearbeitenAbsatzLinks.Glyph");
            this.ribBearbeitenAbsatzLinks.Hint = "Linksbündig";
            this.ribBearbeitenAbsatzLinks.Id = 100;
            this.ribBearbeitenAbsatzLinks.ItemShortcut = new BarShortcut((Keys)(Keys.Control | Keys.L));
            this.ribBearbeitenAbsatzLinks.Name = "ribBearbeitenAbsatzLinks";
            this.ribBearbeitenAbsatzLinks.ItemClick += new ItemClickEventHandler(this.ribBearbeitenAbsatzLinks_ItemClick);

            // 
            // ribBearbeitenAbsatzRechts
            // 
            this.ribBearbeitenAbsatzRechts.ButtonStyle = BarButtonStyle.Check;
            this.ribBearbeitenAbsatzRechts.Caption = "Rechts";
            this.ribBearbeitenAbsatzRechts.Glyph = (Image)resources.GetObject("ribBearbeitenAbsatzRechts.Glyph");
            this.ribBearbeitenAbsatzRechts.Hint = "Rechtsbündig";
            this.ribBearbeitenAbsatzRechts.Id = 101;
            this.ribBearbeitenAbsatzRechts.ItemShortcut = new BarShortcut((Keys)(Keys.Control | Keys.R));
            this.ribBearbeitenAbsatzRechts.Name = "ribBearbeitenAbsatzRechts";
            this.ribBearbeitenAbsatzRechts.ItemClick += new ItemClickEventHandler(this.ribBearbeitenAbsatzRechts_ItemClick);

            // 
            // ribBearbeitenAbsatzZentriert
            // 
            this.ribBearbeitenAbsatzZentriert.ButtonStyle = BarButtonStyle.Check;
            this.ribBearbeitenAbsatzZentriert.Caption = "Zentriert";
            this.ribBearbeitenAbsatzZentriert.Glyph = (Image)resources.GetObject("ribBearbeitenAbsatzZentriert.Glyph");
            this.ribBearbeitenAbsatzZentriert.Hint = "Zentriert";
            this.ribBearbeitenAbsatzZentriert.Id = 102;
            this.ribBearbeitenAbsatzZentriert.ItemShortcut = new BarShortcut((Keys)(Keys.Control | Keys.E));
            this.ribBearbeitenAbsatzZentriert.Name = "ribBearbeitenAbsatzZentriert";
            this.ribBearbeitenAbsatzZentriert.ItemClick += new ItemClickEventHandler(this.ribBearbeitenAbsatzZentriert_ItemClick);

            // 
            // ribBearbeitenAbsatzBlock
            // 
            this.ribBearbeitenAbsatzBlock.ButtonStyle = BarButtonStyle.Check;
            this.ribBearbeitenAbsatzBlock.Caption = "Block";
            this.ribBearbeitenAbsatzBlock.Glyph = (Image)resources.GetObject("ribBearbeitenAbsatzBlock.Glyph");
            this.ribBearbeitenAbsatzBlock.Hint = "Blocksatz";
            this.ribBearbeitenAbsatzBlock.Id = 103;
            this.ribBearbeitenAbsatzBlock.ItemShortcut = new BarShortcut((Keys)(Keys.Control | Keys.B));
            this.ribBearbeitenAbsatzBlock.Name = "ribBearbeitenAbsatzBlock";
            this.ribBearbeitenAbsatzBlock.ItemClick += new ItemClickEventHandler(this.ribBearbeitenAbsatzBlock_ItemClick);

            // 
            // ribBearbeitenAbsatzGrpAlignment
            // 
            this.ribBearbeitenAbsatzGrpAlignment.Caption = "Alignment";
            this.ribBearbeitenAbsatzGrpAlignment.Id = 104;
            this.ribBearbeitenAbsatzGrpAlignment.ItemLinks.Add(this.ribBearbeitenAbsatzLinks);
            this.ribBearbeitenAbsatzGrpAlignment.ItemLinks.Add(this.ribBearbeitenAbsatzZentriert);
            this.ribBearbeitenAbsatzGrpAlignment.ItemLinks.Add(this.ribBearbeitenAbsatzRechts);
            this.ribBearbeitenAbsatzGrpAlignment.ItemLinks.Add(this.ribBearbeitenAbsatzBlock);
            this.ribBearbeitenAbsatzGrpAlignment.ItemLinks.Add(this.ribBearbeitenAbsatzZeilenabstand);
            this.ribBearbeitenAbsatzGrpAlignment.Name = "ribBearbeitenAbsatzGrpAlignment";
            // 
            // ribBearbeitenAbsatzZeilenabstand
            // 
            this.ribBearbeitenAbsatzZeilenabstand.ButtonStyle = BarButtonStyle.DropDown;
            this.ribBearbeitenAbsatzZeilenabstand.Caption = "Zeilenabstand";
            this.ribBearbeitenAbsatzZeilenabstand.DropDownControl = this.PopupMenuAbsatzZeilenabstand;
            this.ribBearbeitenAbsatzZeilenabstand.Glyph = (Image)resources.GetObject("ribBearbeitenAbsatzZeilenabstand.Glyph");
            this.ribBearbeitenAbsatzZeilenabstand.Hint = "Zeilenabstand ändern";
            this.ribBearbeitenAbsatzZeilenabstand.Id = 179;
            this.ribBearbeitenAbsatzZeilenabstand.Name = "ribBearbeitenAbsatzZeilenabstand";
            // 
            // PopupMenuAbsatzZeilenabstand
            // 
            this.PopupMenuAbsatzZeilenabstand.ItemLinks.Add(this.ribPopupMenuAbsatzZeilenabstand1);
            this.PopupMenuAbsatzZeilenabstand.ItemLinks.Add(this.ribPopupMenuAbsatzZeilenabstand1_5);
            this.PopupMenuAbsatzZeilenabstand.ItemLinks.Add(this.ribPopupMenuAbsatzZeilenabstand2);
            this.PopupMenuAbsatzZeilenabstand.ItemLinks.Add(this.ribPopupMenuAbsatzZeilenabstand2_5);
            this.PopupMenuAbsatzZeilenabstand.ItemLinks.Add(this.ribPopupMenuAbsatzZeilenabstand3);
            this.PopupMenuAbsatzZeilenabstand.Name = "PopupMenuAbsatzZeilenabstand";
            this.PopupMenuAbsatzZeilenabstand.Ribbon = this.txRibbonBar;
            this.PopupMenuAbsatzZeilenabstand.BeforePopup += new System.ComponentModel.CancelEventHandler(this.PopupMenuAbsatzZeilenabstand_BeforePopup);
            // 
            // ribPopupMenuAbsatzZeilenabstand1
            // 
            this.ribPopupMenuAbsatzZeilenabstand1.Caption = "1";
            this.ribPopupMenuAbsatzZeilenabstand1.Id = 186;
            this.ribPopupMenuAbsatzZeilenabstand1.ItemShortcut = new BarShortcut((Keys)(Keys.Control | Keys.D1));
            this.ribPopupMenuAbsatzZeilenabstand1.Name = "ribPopupMenuAbsatzZeilenabstand1";
            this.ribPopupMenuAbsatzZeilenabstand1.ItemClick += new ItemClickEventHandler(this.ribPopupMenuAbsatzZeilenabstand1_ItemClick);
            // 
            // ribPopupMenuAbsatzZeilenabstand1_5
            // 
            this.ribPopupMenuAbsatzZeilenabstand1_5.Caption = "1,5";
            this.ribPopupMenuAbsatzZeilenabstand1_5.Id = 188;
            this.ribPopupMenuAbsatzZeilenabstand1_5.ItemShortcut = new BarShortcut((Keys)(Keys.Control | Keys.D5));
            this.ribPopupMenuAbsatzZeilenabstand1_5.Name = "ribPopupMenuAbsatzZeilenabstand1_5";
            this.ribPopupMenuAbsatzZeilenabstand1_5.ItemClick += new ItemClickEventHandler(this.ribPopupMenuAbsatzZeilenabstand1_5_ItemClick);
            // 
            // ribPopupMenuAbsatzZeilenabstand2
            // 
            this.ribPopupMenuAbsatzZeilenabstand2.Caption = "2";
            this.ribPopupMenuAbsatzZeilenabstand2.Id = 182;
            this.ribPopupMenuAbsatzZeilenabstand2.ItemShortcut = new BarShortcut((Keys)(Keys.Control | Keys.D2));
            this.ribPopupMenuAbsatzZeilenabstand2.Name = "ribPopupMenuAbsatzZeilenabstand2";
            this.ribPopupMenuAbsatzZeilenabstand2.ItemClick += new ItemClickEventHandler(this.ribPopupMenuAbsatzZeilenabstand2_ItemClick);
            // 
            // ribPopupMenuAbsatzZeilenabstand2_5
            // 
            this.ribPopupMenuAbsatzZeilenabstand2_5.Caption = "2,5";
            this.ribPopupMenuAbsatzZeilenabstand2_5.Id = 183;
            this.ribPopupMenuAbsatzZeilenabstand2_5.Name = "ribPopupMenuAbsatzZeilenabstand2_5";
            this.ribPopupMenuAbsatzZeilenabstand2_5.ItemClick += new ItemClickEventHandler(this.ribPopupMenuAbsatzZeilenabstand2_5_ItemClick);
            // 
            // ribPopupMenuAbsatzZeilenabstand3
            // 
            this.ribPopupMenuAbsatzZeilenabstand3.Caption = "3";
            this.ribPopupMenuAbsatzZeilenabstand3.Id = 184;
            this.ribPopupMenuAbsatzZeilenabstand3.Name = "ribPopupMenuAbsatzZeilenabstand3";
            this.ribPopupMenuAbsatzZeilenabstand3.ItemClick += new ItemClickEventHandler(this.ribPopupMenuAbsatzZeilenabstand3_ItemClick);

            // 
            // ribBearbeitenAbsatzFormatierungZeigen
            // 
            this.ribBearbeitenAbsatzFormatierungZeigen.ButtonStyle = BarButtonStyle.Check;
            this.ribBearbeitenAbsatzFormatierungZeigen.Caption = "Formatierung anzeigen";
            this.ribBearbeitenAbsatzFormatierungZeigen.Glyph = (Image)resources.GetObject("ribBearbeitenAbsatzFormatierungZeigen.Glyph");
            this.ribBearbeitenAbsatzFormatierungZeigen.Hint = "Formatierung anzeigen";
            this.ribBearbeitenAbsatzFormatierungZeigen.Id = 105;
            this.ribBearbeitenAbsatzFormatierungZeigen.LargeGlyph = (Image)resources.GetObject("ribBearbeitenAbsatzFormatierungZeigen.LargeGlyph");
            this.ribBearbeitenAbsatzFormatierungZeigen.Name = "ribBearbeitenAbsatzFormatierungZeigen";
            this.ribBearbeitenAbsatzFormatierungZeigen.ItemClick += new ItemClickEventHandler(this.ribBearbeitenAbsatzFormatierungZeigen_ItemClick);

            // 
            // ribEinfügenGrafik
            // 
            this.ribEinfügenGrafik.AppearanceDisabled.Options.UseTextOptions = true;
            this.ribEinfügenGrafik.AppearanceDisabled.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ribEinfügenGrafik.Caption = "neue Grafik";
            this.ribEinfügenGrafik.Glyph = (Image)resources.GetObject("ribEinfügenGrafik.Glyph");
            this.ribEinfügenGrafik.Hint = "neue Grafik einfügen";
            this.ribEinfügenGrafik.Id = 106;
            this.ribEinfügenGrafik.LargeGlyph = (Image)resources.GetObject("ribEinfügenGrafik.LargeGlyph");
            this.ribEinfügenGrafik.Name = "ribEinfügenGrafik";
            this.ribEinfügenGrafik.ItemClick += new ItemClickEventHandler(this.ribEinfügenGrafik_ItemClick);

            // 
            // ribEinfügenTabelle
            // 
            this.ribEinfügenTabelle.ActAsDropDown = true;
            this.ribEinfügenTabelle.DropDownControl = this.ribPopupContainerTabelle;
            this.ribEinfügenTabelle.AppearanceDisabled.Options.UseTextOptions = true;
            this.ribEinfügenTabelle.AppearanceDisabled.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ribEinfügenTabelle.ButtonStyle = BarButtonStyle.DropDown;
            this.ribEinfügenTabelle.Caption = "neue Tabelle";
            this.ribEinfügenTabelle.Glyph = (Image)resources.GetObject("ribEinfügenTabelle.Glyph");
            this.ribEinfügenTabelle.Hint = "neue Tabelle einfügen";
            this.ribEinfügenTabelle.Id = 107;
            this.ribEinfügenTabelle.LargeGlyph = (Image)resources.GetObject("ribEinfügenTabelle.LargeGlyph");
            this.ribEinfügenTabelle.Name = "ribEinfügenTabelle";

            // 
            // ribEinfuegenUmbruchSeitenumbruch
            // 
            this.ribEinfuegenUmbruchSeitenumbruch.Caption = "Seitenumbruch";
            this.ribEinfuegenUmbruchSeitenumbruch.Glyph = (Image)resources.GetObject("ribEinfuegenUmbruchSeitenumbruch.Glyph");
            this.ribEinfuegenUmbruchSeitenumbruch.Hint = "Seitenumbruch";
            this.ribEinfuegenUmbruchSeitenumbruch.Id = 108;
            this.ribEinfuegenUmbruchSeitenumbruch.ItemShortcut = new BarShortcut((Keys)(Keys.Control | Keys.Enter));
            this.ribEinfuegenUmbruchSeitenumbruch.LargeGlyph = (Image)resources.GetObject("ribEinfuegenUmbruchSeitenumbruch.LargeGlyph");
            this.ribEinfuegenUmbruchSeitenumbruch.Name = "ribEinfuegenUmbruchSeitenumbruch";
            this.ribEinfuegenUmbruchSeitenumbruch.ItemClick += new ItemClickEventHandler(this.ribEinfuegenUmbruchSeitenumbruch_ItemClick);

            // 
            // ribEinfügenSonstigesSymbol
            // 
            this.ribEinfügenSonstigesSymbol.Caption = "Symbol";
            this.ribEinfügenSonstigesSymbol.Glyph = (Image)resources.GetObject("ribEinfügenSonstigesSymbol.Glyph");
            this.ribEinfügenSonstigesSymbol.Hint = "Symbol einfügen";
            this.ribEinfügenSonstigesSymbol.Id = 110;
            this.ribEinfügenSonstigesSymbol.LargeGlyph = (Image)resources.GetObject("ribEinfügenSonstigesSymbol.LargeGlyph");
            this.ribEinfügenSonstigesSymbol.Name = "ribEinfügenSonstigesSymbol";
            this.ribEinfügenSonstigesSymbol.ItemClick += new ItemClickEventHandler(this.ribEinfügenSonstigesSymbol_ItemClick);
            // 
            // ribEinfügenDatenFeldinhalteNamen
            // 
            this.ribEinfügenDatenFeldinhalteNamen.Caption = "Felder Namenansicht";
            this.ribEinfügenDatenFeldinhalteNamen.Glyph = (Image)resources.GetObject("ribEinfügenDatenFeldinhalteNamen.Glyph");
            this.ribEinfügenDatenFeldinhalteNamen.Hint = "Felder Namensansicht";
            this.ribEinfügenDatenFeldinhalteNamen.Id = 111;
            this.ribEinfügenDatenFeldinhalteNamen.ItemShortcut = new BarShortcut(Keys.F9 | Keys.Alt);
            this.ribEinfügenDatenFeldinhalteNamen.Name = "ribEinfügenDatenFeldinhalteNamen";
            this.ribEinfügenDatenFeldinhalteNamen.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.ribEinfügenDatenFeldinhalteNamen.ItemClick += new ItemClickEventHandler(this.ribEinfügenDatenFeldinhalteNamen_ItemClick);

            // 
            // ribEinfügenSonstigesPast
            // 
            this.ribEinfügenSonstigesPast.Caption = "Zwischenablage";
            this.ribEinfügenSonstigesPast.Glyph = (Image)resources.GetObject("ribEinfügenSonstigesPast.Glyph");
            this.ribEinfügenSonstigesPast.Hint = "Zwischenablage";
            this.ribEinfügenSonstigesPast.Id = 119;
            this.ribEinfügenSonstigesPast.Name = "ribEinfügenSonstigesPast";
            this.ribEinfügenSonstigesPast.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.ribEinfügenSonstigesPast.ItemClick += new ItemClickEventHandler(this.ribEinfügenSonstigesPast_ItemClick);

            // 
            // ribEinfügenSonstigesTextrahmen
            // 
            this.ribEinfügenSonstigesTextrahmen.Caption = "Textrahmen";
            this.ribEinfügenSonstigesTextrahmen.Glyph = (Image)resources.GetObject("ribEinfügenSonstigesTextrahmen.Glyph");
            this.ribEinfügenSonstigesTextrahmen.Hint = "Textrahmen";
            this.ribEinfügenSonstigesTextrahmen.Id = 121;
            this.ribEinfügenSonstigesTextrahmen.Name = "ribEinfügenSonstigesTextrahmen";
            this.ribEinfügenSonstigesTextrahmen.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.ribEinfügenSonstigesTextrahmen.ItemClick += new ItemClickEventHandler(this.ribEinfügenSonstigesTextrahmen_ItemClick);
            // 
            // ribEinfügenDatenTalravoProFelder
            // 
            this.ribEinfügenDatenTalravoProFelder.ActAsDropDown = true;
            this.ribEinfügenDatenTalravoProFelder.ButtonStyle = BarButtonStyle.DropDown;
            this.ribEinfügenDatenTalravoProFelder.Caption = "TalravoPro";
            this.ribEinfügenDatenTalravoProFelder.DropDownControl = this.ribPopupContainerDaten;
            this.ribEinfügenDatenTalravoProFelder.Hint = "TalravoPro-Felder einfügen";
            this.ribEinfügenDatenTalravoProFelder.Id = 124;
            this.ribEinfügenDatenTalravoProFelder.LargeGlyph = (Image)resources.GetObject("ribEinfügenDatenTalravoProFelder.LargeGlyph");
            this.ribEinfügenDatenTalravoProFelder.Name = "ribEinfügenDatenTalravoProFelder";
            this.ribEinfügenDatenTalravoProFelder.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // ribPopupContainerDaten
            // 
            this.ribPopupContainerDaten.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ribPopupContainerDaten.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ribPopupContainerDaten.Controls.Add(this.ribPopupContainerAuswahlNeu);
            this.ribPopupContainerDaten.Controls.Add(this.ribPopupContainerAuswahlSelect);
            this.ribPopupContainerDaten.Controls.Add(this.ribPopupContainerDatenTabControl);
            this.ribPopupContainerDaten.Location = new System.Drawing.Point(256, 149);
            this.ribPopupContainerDaten.Name = "ribPopupContainerDaten";
            this.ribPopupContainerDaten.Ribbon = this.txRibbonBar;
            this.ribPopupContainerDaten.ShowCloseButton = true;
            this.ribPopupContainerDaten.ShowSizeGrip = true;
            this.ribPopupContainerDaten.Size = new System.Drawing.Size(325, 258);
            this.ribPopupContainerDaten.TabIndex = 32;
            this.ribPopupContainerDaten.Visible = false;
            this.ribPopupContainerDaten.Popup += new EventHandler(this.ribPopupContainerDaten_Popup);
            this.ribPopupContainerDaten.VisibleChanged += new EventHandler(this.ribPopupContainerDaten_VisibleChanged);
            // 
            // ribPopupContainerAuswahlNeu
            // 
            this.ribPopupContainerAuswahlNeu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ribPopupContainerAuswahlNeu.AutoWidthInLayoutControl = true;
            this.ribPopupContainerAuswahlNeu.Location = new System.Drawing.Point(5, 235);
            this.ribPopupContainerAuswahlNeu.Name = "ribPopupContainerAuswahlNeu";
            this.ribPopupContainerAuswahlNeu.Size = new System.Drawing.Size(122, 20);
            this.ribPopupContainerAuswahlNeu.TabIndex = 7;
            this.ribPopupContainerAuswahlNeu.Text = "Felder bearbeiten";
            this.ribPopupContainerAuswahlNeu.Click += new EventHandler(this.ribPopupContainerAuswahlNeu_Click);
            // 
            // ribPopupContainerAuswahlSelect
            // 
            this.ribPopupContainerAuswahlSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ribPopupContainerAuswahlSelect.AutoWidthInLayoutControl = true;
            this.ribPopupContainerAuswahlSelect.Location = new System.Drawing.Point(177, 235);
            this.ribPopupContainerAuswahlSelect.Name = "ribPopupContainerAuswahlSelect";
            this.ribPopupContainerAuswahlSelect.Size = new System.Drawing.Size(140, 20);
            this.ribPopupContainerAuswahlSelect.TabIndex = 6;
            this.ribPopupContainerAuswahlSelect.Text = "Auswahl übernehmen";
            this.ribPopupContainerAuswahlSelect.Click += new EventHandler(this.ribPopupContainerAuswahlSelect_Click);
            // 
            // ribPopupContainerDatenTabControl
            // 
            this.ribPopupContainerDatenTabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.ribPopupContainerDatenTabControl.Location = new System.Drawing.Point(3, 3);
            this.ribPopupContainerDatenTabControl.Name = "ribPopupContainerDatenTabControl";
            this.ribPopupContainerDatenTabControl.SelectedTabPage = this.TalravoProTabPage;
            this.ribPopupContainerDatenTabControl.Size = new System.Drawing.Size(319, 226);
            this.ribPopupContainerDatenTabControl.TabIndex = 5;
            this.ribPopupContainerDatenTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
                this.TalravoProTabPage,
                this.EditorTabPage});
            this.ribPopupContainerDatenTabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.ribPopupContainerDatenTabControl_SelectedPageChanged);
            // 
            // TalravoProTabPage
            // 
            this.TalravoProTabPage.Controls.Add(this.ribPopupContainerMProDatenList);
            this.TalravoProTabPage.Name = "TalravoProTabPage";
            this.TalravoProTabPage.Size = new System.Drawing.Size(312, 197);
            this.TalravoProTabPage.Text = "TalravoPro";
            // 
            // ribPopupContainerMProDatenList
            // 
            this.ribPopupContainerMProDatenList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribPopupContainerMProDatenList.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageListBoxItem[] {
                new DevExpress.XtraEditors.Controls.ImageListBoxItem("Medixpro")});
            this.ribPopupContainerMProDatenList.Location = new System.Drawing.Point(0, 0);
            this.ribPopupContainerMProDatenList.Name = "ribPopupContainerMProDatenList";
            this.ribPopupContainerMProDatenList.Size = new System.Drawing.Size(312, 197);
            this.ribPopupContainerMProDatenList.SortOrder = System.Windows.Forms.SortOrder.Descending;
            this.ribPopupContainerMProDatenList.TabIndex = 1;
            this.ribPopupContainerMProDatenList.DoubleClick += new EventHandler(this.ribPopupContainerMProDatenList_DoubleClick);
            // 
            // EditorTabPage
            // 
            this.EditorTabPage.Controls.Add(this.ribPopupContainerEditorDatenList);
            this.EditorTabPage.Name = "EditorTabPage";
            this.EditorTabPage.Size = new System.Drawing.Size(312, 197);
            this.EditorTabPage.Text = "Editor";
            // 
            // ribPopupContainerEditorDatenList
            // 
            this.ribPopupContainerEditorDatenList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribPopupContainerEditorDatenList.ImageList = this.EditorDatenImageList;
            this.ribPopupContainerEditorDatenList.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageListBoxItem[] {
                new DevExpress.XtraEditors.Controls.ImageListBoxItem("Editor")});
            this.ribPopupContainerEditorDatenList.Location = new System.Drawing.Point(0, 0);
            this.ribPopupContainerEditorDatenList.Name = "ribPopupContainerEditorDatenList";
        }


    }
}
