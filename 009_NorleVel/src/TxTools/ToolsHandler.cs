/*
 * ToolsHandler works on Text Control documents: it names the type of application fields, formats
 * form checkbox fields, counts words, finds the field under the selection, and selects the word
 * around the caret. Field type is read from TypeName, or failing that from the first parameter,
 * and every field test goes through that lookup. The methods that take a TextControl argument act
 * on that argument, while the others use the control passed to the constructor. Most methods hide
 * the selection while they move it and restore it in a finally block, so the selection is put back
 * even if the control throws.
 */
using System;
using TXTextControl;
using TXTextControl.DocumentServer.Fields;
using System.Drawing;

namespace NorleVel.TxTools
{
    public class ToolsHandler
    {
        #region Konstrukcija

        private TextControl txControl;
        /// <summary>
        /// The marker strings below are single characters, and their glyphs are only meaningful in
        /// this font, which SetChkBoxFields applies to the marker before writing it.
        /// </summary>
        public string checkBoxFont = "Wingdings";
        public string UNCHECKED = String.Format("{0}", (char)111); //o
        public string CHECKED = String.Format("{0}", (char)253);   //ý

        /// <summary>
        /// The stored control is used by CountWords, SelectionField, SelectWord and SelectLastWord;
        /// the field-formatting methods take their own control argument instead.
        /// </summary>
        public ToolsHandler(TextControl Control)
        {
            txControl = Control;  //prebaci se na drugi txControl     
        }
        #endregion

        #region fields test
        /// <summary>
        /// Returns "" for a null field, for a field with neither TypeName nor Parameters, and for
        /// any exception thrown while reading them, such as indexing an empty Parameters array.
        /// </summary>
        public string getAppFieldTypeName(ApplicationField appField)
        {
            if (appField != null)
            {
                try
                {
                    if (appField.TypeName != null)
                    {
                        return appField.TypeName;
                    }
                    else
                    {
                        if (appField.Parameters != null)
                        {
                            // Fallback for fields whose type is carried only as the first
                            // parameter.
                            return appField.Parameters[0];
                        }
                    }
                }
                catch { return "";}
            }
            return "";
        }

        public bool testAppFieldType(ApplicationField appField, string Name)
        {
            string appFieldType = getAppFieldTypeName(appField);
            // The comparison is ordinal and case-sensitive, and a field whose type cannot be read
            // never matches, even when Name is "".
            if((appFieldType != "") && (appFieldType == Name)) return true;
            return false;
        }
        #endregion

        #region Custom Field Funcs

        /// <summary>
        /// Works on the txControl argument, which hides the field of the same name. Checkbox fields
        /// are always set to not show activated, whatever activatedMode is; all other fields take
        /// activatedMode.
        /// </summary>
        public void ApplicationFieldsShowActivated(TextControl txControl, bool activatedMode)
        {
            bool oldHide = txControl.HideSelection;
            try
            {
                txControl.HideSelection = true;    //sakrito select da se ne vidi

                foreach (TextPart curTextPart in txControl.TextParts)
                {
                    foreach (ApplicationField appField in curTextPart.ApplicationFields)
                    {
                        if (testAppFieldType(appField, "FORMCHECKBOX")) //aktivira samo ne CB 
                        {
                            appField.ShowActivated = false; //ovo je svojstvo TextFielda
                        }
                        else
                        {
                            appField.ShowActivated = activatedMode;
                        }
                    }
                }
            }
            finally
            {
                txControl.HideSelection = oldHide;    //vidi select
            }
        }

