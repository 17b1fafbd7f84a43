/*
 * Handles in-place editing and insertion of application fields in the text control. When a field
 * is activated, ApplicationFieldActivate picks an editor by the field's type name. Dropdown fields
 * get a popup list, checkboxes are toggled, and dates and text fields get a DateTimePicker or
 * TextBox hosted in txControl whose handlers write the value back and then clear the hosted
 * controls. Picking a popup entry removes the activated field and passes the choice to one of the
 * Insert methods. FieldSettings opens the settings dialog for the current field, and
 * activeTextFields/activeApplicationFields find the collection that holds a current field.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using RemObjects.Hydra;
using RemObjects.Hydra.CrossPlatform;
using TXTextControl;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System.Drawing.Drawing2D;
using DevExpress.Utils;
using TXTextControl.DocumentServer;
using TXTextControl.DocumentServer.Fields;

namespace NorleVel.Words {
	public partial class TxPlugin : VisualPlugin, IHYTxWordsControl {
		#region Dropdown

		private void ApplicationFieldActivate(ApplicationField field) {
			// Removes any editor control left in txControl by an earlier activation, so only one
			// inline editor exists at a time.
			txControl.Controls.Clear();
			
			switch (tools.getAppFieldTypeName(field)) {
				case "FORMDROPDOWN":
					FormDropDown formDropDown = new FormDropDown(field);
					string FilterKey = field.Name;

					formDropDown.ApplicationField.ShowActivated = true;

					//bestehende Einträge löschen
					PopupFormDropdownList.Items.Clear();
					//Standardoptionen einfügen
					for (int i = 0; i < ribPopupContainerEditorDatenList.Items.Count; i++) {
						// The list is rebuilt on every activation: first the standard options
						// copied from ribPopupContainerEditorDatenList, then the sorted field
						// names.
						PopupFormDropdownList.Items.Add(ribPopupContainerEditorDatenList.Items[i].ToString());
					}

					//Nachladen der FormFields 
					List<string> TalravoProFeldNotListedList = new List<string>();
					// Only TalravoProFeld entries with an id above zero are offered; an exception
					// while reading an entry skips that entry instead of aborting the popup.
					foreach (TalravoProFeld fld in TalravoProFeldList) {
						try {
							if (fld.id > 0) {
								TalravoProFeldNotListedList.Add(fld.name);
							}
						} catch {
						}
					}
					TalravoProFeldNotListedList.Sort();

					// The splitter line separates the two groups and is added only when both
					// groups have entries; PopupFormDropdownSelect ignores it if it is picked.
					if (PopupFormDropdownList.Items.Count > 0 && TalravoProFeldNotListedList.Count > 0) {
						PopupFormDropdownList.Items.Add(splitterLine);
					}

					for (int i = 0; i < TalravoProFeldNotListedList.Count; i++) {
						PopupFormDropdownList.Items.Add(TalravoProFeldNotListedList[i].ToString());
					}
					TalravoProFeldNotListedList.Clear();

					// The field name, with one leading and one trailing '*' removed, becomes a
					// case-insensitive substring filter; for example "*adr*" becomes "adr" and
					// keeps "Adresse". Each end is trimmed once, so "**x" still starts with '*'.
					if (FilterKey.Length > 0 && FilterKey[0] == '*') FilterKey = FilterKey.Substring(1);
					if (FilterKey.Length > 0 && FilterKey[FilterKey.Length - 1] == '*') FilterKey = FilterKey.Substring(0, FilterKey.Length - 1);
					if (FilterKey.Length > 0) {
						FilterKey = FilterKey.ToLower();
						List<string> filtered = new List<string>();
						for (int i = 0; i < PopupFormDropdownList.Items.Count; i++) {
							string itemname = PopupFormDropdownList.Items[i] as string;
							if (itemname.ToLower().IndexOf(FilterKey) >= 0) {
								filtered.Add(itemname);
							}
						}
						// When nothing matches the filter, the unfiltered list is left as it is,
						// so the popup is never empty just because of the field name.
						if (filtered.Count > 0) {
							PopupFormDropdownList.Items.Clear();
							for (int i = 0; i < filtered.Count; i++) {
								PopupFormDropdownList.Items.Add(filtered[i].ToString());
							}
							filtered.Sort();
						}
					}

					Point scrPnt = txControl.PointToScreen(new Point(0, 0));
					int txZoom = 15;
					// Field bounds are divided by 15 and scaled by the zoom percentage using
					// integer arithmetic, truncating at each step; X=1520, scroll 0, zoom 150
					// gives 1520/15=101, 101*150/100=151 pixels right of the control's screen
					// origin. Adding the height puts the popup below the field.
					Point showPnt = new Point(scrPnt.X + (formDropDown.ApplicationField.Bounds.Location.X - txControl.ScrollLocation.X) / txZoom * txControl.ZoomFactor / 100,
						scrPnt.Y + (formDropDown.ApplicationField.Bounds.Location.Y + formDropDown.ApplicationField.Bounds.Height - txControl.ScrollLocation.Y) / txZoom * txControl.ZoomFactor / 100);
					// Tag stays null while the popup opens, so a VisibleChanged raised by
					// ShowPopup does not remove the field; once Tag holds the FormDropDown, the
					// next visibility change removes it.
					PopupFormDropdown.Tag = null;
					txControl.Controls.Add(PopupFormDropdown);
					// Both handlers are attached on each activation and detached in
					// PopupFormDropdown_VisibleChanged, so every activation is paired with one
					// removal.
					PopupFormDropdownList.DoubleClick += new EventHandler(PopupFormDropdownList_DoubleClick);
					PopupFormDropdown.VisibleChanged += new EventHandler(PopupFormDropdown_VisibleChanged);
					PopupFormDropdown.ShowPopup(showPnt);
					PopupFormDropdown.Tag = formDropDown;

					break;

				case "FORMCHECKBOX":
					FormCheckBox formCheckbox = new FormCheckBox(field);
					// A checkbox needs no editor: activating it flips the state and sets the
					// displayed text to the matching tools constant.
					formCheckbox.Checked = !formCheckbox.Checked;
					formCheckbox.Text = formCheckbox.Checked ? tools.CHECKED : tools.UNCHECKED;
					break;

				case "DATE": //Datum
					txControl.Controls.Clear();
					DateField dateField = new DateField(field);
					DateTimePicker dtPicker = new DateTimePicker();
					dtPicker.Tag = dateField;
					Point scrnPnt = txControl.PointToScreen(new Point(0, 0));
					int tfZoom = 15;
					// Same screen-position calculation as for the dropdown popup, placing the
					// picker under the date field.
					Point showDatePnt = new Point(scrnPnt.X + (dateField.ApplicationField.Bounds.Location.X - txControl.ScrollLocation.X) / tfZoom * txControl.ZoomFactor / 100, 
						scrnPnt.Y + (dateField.ApplicationField.Bounds.Location.Y + dateField.ApplicationField.Bounds.Height - txControl.ScrollLocation.Y) / tfZoom * txControl.ZoomFactor / 100);
					dtPicker.Location = showDatePnt;
					dtPicker.ValueChanged += new EventHandler(dtPicker_ValueChanged);
					dtPicker.LostFocus += new EventHandler(dtPicker_LostFocus);
					txControl.Controls.Add(dtPicker);
					dtPicker.Focus();
					break;
										
				case "FORMTEXT":
					FormText formText = new FormText(field);
					TextBox tb = new TextBox();
					tb.Text = formText.Text;
					// The field text is cleared while the TextBox edits a copy; tb_KeyPress or
					// tb_LostFocus writes the TextBox text back.
					formText.Text = "";
					// Unlike the dropdown and date editors, the position is relative to txControl
					// itself and is derived by dividing the field bounds by the DPI values of
					// DocumentController.
					Point pnt = new Point((int)((formText.ApplicationField.Bounds.Location.X - txControl.ScrollLocation.X) / DocumentController.DpiX),
						(int)((formText.ApplicationField.Bounds.Location.Y - txControl.ScrollLocation.Y) / DocumentController.DpiY));
					tb.Location = pnt;
					tb.Tag = formText;
					tb.LostFocus += new EventHandler(tb_LostFocus);
					tb.KeyPress += new KeyPressEventHandler(tb_KeyPress);
					tb.SelectAll();
					txControl.Controls.Add(tb);
					tb.Focus();
					break;
			}
		}

		/// <summary>
		/// Runs when the popup is shown or hidden; with a FormDropDown in Tag, it removes that
		/// field from the main ApplicationFields collection so a selection can insert its
		/// replacement, then detaches both handlers.
		/// </summary>
		private void PopupFormDropdown_VisibleChanged(object sender, EventArgs e) {
			if (PopupFormDropdown.Tag != null) {
				FormDropDown formDropDown = PopupFormDropdown.Tag as FormDropDown;
				txControl.ApplicationFields.Remove(formDropDown.ApplicationField);
				PopupFormDropdown.Tag = null;
				// Removing a newly created delegate works because delegates with the same target
				// and method compare equal.
				PopupFormDropdownList.DoubleClick -= new EventHandler(PopupFormDropdownList_DoubleClick);
				PopupFormDropdown.VisibleChanged -= new EventHandler(PopupFormDropdown_VisibleChanged);
			}
		}

		private void PopupFormDropdownList_KeyDown(object sender, KeyEventArgs e) {
			if (e.KeyCode == Keys.Return) PopupFormDropdownSelect();
			if (e.KeyCode == Keys.Escape) {
				PopupFormDropdown.HidePopup();
				PopupFormDropdown.Visible = false;
			}
		}

		private void PopupFormDropdownList_DoubleClick(object sender, EventArgs e) {
			if (!PopupFormDropdown.Visible) return;
			PopupFormDropdownSelect();
		}

		/// <summary>
		/// The selected text decides what is inserted: "checkbox", "if", "seiten" and "seite" (any
		/// case) map to dedicated insert methods, and any other entry is inserted as a named field
		/// through InsertField.
		/// </summary>
		private void PopupFormDropdownSelect() {
			string selVal = PopupFormDropdownList.SelectedValue.ToString();
			
			if (selVal == splitterLine) return;

			PopupFormDropdown.HidePopup();
			PopupFormDropdown.Visible = false;
			// With a header or footer active, it is reactivated and the control set to
			// ReadAndSelect for the insertion, then returned to Edit afterwards.
			if (m_ActiveHeaderFooter != null) {
				m_ActiveHeaderFooter.Activate();
				txControl.EditMode = EditMode.ReadAndSelect;
			}
			if (selVal.ToLower() == "checkbox") {
				InsertFieldCheckBox(false);
			} else if (selVal.ToLower() == "if") {
				InsertFieldIf();
			} else if (selVal.ToLower() == "seiten") {
				InsertFieldNUMPAGES();
			} else if (selVal.ToLower() == "seite") {
				InsertFieldPAGE();
			} else {
				InsertField(0, "", selVal);
			}
			if (m_ActiveHeaderFooter != null) {
				txControl.EditMode = EditMode.Edit;
			}
		}
		#endregion

		#region Date
		/// <summary>
		/// Lost focus and value change both store the picker value in the DateField and clear all
		/// hosted controls, so the first change ends the editing.
		/// </summary>
		private void dtPicker_LostFocus(object sender, EventArgs e) {
			((DateField)((DateTimePicker)sender).Tag).Date = ((DateTimePicker)sender).Value;
			txControl.Controls.Clear();
		}

		private void dtPicker_ValueChanged(object sender, EventArgs e) {
			((DateField)((DateTimePicker)sender).Tag).Date = ((DateTimePicker)sender).Value;
			txControl.Controls.Clear();
		}
		#endregion

		#region FormText
		private void tb_KeyPress(object sender, KeyPressEventArgs e) {
			// Only Enter (character 13) commits; other keys go on to the TextBox.
			if (e.KeyChar != 13) return;
			((FormText)((TextBox)sender).Tag).Text = ((TextBox)sender).Text;
			txControl.Controls.Clear();
		}

		private void tb_LostFocus(object sender, EventArgs e) {
			((FormText)((TextBox)sender).Tag).Text = ((TextBox)sender).Text;
			txControl.Controls.Clear();
		}
		#endregion

		#region AktiveTexfelderbestimmen
		/// <summary>
		/// Search order: each header/footer's own fields, then that header/footer's text frames,
		/// then the main text frames, and last the main text. The first collection with a current
		/// item (GetItem non-null) is returned; the main collection is returned even if it has
		/// none.
		/// </summary>
		public TextFieldCollection activeTextFields() {
			foreach (Section section in txControl.Sections) {
				if (section.HeadersAndFooters != null) {
					foreach (HeaderFooter hf in section.HeadersAndFooters) {
						if (hf.TextFields.GetItem() != null) {
							return hf.TextFields;
						} else {
							if (hf.TextFrames != null) {
								foreach (TextFrame txFrame in hf.TextFrames) {
									if (txFrame.TextFields.GetItem() != null)
										return txFrame.TextFields;
								}
							}
						}
					}
				}
			}
			if (txControl.TextFrames != null) {
				foreach (TextFrame txFrame in txControl.TextFrames) {
					if (txFrame.TextFields.GetItem() != null)
						return txFrame.TextFields;
				}
			}
			return txControl.TextFields;
		}

		/// <summary>
		/// Same search order as activeTextFields, but over application fields.
		/// </summary>
		public ApplicationFieldCollection activeApplicationFields() {
			foreach (Section section in txControl.Sections) {
				if (section.HeadersAndFooters != null) {
					foreach (HeaderFooter hf in section.HeadersAndFooters) {
						if (hf.ApplicationFields.GetItem() != null) {
							return hf.ApplicationFields;
						} else {
							if (hf.TextFrames != null) {
								foreach (TextFrame txFrame in hf.TextFrames) {
									if (txFrame.ApplicationFields.GetItem() != null)
										return txFrame.ApplicationFields;
								}
							}
						}
					}
				}
			}
			if (txControl.TextFrames != null) {
				foreach (TextFrame txFrame in txControl.TextFrames) {
					if (txFrame.ApplicationFields.GetItem() != null)
						return txFrame.ApplicationFields;
				}
			}
			return txControl.ApplicationFields;
		}
		#endregion

		#region FieldErstellenInsert
		/// <summary>
		/// Zeigt die Formular-Eingabemaske für das ActiveField wenn es unterstützt wird.
		/// </summary>
		public void FieldSettings() {
			// Later checks override earlier ones: an active text frame with a current field wins
			// over an active header/footer, which wins over the main text.
			ApplicationFieldCollection flds = txControl.ApplicationFields;
			if (m_ActiveHeaderFooter != null && m_ActiveHeaderFooter.ApplicationFields.GetItem() != null) flds = m_ActiveHeaderFooter.ApplicationFields;
			if (m_ActiveTextFrame != null && m_ActiveTextFrame.ApplicationFields.GetItem() != null) flds = m_ActiveTextFrame.ApplicationFields;
			ApplicationField f = flds.GetItem();
			if (f == null) return;
			
			switch (tools.getAppFieldTypeName(f)) {
				case "IF": //Bedingung (IF)
					IfField ifField = new IfField(f);
					ifField.ShowDialog();
					//wenn es das erste ungenutze Feld war, dann entfernen (mit Cancel wird Expression geloescht)
					if (ifField.Expression1 == "" && activeApplicationFields().GetItem() != null) activeApplicationFields().Remove(activeApplicationFields().GetItem());
					UpdateFields(curFieldDisplayMode);
					break;
				case "DATE": //Datum
					DateField dateField = new DateField(f);
					dateField.ShowDialog();
					UpdateFields(curFieldDisplayMode);
					break;

				case "INCLUDETEXT": //Vorlage einfügen
					IncludeText includeTextField = new IncludeText(f);
					includeTextField.ShowDialog();
					UpdateFields(curFieldDisplayMode);
					break;

				case "FORMTEXT": //Textfeld
					FormFields.FormText formText = new FormFields.FormText(f);
					FormFields.TextFormFieldOptions formTextForm = new FormFields.TextFormFieldOptions(formText);
					formTextForm.ShowDialog();
					UpdateFields(curFieldDisplayMode);
					formTextForm.Dispose();
					break;

				case "MERGEFIELD":
					MergeField mf = new MergeField(f);
					// A merge field with a matching TalravoProFeld is edited through the parent
					// via EditFieldValues and that field's id; only unmatched merge fields open
					// their own dialog.
					TalravoProFeld fd = FindTalravoProFeld(mf.ApplicationField);
					if (fd != null) {
						CallParentMethod(ParentMethodID.EditFieldValues, fd.id, 0, 0, "","","");
					} else {
						//sollte es in der Vorlage das Feld noch als MergeField geben
						mf.ShowDialog();
					}
					break;

				default: 
					break;
			}
		}

		/// <summary>
		/// Nothing is inserted when the collection cannot accept a field. The font name saved first
		/// is written back at the end, after the field's range has been set to tools.checkBoxFont.
		/// </summary>
		private void InsertFieldCheckBox(bool Checked) {
			string fontName = txControl.Selection.FontName;
			if (txControl.ApplicationFields.CanAdd) {
				FormCheckBox formCheckBox = new FormCheckBox();
				formCheckBox.Checked = Checked;
				formCheckBox.Text = formCheckBox.Checked ? tools.CHECKED : tools.UNCHECKED;
				formCheckBox.ApplicationField.Deleteable = true;
				formCheckBox.ApplicationField.Editable = true;
				formCheckBox.ApplicationField.DoubledInputPosition = true;
				formCheckBox.ApplicationField.ShowActivated = false;
				txControl.ApplicationFields.Add(formCheckBox.ApplicationField);
				// The selection starts one character before the field Start and spans the field
				// Length, which is the range that gets the checkbox font.
				txControl.Selection.Start = formCheckBox.ApplicationField.Start - 1;
				txControl.Selection.Length = formCheckBox.ApplicationField.Length;
				txControl.Selection.FontName = tools.checkBoxFont;
				// Placing the input position outside the new field keeps later typing out of the
				// checkbox.
				txControl.InputPosition = new InputPosition(formCheckBox.ApplicationField.Start, TextFieldPosition.OutsideTextField);
				if (txControl.ApplicationFields.CanAdd) {
					pnlInfoTextfeldInfo.Text = "";
				}
				txControl.Selection.FontName = fontName;
			}
		}
		
		private void InsertIncludeText() { 
			IncludeText includeText = new IncludeText();
			includeText.ApplicationField.DoubledInputPosition = true;
			includeText.ApplicationField.Deleteable = true;
			includeText.ApplicationField.Editable = true;
			includeText.ApplicationField.ShowActivated = true;
			includeText.ApplicationField.IsSpellCheckingEnabled = false;
			// The field is added before the dialog opens; an empty Filename afterwards removes the
			// current field again, so a cancelled dialog leaves no field behind.
			txControl.ApplicationFields.Add(includeText.ApplicationField);
			includeText.ShowDialog();
			if (includeText.Filename == "" && activeApplicationFields().GetItem() != null) activeApplicationFields().Remove(activeApplicationFields().GetItem());
		}

		private void InsertFieldIf() {
			IfField ifField = new IfField();
			ifField.ApplicationField.DoubledInputPosition = true;
			ifField.ApplicationField.Deleteable = true;
			ifField.ApplicationField.Editable = true;
			ifField.ApplicationField.IsSpellCheckingEnabled = false;
			ifField.ApplicationField.ShowActivated = true;
			txControl.ApplicationFields.Add(ifField.ApplicationField);
			ifField.ShowDialog();
			// Same pattern as InsertIncludeText, with an empty Expression1 as the sign that the
			// field should be removed.
			if (ifField.Expression1 == "" && activeApplicationFields().GetItem() != null) activeApplicationFields().Remove(activeApplicationFields().GetItem());
		}

		private void InsertFieldDate(string Value, DateTime DateValue) {
			DateField df = new DateField();
			df.Date = DateValue;
			// The field is added with a fixed format pattern and the given DateValue and is not
			// refreshed here.
			df.Format = "d.MMM.yyyy";
			df.ApplicationField.Editable = true;
			df.ApplicationField.Deleteable = true;
			df.ApplicationField.DoubledInputPosition = true;
			df.ApplicationField.IsSpellCheckingEnabled = false;
			txControl.ApplicationFields.Add(df.ApplicationField);
		}

		private void InsertFieldNUMPAGES(bool showActivated = true) {
			ApplicationField field = new ApplicationField(ApplicationFieldFormat.MSWord, "NUMPAGES", "{Seiten}", null);
			field.Editable = true;
			field.Deleteable = true;
			field.DoubledInputPosition = true;
			field.IsSpellCheckingEnabled = false;
			txControl.ApplicationFields.Add(field);
			// ShowActivated is set after Add, and the field is refreshed in the current display
			// mode only when it is shown activated.
			field.ShowActivated = showActivated;
			if (showActivated) UpdateField(curFieldDisplayMode, field);
		}

		private void InsertFieldPAGE(bool showActivated = true) {
			ApplicationField field = new ApplicationField(ApplicationFieldFormat.MSWord, "PAGE", "{Seite}", null);
			field.Editable = true;
			field.Deleteable = true;
			field.DoubledInputPosition = true;
			field.IsSpellCheckingEnabled = false;
			txControl.ApplicationFields.Add(field);
			field.ShowActivated = showActivated;
			if (showActivated) UpdateField(curFieldDisplayMode, field);
		}

		private void InsertFieldSTANDARDSCHRIFT() {
			// The first parameter combines entries 2 and 3 of NormalTextStyle as name;size, for
			// example w:Standardschrift w:val="Arial;11".
			string fontNameVal = NormalTextStyle[2].ToString();
			string fontSizeVal = NormalTextStyle[3].ToString();
			System.Collections.ArrayList vl = new System.Collections.ArrayList();
			vl.Add("w:Standardschrift w:val=\"" + fontNameVal + ";" + fontSizeVal + "\"");

            if (!LayoutvorlageMode)
            {
                #region Datum
                // One MergeField is reused as a lookup key: its ID is set to 61, 62, 63 and 64 in
                // turn, and each matching field's surface is stored as a timestamp parameter.
                // These four entries are left out in LayoutvorlageMode.
                MergeField df = new MergeField();

                /// ZeitstempelErstellung
                df.ApplicationField.ID = 61;
                TalravoProFeld zeitstempelErstellung = FindTalravoProFeld(df.ApplicationField);
                // FindTalravoProFeld returning null for one of these IDs would throw here.
                vl.Add("w:ZeitstempelErstellung w:val=\"" + zeitstempelErstellung.surface + "\"");

                /// ZeitstempelLetztesÖffnen
                df.ApplicationField.ID = 62;
                TalravoProFeld zeitstempelLetztesOeffnen = FindTalravoProFeld(df.ApplicationField);
                vl.Add("w:ZeitstempelLetztesÖffnen w:val=\"" + zeitstempelLetztesOeffnen.surface + "\"");

                /// ZeitstempelLetztesSpeichern
                df.ApplicationField.ID = 63;
                TalravoProFeld zeitstempelLetztesSpeichern = FindTalravoProFeld(df.ApplicationField);
                vl.Add("w:ZeitstempelLetztesSpeichern w:val=\"" + zeitstempelLetztesSpeichern.surface + "\"");

                /// ZeitstempelLetztesDrucken
                df.ApplicationField.ID = 64;
                TalravoProFeld zeitstempelLetztesDrucken = FindTalravoProFeld(df.ApplicationField);
                vl.Add("w:ZeitstempelLetztesDrucken w:val=\"" + zeitstempelLetztesDrucken.surface + "\"");

                df = null;
                #endregion
            }

			// The ArrayList is converted to string[] for the field parameters; the field's visible
			// text is empty and its data travels in these parameters.
			ApplicationField field = new ApplicationField(ApplicationFieldFormat.MSWord, "STANDARDSCHRIFT", "", vl.ToArray(System.Type.GetType("System.String")) as string[]);
			field.Editable = true;
			field.Deleteable = true;
			field.DoubledInputPosition = true;
			field.IsSpellCheckingEnabled = false;
			field.ShowActivated = true;
			txControl.ApplicationFields.Add(field);
		}
		#endregion
	}
}
