/*
 * Links the host application's calls to the ribbon of a TX Text Control editor. It covers the
 * recipient and template lookups filled from XML, the check items and button for recording a
 * letter as a service, enabling the ribbon, creating the letter, paper orientation, fold mark
 * images and the header/footer popup. Several public setters check TxControlFocused first. While
 * it is false, they queue a LoadActionFeld in LoadActionsList with the argument stored as a
 * string, replacing any earlier queued call of the same method, and return without touching the
 * UI; once focused, the same call applies the value directly. The XML setters all replace the
 * shared ds field, and both lookups share popupVisible for their Escape handling.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.Utils;
using DevExpress.Data;
using DevExpress.XtraBars.Ribbon;
using TXTextControl;
using TXTextControl.DocumentServer;
using NorleVel.Properties;
using System.Windows.Forms;
using TXTextControl.DocumentServer.Fields;
using System.Xml.Linq;
using RemObjects.Hydra.CrossPlatform;

namespace NorleVel.Words {
	public partial class TxPlugin : RemObjects.Hydra.VisualPlugin, IHYTxWordsControl, IHYCrossPlatformVisualPlugin {
		#region Public Methods

		/// <summary>
		/// Expects XML that DataSet.ReadXml can read, whose first table has a "k" column used as
		/// the key and an "id" column used as the shown name.
		/// </summary>
		public void SetEmpfaenger(string EmpfaengerArray) {
			if (!TxControlFocused) {// Focus der Klasse auf diese Methode legen
				// Evtl gepufferten ActionCall dieser Methode aus der Liste entfernen
				for (int i = LoadActionsList.Count - 1; i >= 0; i--) {
					// The compiler-generated method of the lambda below carries "<SetEmpfaenger>"
					// in its name, so a previously buffered call of this method is found this way
					// and only the latest value stays queued.
					if (LoadActionsList[i].Action.Method.ToString().StartsWith("Void <SetEmpfaenger>")) {
						LoadActionsList.RemoveAt(i);
					}
				}
				// The raw XML string is kept in Buffer, so replaying the lambda runs this method
				// again with exactly the same input.
				LoadActionFeld Aktion = new LoadActionFeld();
				Aktion.Action = (x) => this.SetEmpfaenger(x);
				Aktion.Buffer = EmpfaengerArray;
				Aktion.mode = LoadActionFeldMode.config;
				LoadActionsList.Add(Aktion);
				// Actionliste hat Actioncall für Closeform Event hinzugefügt !!!!
				return;
			}
			else {
				// Starten de Aktion
				XmlDocument xmldoc = new XmlDocument();
				xmldoc.LoadXml(EmpfaengerArray);
				ds = new DataSet();
				ds.ReadXml(new XmlNodeReader(xmldoc));
				// The list is replaced only when nothing is bound yet or the bound table has
				// exactly one row. For example, with a 5-row list bound and an XML of one row, the
				// list stays and only that row's key is selected below. The cast requires the
				// bound source to be a DataTable.
				if (EmpfaengerBindingSource.DataSource == null || ((DataTable)EmpfaengerBindingSource.DataSource).Rows.Count == 1) {
					EmpfaengerBindingSource.DataSource = ds.Tables[0];
					SetupLookupribAllgemeinEmpfaenger();
				}
				// A single-row result selects that row; with several rows the current selection is
				// left as it was.
				if (ds.Tables[0].Rows.Count == 1) {
					ribAllgemeinEmpfänger.EditValue = ds.Tables[0].Rows[0]["k"];
				}
			}
		}

		/// <summary>
		/// Closed and Popup keep popupVisible in step with the dropdown; the same flag is also
		/// written by the template lookup's handlers.
		/// </summary>
		private void ribAllgemeinEmpfängerLookUpEdit_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e) {
			popupVisible = false;
		}

		private void ribAllgemeinEmpfängerLookUpEdit_Popup(object sender, EventArgs e) {
			popupVisible = true;
		}

		/// <summary>
		/// Escape while the dropdown is open hands focus back to the text control instead of
		/// leaving it in the ribbon editor.
		/// </summary>
		private void ribAllgemeinEmpfängerLookUpEdit_KeyUp(object sender, KeyEventArgs e) {
			if (popupVisible && e.KeyCode == Keys.Escape) {
				txControl.Focus();
			}
		}

		/// <summary>
		/// Never queued, so it applies even while TxControlFocused is false; it rebuilds the
		/// columns from whatever the binding source currently holds, then selects Key.
		/// </summary>
		public void SetEmpfängerKey(Int32 Key) {

			SetupLookupribAllgemeinEmpfaenger();
			ribAllgemeinEmpfänger.EditValue = Key;
		}

		/// <summary>
		/// Unlike SetEmpfaenger, this always replaces the bound list, never queues and leaves the
		/// selected value untouched.
		/// </summary>
		public void SetEmpfaengerListe(string EmpfaengerArray) {
			XmlDocument xmldoc = new XmlDocument();
			xmldoc.LoadXml(EmpfaengerArray);
			ds = new DataSet();
			ds.ReadXml(new XmlNodeReader(xmldoc));
			EmpfaengerBindingSource.DataSource = ds.Tables[0];
			SetupLookupribAllgemeinEmpfaenger();
		}
		/// <summary>
		/// Clearing the columns first keeps repeated calls from stacking duplicate columns; the
		/// editor lists "id" sorted ascending and stores "k" as its value.
		/// </summary>
		public void SetupLookupribAllgemeinEmpfaenger() {
			ribAllgemeinEmpfängerLookUpEdit.Columns.Clear();
			ribAllgemeinEmpfängerLookUpEdit.DataSource = EmpfaengerBindingSource.DataSource;
			ribAllgemeinEmpfängerLookUpEdit.DisplayMember = "id";
			ribAllgemeinEmpfängerLookUpEdit.ValueMember = "k";
			LookUpColumnInfo col;
			col = new LookUpColumnInfo("id", "Name", 70);
			col.SortOrder = ColumnSortOrder.Ascending;
			ribAllgemeinEmpfängerLookUpEdit.Columns.Add(col);
		}

		/// <summary>
		/// Uses the same queuing while unfocused as SetEmpfaenger, keeping only the latest template
		/// XML.
		/// </summary>
		public void SetVorlage(string VorlagenArray) {
			if (!TxControlFocused) {// Focus der Klasse auf diese Methode legen
				// Evtl gepufferten ActionCall dieser Methode aus der Liste entfernen
				for (int i = LoadActionsList.Count - 1; i >= 0; i--) {
					if (LoadActionsList[i].Action.Method.ToString().StartsWith("Void <SetVorlage>")) {
						LoadActionsList.RemoveAt(i);
					}
				}
				LoadActionFeld Aktion = new LoadActionFeld();
				Aktion.Action = (x) => this.SetVorlage(x);
				Aktion.Buffer = VorlagenArray;
				Aktion.mode = LoadActionFeldMode.config;
				LoadActionsList.Add(Aktion);
				// Actionliste hat Actioncall für Closeform Event hinzugefügt !!!!
				return;
			}
			else {
				// Starten de Aktion
				XmlDocument xmldoc = new XmlDocument();
				xmldoc.LoadXml(VorlagenArray);
				ds = new DataSet();
				ds.ReadXml(new XmlNodeReader(xmldoc));
				// Uses the same replace rule as for recipients: replace only when unbound or when
				// the bound table holds exactly one row.
				if (VorlagenBindingSource.DataSource == null || ((DataTable)VorlagenBindingSource.DataSource).Rows.Count == 1) {
					VorlagenBindingSource.DataSource = ds.Tables[0];
					SetupLookupribAllgemeinAkten();
				}
				// Always takes the first row, so the XML must contain at least one row or Rows[0]
				// throws. PerformClick then raises the item's click handling as if the user had
				// clicked it.
				ribAllgemeinInhaltsVorlage.EditValue = ds.Tables[0].Rows[0]["k"];
				ribAllgemeinInhaltsVorlage.PerformClick();
			}
		}

		/// <summary>
		/// Replaces the template list unconditionally and rebuilds its columns, without queuing or
		/// selecting anything.
		/// </summary>
		public void SetVorlagenListe(string VorlagenArray) {
			XmlDocument xmldoc = new XmlDocument();
			xmldoc.LoadXml(VorlagenArray);
			ds = new DataSet();
			ds.ReadXml(new XmlNodeReader(xmldoc));
			VorlagenBindingSource.DataSource = ds.Tables[0];

			SetupLookupribAllgemeinInhaltsVorlage();
		}
		/// <summary>
		/// Shows two columns: the name sorted ascending, and "kfz" beside it.
		/// </summary>
		public void SetupLookupribAllgemeinInhaltsVorlage() {
			ribAllgemeinInhaltsVorlageLookUpEdit.Columns.Clear();
			ribAllgemeinInhaltsVorlageLookUpEdit.DataSource = VorlagenBindingSource.DataSource;
			ribAllgemeinInhaltsVorlageLookUpEdit.DisplayMember = "id";
			ribAllgemeinInhaltsVorlageLookUpEdit.ValueMember = "k";
			LookUpColumnInfo col;
			col = new LookUpColumnInfo("id", "Name", 70);
			col.SortOrder = ColumnSortOrder.Ascending;
			ribAllgemeinInhaltsVorlageLookUpEdit.Columns.Add(col);
			col = new LookUpColumnInfo("kfz", "KopfFußzeile", 50);
			ribAllgemeinInhaltsVorlageLookUpEdit.Columns.Add(col);
		}
		/// <summary>
		/// When the lookup is enabled, the parent is notified through fSink before the editor
		/// opens; when it is disabled, the cancel stops the editor from opening at all.
		/// </summary>
		private void ribAllgemeinInhaltsVorlage_ShowingEditor(object sender, ItemCancelEventArgs e) {
			if (ribAllgemeinInhaltsVorlageLookUpEdit.Enabled) {
				if (fSink != null) {
					fSink.ParentSetVorlagenEvent(this);
				}
			}
			else {
				e.Cancel = true;
			}
		}

		private void ribAllgemeinInhaltsVorlageLookUpEdit_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e) {
			popupVisible = false;
		}

		private void ribAllgemeinInhaltsVorlageLookUpEdit_Popup(object sender, EventArgs e) {
			popupVisible = true;
		}

		private void ribAllgemeinInhaltsVorlageLookUpEdit_KeyUp(object sender, KeyEventArgs e) {
			if (popupVisible && e.KeyCode == Keys.Escape) {
				txControl.Focus();
			}
		}

		private void beiAkt_ShowingEditor(object sender, ItemCancelEventArgs e) {
		}

		/// <summary>
		/// AllowFocused is off only around the assignment and ends true whatever it was before.
		/// This overload applies immediately and never queues.
		/// </summary>
		public void SetBriefLeistungBeimSpeichernBearbeiten(bool Value) {
			ribAllgemeinLeistungVorErstellenBearbeitenCheck.AllowFocused = false;
			ribAllgemeinLeistungVorErstellenBearbeiten.EditValue = Value;
			ribAllgemeinLeistungVorErstellenBearbeitenCheck.AllowFocused = true;
		}
		public void SetBriefAlsLeistungErfassen(bool Value) {
			if (!TxControlFocused) {// Focus der Klasse auf diese Methode legen
				// Evtl gepufferten ActionCall dieser Methode aus der Liste entfernen
				for (int i = LoadActionsList.Count - 1; i >= 0; i--) {
					if (LoadActionsList[i].Action.Method.ToString().StartsWith("Void <SetBriefAlsLeistungErfassen>")) {
						LoadActionsList.RemoveAt(i);
					}
				}
				LoadActionFeld Aktion = new LoadActionFeld();
				// The bool is stored as "True" or "False" and turned back into a bool by
				// Convert.ToBoolean when replayed.
				Aktion.Action = (x) => this.SetBriefAlsLeistungErfassen(Convert.ToBoolean(x));
				Aktion.Buffer = Value.ToString();
				Aktion.mode = LoadActionFeldMode.config;
				LoadActionsList.Add(Aktion);
				// Actionliste hat Actioncall für Closeform Event hinzugefügt !!!!
				return;
			}
			LogWrite(LogLevel.Errow, "SetBriefAlsLeistungErfassen() {0}", Value);
			// This method and SetBriefLeistungAktualisieren drive the same bar item. Only this one
			// enables it, and each writes its own caption, so whichever ran last decides the text.
			ribAllgemeinLeistungErstellen.Enabled = true;
			ribAllgemeinLeistungErstellenCheck.AllowFocused = false;
			ribAllgemeinLeistungErstellen.Caption = "Brief als Leistung erfassen";
			ribAllgemeinLeistungErstellenCheck.AllowFocused = true;
			ribAllgemeinLeistungErstellen.EditValue = Value;
		}
		public void SetBriefLeistungAktualisieren(bool Value) {
			if (!TxControlFocused) {// Focus der Klasse auf diese Methode legen
				// Evtl gepufferten ActionCall dieser Methode aus der Liste entfernen
				for (int i = LoadActionsList.Count - 1; i >= 0; i--) {
					if (LoadActionsList[i].Action.Method.ToString().StartsWith("Void <SetBriefLeistungAktualisieren>")) {
						LoadActionsList.RemoveAt(i);
					}
				}
				LoadActionFeld Aktion = new LoadActionFeld();
				Aktion.Action = (x) => this.SetBriefLeistungAktualisieren(Convert.ToBoolean(x));
				Aktion.Buffer = Value.ToString();
				Aktion.mode = LoadActionFeldMode.config;
				LoadActionsList.Add(Aktion);
				// Actionliste hat Actioncall für Closeform Event hinzugefügt !!!!
				return;
			}
			LogWrite(LogLevel.Errow, "SetBriefLeistungAktualisieren() {0}", Value);
			ribAllgemeinLeistungErstellenCheck.AllowFocused = false;
			ribAllgemeinLeistungErstellen.Caption = "Leistung aktualisieren";
			ribAllgemeinLeistungErstellenCheck.AllowFocused = true;
			ribAllgemeinLeistungErstellen.EditValue = Value;
		}

		/// <summary>
		/// Enabled und Value eine Parameters bestimmen
		/// </summary>
		/// <param name="Values">Values[0].ToString()='Visible' Values[1].ToString()='Value'</param>

		public void BriefLeistungBeimSpeichernBearbeiten(string Values) {
			// This is the replay target of the queued two-argument call. For example, "True False"
			// splits into "True" and "False", giving Visible true and Value false; input with
			// fewer than two parts makes values[1] throw.
			char[] delimiterChars = { ' ' };
			string[] values = Values.Split(delimiterChars);
			SetBriefLeistungBeimSpeichernBearbeiten(Convert.ToBoolean(values[0]), Convert.ToBoolean(values[1]));
		}
		public void SetBriefLeistungBeimSpeichernBearbeiten(bool Visible, bool Value) {
			if (!TxControlFocused) {// Focus der Klasse auf diese Methode legen
				// Evtl gepufferten ActionCall dieser Methode aus der Liste entfernen
				for (int i = LoadActionsList.Count - 1; i >= 0; i--) {
					if (LoadActionsList[i].Action.Method.ToString().StartsWith("Void <SetBriefLeistungBeimSpeichernBearbeiten>")) {
						LoadActionsList.RemoveAt(i);
					}
				}
				LoadActionFeld Aktion = new LoadActionFeld();
				Aktion.Action = (x) => this.BriefLeistungBeimSpeichernBearbeiten(x);
				// Both flags are packed into one space-separated string because Buffer holds a
				// single string.
				Aktion.Buffer = Visible.ToString() + " " + Value.ToString();
				Aktion.mode = LoadActionFeldMode.config;
				LoadActionsList.Add(Aktion);
				// Actionliste hat Actioncall für Closeform Event hinzugefügt !!!!
				return;
			}
			LogWrite(LogLevel.Errow, "SetBriefLeistungBeimSpeichernBearbeiten() {0} {1}", Visible, Value);
			// Visible shows or hides the check item; Value sets its check state in either case.
			if (Visible) {
				ribAllgemeinLeistungVorErstellenBearbeiten.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
			}
			else {
				ribAllgemeinLeistungVorErstellenBearbeiten.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			}
			ribAllgemeinLeistungVorErstellenBearbeiten.EditValue = Value;
		}

		public void SetBriefLeistungBearbeitenBtn(bool Visible) {
			if (!TxControlFocused) {// Focus der Klasse auf diese Methode legen
				// Evtl gepufferten ActionCall dieser Methode aus der Liste entfernen
				for (int i = LoadActionsList.Count - 1; i >= 0; i--) {
					if (LoadActionsList[i].Action.Method.ToString().StartsWith("Void <SetBriefLeistungBearbeitenBtn>")) {
						LoadActionsList.RemoveAt(i);
					}
				}
				LoadActionFeld Aktion = new LoadActionFeld();
				Aktion.Action = (x) => this.SetBriefLeistungBearbeitenBtn(Convert.ToBoolean(x));
				Aktion.Buffer = Visible.ToString();
				Aktion.mode = LoadActionFeldMode.config;
				LoadActionsList.Add(Aktion);
				// Actionliste hat Actioncall für Closeform Event hinzugefügt !!!!
				return;
			}
			LogWrite(LogLevel.Errow, "SetBriefLeistungBearbeitenBtn() {0}", Visible);
			// Visibility is written only when it differs from the wanted state.
			if (Visible) {
				if (ribAllgemeinLeistungBearbeiten.Visibility != DevExpress.XtraBars.BarItemVisibility.Always) {
					ribAllgemeinLeistungBearbeiten.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
				}
			}
			else {
				if (ribAllgemeinLeistungBearbeiten.Visibility != DevExpress.XtraBars.BarItemVisibility.Never) {
					ribAllgemeinLeistungBearbeiten.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
				}
			}
		}

		#endregion Public Methods


		/// <summary>
		/// This only forwards the click to the parent; without fSink nothing happens.
		/// </summary>
		private void ribAllgemeinLeistungBearbeiten_ItemClick(object sender, ItemClickEventArgs e) {
			if (fSink != null) {
				fSink.ParentBriefLeistungBearbeitenEvent(this);
			}
		}

		/// <summary>
		/// Only enabling is deferred while unfocused; Mode false falls through and is applied at
		/// once.
		/// </summary>
		private void EnableRibbonBar(bool Mode) {
			if (!TxControlFocused) {// Focus der Klasse auf diese Methode legen
				if (Mode) {
					// Evtl gepufferten ActionCall dieser Methode aus der Liste entfernen
					LoadActionFeld Aktion = new LoadActionFeld();
					Aktion.Action = (x) => this.EnableRibbonBar(Convert.ToBoolean(x));
					Aktion.Buffer = Mode.ToString();
					// Before the new entry is added, any queued entry whose delegate compares
					// equal to it is removed.
					for (int i = LoadActionsList.Count - 1; i >= 0; i--) {
						LoadActionFeld MyAction = LoadActionsList[i];
						if (MyAction.Action == Aktion.Action) {
							LoadActionsList.Remove(LoadActionsList[i]);
						}
					}
					LoadActionsList.Add(Aktion);
					return;
				}
			}
			// Starten der Aktion, falls die Aktion sich ändert
			if (txRibbonBar.Enabled != Mode) {
			// The work runs only on a real change of txRibbonBar.Enabled. As a result, the font
			// handlers are attached once per enable and detached once per disable instead of
			// stacking up on repeated calls.
			LogWrite(LogLevel.Errow, "* EnableRibbonBare({0})                                                            *", Mode.ToString());
			if (Mode) {
					ribBearbeitenSchriftArtSchrift.EditValueChanged += new EventHandler(ribBearbeitenSchriftArtSchrift_EditValueChanged);
					ribBearbeitenSchriftArtSchriftControl.EditValueChanged += new EventHandler(ribBearbeitenSchriftArtSchrift_EditValueChanged);
					ribBearbeitenSchriftArtSchriftgrößeComboBox.EditValueChanged += new EventHandler(ribBearbeitenSchriftArtSchriftgröße_EditValueChanged);
					ribBearbeitenSchriftArtSchriftgröße.EditValueChanged += new EventHandler(ribBearbeitenSchriftArtSchriftgröße_EditValueChanged);

					ribLayoutStandardSchriftArtSchrift.EditValueChanged += new EventHandler(ribLayoutStandardSchriftArtSchrift_EditValueChanged);
					ribLayoutStandardSchriftArtSchriftControl.EditValueChanged += new EventHandler(ribLayoutStandardSchriftArtSchrift_EditValueChanged);
					ribLayoutSchriftArtSchriftgröße.EditValueChanged += new EventHandler(ribLayoutSchriftArtSchriftgröße_EditValueChanged);
					ribLayoutSchriftArtSchriftgrößeControl.EditValueChanged += new EventHandler(ribLayoutSchriftArtSchriftgröße_EditValueChanged);

					// With txControlReadOnly set, the control allows reading and selecting but not
					// editing.
					txControl.EditMode = txControlReadOnly ? TXTextControl.EditMode.ReadAndSelect : TXTextControl.EditMode.Edit;
				}
				else {
					// Removing with a new EventHandler works because delegates with the same
					// target and method compare equal.
					ribBearbeitenSchriftArtSchrift.EditValueChanged -= new EventHandler(ribBearbeitenSchriftArtSchrift_EditValueChanged);
					ribBearbeitenSchriftArtSchriftControl.EditValueChanged -= new EventHandler(ribBearbeitenSchriftArtSchrift_EditValueChanged);
					ribBearbeitenSchriftArtSchriftgrößeComboBox.EditValueChanged -= new EventHandler(ribBearbeitenSchriftArtSchriftgröße_EditValueChanged);
					ribBearbeitenSchriftArtSchriftgröße.EditValueChanged -= new EventHandler(ribBearbeitenSchriftArtSchriftgröße_EditValueChanged);
					ribLayoutStandardSchriftArtSchrift.EditValueChanged -= new EventHandler(ribLayoutStandardSchriftArtSchrift_EditValueChanged);
					ribLayoutStandardSchriftArtSchriftControl.EditValueChanged -= new EventHandler(ribLayoutStandardSchriftArtSchrift_EditValueChanged);
					ribLayoutSchriftArtSchriftgröße.EditValueChanged -= new EventHandler(ribLayoutSchriftArtSchriftgröße_EditValueChanged);
					ribLayoutSchriftArtSchriftgrößeControl.EditValueChanged -= new EventHandler(ribLayoutSchriftArtSchriftgröße_EditValueChanged);
					txControl.EditMode = TXTextControl.EditMode.ReadOnly;
				}
				txRibbonBar.Enabled = Mode;
				// The edit colour is used only when the control is editable and the ribbon is
				// enabled. For example, txControlReadOnly true gives ReadAndSelect, so the view
				// colour is used.
				if (txControl.EditMode == TXTextControl.EditMode.Edit && txRibbonBar.Enabled) {
					txControl.DisplayColors.DesktopColor = tools.EditModeColor();
				}
				else {
					txControl.DisplayColors.DesktopColor = tools.ViewModeColor();
				}
			}
		}
		#region Layout - Seite
		/// <summary>
		/// Clearing TxControlFocused first makes the queuing setters defer calls made during
		/// creation instead of changing the ribbon. EnableRibbonBar(false) still applies at once.
		/// </summary>
		private void ribAllgemeinBriefErstellen_ItemClick(object sender, ItemClickEventArgs e) {
			TxControlFocused = false;
			EnableRibbonBar(false);
			LogWrite(LogLevel.Debug, "*********************************************************************************");
			LogWrite(LogLevel.Debug, "* ribAllgemeinBriefErstellen_ItemClick()                                        *");
			LogWrite(LogLevel.Debug, "*********************************************************************************");
			reloadFeldValuesErstellen = true;
			try {
				// Looks up the field whose application field ID is 61. When it is the creation
				// timestamp, its shown text is refreshed from its value through the parent.
				MergeField MyField = new MergeField();
				MyField.ApplicationField.ID = 61;
				TalravoProFeld FeldZeitstempel = FindTalravoProFeld(MyField.ApplicationField);
				if (FeldZeitstempel != null && FeldZeitstempel.name == "Zeitstempel.Erstellung") {
					FeldZeitstempel.surface = CallStrParentMethod(ParentMethodID.GetSurfaceValue, FeldZeitstempel.value, "", "");
				}
				MyField = null;
				if (fSink != null) {
					EnableRibbonBar(false);
					txRibbonBar.ShowPageHeadersMode = ShowPageHeadersMode.Hide;
					// Saving and loading run before the parent is told that the letter is being
					// created.
					TxControlLoadAndSave(true, true);
					fSink.ParentBriefErstellenEvent(this);
					if (txLoadingHandler != null) {
						// The loading form is hidden only for a letter whose status is still
						// exactly this string.
						if (BriefStatus == "neu(nicht erstellt)") {
							txLoadingHandler.hideLoadingForm();
						}
					}
					// Once the ribbon becomes visible, the loading background panel is moved to
					// start just below it.
					if (!txRibbonBar.Visible) {
						txRibbonBar.Visible = true;
						if (txLoadingHandler != null) {
							txLoadingHandler.BackgroundPanel.Top = txRibbonBar.Top + txRibbonBar.Height;
						}
					}
				}
			}
			catch (System.Exception ex) {
				// Exceptions are only logged; the focus and enabling steps below run in every
				// case.
				LogWrite(LogLevel.Errow, "ribAllgemeinBriefErstellen_ItemClick() Exception: {0}", ex.Message);
			}
			if (ActiveControl != null && ActiveControl is RibbonControl) {
				txControl.Focus();
			}
			FocusTxControl();
			// If TxControlFocused is still false at this point, this call is queued rather than
			// applied.
			EnableRibbonBar(true);
		}
		#endregion Layout - Seite

		#region Layout - PapierausrichtungF
		private void ribLayoutPapierHochformat_ItemClick(object sender, ItemClickEventArgs e) {
			// The selection is saved and restored around the header/footer deactivation and the
			// orientation change, so it ends where it was.
			int Start = txControl.Selection.Start;
			int Length = txControl.Selection.Length;
			if (m_ActiveHeaderFooter != null) { m_ActiveHeaderFooter.Deactivate(); }
			// The fold-mark group stays visible only in portrait; the landscape handler hides it.
			txControl.Landscape = false;
			txControl.Selection.Start = Start;
			txControl.Selection.Length = Length;
			// Falzmarke
			ribGrpLayoutFalzmarke.Visible = true;
		}

		private void ribLayoutPapierQuerformat_ItemClick(object sender, ItemClickEventArgs e) {
			int Start = txControl.Selection.Start;
			int Length = txControl.Selection.Length;
			if (m_ActiveHeaderFooter != null) { m_ActiveHeaderFooter.Deactivate(); }
			txControl.Landscape = true;
			txControl.Selection.Start = Start;
			txControl.Selection.Length = Length;
			// Falzmarke
			ribGrpLayoutFalzmarke.Visible = false;
		}

		#endregion Layout - PapierausrichtungF

		#region Layout - Falzmarke
		/// <summary>
		/// e.NewValue is cast to bool, so the check editor must deliver a bool here.
		/// </summary>
		private void ribLayoutErsteSeiteFalzmarkeObenCheckEdit_EditValueChanging(object sender, ChangingEventArgs e) {
			handleFalzmarke("FalzmarkeOben", (bool)e.NewValue);
		}
		private void ribLayoutErsteSeiteFalzmarkeUntenCheckEdit_EditValueChanging(object sender, ChangingEventArgs e) {
			handleFalzmarke("FalzmarkeUnten", (bool)e.NewValue);
		}
		/// <summary>
		/// Only MainText parts are changed, and any name other than "FalzmarkeOben" is handled as
		/// the lower mark.
		/// </summary>
		private void handleFalzmarke(string Falzmarke, bool show) {
			foreach (object MyTextPart in txControl.TextParts) {
				if (MyTextPart is TXTextControl.MainText) {
					//current text part is an instance of MainText
					IFormattedText MyFormatText = (IFormattedText)MyTextPart;
					if (m_ActiveHeaderFooter != null) m_ActiveHeaderFooter.Deactivate();
					if (m_ActiveTextFrame != null) {
						// When a text frame is active, the main text selection is placed just
						// after the frame's selection. For example, start 10 with length 5 gives
						// 16.
						MyFormatText.Selection.Start = m_ActiveTextFrame.Selection.Start + m_ActiveTextFrame.Selection.Length + 1;
					}
					if (show) {
						if (Falzmarke == "FalzmarkeOben") {
							// An existing image with this name is reused, so showing the mark
							// twice adds no second copy.
							TXTextControl.Image textImage = MyFormatText.Images.GetItem("FalzmarkeOben");
							if (textImage == null) {
								try {
									textImage = new TXTextControl.Image(NorleVel.Properties.Resources.Falzmarke);
									textImage.Name = "FalzmarkeOben";
									// The image is inserted on page 1 at a fixed position and
									// pushes text aside. Failures are swallowed, and the view is
									// redrawn either way.
									MyFormatText.Images.Add(textImage, 1, new Point(57, 5931), ImageInsertionMode.DisplaceText);
								}
								catch { }
								finally { Invalidate(); }
								Invalidate();
							}

							// The mark is locked against moving and resizing by the user.
							textImage.Moveable = false;
							textImage.Sizeable = false;
						}
						else {
							TXTextControl.Image textImage = MyFormatText.Images.GetItem("FalzmarkeUnten");
							if (textImage == null) {
								try {
									textImage = new TXTextControl.Image(NorleVel.Properties.Resources.Falzmarke);
									textImage.Name = "FalzmarkeUnten";
									MyFormatText.Images.Add(textImage, 1, new Point(57, 11858), ImageInsertionMode.DisplaceText);
								}
								catch { }
								finally { Invalidate(); }
							}

							textImage.Moveable = false;
							textImage.Sizeable = false;
						}
					}
					else {
						if (Falzmarke == "FalzmarkeOben") {
							TXTextControl.Image textImage = MyFormatText.Images.GetItem("FalzmarkeOben");
							// Loops until no image of that name remains, so duplicate marks are
							// all removed.
							while (textImage != null) {

								MyFormatText.Images.Remove(textImage);
								textImage = MyFormatText.Images.GetItem("FalzmarkeOben");
							}
						}
						else {
							TXTextControl.Image textImage = MyFormatText.Images.GetItem("FalzmarkeUnten");
							while (textImage != null) {
								MyFormatText.Images.Remove(textImage);
								textImage = MyFormatText.Images.GetItem("FalzmarkeUnten");
							}
						}
					}
				}
			}
		}

		#endregion Layout - Falzmarke

		#region Layout - Kopf/Fußzeile

		/// <summary>
		/// The header and footer buttons work as a pair. Each click ends header/footer editing,
		/// closes the popup and releases the other button, and the menu reopens only when this
		/// button is now down.
		/// </summary>
		private void ribLayoutKopfzeile_ItemClick(object sender, ItemClickEventArgs e) {
			if (m_ActiveHeaderFooter != null) { m_ActiveHeaderFooter.Deactivate(); }
			ribPopupMenuKopfFußzeile.HidePopup();
			ribLayoutFußzeile.Down = false;
			if (ribLayoutKopfzeile.Down) {
				PopupMenuKopfFussAktivieren();
				// The link bounds are relative to the ribbon; converting them gives the screen
				// point at the link's lower-left corner.
				Point p = txRibbonBar.PointToScreen(new Point(e.Link.Bounds.X, e.Link.Bounds.Y + e.Link.Bounds.Height));
				ribPopupMenuKopfFußzeile.ShowPopup(p);
			}
		}

		private void ribLayoutFußzeile_ItemClick(object sender, ItemClickEventArgs e) {
			if (m_ActiveHeaderFooter != null) { m_ActiveHeaderFooter.Deactivate(); }
			ribLayoutKopfzeile.Down = false;
			ribPopupMenuKopfFußzeile.HidePopup();
			if (ribLayoutFußzeile.Down) {
				PopupMenuKopfFussAktivieren();
				Point p = txRibbonBar.PointToScreen(new Point(e.Link.Bounds.X, e.Link.Bounds.Y + e.Link.Bounds.Height));
				ribPopupMenuKopfFußzeile.ShowPopup(p);
			}
		}

		/// <summary>
		/// The flag is cleared on each opening; CloseUp releases both buttons unless something sets
		/// it while the menu is open.
		/// </summary>
		private void ribPopupMenuKopfFußzeile_Popup(object sender, EventArgs e) {
			doEditKopfFußzeile = false;
		}
		private void ribPopupMenuKopfFußzeile_CloseUp(object sender, EventArgs e) {
			if (!doEditKopfFußzeile) {
				ribLayoutKopfzeile.Down = false;
				ribLayoutFußzeile.Down = false;
				ribPopupMenuKopfFußzeile.HidePopup();
			}
		}
		#endregion Layout - Kopf/Fußzeile
	}
}