        #region chkBox Formater
        //postavi znakovni prikaz chebApp za znak i veličinu textboxa
        public void SetChkBoxFields(TextControl txControl)
        {
            // Caret start and length are saved so the finally block can put the user's selection
            // back after every checkbox has been reselected and rewritten.
            bool oldHide = txControl.HideSelection;
            //spremi položaj teksta
            int pos = txControl.Selection.Start;
            int len = txControl.Selection.Length;
            try
            {
                txControl.HideSelection = true;    //sakrito select da se ne vidi
                foreach (TextPart curTextPart in txControl.TextParts)
                {
                    foreach (ApplicationField appField in curTextPart.ApplicationFields)
                    {
                        if (testAppFieldType(appField, "FORMCHECKBOX"))
                        {
                            FormCheckBox curCB = new FormCheckBox(appField);

                            if (curCB != null)
                            {
                                // The selection covers the field's span so that the font change
                                // reaches the marker text written just below.
                                txControl.Select(curCB.Start - 1, curCB.Length);

                                txControl.Selection.FontName = checkBoxFont;

                                appField.ShowActivated = false;

                                // Writing the marker replaces the field text, so the displayed
                                // glyph always follows the current Checked state.
                                if (curCB.Checked) curCB.Text = CHECKED;  //inserts the marker
                                else curCB.Text = UNCHECKED;

                                // Collapses the selection before moving on to the next field.
                                txControl.Select(0, 0);

                            }
                        }

                    }
                }

            }
            finally     //uvijek se izvrši nakon try
            {
                //vrati select na početni položaj
                txControl.Selection.Start = pos;
                txControl.Selection.Length = len;
                txControl.HideSelection = oldHide;    //vidi select
            }
        }

        #endregion chkBox Formater

        #endregion Custom Field Funcs

        public bool IsControlChar(char c)
        {
            // Character codes below 32 and 160 (no-break space) count as control characters. A tab
            // therefore counts here, but not as a separator in IsSpaceRet.
            if ((c < ' ') || (c == (char)160)) return true;
            else return false;
        }

        public bool IsSpaceRet(char c)
        {
            // Only LF, CR and space separate words; a tab does not.
            switch (c)
            {
                case '\n':
                case '\r':
                case ' ': return true;
                default: return false;
            }
        }

        /// <summary>
        /// A word is counted at each printable character whose previous character is a space, CR or
        /// LF. prevChar starts as ' ', so text that begins with a letter counts its first word. For
        /// example, "a  b\r\nc" gives 3, while "a\tb" gives 1 because the tab is not a separator.
        /// </summary>
        public int CountWords()
        {
            string sString;
            txControl.Save(out sString, StringStreamType.PlainText);  //vraća čisti tekst (plainText)

            int count = 0;
            char prevChar = ' ';

            for (int i = 0; i < sString.Length; i++)
            {
                if (!IsSpaceRet(sString[i]) && !IsControlChar(sString[i]) && IsSpaceRet(prevChar)) count++;
                prevChar = sString[i];
            }

            return count;
        }

        /// <summary>
        /// Each of these three methods returns a fixed colour, one per mode.
        /// </summary>
        public Color ViewModeColor()
        {
            return Color.FromArgb(215, 228, 242);
        }

        public Color EditModeColor()
        {
            return Color.FromArgb(153, 180, 209);
        }

        public Color LayoutModeColor()
        {
            return Color.LightGray;
        }

        /// <summary>
        /// Returns the first field, in text-part order, whose range from Start to Start+Length,
        /// both ends included, contains that text part's own selection start. With Start 10 and
        /// Length 5, selection starts 10 to 15 match. Returns null when nothing matches.
        /// </summary>
        public ApplicationField SelectionField()
        {
            foreach (TextPart curTextPart in txControl.TextParts)
            {
                foreach (ApplicationField apt in curTextPart.ApplicationFields)
                {
                    if ((curTextPart.Selection.Start >= apt.Start) && (curTextPart.Selection.Start <= apt.Start + apt.Length))
                    {
                        return apt;
                    }
                }
            }
            return null;
        }

        public bool SelectionFieldTestType(string Type)
        {
            ApplicationField appField = SelectionField();

            return ((appField != null) && (testAppFieldType(appField, Type)));
        }

