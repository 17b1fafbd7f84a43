using System;

namespace NorleVel.Words {
    public partial class TxPlugin : RemObjects.Hydra.VisualPlugin, IHYTxWordsControl, RemObjects.Hydra.CrossPlatform.IHYCrossPlatformVisualPlugin, RemObjects.Hydra.CrossPlatform.IHYCrossPlatformPlugin, RemObjects.Hydra.CrossPlatform.IHYCrossPlatformInterface {
        #region Designer generated code

        private void InitializeComponentPart4() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NorleVel.Words.TxPlugin));
            // 
            // ribLayoutErsteSeiteAnders
            // 
            this.ribLayoutErsteSeiteAnders.Caption = "Erste Seite Anders";
            this.ribLayoutErsteSeiteAnders.Edit = this.ribLayoutErsteSeiteAndersCheckEdit;
            this.ribLayoutErsteSeiteAnders.EditValue = true;
            this.ribLayoutErsteSeiteAnders.Id = 242;
            this.ribLayoutErsteSeiteAnders.Name = "ribLayoutErsteSeiteAnders";
            this.ribLayoutErsteSeiteAnders.Width = 30;
            // 
            // ribLayoutErsteSeiteAndersCheckEdit
            // 
            this.ribLayoutErsteSeiteAndersCheckEdit.AutoHeight = false;
            this.ribLayoutErsteSeiteAndersCheckEdit.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style1;
            this.ribLayoutErsteSeiteAndersCheckEdit.Name = "ribLayoutErsteSeiteAndersCheckEdit";
            this.ribLayoutErsteSeiteAndersCheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Grayed;
            this.ribLayoutErsteSeiteAndersCheckEdit.UseParentBackground = true;
            this.ribLayoutErsteSeiteAndersCheckEdit.EditValueChanged += new System.EventHandler(this.ribLayoutErsteSeiteAndersCheckEdit_EditValueChanged);
            // 
            // ribAllgemeinLeistungBearbeiten
            // 
            this.ribAllgemeinLeistungBearbeiten.Caption = "Leistung bearbeiten";
            this.ribAllgemeinLeistungBearbeiten.Id = 243;
            this.ribAllgemeinLeistungBearbeiten.Name = "ribAllgemeinLeistungBearbeiten";
            this.ribAllgemeinLeistungBearbeiten.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            this.ribAllgemeinLeistungBearbeiten.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribAllgemeinLeistungBearbeiten_ItemClick);
            // 
            // ribEinfügenDatenDatei
            // 
            this.ribEinfügenDatenDatei.Caption = "Datei";
            this.ribEinfügenDatenDatei.Glyph = ((System.Drawing.Image)(resources.GetObject("ribEinfügenDatenDatei.Glyph")));
            this.ribEinfügenDatenDatei.Hint = "Datei von der Festplatte importieren";
            this.ribEinfügenDatenDatei.Id = 244;
            this.ribEinfügenDatenDatei.Name = "ribEinfügenDatenDatei";
            this.ribEinfügenDatenDatei.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribEinfügenDatenDatei_ItemClick);
            // 
            // ribBearbeitenSchriftartStandardFormat
            // 
            this.ribBearbeitenSchriftartStandardFormat.Caption = "Formatierung löschen";
            this.ribBearbeitenSchriftartStandardFormat.Glyph = ((System.Drawing.Image)(resources.GetObject("ribBearbeitenSchriftartStandardFormat.Glyph")));
            this.ribBearbeitenSchriftartStandardFormat.Hint = "Formatierung wird auf Standard zurückgesetzt";
            this.ribBearbeitenSchriftartStandardFormat.Id = 246;
            this.ribBearbeitenSchriftartStandardFormat.Name = "ribBearbeitenSchriftartStandardFormat";
            this.ribBearbeitenSchriftartStandardFormat.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.ribBearbeitenSchriftartStandardFormat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribBearbeitenSchriftartStandardFormat_ItemClick);
            // 
            // ribLayoutSeitenlayoutBeenden
            // 
            this.ribLayoutSeitenlayoutBeenden.Caption = "Kopfzeile bearbeiten Beenden";
            this.ribLayoutSeitenlayoutBeenden.Id = 248;
            this.ribLayoutSeitenlayoutBeenden.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ribLayoutSeitenlayoutBeenden.LargeGlyph")));
            this.ribLayoutSeitenlayoutBeenden.Name = "ribLayoutSeitenlayoutBeenden";
            this.ribLayoutSeitenlayoutBeenden.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribLayoutSeitenlayoutBeenden_ItemClick);
            // 
            // ribBearbeitenAbsatzLayoutVorlageBearbeiten
            // 
            this.ribBearbeitenAbsatzLayoutVorlageBearbeiten.Caption = "Vorlage bearbeiten";
            this.ribBearbeitenAbsatzLayoutVorlageBearbeiten.Enabled = false;
            this.ribBearbeitenAbsatzLayoutVorlageBearbeiten.Id = 249;
            this.ribBearbeitenAbsatzLayoutVorlageBearbeiten.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ribBearbeitenAbsatzLayoutVorlageBearbeiten.LargeGlyph")));
            this.ribBearbeitenAbsatzLayoutVorlageBearbeiten.Name = "ribBearbeitenAbsatzLayoutVorlageBearbeiten";
            this.ribBearbeitenAbsatzLayoutVorlageBearbeiten.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            this.ribBearbeitenAbsatzLayoutVorlageBearbeiten.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribBearbeitenAbsatzLayoutVorlageBearbeiten_ItemClick);
            // 
            // ribDruckansichtKommentar
            // 
            this.ribDruckansichtKommentar.Edit = this.ribDruckansichtKommentarEdit;
            this.ribDruckansichtKommentar.EditValue = "";
            this.ribDruckansichtKommentar.Id = 251;
            this.ribDruckansichtKommentar.Name = "ribDruckansichtKommentar";
            this.ribDruckansichtKommentar.Width = 250;
            this.ribDruckansichtKommentar.EditValueChanged += new System.EventHandler(this.ribDruckansichtKommentar_EditValueChanged);
            // 
            // ribDruckansichtKommentarEdit
            // 
            this.ribDruckansichtKommentarEdit.AutoHeight = false;
            this.ribDruckansichtKommentarEdit.MaxLength = 132;
            this.ribDruckansichtKommentarEdit.Name = "ribDruckansichtKommentarEdit";
            this.ribDruckansichtKommentarEdit.UseParentBackground = true;
            // 
            // ribGrafikGroesseBreite
            // 
            this.ribGrafikGroesseBreite.Caption = "Breite";
            this.ribGrafikGroesseBreite.Edit = this.ribGrafikGroesseBreiteTextEdit;
            this.ribGrafikGroesseBreite.Id = 252;
            this.ribGrafikGroesseBreite.Name = "ribGrafikGroesseBreite";
            // 
            // ribGrafikGroesseBreiteTextEdit
            // 
            this.ribGrafikGroesseBreiteTextEdit.AutoHeight = false;
            this.ribGrafikGroesseBreiteTextEdit.Name = "ribGrafikGroesseBreiteTextEdit";
            this.ribGrafikGroesseBreiteTextEdit.UseParentBackground = true;
            this.ribGrafikGroesseBreiteTextEdit.DoubleClick += new System.EventHandler(this.ribGrafikGroesseBreiteTextEdit_DoubleClick);
            this.ribGrafikGroesseBreiteTextEdit.Enter += new System.EventHandler(this.ribGrafikGroesseBreiteTextEdit_Enter);
            this.ribGrafikGroesseBreiteTextEdit.Leave += new System.EventHandler(this.ribGrafikGroesseBreiteTextEdit_Leave);
            // 
            // ribGrafikGroesseHoehe
            // 
            this.ribGrafikGroesseHoehe.Caption = "Höhe";
            this.ribGrafikGroesseHoehe.Edit = this.ribGrafikGroesseHoeheTextEdit;
            this.ribGrafikGroesseHoehe.Id = 253;
            this.ribGrafikGroesseHoehe.Name = "ribGrafikGroesseHoehe";
            // 
            // ribGrafikAendernDrehen
            // 
            this.ribGrafikAendernDrehen.Caption = "Grafik drehen";
            this.ribGrafikAendernDrehen.Glyph = ((System.Drawing.Image)(resources.GetObject("ribGrafikAendernDrehen.Glyph")));
            this.ribGrafikAendernDrehen.Hint = "Grafik im Uhrzeigersinn drehen";
            this.ribGrafikAendernDrehen.Id = 254;
            this.ribGrafikAendernDrehen.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ribGrafikAendernDrehen.LargeGlyph")));
            this.ribGrafikAendernDrehen.Name = "ribGrafikAendernDrehen";
            this.ribGrafikAendernDrehen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribGrafikAendernDrehen_ItemClick);
            // 
            // ribAllgemeinInhaltsVorlage
            // 
            this.ribAllgemeinInhaltsVorlage.Edit = this.ribAllgemeinInhaltsVorlageLookUpEdit;
            this.ribAllgemeinInhaltsVorlage.Id = 259;
            this.ribAllgemeinInhaltsVorlage.Name = "ribAllgemeinInhaltsVorlage";
            this.ribAllgemeinInhaltsVorlage.Width = 150;
            this.ribAllgemeinInhaltsVorlage.HiddenEditor += new DevExpress.XtraBars.ItemClickEventHandler(this.ribAllgemeinInhaltsVorlage_HiddenEditor);
            this.ribAllgemeinInhaltsVorlage.ShowingEditor += new DevExpress.XtraBars.ItemCancelEventHandler(this.ribAllgemeinInhaltsVorlage_ShowingEditor);
            // 
            // ribAllgemeinInhaltsVorlageLookUpEdit
            // 
            this.ribAllgemeinInhaltsVorlageLookUpEdit.AutoHeight = false;
            this.ribAllgemeinInhaltsVorlageLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ribAllgemeinInhaltsVorlageLookUpEdit.ImmediatePopup = true;
            this.ribAllgemeinInhaltsVorlageLookUpEdit.Name = "ribAllgemeinInhaltsVorlageLookUpEdit";
            this.ribAllgemeinInhaltsVorlageLookUpEdit.NullText = "";
            this.ribAllgemeinInhaltsVorlageLookUpEdit.UseParentBackground = true;
            this.ribAllgemeinInhaltsVorlageLookUpEdit.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ribAllgemeinInhaltsVorlageLookUpEdit_Closed);
            this.ribAllgemeinInhaltsVorlageLookUpEdit.Popup += new System.EventHandler(this.ribAllgemeinInhaltsVorlageLookUpEdit_Popup);
            this.ribAllgemeinInhaltsVorlageLookUpEdit.KeyUp += new System.Windows.Forms.KeyEventHandler(this.ribAllgemeinInhaltsVorlageLookUpEdit_KeyUp);
            // 
            // ribAllgemeinAkt
            // 
            this.ribAllgemeinAkt.Edit = this.ribAllgemeinAktLookUpEdit;
            this.ribAllgemeinAkt.Id = 261;
            this.ribAllgemeinAkt.Name = "ribAllgemeinAkt";
            this.ribAllgemeinAkt.Width = 150;
            this.ribAllgemeinAkt.ShowingEditor += new DevExpress.XtraBars.ItemCancelEventHandler(this.ribAllgemeinAkt_ShowingEditor);
            // 
            // ribAllgemeinAktLookUpEdit
            // 
            this.ribAllgemeinAktLookUpEdit.AllowFocused = false;
            this.ribAllgemeinAktLookUpEdit.AutoHeight = false;
            this.ribAllgemeinAktLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ribAllgemeinAktLookUpEdit.DropDownRows = 1;
            this.ribAllgemeinAktLookUpEdit.ImmediatePopup = true;
            this.ribAllgemeinAktLookUpEdit.Name = "ribAllgemeinAktLookUpEdit";
            this.ribAllgemeinAktLookUpEdit.NullText = "";
            this.ribAllgemeinAktLookUpEdit.PopupSizeable = false;
            this.ribAllgemeinAktLookUpEdit.ShowFooter = false;
            this.ribAllgemeinAktLookUpEdit.ShowHeader = false;
            this.ribAllgemeinAktLookUpEdit.ShowLines = false;
            this.ribAllgemeinAktLookUpEdit.ShowPopupShadow = false;
            this.ribAllgemeinAktLookUpEdit.UseParentBackground = true;
            // 
            // ribAllgemeinEmpfänger
            // 
            this.ribAllgemeinEmpfänger.Edit = this.ribAllgemeinEmpfängerLookUpEdit;
            this.ribAllgemeinEmpfänger.Id = 264;
            this.ribAllgemeinEmpfänger.Name = "ribAllgemeinEmpfänger";
            this.ribAllgemeinEmpfänger.Width = 150;
            this.ribAllgemeinEmpfänger.HiddenEditor += new DevExpress.XtraBars.ItemClickEventHandler(this.ribAllgemeinEmpfänger_HiddenEditor);
            this.ribAllgemeinEmpfänger.ShowingEditor += new DevExpress.XtraBars.ItemCancelEventHandler(this.ribAllgemeinEmpfaenger_ShowingEditor);
            // 
            // ribAllgemeinEmpfängerLookUpEdit
            // 
            this.ribAllgemeinEmpfängerLookUpEdit.AutoHeight = false;
            this.ribAllgemeinEmpfängerLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ribAllgemeinEmpfängerLookUpEdit.Name = "ribAllgemeinEmpfängerLookUpEdit";
            this.ribAllgemeinEmpfängerLookUpEdit.NullText = "";
            this.ribAllgemeinEmpfängerLookUpEdit.UseParentBackground = true;
            this.ribAllgemeinEmpfängerLookUpEdit.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ribAllgemeinEmpfängerLookUpEdit_Closed);
            this.ribAllgemeinEmpfängerLookUpEdit.Popup += new System.EventHandler(this.ribAllgemeinEmpfängerLookUpEdit_Popup);
            this.ribAllgemeinEmpfängerLookUpEdit.KeyUp += new System.Windows.Forms.KeyEventHandler(this.ribAllgemeinEmpfängerLookUpEdit_KeyUp);
            // 
            // ribAllgemeinAbsender
            // 
            this.ribAllgemeinAbsender.Edit = this.ribAllgemeinAbsenderLookUpEdit;
            this.ribAllgemeinAbsender.Id = 266;
            this.ribAllgemeinAbsender.Name = "ribAllgemeinAbsender";
            this.ribAllgemeinAbsender.Width = 150;
            this.ribAllgemeinAbsender.HiddenEditor += new DevExpress.XtraBars.ItemClickEventHandler(this.ribAllgemeinAbsender_HiddenEditor);
            this.ribAllgemeinAbsender.ShowingEditor += new DevExpress.XtraBars.ItemCancelEventHandler(this.ribAllgemeinAbsender_ShowingEditor);
            // 
            // ribAllgemeinAbsenderLookUpEdit
            // 
            this.ribAllgemeinAbsenderLookUpEdit.AutoHeight = false;
            this.ribAllgemeinAbsenderLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ribAllgemeinAbsenderLookUpEdit.Name = "ribAllgemeinAbsenderLookUpEdit";
            this.ribAllgemeinAbsenderLookUpEdit.NullText = "";
            this.ribAllgemeinAbsenderLookUpEdit.UseParentBackground = true;
            this.ribAllgemeinAbsenderLookUpEdit.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ribAllgemeinAbsenderLookUpEdit_Closed);
            this.ribAllgemeinAbsenderLookUpEdit.Popup += new System.EventHandler(this.ribAllgemeinAbsenderLookUpEdit_Popup);
            this.ribAllgemeinAbsenderLookUpEdit.KeyUp += new System.Windows.Forms.KeyEventHandler(this.ribAllgemeinAbsenderLookUpEdit_KeyUp);
            // 
            // ribGrafikBildAendern
            // 
            this.ribGrafikBildAendern.Caption = "Grafik ändern";
            this.ribGrafikBildAendern.Glyph = ((System.Drawing.Image)(resources.GetObject("ribGrafikBildAendern.Glyph")));
            this.ribGrafikBildAendern.Hint = "Grafik durch ein andere Grafik ersetzen";
            this.ribGrafikBildAendern.Id = 267;
            this.ribGrafikBildAendern.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ribGrafikBildAendern.LargeGlyph")));
            this.ribGrafikBildAendern.Name = "ribGrafikBildAendern";
            this.ribGrafikBildAendern.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribGrafikBildAendern_ItemClick);
            // 
            // ribGrafikBildLöschen
            // 
            this.ribGrafikBildLöschen.Caption = "Grafik löschen";
            this.ribGrafikBildLöschen.Glyph = ((System.Drawing.Image)(resources.GetObject("ribGrafikBildLöschen.Glyph")));
            this.ribGrafikBildLöschen.Hint = "Grafik löschen";
            this.ribGrafikBildLöschen.Id = 268;
            this.ribGrafikBildLöschen.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ribGrafikBildLöschen.LargeGlyph")));
            this.ribGrafikBildLöschen.Name = "ribGrafikBildLöschen";
            this.ribGrafikBildLöschen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribGrafikBildLöschen_ItemClick);
            // 
            // ribGrpTabelleAusrichtungGroup
            // 
            this.ribGrpTabelleAusrichtungGroup.Caption = "TabelleAusrichtungGroup";
            this.ribGrpTabelleAusrichtungGroup.Id = 270;
            this.ribGrpTabelleAusrichtungGroup.ItemLinks.Add(this.ribBearbeitenAbsatzLinks);
            this.ribGrpTabelleAusrichtungGroup.ItemLinks.Add(this.ribBearbeitenAbsatzZentriert);
            this.ribGrpTabelleAusrichtungGroup.ItemLinks.Add(this.ribBearbeitenAbsatzRechts);
            this.ribGrpTabelleAusrichtungGroup.ItemLinks.Add(this.ribBearbeitenAbsatzBlock);
            this.ribGrpTabelleAusrichtungGroup.Name = "ribGrpTabelleAusrichtungGroup";
            // 
            // ribDruckansichtStatusLabel
            // 
            this.ribDruckansichtStatusLabel.Caption = "Dokument Status";
            this.ribDruckansichtStatusLabel.Id = 275;
            this.ribDruckansichtStatusLabel.Name = "ribDruckansichtStatusLabel";
            this.ribDruckansichtStatusLabel.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // ribEinfügenDatenFeldinhalteCode
            // 
            this.ribEinfügenDatenFeldinhalteCode.Caption = "Feldinhalte Medixmacro";
            this.ribEinfügenDatenFeldinhalteCode.Glyph = ((System.Drawing.Image)(resources.GetObject("ribEinfügenDatenFeldinhalteCode.Glyph")));
            this.ribEinfügenDatenFeldinhalteCode.Id = 276;
            this.ribEinfügenDatenFeldinhalteCode.Name = "ribEinfügenDatenFeldinhalteCode";
            this.ribEinfügenDatenFeldinhalteCode.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            this.ribEinfügenDatenFeldinhalteCode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribEinfügenDatenFeldinhalteCode_ItemClick);
            // 
            // ribDruckansichtKommentarLabel
            // 
            this.ribDruckansichtKommentarLabel.Caption = "Interne Information (für die Listenansicht)";
            this.ribDruckansichtKommentarLabel.Id = 277;
            this.ribDruckansichtKommentarLabel.Name = "ribDruckansichtKommentarLabel";
            this.ribDruckansichtKommentarLabel.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // ribDruckansichtExportDORTAREX
            // 
            this.ribDruckansichtExportDORTAREX.Caption = "LORLABEX";
            this.ribDruckansichtExportDORTAREX.Enabled = false;
            this.ribDruckansichtExportDORTAREX.Hint = "Versand via Teilnehmerdirektzustellung";
            this.ribDruckansichtExportDORTAREX.Id = 279;
            this.ribDruckansichtExportDORTAREX.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ribDruckansichtExportDORTAREX.LargeGlyph")));
            this.ribDruckansichtExportDORTAREX.Name = "ribDruckansichtExportDORTAREX";
            this.ribDruckansichtExportDORTAREX.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInCustomizing;
            this.ribDruckansichtExportDORTAREX.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribDruckansichtExportDORTAREX_ItemClick);
            // 
            // ribLayoutErsteSeiteFalzmarkeOben
            // 
            this.ribLayoutErsteSeiteFalzmarkeOben.Caption = "  --- ";
            this.ribLayoutErsteSeiteFalzmarkeOben.Edit = this.ribLayoutErsteSeiteFalzmarkeObenCheckEdit;
            this.ribLayoutErsteSeiteFalzmarkeOben.EditValue = false;
            this.ribLayoutErsteSeiteFalzmarkeOben.Hint = "Falzmarken Oben";
            this.ribLayoutErsteSeiteFalzmarkeOben.Id = 281;
            this.ribLayoutErsteSeiteFalzmarkeOben.Name = "ribLayoutErsteSeiteFalzmarkeOben";
            this.ribLayoutErsteSeiteFalzmarkeOben.Width = 30;
            // 
            // ribLayoutErsteSeiteFalzmarkeObenCheckEdit
            // 
            this.ribLayoutErsteSeiteFalzmarkeObenCheckEdit.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style1;
            this.ribLayoutErsteSeiteFalzmarkeObenCheckEdit.Name = "ribLayoutErsteSeiteFalzmarkeObenCheckEdit";
            this.ribLayoutErsteSeiteFalzmarkeObenCheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Grayed;
            this.ribLayoutErsteSeiteFalzmarkeObenCheckEdit.UseParentBackground = true;
            this.ribLayoutErsteSeiteFalzmarkeObenCheckEdit.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.ribLayoutErsteSeiteFalzmarkeObenCheckEdit_EditValueChanging);
            // 
            // ribDruckansichtName
            // 
            this.ribDruckansichtName.Edit = this.ribDruckansichtNameEdit;
            this.ribDruckansichtName.EditValue = "";
            this.ribDruckansichtName.Id = 280;
            this.ribDruckansichtName.Name = "ribDruckansichtName";
            this.ribDruckansichtName.Width = 250;
            this.ribDruckansichtName.EditValueChanged += new System.EventHandler(this.ribDruckansichtName_EditValueChanged);
            // 
            // ribDruckansichtNameEdit
            // 
            this.ribDruckansichtNameEdit.AutoHeight = false;
            this.ribDruckansichtNameEdit.MaxLength = 132;
            this.ribDruckansichtNameEdit.Name = "ribDruckansichtNameEdit";
            this.ribDruckansichtNameEdit.UseParentBackground = true;
            // 
            // ribDruckansichtNameLabel
            // 
            this.ribDruckansichtNameLabel.Caption = "Dokument-Bezeichnung (für die Listenansicht)";
            this.ribDruckansichtNameLabel.Id = 281;
            this.ribDruckansichtNameLabel.Name = "ribDruckansichtNameLabel";
            this.ribDruckansichtNameLabel.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // ribDruckansichtNameButton
            // 
            this.ribDruckansichtNameButton.Appearance.BorderColor = System.Drawing.Color.White;
            this.ribDruckansichtNameButton.Appearance.Options.UseBorderColor = true;
            this.ribDruckansichtNameButton.Caption = "Auf Standard-Bezeichnung zurücksetzen";
            this.ribDruckansichtNameButton.Hint = "Auf Standard-Bezeichnung zurücksetzen";
            this.ribDruckansichtNameButton.Id = 282;
            this.ribDruckansichtNameButton.Name = "ribDruckansichtNameButton";
            this.ribDruckansichtNameButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ribDruckansichtNameButton_ItemClick);
            // 
            // ribLayoutErsteSeiteFalzmarkeUnten
            // 
            this.ribLayoutErsteSeiteFalzmarkeUnten.Caption = "  --- ";
            this.ribLayoutErsteSeiteFalzmarkeUnten.Edit = this.ribLayoutErsteSeiteFalzmarkeUntenCheckEdit;
            this.ribLayoutErsteSeiteFalzmarkeUnten.EditValue = false;
            this.ribLayoutErsteSeiteFalzmarkeUnten.Hint = "Falzmarken Unten";
            this.ribLayoutErsteSeiteFalzmarkeUnten.Id = 286;
            this.ribLayoutErsteSeiteFalzmarkeUnten.Name = "ribLayoutErsteSeiteFalzmarkeUnten";
            this.ribLayoutErsteSeiteFalzmarkeUnten.Width = 30;
            // 
            // ribLayoutErsteSeiteFalzmarkeUntenCheckEdit
            // 
            this.ribLayoutErsteSeiteFalzmarkeUntenCheckEdit.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Style1;
            this.ribLayoutErsteSeiteFalzmarkeUntenCheckEdit.Name = "ribLayoutErsteSeiteFalzmarkeUntenCheckEdit";
            this.ribLayoutErsteSeiteFalzmarkeUntenCheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Grayed;
            this.ribLayoutErsteSeiteFalzmarkeUntenCheckEdit.UseParentBackground = true;
            this.ribLayoutErsteSeiteFalzmarkeUntenCheckEdit.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.ribLayoutErsteSeiteFalzmarkeUntenCheckEdit_EditValueChanging);
            // 
            // ribAllgemeinAbsenderLabel
            // 
            this.ribAllgemeinAbsenderLabel.Caption = "Bitte auswählen";
            this.ribAllgemeinAbsenderLabel.Id = 287;
            this.ribAllgemeinAbsenderLabel.Name = "ribAllgemeinAbsenderLabel";
            this.ribAllgemeinAbsenderLabel.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // ribAllgemeinAktLabel
            // 
            this.ribAllgemeinAktLabel.Caption = "Bitte auswählen";
            this.ribAllgemeinAktLabel.Id = 288;
            this.ribAllgemeinAktLabel.Name = "ribAllgemeinAktLabel";
            this.ribAllgemeinAktLabel.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // ribAllgemeinEmpfängerLabel
            // 
            this.ribAllgemeinEmpfängerLabel.Caption = "Bitte auswählen";
            this.ribAllgemeinEmpfängerLabel.Id = 289;
            this.ribAllgemeinEmpfängerLabel.Name = "ribAllgemeinEmpfängerLabel";
            this.ribAllgemeinEmpfängerLabel.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // ribAllgemeinInhaltsVorlageLabel
            // 
            this.ribAllgemeinInhaltsVorlageLabel.Caption = "Bitte auswählen";
            this.ribAllgemeinInhaltsVorlageLabel.Id = 290;
            this.ribAllgemeinInhaltsVorlageLabel.Name = "ribAllgemeinInhaltsVorlageLabel";
            this.ribAllgemeinInhaltsVorlageLabel.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // ribLayoutStandardSchriftArtSchrift
            // 
            this.ribLayoutStandardSchriftArtSchrift.Edit = this.ribLayoutStandardSchriftArtSchriftControl;
            this.ribLayoutStandardSchriftArtSchrift.EditValue = "xxx";
            this.ribLayoutStandardSchriftArtSchrift.Id = 291;
            this.ribLayoutStandardSchriftArtSchrift.Name = "ribLayoutStandardSchriftArtSchrift";
            this.ribLayoutStandardSchriftArtSchrift.Width = 180;
            this.ribLayoutStandardSchriftArtSchrift.EditValueChanged += new System.EventHandler(this.ribLayoutStandardSchriftArtSchrift_EditValueChanged);
            // 
            // ribLayoutStandardSchriftArtSchriftControl
            // 
            this.ribLayoutStandardSchriftArtSchriftControl.AutoHeight = false;
            this.ribLayoutStandardSchriftArtSchriftControl.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ribLayoutStandardSchriftArtSchriftControl.Name = "ribLayoutStandardSchriftArtSchriftControl";
            this.ribLayoutStandardSchriftArtSchriftControl.UseParentBackground = true;
            this.ribLayoutStandardSchriftArtSchriftControl.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ribLayoutStandardSchriftArtSchriftControl_Closed);
            this.ribLayoutStandardSchriftArtSchriftControl.KeyUp += new System.Windows.Forms.KeyEventHandler(this.ribLayoutStandardSchriftArtSchriftControl_KeyUp);
            // 
            // ribLayoutSchriftArtSchriftgröße
            // 
            this.ribLayoutSchriftArtSchriftgröße.Edit = this.ribLayoutSchriftArtSchriftgrößeControl;
            this.ribLayoutSchriftArtSchriftgröße.EditValue = "10";
            this.ribLayoutSchriftArtSchriftgröße.Id = 292;
            this.ribLayoutSchriftArtSchriftgröße.Name = "ribLayoutSchriftArtSchriftgröße";
            this.ribLayoutSchriftArtSchriftgröße.Width = 55;
            this.ribLayoutSchriftArtSchriftgröße.EditValueChanged += new System.EventHandler(this.ribLayoutSchriftArtSchriftgröße_EditValueChanged);
            // 
            // ribLayoutSchriftArtSchriftgrößeControl
            // 
            this.ribLayoutSchriftArtSchriftgrößeControl.AutoHeight = false;
            this.ribLayoutSchriftArtSchriftgrößeControl.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ribLayoutSchriftArtSchriftgrößeControl.Items.AddRange(new object[] {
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
            this.ribLayoutSchriftArtSchriftgrößeControl.Name = "ribLayoutSchriftArtSchriftgrößeControl";
            this.ribLayoutSchriftArtSchriftgrößeControl.UseParentBackground = true;
            this.ribLayoutSchriftArtSchriftgrößeControl.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.ribLayoutSchriftArtSchriftgrößeControl_Closed);
            this.ribLayoutSchriftArtSchriftgrößeControl.Popup += new System.EventHandler(this.ribLayoutSchriftArtSchriftgrößeControl_Popup);
            this.ribLayoutSchriftArtSchriftgrößeControl.EditValueChanged += new System.EventHandler(this.ribLayoutSchriftArtSchriftgröße_EditValueChanged);
            this.ribLayoutSchriftArtSchriftgrößeControl.KeyUp += new System.Windows.Forms.KeyEventHandler(this.ribLayoutSchriftArtSchriftgrößeControl_KeyUp);
            // 
            // txRibbonBarC2
            // 
            this.txRibbonBarC2.Color = System.Drawing.SystemColors.InactiveCaption;
            this.txRibbonBarC2.Name = "txRibbonBarC2";
            this.txRibbonBarC2.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribPageGrafik,
            this.ribPageTabelle,
            this.ribPageTextrahmen});
            this.txRibbonBarC2.Text = "txRc2";
            this.txRibbonBarC2.Visible = false;
            // 
            // ribPageGrafik
            // 
            this.ribPageGrafik.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribGrpGrafikGröße,
            this.ribGrpGrafikAendern,
            this.ribGrpGrafikSeitenlayoutBeenden});
            this.ribPageGrafik.Name = "ribPageGrafik";
            this.ribPageGrafik.Text = "Grafik";
            this.ribPageGrafik.Visible = false;
            // 
            // ribGrpGrafikGröße
            // 
            this.ribGrpGrafikGröße.ItemLinks.Add(this.ribGrafikGroesseBreite);
            this.ribGrpGrafikGröße.ItemLinks.Add(this.ribGrafikGroesseHoehe);
            this.ribGrpGrafikGröße.Name = "ribGrpGrafikGröße";
            this.ribGrpGrafikGröße.Text = "Größe";
            this.ribGrpGrafikGröße.CaptionButtonClick += new DevExpress.XtraBars.Ribbon.RibbonPageGroupEventHandler(this.ribGrpGrafikGröße_CaptionButtonClick);
            // 
            // ribGrpGrafikAendern
            // 
            this.ribGrpGrafikAendern.ItemLinks.Add(this.ribGrafikBildAendern);
            this.ribGrpGrafikAendern.ItemLinks.Add(this.ribGrafikAendernDrehen);
            this.ribGrpGrafikAendern.ItemLinks.Add(this.ribGrafikBildLöschen, true);
            this.ribGrpGrafikAendern.Name = "ribGrpGrafikAendern";
            this.ribGrpGrafikAendern.ShowCaptionButton = false;
            this.ribGrpGrafikAendern.Text = "Ändern";
            // 
            // ribGrpGrafikSeitenlayoutBeenden
            // 
            this.ribGrpGrafikSeitenlayoutBeenden.ItemLinks.Add(this.ribLayoutSeitenlayoutBeenden);
            this.ribGrpGrafikSeitenlayoutBeenden.Name = "ribGrpGrafikSeitenlayoutBeenden";
            this.ribGrpGrafikSeitenlayoutBeenden.ShowCaptionButton = false;
            this.ribGrpGrafikSeitenlayoutBeenden.Visible = false;
            // 
            // ribPageTabelle
            // 
            this.ribPageTabelle.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribGrpTabelleErstellen,
            this.ribGrpTabelleÄndern,
            this.ribGrpTabelleAusrichtung,
            this.ribGrpTabelleDarstellung,
            this.ribGrpTabelleSeitenlayoutBeenden});
            this.ribPageTabelle.Name = "ribPageTabelle";
            this.ribPageTabelle.Text = "Tabelle";
            this.ribPageTabelle.Visible = false;
            // 
            // ribGrpTabelleErstellen
            // 
            this.ribGrpTabelleErstellen.ItemLinks.Add(this.ribTabelleTabelle);
            this.ribGrpTabelleErstellen.ItemLinks.Add(this.ribTabelleTabelleMarkieren, true);
            this.ribGrpTabelleErstellen.Name = "ribGrpTabelleErstellen";
            this.ribGrpTabelleErstellen.ShowCaptionButton = false;
            this.ribGrpTabelleErstellen.Text = "Tabelle";
            // 
            // ribGrpTabelleÄndern
            // 
            this.ribGrpTabelleÄndern.ItemLinks.Add(this.ribTabelleÄndernLöschen);
            this.ribGrpTabelleÄndern.ItemLinks.Add(this.ribTabelleÄndernTabelleTeilen, true);
            this.ribGrpTabelleÄndern.ItemLinks.Add(this.ribTabelleÄndernEinfDarüber, true);
            this.ribGrpTabelleÄndern.ItemLinks.Add(this.ribTabelleÄndernEinfDarunter);
            this.ribGrpTabelleÄndern.ItemLinks.Add(this.ribTabelleÄndernEinfLinks);
            this.ribGrpTabelleÄndern.ItemLinks.Add(this.ribTabelleÄndernEinfRechts);
            this.ribGrpTabelleÄndern.Name = "ribGrpTabelleÄndern";
            this.ribGrpTabelleÄndern.ShowCaptionButton = false;
            this.ribGrpTabelleÄndern.Text = "Ändern";
            // 
            // ribGrpTabelleAusrichtung
            // 
            this.ribGrpTabelleAusrichtung.ItemLinks.Add(this.ribGrpTabelleAusrichtungGroup);
            this.ribGrpTabelleAusrichtung.ItemLinks.Add(this.ribTabelleAusrichtungOben, true);
            this.ribGrpTabelleAusrichtung.ItemLinks.Add(this.ribTabelleAusrichtungZentriert);
            this.ribGrpTabelleAusrichtung.ItemLinks.Add(this.ribTabelleAusrichtungUnten);
            this.ribGrpTabelleAusrichtung.Name = "ribGrpTabelleAusrichtung";
            this.ribGrpTabelleAusrichtung.ShowCaptionButton = false;
            this.ribGrpTabelleAusrichtung.Text = "Ausrichtung";
            // 
            // ribGrpTabelleDarstellung
            // 
            this.ribGrpTabelleDarstellung.ItemLinks.Add(this.ribTabelleDarstellungGridlines);
            this.ribGrpTabelleDarstellung.ItemLinks.Add(this.ribTabelleDarstellungTableBackColor);
            this.ribGrpTabelleDarstellung.ItemLinks.Add(this.ribTabelleDarstellungTableBorder, true);
            this.ribGrpTabelleDarstellung.Name = "ribGrpTabelleDarstellung";
            this.ribGrpTabelleDarstellung.Text = "Darstellung";
            this.ribGrpTabelleDarstellung.CaptionButtonClick += new DevExpress.XtraBars.Ribbon.RibbonPageGroupEventHandler(this.ribGrpTabelleDarstellung_CaptionButtonClick);
            // 
            // ribGrpTabelleSeitenlayoutBeenden
            // 
            this.ribGrpTabelleSeitenlayoutBeenden.ItemLinks.Add(this.ribLayoutSeitenlayoutBeenden);
            this.ribGrpTabelleSeitenlayoutBeenden.Name = "ribGrpTabelleSeitenlayoutBeenden";
            this.ribGrpTabelleSeitenlayoutBeenden.ShowCaptionButton = false;
            this.ribGrpTabelleSeitenlayoutBeenden.Visible = false;
            // 
            // ribPageTextrahmen
            // 
            this.ribPageTextrahmen.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribGrpTextrahmenDarstellung,
            this.ribGrpTextrahmenSeitenlayoutBeenden});
            this.ribPageTextrahmen.KeyTip = "F";
            this.ribPageTextrahmen.Name = "ribPageTextrahmen";
            this.ribPageTextrahmen.Text = "Textrahmen";
            this.ribPageTextrahmen.Visible = false;
            // 
            // ribGrpTextrahmenDarstellung
            // 
            this.ribGrpTextrahmenDarstellung.ItemLinks.Add(this.ribTextfeldDarstellungHilfslinien);
            this.ribGrpTextrahmenDarstellung.Name = "ribGrpTextrahmenDarstellung";
            this.ribGrpTextrahmenDarstellung.Text = "Darstellung";
            this.ribGrpTextrahmenDarstellung.CaptionButtonClick += new DevExpress.XtraBars.Ribbon.RibbonPageGroupEventHandler(this.ribGrpTextrahmenDarstellung_CaptionButtonClick);
            // 
            // ribGrpTextrahmenSeitenlayoutBeenden
            // 
            this.ribGrpTextrahmenSeitenlayoutBeenden.ItemLinks.Add(this.ribLayoutSeitenlayoutBeenden);
            this.ribGrpTextrahmenSeitenlayoutBeenden.Name = "ribGrpTextrahmenSeitenlayoutBeenden";
            this.ribGrpTextrahmenSeitenlayoutBeenden.ShowCaptionButton = false;
            this.ribGrpTextrahmenSeitenlayoutBeenden.Visible = false;
            // 
            // txRibbonBarC3
            // 
            this.txRibbonBarC3.Color = System.Drawing.Color.Empty;
            this.txRibbonBarC3.Name = "txRibbonBarC3";
            this.txRibbonBarC3.Text = "txRc3";
            this.txRibbonBarC3.Visible = false;
            // 
            // ribbonPageCategory1
            // 
            this.ribbonPageCategory1.Name = "ribbonPageCategory1";
            this.ribbonPageCategory1.Text = "ribbonPageCategory1";
            // 
            // ribPageAllgemein
            // 
            this.ribPageAllgemein.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribGrpAllgemeinAkt,
            this.ribGrpAllgemeinAbsender,
            this.ribGrpAllgemeinEmpfänger,
            this.ribGrpAllgemeinVorlagen,
            this.ribGrpAllgemeinLeistung,
            this.ribGrpAllgemeinTextErstellen});
            this.ribPageAllgemein.Name = "ribPageAllgemein";
            this.ribPageAllgemein.Text = "Allgemein";
            // 
            // ribGrpAllgemeinAkt
            // 
            this.ribGrpAllgemeinAkt.ItemLinks.Add(this.ribAllgemeinAktLabel);
            this.ribGrpAllgemeinAkt.ItemLinks.Add(this.ribAllgemeinAkt);
            this.ribGrpAllgemeinAkt.Name = "ribGrpAllgemeinAkt";
            this.ribGrpAllgemeinAkt.ShowCaptionButton = false;
            this.ribGrpAllgemeinAkt.Text = "Akt";
            // 
            // ribGrpAllgemeinAbsender
            // 
            this.ribGrpAllgemeinAbsender.ItemLinks.Add(this.ribAllgemeinAbsenderLabel);
            this.ribGrpAllgemeinAbsender.ItemLinks.Add(this.ribAllgemeinAbsender);
            this.ribGrpAllgemeinAbsender.Name = "ribGrpAllgemeinAbsender";
            this.ribGrpAllgemeinAbsender.Text = "Absender";
            this.ribGrpAllgemeinAbsender.CaptionButtonClick += new DevExpress.XtraBars.Ribbon.RibbonPageGroupEventHandler(this.ribGrpAllgemeinAbsender_CaptionButtonClick);
            // 
            // ribGrpAllgemeinEmpfänger
            // 
            this.ribGrpAllgemeinEmpfänger.ItemLinks.Add(this.ribAllgemeinEmpfängerLabel);
            this.ribGrpAllgemeinEmpfänger.ItemLinks.Add(this.ribAllgemeinEmpfänger);
            this.ribGrpAllgemeinEmpfänger.Name = "ribGrpAllgemeinEmpfänger";
            this.ribGrpAllgemeinEmpfänger.ShowCaptionButton = false;
            this.ribGrpAllgemeinEmpfänger.Text = "Empfänger";
            // 
            // ribGrpAllgemeinVorlagen
            // 
            this.ribGrpAllgemeinVorlagen.ItemLinks.Add(this.ribAllgemeinInhaltsVorlageLabel);
            this.ribGrpAllgemeinVorlagen.ItemLinks.Add(this.ribAllgemeinInhaltsVorlage);
            this.ribGrpAllgemeinVorlagen.Name = "ribGrpAllgemeinVorlagen";
            this.ribGrpAllgemeinVorlagen.ShowCaptionButton = false;
            this.ribGrpAllgemeinVorlagen.Text = "Vorlagen";
            // 
            // ribGrpAllgemeinLeistung
            // 
            this.ribGrpAllgemeinLeistung.ItemLinks.Add(this.ribAllgemeinLeistungErstellen);
            this.ribGrpAllgemeinLeistung.ItemLinks.Add(this.ribAllgemeinLeistungBearbeiten);
            this.ribGrpAllgemeinLeistung.Name = "ribGrpAllgemeinLeistung";
            this.ribGrpAllgemeinLeistung.ShowCaptionButton = false;
            this.ribGrpAllgemeinLeistung.Text = "Leistung";
            // 
            // ribGrpAllgemeinTextErstellen
            // 
            this.ribGrpAllgemeinTextErstellen.ItemLinks.Add(this.ribAllgemeinBriefErstellen);
            this.ribGrpAllgemeinTextErstellen.ItemLinks.Add(this.ribAllgemeinBriefZurücksetzen);
            this.ribGrpAllgemeinTextErstellen.Name = "ribGrpAllgemeinTextErstellen";
            this.ribGrpAllgemeinTextErstellen.ShowCaptionButton = false;
            this.ribGrpAllgemeinTextErstellen.Text = "Text Erstellen";
            // 
            // ribPageLayout
            // 
            this.ribPageLayout.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribGrpLayoutPapier,
            this.ribGrpLayoutFalzmarke,
            this.ribGrpLayoutKopfFuß,
            this.ribGrpLayoutSchriftart,
            this.ribGrpSeitenlayoutSeitenlayoutBeenden});
            this.ribPageLayout.Name = "ribPageLayout";
            this.ribPageLayout.Text = "Seitenlayout";
            this.ribPageLayout.Visible = false;
            // 
            // ribGrpLayoutPapier
            // 
            this.ribGrpLayoutPapier.ItemLinks.Add(this.ribLayoutPapierQuerformat);
            this.ribGrpLayoutPapier.ItemLinks.Add(this.ribLayoutPapierHochformat);
            this.ribGrpLayoutPapier.Name = "ribGrpLayoutPapier";
            this.ribGrpLayoutPapier.Text = "Papier";
            this.ribGrpLayoutPapier.CaptionButtonClick += new DevExpress.XtraBars.Ribbon.RibbonPageGroupEventHandler(this.ribGrpLayoutPapier_CaptionButtonClick);
            // 
            // ribGrpLayoutFalzmarke
            // 
            this.ribGrpLayoutFalzmarke.ItemLinks.Add(this.ribLayoutErsteSeiteFalzmarkeOben);
            this.ribGrpLayoutFalzmarke.ItemLinks.Add(this.ribLayoutErsteSeiteFalzmarkeUnten);
            this.ribGrpLayoutFalzmarke.Name = "ribGrpLayoutFalzmarke";
            this.ribGrpLayoutFalzmarke.ShowCaptionButton = false;
            this.ribGrpLayoutFalzmarke.Text = "Falzmarke";
            // 
            // ribGrpLayoutKopfFuß
            // 
            this.ribGrpLayoutKopfFuß.AllowTextClipping = false;
            this.ribGrpLayoutKopfFuß.ItemLinks.Add(this.ribLayoutKopfzeile, true);
            this.ribGrpLayoutKopfFuß.ItemLinks.Add(this.ribLayoutFußzeile);
            this.ribGrpLayoutKopfFuß.ItemLinks.Add(this.ribLayoutVorherigeKopfFuss);
            this.ribGrpLayoutKopfFuß.ItemLinks.Add(this.ribLayoutNaechsteKopfFuss);
            this.ribGrpLayoutKopfFuß.ItemLinks.Add(this.ribLayoutErsteSeiteAnders, true);
            this.ribGrpLayoutKopfFuß.Name = "ribGrpLayoutKopfFuß";
            this.ribGrpLayoutKopfFuß.ShowCaptionButton = false;
            this.ribGrpLayoutKopfFuß.Text = "Kopf Fußzeile";
            // 
            // ribGrpLayoutSchriftart
            // 
            this.ribGrpLayoutSchriftart.ItemLinks.Add(this.ribLayoutStandardSchriftArtSchrift);
            this.ribGrpLayoutSchriftart.ItemLinks.Add(this.ribLayoutSchriftArtSchriftgröße, false, "", "", true);
            this.ribGrpLayoutSchriftart.Name = "ribGrpLayoutSchriftart";
            this.ribGrpLayoutSchriftart.ShowCaptionButton = false;
            this.ribGrpLayoutSchriftart.Text = "Standardschrift";
            // 
            // ribGrpSeitenlayoutSeitenlayoutBeenden
            // 
            this.ribGrpSeitenlayoutSeitenlayoutBeenden.ItemLinks.Add(this.ribLayoutSeitenlayoutBeenden);
            this.ribGrpSeitenlayoutSeitenlayoutBeenden.Name = "ribGrpSeitenlayoutSeitenlayoutBeenden";
            this.ribGrpSeitenlayoutSeitenlayoutBeenden.ShowCaptionButton = false;
            this.ribGrpSeitenlayoutSeitenlayoutBeenden.Visible = false;
            // 
            // ribPageBearbeiten
            // 
            this.ribPageBearbeiten.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribGrpBearbeitenDatei,
            this.ribGrpBearbeitenZwischenablage,
            this.ribGrpBearbeitenSchriftart,
            this.ribGrpBearbeitenAbsatz,
            this.ribGrpBearbeitenLayoutVorlage,
            this.ribGrpBearbeitenSeitenlayoutBeenden});
            this.ribPageBearbeiten.Name = "ribPageBearbeiten";
            this.ribPageBearbeiten.Text = "Bearbeiten";
            // 
            // ribGrpBearbeitenDatei
            // 
            this.ribGrpBearbeitenDatei.ItemLinks.Add(this.ribBearbeitenDateiZurueck, false, "", "", true);
            this.ribGrpBearbeitenDatei.ItemLinks.Add(this.ribBearbeitenDateiVor, false, "", "", true);
            this.ribGrpBearbeitenDatei.ItemLinks.Add(this.ribBearbeitenDateiSpeichern, false, "", "", true);
            this.ribGrpBearbeitenDatei.ItemLinks.Add(this.ribBearbeitenDateiRechtschreibprüfung, false, "", "", true);
            this.ribGrpBearbeitenDatei.ItemLinks.Add(this.ribBearbeitenDateiSuchen, true);
            this.ribGrpBearbeitenDatei.ItemLinks.Add(this.ribBearbeitenDateiErsetzen);
            this.ribGrpBearbeitenDatei.ItemLinks.Add(this.ribBearbeitenDateiAllesMarkieren);
            this.ribGrpBearbeitenDatei.Name = "ribGrpBearbeitenDatei";
            this.ribGrpBearbeitenDatei.ShowCaptionButton = false;
            this.ribGrpBearbeitenDatei.Text = "Dokument";
            // 
            // ribGrpBearbeitenZwischenablage
            // 
            this.ribGrpBearbeitenZwischenablage.ItemLinks.Add(this.ribBearbeitenZwischEinfuegen);
            this.ribGrpBearbeitenZwischenablage.ItemLinks.Add(this.ribBearbeitenZwischAusschneiden);
            this.ribGrpBearbeitenZwischenablage.ItemLinks.Add(this.ribBearbeitenZwischKopieren);
            this.ribGrpBearbeitenZwischenablage.ItemLinks.Add(this.ribBearbeitenZwischFormatUebertragen);
            this.ribGrpBearbeitenZwischenablage.Name = "ribGrpBearbeitenZwischenablage";
            this.ribGrpBearbeitenZwischenablage.ShowCaptionButton = false;
            this.ribGrpBearbeitenZwischenablage.Text = "Zwischenablage";
            // 
            // ribGrpBearbeitenSchriftart
            // 
            this.ribGrpBearbeitenSchriftart.ItemLinks.Add(this.ribBearbeitenSchriftGrpProp);
            this.ribGrpBearbeitenSchriftart.ItemLinks.Add(this.ribBearbeitenSchriftGrpFarbe);
            this.ribGrpBearbeitenSchriftart.ItemLinks.Add(this.ribBearbeitenSchriftGrpKleinGroß);
            this.ribGrpBearbeitenSchriftart.ItemLinks.Add(this.ribBearbeitenSchriftArtSchrift, false, "", "", true);
            this.ribGrpBearbeitenSchriftart.ItemLinks.Add(this.ribBearbeitenSchriftArtSchriftgröße, false, "", "", true);
            this.ribGrpBearbeitenSchriftart.ItemLinks.Add(this.ribBearbeitenSchriftartStandardFormat, false, "", "", true);
            this.ribGrpBearbeitenSchriftart.Name = "ribGrpBearbeitenSchriftart";
            this.ribGrpBearbeitenSchriftart.Text = "Schriftart";
            this.ribGrpBearbeitenSchriftart.CaptionButtonClick += new DevExpress.XtraBars.Ribbon.RibbonPageGroupEventHandler(this.ribGrpBearbeitenSchriftart_CaptionButtonClick);
            // 
            // ribGrpBearbeitenAbsatz
            // 
            this.ribGrpBearbeitenAbsatz.ItemLinks.Add(this.ribBearbeitenAbsatzGrpList);
            this.ribGrpBearbeitenAbsatz.ItemLinks.Add(this.ribBearbeitenAbsatzGrpAlignment);
        }

        #endregion
    }
}
