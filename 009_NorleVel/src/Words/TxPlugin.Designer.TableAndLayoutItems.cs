/*
 * Sets up ribbon buttons, popup menus and editors for paragraph, table, print/export and page
 * layout commands, loading their images from resources and attaching this class's click handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography;
using RemObjects.Hydra;
using Microsoft.Win32;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using TXTextControl;

namespace NorleVel.Words
{
	using NorleVel.Properties;

	public partial class TxPlugin : VisualPlugin,IHYTxWordsControl
	{



		/// <summary>
		/// Only sets properties on existing fields, so every item and txRibbonBar must already be
		/// constructed before this runs.
		/// </summary>
		private void InitializeComponentPart3()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TxPlugin));
			this.ribPopupContainerEditorDatenList.Size = new System.Drawing.Size(312, 197);
			this.ribPopupContainerEditorDatenList.SortOrder = System.Windows.Forms.SortOrder.Ascending;
			this.ribPopupContainerEditorDatenList.TabIndex = 2;
			this.ribPopupContainerEditorDatenList.DoubleClick += new System.EventHandler(this.ribPopupContainerEditorDatenList_DoubleClick);
			// 
			// EditorDatenImageList
			// 
			this.EditorDatenImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("EditorDatenImageList.ImageStream")));
			this.EditorDatenImageList.TransparentColor = System.Drawing.Color.Magenta;
			this.EditorDatenImageList.Images.SetKeyName(0, "CheckBox.bmp");
			this.EditorDatenImageList.Images.SetKeyName(1, "SeitenAnzahl.bmp");
			this.EditorDatenImageList.Images.SetKeyName(2, "SeiteNr.bmp");
			this.EditorDatenImageList.Images.SetKeyName(3, "special.png");
			// 
			// ribBearbeitenAbsatzIncrease
			// 
			this.ribBearbeitenAbsatzIncrease.Caption = "Vergrößern";
			this.ribBearbeitenAbsatzIncrease.Glyph = ((System.Drawing.Image)(resources.GetObject("ribBearbeitenAbsatzIncrease.Glyph")));
			this.ribBearbeitenAbsatzIncrease.Hint = "Einzug vergrößern";
			this.ribBearbeitenAbsatzIncrease.Id = 129;
			this.ribBearbeitenAbsatzIncrease.Name = "ribBearbeitenAbsatzIncrease";
			this.ribBearbeitenAbsatzIncrease.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribBearbeitenAbsatzIncrease_ItemClick);
			// 
			// ribBearbeitenAbsatzDecrease
			// 
			this.ribBearbeitenAbsatzDecrease.Caption = "Verkleinern";
			this.ribBearbeitenAbsatzDecrease.Glyph = ((System.Drawing.Image)(resources.GetObject("ribBearbeitenAbsatzDecrease.Glyph")));
			this.ribBearbeitenAbsatzDecrease.Hint = "Einzug verkleinern";
			this.ribBearbeitenAbsatzDecrease.Id = 130;
			this.ribBearbeitenAbsatzDecrease.Name = "ribBearbeitenAbsatzDecrease";
			this.ribBearbeitenAbsatzDecrease.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribBearbeitenAbsatzDecrease_ItemClick);
			// 
			// ribBearbeitenAbsatzGrpList
			// 
			this.ribBearbeitenAbsatzGrpList.Caption = "Einzug";
			this.ribBearbeitenAbsatzGrpList.Id = 131;
			this.ribBearbeitenAbsatzGrpList.ItemLinks.Add(this.ribBearbeitenAbsatzDecrease);
			this.ribBearbeitenAbsatzGrpList.ItemLinks.Add(this.ribBearbeitenAbsatzIncrease);
			this.ribBearbeitenAbsatzGrpList.ItemLinks.Add(this.ribBearbeitenAbsatzBulletList);
			this.ribBearbeitenAbsatzGrpList.ItemLinks.Add(this.ribBearbeitenAbsatzNumberingList);
			this.ribBearbeitenAbsatzGrpList.ItemLinks.Add(this.ribBearbeitenAbsatzStructuredNumberingList);
			this.ribBearbeitenAbsatzGrpList.ItemLinks.Add(this.ribBearbeitenAbsatzTabulatoren);
			this.ribBearbeitenAbsatzGrpList.Name = "ribBearbeitenAbsatzGrpList";
			// 
			// ribBearbeitenAbsatzBulletList
			// 
			this.ribBearbeitenAbsatzBulletList.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.ribBearbeitenAbsatzBulletList.Caption = "Aufzählungszeichen";
			this.ribBearbeitenAbsatzBulletList.Glyph = ((System.Drawing.Image)(resources.GetObject("ribBearbeitenAbsatzBulletList.Glyph")));
			this.ribBearbeitenAbsatzBulletList.Hint = "Aufzählungszeichen";
			this.ribBearbeitenAbsatzBulletList.Id = 133;
			this.ribBearbeitenAbsatzBulletList.Name = "ribBearbeitenAbsatzBulletList";
			this.ribBearbeitenAbsatzBulletList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribBearbeitenAbsatzBulletList_ItemClick);
			// 
			// ribBearbeitenAbsatzNumberingList
			// 
			this.ribBearbeitenAbsatzNumberingList.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.ribBearbeitenAbsatzNumberingList.Caption = "Nummerierung";
			this.ribBearbeitenAbsatzNumberingList.Glyph = ((System.Drawing.Image)(resources.GetObject("ribBearbeitenAbsatzNumberingList.Glyph")));
			this.ribBearbeitenAbsatzNumberingList.Hint = "Nummerierung";
			this.ribBearbeitenAbsatzNumberingList.Id = 134;
			this.ribBearbeitenAbsatzNumberingList.Name = "ribBearbeitenAbsatzNumberingList";
			this.ribBearbeitenAbsatzNumberingList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribBearbeitenAbsatzNumberingList_ItemClick);
			// 
			// ribBearbeitenAbsatzStructuredNumberingList
			// 
			this.ribBearbeitenAbsatzStructuredNumberingList.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.ribBearbeitenAbsatzStructuredNumberingList.Caption = "Strukturierte Nummerierung";
			this.ribBearbeitenAbsatzStructuredNumberingList.Glyph = ((System.Drawing.Image)(resources.GetObject("ribBearbeitenAbsatzStructuredNumberingList.Glyph")));
			this.ribBearbeitenAbsatzStructuredNumberingList.Hint = "Strukturierte Nummerierung";
			this.ribBearbeitenAbsatzStructuredNumberingList.Id = 135;
			this.ribBearbeitenAbsatzStructuredNumberingList.Name = "ribBearbeitenAbsatzStructuredNumberingList";
			this.ribBearbeitenAbsatzStructuredNumberingList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribBearbeitenAbsatzStructuredNumberingList_ItemClick);
			// 
			// ribBearbeitenAbsatzTabulatoren
			// 
			this.ribBearbeitenAbsatzTabulatoren.Glyph = global::NorleVel.Properties.Resources.TabulatorBearbeiten;
			this.ribBearbeitenAbsatzTabulatoren.Id = 284;
			this.ribBearbeitenAbsatzTabulatoren.Name = "ribBearbeitenAbsatzTabulatoren";
			this.ribBearbeitenAbsatzTabulatoren.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribBearbeitenAbsatzTabulatoren_ItemClick);
			// 
			// ribTabelleTabelle
			// 
			this.ribTabelleTabelle.ActAsDropDown = true;
			this.ribTabelleTabelle.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
			this.ribTabelleTabelle.Caption = "neue Tabelle";
			this.ribTabelleTabelle.Glyph = ((System.Drawing.Image)(resources.GetObject("ribTabelleTabelle.Glyph")));
			this.ribTabelleTabelle.Hint = "neue Tabelle einfügen";
			this.ribTabelleTabelle.Id = 138;
			this.ribTabelleTabelle.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ribTabelleTabelle.LargeGlyph")));
			this.ribTabelleTabelle.Name = "ribTabelleTabelle";
			// 
			// ribBearbeitenSchriftArtSchrift
			// 
			this.ribBearbeitenSchriftArtSchrift.CaptionAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.ribBearbeitenSchriftArtSchrift.Edit = this.ribBearbeitenSchriftArtSchriftControl;
			this.ribBearbeitenSchriftArtSchrift.EditValue = "xxx";
			this.ribBearbeitenSchriftArtSchrift.Id = 139;
			this.ribBearbeitenSchriftArtSchrift.Name = "ribBearbeitenSchriftArtSchrift";
			this.ribBearbeitenSchriftArtSchrift.Width = 180;
			this.ribBearbeitenSchriftArtSchrift.EditValueChanged += new System.EventHandler(this.ribBearbeitenSchriftArtSchrift_EditValueChanged);
			// 
			// ribBearbeitenSchriftArtSchriftControl
			// 
			this.ribBearbeitenSchriftArtSchriftControl.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Strikeout);
			this.ribBearbeitenSchriftArtSchriftControl.AppearanceDropDown.Options.UseFont = true;
			this.ribBearbeitenSchriftArtSchriftControl.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ribBearbeitenSchriftArtSchriftControl.DropDownRows = 12;
			this.ribBearbeitenSchriftArtSchriftControl.Name = "ribBearbeitenSchriftArtSchriftControl";
			this.ribBearbeitenSchriftArtSchriftControl.Sorted = true;
			this.ribBearbeitenSchriftArtSchriftControl.UseParentBackground = true;
			this.ribBearbeitenSchriftArtSchriftControl.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ribBearbeitenSchriftArtSchriftControl_Closed);
			this.ribBearbeitenSchriftArtSchriftControl.Popup += new System.EventHandler(this.ribBearbeitenSchriftArtSchriftControl_Popup);
			this.ribBearbeitenSchriftArtSchriftControl.EditValueChanged += new System.EventHandler(this.ribBearbeitenSchriftArtSchrift_EditValueChanged);
			this.ribBearbeitenSchriftArtSchriftControl.KeyUp += new  System.Windows.Forms.KeyEventHandler(this.ribBearbeitenSchriftArtSchriftControl_KeyUp);
			// 
			// ribTabelleÄndernLöschen
			// 
			this.ribTabelleÄndernLöschen.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
			this.ribTabelleÄndernLöschen.Caption = "löschen";
			this.ribTabelleÄndernLöschen.DropDownControl = this.ribPopupMenuTabeleDelete;
			this.ribTabelleÄndernLöschen.Glyph = ((System.Drawing.Image)(resources.GetObject("ribTabelleÄndernLöschen.Glyph")));
			this.ribTabelleÄndernLöschen.Hint = "Tabelle löschen";
			this.ribTabelleÄndernLöschen.Id = 140;
			this.ribTabelleÄndernLöschen.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ribTabelleÄndernLöschen.LargeGlyph")));
			this.ribTabelleÄndernLöschen.Name = "ribTabelleÄndernLöschen";
			this.ribTabelleÄndernLöschen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribTabelleÄndernLöschen_ItemClick);
			// 
			// ribPopupMenuTabeleDelete
			// 
			this.ribPopupMenuTabeleDelete.ItemLinks.Add(this.ribPopupMenuTabeleDeleteZeile);
			this.ribPopupMenuTabeleDelete.ItemLinks.Add(this.ribPopupMenuTabeleDeleteSpalte);
			this.ribPopupMenuTabeleDelete.ItemLinks.Add(this.ribPopupMenuTabeleDeleteTable);
			this.ribPopupMenuTabeleDelete.Name = "ribPopupMenuTabeleDelete";
			this.ribPopupMenuTabeleDelete.Ribbon = this.txRibbonBar;
			// 
			// ribPopupMenuTabeleDeleteZeile
			// 
			this.ribPopupMenuTabeleDeleteZeile.Caption = "Zeile löschen";
			this.ribPopupMenuTabeleDeleteZeile.Glyph = ((System.Drawing.Image)(resources.GetObject("ribPopupMenuTabeleDeleteZeile.Glyph")));
			this.ribPopupMenuTabeleDeleteZeile.Id = 148;
			this.ribPopupMenuTabeleDeleteZeile.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ribPopupMenuTabeleDeleteZeile.LargeGlyph")));
			this.ribPopupMenuTabeleDeleteZeile.Name = "ribPopupMenuTabeleDeleteZeile";
			this.ribPopupMenuTabeleDeleteZeile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribPopupMenuTabeleDeleteZeile_ItemClick);
			// 
			// ribPopupMenuTabeleDeleteSpalte
			// 
			this.ribPopupMenuTabeleDeleteSpalte.Caption = "Spalte löschen";
			this.ribPopupMenuTabeleDeleteSpalte.Glyph = ((System.Drawing.Image)(resources.GetObject("ribPopupMenuTabeleDeleteSpalte.Glyph")));
			this.ribPopupMenuTabeleDeleteSpalte.Id = 149;
			this.ribPopupMenuTabeleDeleteSpalte.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ribPopupMenuTabeleDeleteSpalte.LargeGlyph")));
			this.ribPopupMenuTabeleDeleteSpalte.Name = "ribPopupMenuTabeleDeleteSpalte";
			this.ribPopupMenuTabeleDeleteSpalte.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribPopupMenuTabeleDeleteSpalte_ItemClick);
			// 
			// ribPopupMenuTabeleDeleteTable
			// 
			this.ribPopupMenuTabeleDeleteTable.Caption = "Tabelle löschen";
			this.ribPopupMenuTabeleDeleteTable.Glyph = ((System.Drawing.Image)(resources.GetObject("ribPopupMenuTabeleDeleteTable.Glyph")));
			this.ribPopupMenuTabeleDeleteTable.Id = 151;
			this.ribPopupMenuTabeleDeleteTable.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ribPopupMenuTabeleDeleteTable.LargeGlyph")));
			this.ribPopupMenuTabeleDeleteTable.Name = "ribPopupMenuTabeleDeleteTable";
			this.ribPopupMenuTabeleDeleteTable.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribTabelleÄndernLöschen_ItemClick);
			// 
			// ribTabelleÄndernEinfDarüber
			// 
			this.ribTabelleÄndernEinfDarüber.Caption = "Darüber einfügen";
			this.ribTabelleÄndernEinfDarüber.Glyph = ((System.Drawing.Image)(resources.GetObject("ribTabelleÄndernEinfDarüber.Glyph")));
			this.ribTabelleÄndernEinfDarüber.Hint = "Zeile darüber einfügen";
			this.ribTabelleÄndernEinfDarüber.Id = 141;
			this.ribTabelleÄndernEinfDarüber.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ribTabelleÄndernEinfDarüber.LargeGlyph")));
			this.ribTabelleÄndernEinfDarüber.Name = "ribTabelleÄndernEinfDarüber";
			this.ribTabelleÄndernEinfDarüber.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribTabelleÄndernEinfDarüber_ItemClick);
			// 
			// ribTabelleÄndernEinfDarunter
			// 
			this.ribTabelleÄndernEinfDarunter.Caption = "Darunter einfügen";
			this.ribTabelleÄndernEinfDarunter.Glyph = ((System.Drawing.Image)(resources.GetObject("ribTabelleÄndernEinfDarunter.Glyph")));
			this.ribTabelleÄndernEinfDarunter.Hint = "Zeile darunter einfügen";
			this.ribTabelleÄndernEinfDarunter.Id = 142;
			this.ribTabelleÄndernEinfDarunter.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ribTabelleÄndernEinfDarunter.LargeGlyph")));
			this.ribTabelleÄndernEinfDarunter.Name = "ribTabelleÄndernEinfDarunter";
			this.ribTabelleÄndernEinfDarunter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribTabelleÄndernEinfDarunter_ItemClick);
			// 
			// ribTabelleÄndernEinfLinks
			// 
			this.ribTabelleÄndernEinfLinks.Caption = "Links einfügen";
			this.ribTabelleÄndernEinfLinks.Glyph = ((System.Drawing.Image)(resources.GetObject("ribTabelleÄndernEinfLinks.Glyph")));
			this.ribTabelleÄndernEinfLinks.Hint = "Spalte links einfügen";
			this.ribTabelleÄndernEinfLinks.Id = 143;
			this.ribTabelleÄndernEinfLinks.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ribTabelleÄndernEinfLinks.LargeGlyph")));
			this.ribTabelleÄndernEinfLinks.Name = "ribTabelleÄndernEinfLinks";
			this.ribTabelleÄndernEinfLinks.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribTabelleÄndernEinfLinks_ItemClick);
			// 
			// ribTabelleÄndernEinfRechts
			// 
			this.ribTabelleÄndernEinfRechts.Caption = "Rechts einfügen";
			this.ribTabelleÄndernEinfRechts.Glyph = ((System.Drawing.Image)(resources.GetObject("ribTabelleÄndernEinfRechts.Glyph")));
			this.ribTabelleÄndernEinfRechts.Hint = "Spalte rechts einfügen";
			this.ribTabelleÄndernEinfRechts.Id = 144;
			this.ribTabelleÄndernEinfRechts.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ribTabelleÄndernEinfRechts.LargeGlyph")));
			this.ribTabelleÄndernEinfRechts.Name = "ribTabelleÄndernEinfRechts";
			this.ribTabelleÄndernEinfRechts.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribTabelleÄndernEinfRechts_ItemClick);
			// 
			// ribTabelleÄndernTabelleTeilen
			// 
			this.ribTabelleÄndernTabelleTeilen.Caption = "Tabelle teilen";
			this.ribTabelleÄndernTabelleTeilen.Hint = "Tabelle teilen";
			this.ribTabelleÄndernTabelleTeilen.Id = 145;
			this.ribTabelleÄndernTabelleTeilen.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ribTabelleÄndernTabelleTeilen.LargeGlyph")));
			this.ribTabelleÄndernTabelleTeilen.Name = "ribTabelleÄndernTabelleTeilen";
			this.ribTabelleÄndernTabelleTeilen.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
			this.ribTabelleÄndernTabelleTeilen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribTabelleÄndernTabelleTeilen_ItemClick);
			// 
			// ribTabelleTabelleMarkieren
			// 
			this.ribTabelleTabelleMarkieren.Caption = "markieren";
			this.ribTabelleTabelleMarkieren.Glyph = ((System.Drawing.Image)(resources.GetObject("ribTabelleTabelleMarkieren.Glyph")));
			this.ribTabelleTabelleMarkieren.Hint = "Tabelle markieren";
			this.ribTabelleTabelleMarkieren.Id = 146;
			this.ribTabelleTabelleMarkieren.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ribTabelleTabelleMarkieren.LargeGlyph")));
			this.ribTabelleTabelleMarkieren.Name = "ribTabelleTabelleMarkieren";
			this.ribTabelleTabelleMarkieren.SmallWithoutTextWidth = 50;
			this.ribTabelleTabelleMarkieren.SmallWithTextWidth = 70;
			this.ribTabelleTabelleMarkieren.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribTabelleTabelleMarkieren_ItemClick);
			// 
			// ribTabelleAusrichtungOben
			// 
			this.ribTabelleAusrichtungOben.Caption = "oben";
			this.ribTabelleAusrichtungOben.Glyph = ((System.Drawing.Image)(resources.GetObject("ribTabelleAusrichtungOben.Glyph")));
			this.ribTabelleAusrichtungOben.Hint = "Oben ausrichten";
			this.ribTabelleAusrichtungOben.Id = 152;
			this.ribTabelleAusrichtungOben.Name = "ribTabelleAusrichtungOben";
			this.ribTabelleAusrichtungOben.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribTabelleAusrichtungOben_ItemClick);
			// 
			// ribTabelleAusrichtungZentriert
			// 
			this.ribTabelleAusrichtungZentriert.Caption = "zentriert";
			this.ribTabelleAusrichtungZentriert.Glyph = ((System.Drawing.Image)(resources.GetObject("ribTabelleAusrichtungZentriert.Glyph")));
			this.ribTabelleAusrichtungZentriert.Hint = "Mittig ausrichten";
			this.ribTabelleAusrichtungZentriert.Id = 153;
			this.ribTabelleAusrichtungZentriert.Name = "ribTabelleAusrichtungZentriert";
			this.ribTabelleAusrichtungZentriert.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribTabelleAusrichtungZentriert_ItemClick);
			// 
			// ribTabelleAusrichtungUnten
			// 
			this.ribTabelleAusrichtungUnten.Caption = "unten";
			this.ribTabelleAusrichtungUnten.Glyph = ((System.Drawing.Image)(resources.GetObject("ribTabelleAusrichtungUnten.Glyph")));
			this.ribTabelleAusrichtungUnten.Hint = "Unten ausrichten";
			this.ribTabelleAusrichtungUnten.Id = 154;
			this.ribTabelleAusrichtungUnten.Name = "ribTabelleAusrichtungUnten";
			this.ribTabelleAusrichtungUnten.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribTabelleAusrichtungUnten_ItemClick);
			// 
			// ribDruckansichtDrucken
			// 
			this.ribDruckansichtDrucken.Caption = "Drucken";
			this.ribDruckansichtDrucken.Glyph = ((System.Drawing.Image)(resources.GetObject("ribDruckansichtDrucken.Glyph")));
			this.ribDruckansichtDrucken.Hint = "Drucken";
			this.ribDruckansichtDrucken.Id = 159;
			this.ribDruckansichtDrucken.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P))));
			this.ribDruckansichtDrucken.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ribDruckansichtDrucken.LargeGlyph")));
			this.ribDruckansichtDrucken.Name = "ribDruckansichtDrucken";
			this.ribDruckansichtDrucken.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribDruckansichtDrucken_ItemClick);
			// 
			// ribTabelleDarstellungGridlines
			// 
			this.ribTabelleDarstellungGridlines.Caption = "Hilfslinien";
			this.ribTabelleDarstellungGridlines.Glyph = ((System.Drawing.Image)(resources.GetObject("ribTabelleDarstellungGridlines.Glyph")));
			this.ribTabelleDarstellungGridlines.Hint = "Hilfslinien anzeigen";
			this.ribTabelleDarstellungGridlines.Id = 160;
			this.ribTabelleDarstellungGridlines.Name = "ribTabelleDarstellungGridlines";
			this.ribTabelleDarstellungGridlines.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribTabelleDarstellungGridlines_ItemClick);
			// 
			// ribTabelleDarstellungTableBackColor
			// 
			this.ribTabelleDarstellungTableBackColor.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
			this.ribTabelleDarstellungTableBackColor.Caption = "Hintergrund";
			this.ribTabelleDarstellungTableBackColor.Glyph = ((System.Drawing.Image)(resources.GetObject("ribTabelleDarstellungTableBackColor.Glyph")));
			this.ribTabelleDarstellungTableBackColor.Hint = "Hintergrundfarbe ändern";
			this.ribTabelleDarstellungTableBackColor.Id = 161;
			this.ribTabelleDarstellungTableBackColor.Name = "ribTabelleDarstellungTableBackColor";
			this.ribTabelleDarstellungTableBackColor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribTabelleDarstellungTableBackColor_ItemClick);
			// 
			// ribTextfeldDarstellungHilfslinien
			// 
			this.ribTextfeldDarstellungHilfslinien.Caption = "Hilfslinien";
			this.ribTextfeldDarstellungHilfslinien.Glyph = ((System.Drawing.Image)(resources.GetObject("ribTextfeldDarstellungHilfslinien.Glyph")));
			this.ribTextfeldDarstellungHilfslinien.Hint = "Hilfslinien anzeigen";
			this.ribTextfeldDarstellungHilfslinien.Id = 162;
			this.ribTextfeldDarstellungHilfslinien.Name = "ribTextfeldDarstellungHilfslinien";
			this.ribTextfeldDarstellungHilfslinien.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribTextfeld2DarstellungHilfslinien_ItemClick);
			// 
			// ribTabelleDarstellungTableBorder
			// 
			this.ribTabelleDarstellungTableBorder.ActAsDropDown = true;
			this.ribTabelleDarstellungTableBorder.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
			this.ribTabelleDarstellungTableBorder.Caption = "Rahmen";
			this.ribTabelleDarstellungTableBorder.CloseSubMenuOnClick = false;
			this.ribTabelleDarstellungTableBorder.DropDownControl = this.ribPopupMenuTabeleBorder;
			this.ribTabelleDarstellungTableBorder.Glyph = ((System.Drawing.Image)(resources.GetObject("ribTabelleDarstellungTableBorder.Glyph")));
			this.ribTabelleDarstellungTableBorder.Hint = "Tabellenrahmen ein-/ausblenden";
			this.ribTabelleDarstellungTableBorder.Id = 163;
			this.ribTabelleDarstellungTableBorder.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ribTabelleDarstellungTableBorder.LargeGlyph")));
			this.ribTabelleDarstellungTableBorder.Name = "ribTabelleDarstellungTableBorder";
			// 
			// ribPopupMenuTabeleBorder
			// 
			this.ribPopupMenuTabeleBorder.ItemLinks.Add(this.ribPopupMenuTabeleBorderAlle);
			this.ribPopupMenuTabeleBorder.ItemLinks.Add(this.ribPopupMenuTabeleBorderKeine);
			this.ribPopupMenuTabeleBorder.ItemLinks.Add(this.ribPopupMenuTabeleBorderOben);
			this.ribPopupMenuTabeleBorder.ItemLinks.Add(this.ribPopupMenuTabeleBorderUnten);
			this.ribPopupMenuTabeleBorder.ItemLinks.Add(this.ribPopupMenuTabeleBorderLinks);
			this.ribPopupMenuTabeleBorder.ItemLinks.Add(this.ribPopupMenuTabeleBorderRechts);
			this.ribPopupMenuTabeleBorder.ItemLinks.Add(this.ribPopupMenuTabeleBorderSelect);
			this.ribPopupMenuTabeleBorder.Name = "ribPopupMenuTabeleBorder";
			this.ribPopupMenuTabeleBorder.Ribbon = this.txRibbonBar;
			// 
			// ribPopupMenuTabeleBorderAlle
			// 
			this.ribPopupMenuTabeleBorderAlle.Caption = "alle Linien";
			this.ribPopupMenuTabeleBorderAlle.CloseSubMenuOnClick = false;
			this.ribPopupMenuTabeleBorderAlle.Glyph = ((System.Drawing.Image)(resources.GetObject("ribPopupMenuTabeleBorderAlle.Glyph")));
			this.ribPopupMenuTabeleBorderAlle.Id = 164;
			this.ribPopupMenuTabeleBorderAlle.Name = "ribPopupMenuTabeleBorderAlle";
			this.ribPopupMenuTabeleBorderAlle.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribPopupMenuTabeleBorderAlle_ItemClick);
			// 
			// ribPopupMenuTabeleBorderKeine
			// 
			this.ribPopupMenuTabeleBorderKeine.Caption = "keinen Linien";
			this.ribPopupMenuTabeleBorderKeine.CloseSubMenuOnClick = false;
			this.ribPopupMenuTabeleBorderKeine.Glyph = ((System.Drawing.Image)(resources.GetObject("ribPopupMenuTabeleBorderKeine.Glyph")));
			this.ribPopupMenuTabeleBorderKeine.Id = 165;
			this.ribPopupMenuTabeleBorderKeine.Name = "ribPopupMenuTabeleBorderKeine";
			this.ribPopupMenuTabeleBorderKeine.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribPopupMenuTabeleBorderKeine_ItemClick);
			// 
			// ribPopupMenuTabeleBorderOben
			// 
			this.ribPopupMenuTabeleBorderOben.Caption = "Linien Oben";
			this.ribPopupMenuTabeleBorderOben.CloseSubMenuOnClick = false;
			this.ribPopupMenuTabeleBorderOben.Glyph = ((System.Drawing.Image)(resources.GetObject("ribPopupMenuTabeleBorderOben.Glyph")));
			this.ribPopupMenuTabeleBorderOben.Id = 166;
			this.ribPopupMenuTabeleBorderOben.Name = "ribPopupMenuTabeleBorderOben";
			// 
			// ribPopupMenuTabeleBorderUnten
			// 
			this.ribPopupMenuTabeleBorderUnten.Caption = "Linien Unten";
			this.ribPopupMenuTabeleBorderUnten.CloseSubMenuOnClick = false;
			this.ribPopupMenuTabeleBorderUnten.Glyph = ((System.Drawing.Image)(resources.GetObject("ribPopupMenuTabeleBorderUnten.Glyph")));
			this.ribPopupMenuTabeleBorderUnten.Id = 167;
			this.ribPopupMenuTabeleBorderUnten.Name = "ribPopupMenuTabeleBorderUnten";
			// 
			// ribPopupMenuTabeleBorderLinks
			// 
			this.ribPopupMenuTabeleBorderLinks.Caption = "Linien Links";
			this.ribPopupMenuTabeleBorderLinks.CloseSubMenuOnClick = false;
			this.ribPopupMenuTabeleBorderLinks.Glyph = ((System.Drawing.Image)(resources.GetObject("ribPopupMenuTabeleBorderLinks.Glyph")));
			this.ribPopupMenuTabeleBorderLinks.Id = 168;
			this.ribPopupMenuTabeleBorderLinks.Name = "ribPopupMenuTabeleBorderLinks";
			// 
			// ribPopupMenuTabeleBorderRechts
			// 
			this.ribPopupMenuTabeleBorderRechts.Caption = "Linien Rechts";
			this.ribPopupMenuTabeleBorderRechts.CloseSubMenuOnClick = false;
			this.ribPopupMenuTabeleBorderRechts.Glyph = ((System.Drawing.Image)(resources.GetObject("ribPopupMenuTabeleBorderRechts.Glyph")));
			this.ribPopupMenuTabeleBorderRechts.Id = 169;
			this.ribPopupMenuTabeleBorderRechts.Name = "ribPopupMenuTabeleBorderRechts";
			// 
			// ribPopupMenuTabeleBorderSelect
			// 
			this.ribPopupMenuTabeleBorderSelect.Caption = "Auswahl übernehmen";
			this.ribPopupMenuTabeleBorderSelect.Id = 170;
			this.ribPopupMenuTabeleBorderSelect.Name = "ribPopupMenuTabeleBorderSelect";
			this.ribPopupMenuTabeleBorderSelect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribPopupMenuTabeleBorderSelect_ItemClick);
			// 
			// ribDruckansichtExportPDF
			// 
			this.ribDruckansichtExportPDF.Caption = "PDF";
			this.ribDruckansichtExportPDF.Glyph = ((System.Drawing.Image)(resources.GetObject("ribDruckansichtExportPDF.Glyph")));
			this.ribDruckansichtExportPDF.Hint = "in PDF-Dokument exportieren";
			this.ribDruckansichtExportPDF.Id = 172;
			this.ribDruckansichtExportPDF.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Control) 
            | System.Windows.Forms.Keys.P))));
			this.ribDruckansichtExportPDF.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ribDruckansichtExportPDF.LargeGlyph")));
			this.ribDruckansichtExportPDF.Name = "ribDruckansichtExportPDF";
			this.ribDruckansichtExportPDF.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribDruckansichtExportPDF_ItemClick);
			// 
			// ribDruckansichtExportWORD
			// 
			this.ribDruckansichtExportWORD.Caption = "Word";
			this.ribDruckansichtExportWORD.Glyph = ((System.Drawing.Image)(resources.GetObject("ribDruckansichtExportWORD.Glyph")));
			this.ribDruckansichtExportWORD.Hint = "in Word-Datei exportieren";
			this.ribDruckansichtExportWORD.Id = 173;
			this.ribDruckansichtExportWORD.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Control) 
            | System.Windows.Forms.Keys.W))));
			this.ribDruckansichtExportWORD.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ribDruckansichtExportWORD.LargeGlyph")));
			this.ribDruckansichtExportWORD.Name = "ribDruckansichtExportWORD";
			this.ribDruckansichtExportWORD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribDruckansichtExportWORD_ItemClick);
			// 
			// ribDruckansichtExporteMail
			// 
			this.ribDruckansichtExporteMail.Caption = "eMail";
			this.ribDruckansichtExporteMail.Glyph = ((System.Drawing.Image)(resources.GetObject("ribDruckansichtExporteMail.Glyph")));
			this.ribDruckansichtExporteMail.Hint = "per e-Mail versenden";
			this.ribDruckansichtExporteMail.Id = 174;
			this.ribDruckansichtExporteMail.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Control) 
            | System.Windows.Forms.Keys.M))));
			this.ribDruckansichtExporteMail.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ribDruckansichtExporteMail.LargeGlyph")));
			this.ribDruckansichtExporteMail.Name = "ribDruckansichtExporteMail";
			this.ribDruckansichtExporteMail.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
			this.ribDruckansichtExporteMail.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribDruckansichtExporteMail_ItemClick);
			// 
			// ribDruckansichtExportTiff
			// 
			this.ribDruckansichtExportTiff.Caption = "Archivium TIFF";
			this.ribDruckansichtExportTiff.Glyph = ((System.Drawing.Image)(resources.GetObject("ribDruckansichtExportTiff.Glyph")));
			this.ribDruckansichtExportTiff.Hint = "als Tiff für z.B. Archivium oder Cyberdoc speichern";
			this.ribDruckansichtExportTiff.Id = 175;
			this.ribDruckansichtExportTiff.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Control) 
            | System.Windows.Forms.Keys.T))));
			this.ribDruckansichtExportTiff.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ribDruckansichtExportTiff.LargeGlyph")));
			this.ribDruckansichtExportTiff.Name = "ribDruckansichtExportTiff";
			this.ribDruckansichtExportTiff.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribDruckansichtExportTiff_ItemClick);
			// 
			// ribBearbeitenDateiSpeichern
			// 
			this.ribBearbeitenDateiSpeichern.Caption = "Speichern";
			this.ribBearbeitenDateiSpeichern.Glyph = ((System.Drawing.Image)(resources.GetObject("ribBearbeitenDateiSpeichern.Glyph")));
			this.ribBearbeitenDateiSpeichern.Hint = "Speichern";
			this.ribBearbeitenDateiSpeichern.Id = 176;
			this.ribBearbeitenDateiSpeichern.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S))));
			this.ribBearbeitenDateiSpeichern.Name = "ribBearbeitenDateiSpeichern";
			this.ribBearbeitenDateiSpeichern.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
			this.ribBearbeitenDateiSpeichern.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.txControlSpeichern);
			// 
			// ribBearbeitenDateiErsetzen
			// 
			this.ribBearbeitenDateiErsetzen.Caption = "Ersetzen";
			this.ribBearbeitenDateiErsetzen.Glyph = ((System.Drawing.Image)(resources.GetObject("ribBearbeitenDateiErsetzen.Glyph")));
			this.ribBearbeitenDateiErsetzen.Hint = "Ersetzen";
			this.ribBearbeitenDateiErsetzen.Id = 177;
			this.ribBearbeitenDateiErsetzen.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.H))));
			this.ribBearbeitenDateiErsetzen.Name = "ribBearbeitenDateiErsetzen";
			this.ribBearbeitenDateiErsetzen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribBearbeitenDateiErsetzen_ItemClick);
			// 
			// ribBearbeitenDateiAllesMarkieren
			// 
			this.ribBearbeitenDateiAllesMarkieren.Caption = "Alles markieren";
			this.ribBearbeitenDateiAllesMarkieren.Hint = "Alles markieren";
			this.ribBearbeitenDateiAllesMarkieren.Id = 178;
			this.ribBearbeitenDateiAllesMarkieren.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A))));
			this.ribBearbeitenDateiAllesMarkieren.Name = "ribBearbeitenDateiAllesMarkieren";
			this.ribBearbeitenDateiAllesMarkieren.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribBearbeitenDateiAllesMarkieren_ItemClick_1);
			// 
			// ribEinfügenDatenTalravoDokument
			// 
			this.ribEinfügenDatenTalravoDokument.Caption = "Talravo";
			this.ribEinfügenDatenTalravoDokument.Enabled = false;
			this.ribEinfügenDatenTalravoDokument.Glyph = ((System.Drawing.Image)(resources.GetObject("ribEinfügenDatenTalravoDokument.Glyph")));
			this.ribEinfügenDatenTalravoDokument.Hint = "talravoPro-Dokument (z.B. Akten oder Schriftsätze einfügen)";
			this.ribEinfügenDatenTalravoDokument.Id = 189;
			this.ribEinfügenDatenTalravoDokument.Name = "ribEinfügenDatenTalravoDokument";
			this.ribEinfügenDatenTalravoDokument.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.ribEinfügenDatenTalravoDokument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribEinfügenDatenTalravoDokument_ItemClick);
			// 
			// ribAllgemeinBriefErstellen
			// 
			this.ribAllgemeinBriefErstellen.Caption = "Text erstellen";
			this.ribAllgemeinBriefErstellen.Glyph = ((System.Drawing.Image)(resources.GetObject("ribAllgemeinBriefErstellen.Glyph")));
			this.ribAllgemeinBriefErstellen.Hint = "Text erstellen";
			this.ribAllgemeinBriefErstellen.Id = 199;
			this.ribAllgemeinBriefErstellen.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ribAllgemeinBriefErstellen.LargeGlyph")));
			this.ribAllgemeinBriefErstellen.Name = "ribAllgemeinBriefErstellen";
			this.ribAllgemeinBriefErstellen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribAllgemeinBriefErstellen_ItemClick);
			// 
			// ribHeaderVor
			// 
			this.ribHeaderVor.Glyph = ((System.Drawing.Image)(resources.GetObject("ribHeaderVor.Glyph")));
			this.ribHeaderVor.Id = 204;
			this.ribHeaderVor.Name = "ribHeaderVor";
			this.ribHeaderVor.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
			this.ribHeaderVor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.txControlRedo);
			// 
			// ribHeaderZurück
			// 
			this.ribHeaderZurück.Glyph = ((System.Drawing.Image)(resources.GetObject("ribHeaderZurück.Glyph")));
			this.ribHeaderZurück.Id = 205;
			this.ribHeaderZurück.Name = "ribHeaderZurück";
			this.ribHeaderZurück.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
			this.ribHeaderZurück.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.txControlUndo);
			// 
			// ribHeaderSpeichern
			// 
			this.ribHeaderSpeichern.Glyph = ((System.Drawing.Image)(resources.GetObject("ribHeaderSpeichern.Glyph")));
			this.ribHeaderSpeichern.Id = 206;
			this.ribHeaderSpeichern.Name = "ribHeaderSpeichern";
			this.ribHeaderSpeichern.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
			this.ribHeaderSpeichern.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.txControlSpeichern);
			// 
			// ribAllgemeinLeistungErstellen
			// 
			this.ribAllgemeinLeistungErstellen.Caption = "Brief als Leistung erfassen";
			this.ribAllgemeinLeistungErstellen.Edit = this.ribAllgemeinLeistungErstellenCheck;
			this.ribAllgemeinLeistungErstellen.EditValue = ((object)(true));
			this.ribAllgemeinLeistungErstellen.Id = 213;
			this.ribAllgemeinLeistungErstellen.Name = "ribAllgemeinLeistungErstellen";
			this.ribAllgemeinLeistungErstellen.Width = 22;
			// 
			// ribAllgemeinLeistungErstellenCheck
			// 
			this.ribAllgemeinLeistungErstellenCheck.AutoHeight = false;
			this.ribAllgemeinLeistungErstellenCheck.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style3;
			this.ribAllgemeinLeistungErstellenCheck.Name = "ribAllgemeinLeistungErstellenCheck";
			this.ribAllgemeinLeistungErstellenCheck.UseParentBackground = true;
			this.ribAllgemeinLeistungErstellenCheck.CheckedChanged += new System.EventHandler(this.ribAllgemeinLeistungErstellenCheck_CheckedChanged);
			// 
			// ribAllgemeinLeistungVorErstellenBearbeiten
			// 
			this.ribAllgemeinLeistungVorErstellenBearbeiten.Caption = " vor Speichern bearbeiten ";
			this.ribAllgemeinLeistungVorErstellenBearbeiten.Edit = this.ribAllgemeinLeistungVorErstellenBearbeitenCheck;
			this.ribAllgemeinLeistungVorErstellenBearbeiten.EditValue = ((object)(true));
			this.ribAllgemeinLeistungVorErstellenBearbeiten.Id = 214;
			this.ribAllgemeinLeistungVorErstellenBearbeiten.Name = "ribAllgemeinLeistungVorErstellenBearbeiten";
			this.ribAllgemeinLeistungVorErstellenBearbeiten.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.ribAllgemeinLeistungVorErstellenBearbeiten.Width = 22;
			// 
			// ribAllgemeinLeistungVorErstellenBearbeitenCheck
			// 
			this.ribAllgemeinLeistungVorErstellenBearbeitenCheck.AutoHeight = false;
			this.ribAllgemeinLeistungVorErstellenBearbeitenCheck.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style3;
			this.ribAllgemeinLeistungVorErstellenBearbeitenCheck.Name = "ribAllgemeinLeistungVorErstellenBearbeitenCheck";
			this.ribAllgemeinLeistungVorErstellenBearbeitenCheck.UseParentBackground = true;
			this.ribAllgemeinLeistungVorErstellenBearbeitenCheck.CheckedChanged += new System.EventHandler(this.ribAllgemeinLeistungVorErstellenBearbeitenCheck_CheckedChanged);
			// 
			// ribAllgemeinBriefZurücksetzen
			// 
			this.ribAllgemeinBriefZurücksetzen.Caption = "Text löschen";
			this.ribAllgemeinBriefZurücksetzen.Glyph = ((System.Drawing.Image)(resources.GetObject("ribAllgemeinBriefZurücksetzen.Glyph")));
			this.ribAllgemeinBriefZurücksetzen.Hint = "Text löschen";
			this.ribAllgemeinBriefZurücksetzen.Id = 223;
			this.ribAllgemeinBriefZurücksetzen.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ribAllgemeinBriefZurücksetzen.LargeGlyph")));
			this.ribAllgemeinBriefZurücksetzen.Name = "ribAllgemeinBriefZurücksetzen";
			this.ribAllgemeinBriefZurücksetzen.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.ribAllgemeinBriefZurücksetzen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribAllgemeinBriefErstellen_ItemClick);
			// 
			// ribDruckansichtStatus
			// 
			this.ribDruckansichtStatus.Edit = this.ribDruckansichtStatusComboBox;
			this.ribDruckansichtStatus.EditValue = "leer";
			this.ribDruckansichtStatus.Enabled = false;
			this.ribDruckansichtStatus.Id = 224;
			this.ribDruckansichtStatus.Name = "ribDruckansichtStatus";
			this.ribDruckansichtStatus.Width = 200;
			// 
			// ribDruckansichtStatusComboBox
			// 
			this.ribDruckansichtStatusComboBox.AutoHeight = false;
			this.ribDruckansichtStatusComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ribDruckansichtStatusComboBox.Items.AddRange(new object[] {
            "neu",
            "zu unterfertigen",
            "unterfertigt",
            "versendet"});
			this.ribDruckansichtStatusComboBox.Name = "ribDruckansichtStatusComboBox";
			this.ribDruckansichtStatusComboBox.UseParentBackground = true;
			// 
			// ribLayoutPapierHochformat
			// 
			this.ribLayoutPapierHochformat.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.ribLayoutPapierHochformat.Caption = "Hochformat";
			this.ribLayoutPapierHochformat.Glyph = ((System.Drawing.Image)(resources.GetObject("ribLayoutPapierHochformat.Glyph")));
			this.ribLayoutPapierHochformat.Hint = "Hochformat";
			this.ribLayoutPapierHochformat.Id = 226;
			this.ribLayoutPapierHochformat.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ribLayoutPapierHochformat.LargeGlyph")));
			this.ribLayoutPapierHochformat.Name = "ribLayoutPapierHochformat";
			this.ribLayoutPapierHochformat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribLayoutPapierHochformat_ItemClick);
			// 
			// ribLayoutPapierQuerformat
			// 
			this.ribLayoutPapierQuerformat.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.ribLayoutPapierQuerformat.Caption = "Querformat";
			this.ribLayoutPapierQuerformat.Glyph = ((System.Drawing.Image)(resources.GetObject("ribLayoutPapierQuerformat.Glyph")));
			this.ribLayoutPapierQuerformat.Hint = "Querformat";
			this.ribLayoutPapierQuerformat.Id = 227;
			this.ribLayoutPapierQuerformat.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ribLayoutPapierQuerformat.LargeGlyph")));
			this.ribLayoutPapierQuerformat.Name = "ribLayoutPapierQuerformat";
			this.ribLayoutPapierQuerformat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribLayoutPapierQuerformat_ItemClick);
			// 
			// ribLayoutKopfzeile
			// 
			this.ribLayoutKopfzeile.ActAsDropDown = true;
			this.ribLayoutKopfzeile.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.ribLayoutKopfzeile.Caption = "Kopfzeile";
			this.ribLayoutKopfzeile.Glyph = ((System.Drawing.Image)(resources.GetObject("ribLayoutKopfzeile.Glyph")));
			this.ribLayoutKopfzeile.Hint = "Kopfzeile bearbeiten";
			this.ribLayoutKopfzeile.Id = 230;
			this.ribLayoutKopfzeile.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ribLayoutKopfzeile.LargeGlyph")));
			this.ribLayoutKopfzeile.Name = "ribLayoutKopfzeile";
			this.ribLayoutKopfzeile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribLayoutKopfzeile_ItemClick);
			// 
			// ribLayoutFußzeile
			// 
			this.ribLayoutFußzeile.ActAsDropDown = true;
			this.ribLayoutFußzeile.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
			this.ribLayoutFußzeile.Caption = "Fußzeile";
			this.ribLayoutFußzeile.Glyph = ((System.Drawing.Image)(resources.GetObject("ribLayoutFußzeile.Glyph")));
			this.ribLayoutFußzeile.Hint = "Fußzeile bearbeiten";
			this.ribLayoutFußzeile.Id = 231;
			this.ribLayoutFußzeile.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ribLayoutFußzeile.LargeGlyph")));
			this.ribLayoutFußzeile.Name = "ribLayoutFußzeile";
			this.ribLayoutFußzeile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribLayoutFußzeile_ItemClick);
			// 
			// PopupMenuKopfFussLöschen
			// 
			this.PopupMenuKopfFussLöschen.Caption = "löschen";
			this.PopupMenuKopfFussLöschen.Glyph = ((System.Drawing.Image)(resources.GetObject("PopupMenuKopfFussLöschen.Glyph")));
			this.PopupMenuKopfFussLöschen.Id = 234;
			this.PopupMenuKopfFussLöschen.Name = "PopupMenuKopfFussLöschen";
			this.PopupMenuKopfFussLöschen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PopupMenuKopfFussLöschen_ItemClick);
			// 
			// ribEinfügenDatenFeldinhalteValue
			// 
			this.ribEinfügenDatenFeldinhalteValue.Caption = "Feldinhalte Werte";
			this.ribEinfügenDatenFeldinhalteValue.Glyph = ((System.Drawing.Image)(resources.GetObject("ribEinfügenDatenFeldinhalteValue.Glyph")));
			this.ribEinfügenDatenFeldinhalteValue.Hint = "Feldinhalte Werte laden und anzeigen";
			this.ribEinfügenDatenFeldinhalteValue.Id = 236;
			this.ribEinfügenDatenFeldinhalteValue.Name = "ribEinfügenDatenFeldinhalteValue";
			this.ribEinfügenDatenFeldinhalteValue.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
			this.ribEinfügenDatenFeldinhalteValue.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribEinfügenDatenFeldinhalteValue_ItemClick);
			// 
			// PopupMenuKopfFußZurücksetzen
			// 
			this.PopupMenuKopfFußZurücksetzen.Caption = "zurücksetzen";
			this.PopupMenuKopfFußZurücksetzen.Id = 238;
			this.PopupMenuKopfFußZurücksetzen.Name = "PopupMenuKopfFußZurücksetzen";
			this.PopupMenuKopfFußZurücksetzen.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			// 
			// ribLayoutNaechsteKopfFuss
			// 
			this.ribLayoutNaechsteKopfFuss.Caption = "Nächste";
			this.ribLayoutNaechsteKopfFuss.Id = 239;
			this.ribLayoutNaechsteKopfFuss.Name = "ribLayoutNaechsteKopfFuss";
			this.ribLayoutNaechsteKopfFuss.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.ribLayoutNaechsteKopfFuss.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribLayoutNaechsteKopfFuss_ItemClick);
			// 
			// ribLayoutVorherigeKopfFuss
			// 
			this.ribLayoutVorherigeKopfFuss.Caption = "Vorherige";
			this.ribLayoutVorherigeKopfFuss.Id = 240;
			this.ribLayoutVorherigeKopfFuss.Name = "ribLayoutVorherigeKopfFuss";
			this.ribLayoutVorherigeKopfFuss.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.ribLayoutVorherigeKopfFuss.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribLayoutVorherigeKopfFuss_ItemClick);
		}
	}
}