        /// <summary>
        /// Returns false when text is already selected, when the caret touches a separator,
        /// punctuation or a checkbox field, or when anything throws. Otherwise it selects the run
        /// of characters around the caret. It leaves HideSelection false instead of restoring its
        /// earlier value.
        /// </summary>
        public bool SelectWord()
        {
            try
            {
                if (txControl.Selection.Length > 0) return false; //veći od 1 nema word

                try
                {
                    txControl.HideSelection = true;   //ne vidi promjenu selecta
                    int startX = txControl.Selection.Start;
                    try
                    {
                        // InputPosition with Before is used instead of setting Selection.Start so
                        // the caret is placed before a field at that spot. One character is then
                        // selected so the field and its text can be inspected.
                        txControl.InputPosition = new InputPosition(txControl.Selection.Start, TextFieldPosition.Before);    //vidi app field
                        txControl.Selection.Length = 1;      //za app fields nema smisla
                        // CanAdd is false when a field already occupies the position, which is
                        // when GetItem can return that field.
                        if (!txControl.ApplicationFields.CanAdd)      //-ako ostane MergeField SelectWrod daje prazan txt
                        {
                            ApplicationField testApp = txControl.ApplicationFields.GetItem();
                            if ((testApp != null) && (testAppFieldType(testApp, "FORMCHECKBOX"))) return false;
                        }
                        if ((txControl.Selection.Text == " ") || (txControl.Selection.Text == ".") || (txControl.Selection.Text == ",") || (txControl.Selection.Text == ";") || (txControl.Selection.Text == "!") || (txControl.Selection.Text == "?") ||
                            IsControlChar(txControl.Selection.Text[0])) return false;   //ispred nije slova izlazi

                        //ako nije app field probaj iza 
                        txControl.InputPosition = new InputPosition(txControl.Selection.Start - 1, TextFieldPosition.Before);     //iza char mu stane u FIG -jednotočku na APP field a ne želim taj efekt            
                        txControl.Selection.Length = 1;      //za app fields nema smisla
                        ApplicationField testApp1 = txControl.ApplicationFields.GetItem();
                        if ((testApp1 != null) && (testAppFieldType(testApp1, "FORMCHECKBOX"))) return false;
                        if ((txControl.Selection.Text == " ") || (txControl.Selection.Text == ".") || (txControl.Selection.Text == ",") || (txControl.Selection.Text == ";") || (txControl.Selection.Text == "!") || (txControl.Selection.Text == "?") ||
                            IsControlChar(txControl.Selection.Text[0])) return false;    //iza nije slova izlazi

                    }
                    finally
                    {
                        //vrati inicijalne vrijednosti
                        txControl.Selection.Start = startX;
                        // This runs even after an early return false, so the caret is restored to
                        // startX with no selection before the scans start.
                        txControl.Selection.Length = 0;
                    }

                    // When the caret is at 0 the scans are skipped, and the method returns false
                    // because the length was reset to 0.
                    int x = txControl.Selection.Start;
                    int curSelLength = 0;

                    if (txControl.Selection.Start > 0)
                    {
                        for (int i = x - 1; i >= 0; i--)
                        {
                            // Selection.Start moved left by one on the previous pass, so each pass
                            // steps one character further back. Example: in "ab cd" with the caret
                            // at 4, pass 1 reads 'c' and sets x to 3, then pass 2 reads ' ' and
                            // stops with length 1.
                            txControl.InputPosition = new InputPosition(txControl.Selection.Start - 1, TextFieldPosition.Before);   //ide po van
                            txControl.Selection.Length = 1;

                            if ((i == 0) || (IsSpaceRet(txControl.Selection.Text[0])) || (IsControlChar(txControl.Selection.Text[0])))
                            {
                                // Reaching position 0 makes the word start at 0, without checking
                                // that character.
                                if (i == 0) x = 0;
                                curSelLength = startX - x;
                                break;
                            }

                            //ako nije app field probaj iza 
                            if (!txControl.ApplicationFields.CanAdd)     //ne mogu dodati apt field - ima ga na tom mjestu
                            {
                                ApplicationField testApp = txControl.ApplicationFields.GetItem();  //daj mi app field na tom mjestu       
                                if ((testApp != null) && (testAppFieldType(testApp, "FORMCHECKBOX")))
                                {
                                    curSelLength = startX - x;
                                    break;
                                }
                            }

                            x = i;  //vodi brigu o mjestu prvog slova iza blanka
                        }
                        // Forward scan from the caret. In the "ab cd" example it adds 'd' and then
                        // stops at the end of the text, so "cd" (start 3, length 2) is selected.
                        int XX = startX;
                        while (true)
                        {
                            txControl.InputPosition = new InputPosition(XX, TextFieldPosition.Before);   //ide naprijed selekt-ima NO FIELD
                            txControl.Selection.Length = 1;         //za app fields nema smisla
                            // A length that stays below 1 means the end of the text was passed.
                            if (txControl.Selection.Length < 1) break;   //pao izvan teksta
                            if ((IsSpaceRet(txControl.Selection.Text[0])) || (IsControlChar(txControl.Selection.Text[0]))) break; //1 slovo,yes ovo su slova

                            //ako nije app field probaj iza 
                            if (!txControl.ApplicationFields.CanAdd)     //ne mogu dodati apt field - ima ga na tom mjestu
                            {
                                ApplicationField testApp = txControl.ApplicationFields.GetItem();  //daj mi app field na tom mjestu       
                                if ((testApp != null) && (testAppFieldType(testApp, "FORMCHECKBOX"))) break;
                            }

                            curSelLength++;         //next slov
                            XX++;
                        }
                        txControl.Selection.Start = x;                 //poslije mog slova
                        txControl.Selection.Length = curSelLength;
                    }
                    return (txControl.Selection.Length > 0);
                }
                finally
                {
                    txControl.HideSelection = false;    //vidi select
                }
            }
            catch { return false; }
        }

        /// <summary>
        /// A simpler backward-then-forward scan that sets Selection.Start directly and does no
        /// field checks. It fails when the character just before the caret is a separator or
        /// control character.
        /// </summary>
        public bool SelectLastWord()   //samo do prvog \n
        {
            try
            {
                if (txControl.Selection.Length > 0) return false; //veći od 1 nema word

                try
                {
                    txControl.HideSelection = true;   //ne vidi promjenu selecta
                    int startX = txControl.Selection.Start;
                    int x = startX;
                    int curSelLength = 0;

                    if (txControl.Selection.Start > 0)
                    {
                        for (int i = x - 1; i >= 0; i--)
                        {
                            txControl.Selection.Start = i;
                            txControl.Selection.Length = 1;

                            if ((i == 0) || (IsSpaceRet(txControl.Selection.Text[0])) || (IsControlChar(txControl.Selection.Text[0])))
                            {
                                if (i == 0) x = 0;
                                curSelLength = startX - x;
                                break;
                            }
                            x = i;  //vodi brigu o mjestu prvog slova iza blanka
                        }
                        // The caret sits right after a separator, so there is no word before it;
                        // the method clears the length and returns false.
                        if (curSelLength < 1)
                        {
                            txControl.Selection.Length = 0;
                            return false;
                        }

                        // The forward part is capped at 80 characters past the caret, so a longer
                        // word is cut at that point. For "ab cd" with the caret at 5, the backward
                        // scan gives start 3 and length 2, and the forward scan adds nothing
                        // because the text ends.
                        for (int xx = startX; xx < startX + 80; xx++)    //max 80 karaktera
                        {
                            txControl.Selection.Start = xx;
                            txControl.Selection.Length = 1;         //za app fields nema smisla
                            // An empty selection text means the scan has run past the end of the
                            // document.
                            if ((txControl.Selection.Text.Length < 1) || (IsSpaceRet(txControl.Selection.Text[0])) || (IsControlChar(txControl.Selection.Text[0]))) break; //1 slovo,yes ovo su slova
                            curSelLength++;         //next slov
                        }
                        txControl.Selection.Start = x;                 //poslije mog slova
                        txControl.Selection.Length = curSelLength;
                    }
                    return (txControl.Selection.Length > 0);
                }
                finally
                {
                    txControl.HideSelection = false;    //vidi select
                }
            }
            catch { return false; }
        }



        public void MergeCols(Table curTable, int row, int cell)
        {
        }
    }
}
