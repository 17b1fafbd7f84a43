/*
 * Exercises the ribbon's colour drop-downs, font size inside table cells and auto-correction while
 * typing, by driving WinForms and DevExpress controls directly. Protected handlers such as
 * OnMouseClick and OnKeyUp are invoked through reflection to act as user input. Each test then
 * inspects the RTF or plain text saved afterwards.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NorleVel.Words;
using Xunit;

namespace NorleVel.Tests
{
    public partial class NorleVelTests
    {
        /// <summary>The controls in and under the given one.</summary>
        private static System.Collections.Generic.IEnumerable<Control> Under(Control c) { return new[] { c }.Concat(c.Controls.Cast<Control>().SelectMany(Under)); }

        [Fact]
        public void FontAndHighlightColoursArePickedFromTheDropDownsOfTheirButtons()
        {
            TxPlugin editor = new TxPlugin();
            string rtf = null;
            Shown(editor, () =>
            {
                IHYTxWordsControl words = editor;
                Focus(words);
                words.TXTBuffer("Sehr geehrte Frau Huber, guten Tag");
                // Each tuple holds the ribbon field, selection start, selection length and colour
                // cell index. Offsets 18 to 22 are "Huber" and 0 to 3 are "Sehr".
                foreach (var pick in new[] { Tuple.Create("ribBearbeitenSchriftArtSchriftfarbe", 18, 5, 4), Tuple.Create("ribBearbeitenSchriftArtHintergrundfarbe", 0, 4, 6) })
                {
                    Document(editor).Select(pick.Item2, pick.Item3);
                    // Lets the ribbon react to the new selection before its button is used.
                    Pump(300);
                    var item = (DevExpress.XtraBars.BarButtonItem)typeof(TxPlugin).GetField(pick.Item1, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(editor);
                    // Finds the visible split button tagged with the ribbon item and opens its
                    // arrow part, which shows the item's drop-down control.
                    Under(editor).OfType<ToolStrip>().SelectMany(t => t.Items.OfType<ToolStripSplitButton>()).First(b => b.Tag == item && b.Visible).ShowDropDown();   // its arrow
                    Pump(100);
                    Control cells = Under((Control)item.DropDownControl).First(c => c is DevExpress.XtraEditors.ColorCellsControl && c.Visible);
                    // Cells are taken as 18 pixels wide, so x = cell × 18 + 9 hits a cell's
                    // middle: cell 4 gives 81 and cell 6 gives 117.
                    typeof(Control).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(cells, new object[] { new MouseEventArgs(MouseButtons.Left, 1, pick.Item4 * 18 + 9, 9, 0) });   // red, yellow
                }
                rtf = words.SaveRTF();
            });
            // Yellow is colour-table entry 1 though it was picked second, which matches its place
            // before red in the text.
            Assert.Contains(@"{\colortbl ;\red255\green255\blue0;\red255\green0\blue0;}", rtf);   // yellow, red
            Assert.Contains(@"\highlight1 Sehr}{\f0\fs20  geehrte Frau }{\f0\fs20\cf2 Huber}", rtf);
        }

        [Fact]
        public void CaretEnteringATableCellKeepsItsFontSize()
        {
            string file = Path.Combine(Path.GetTempPath(), "norlevel-cellsize.rtf");
            // Body text is \fs20 (10 pt) and the cell is \fs28 (14 pt), so if the caret carried 10
            // pt into the cell, the saved RTF would show it.
            File.WriteAllText(file, @"{\rtf1\ansi\pard\fs20 Sehr geehrte Frau,\par\trowd\cellx3000\cellx6000\pard\intbl\fs28 Termin\cell 80,00\cell\row\pard\fs20 Ende\par}");
            TxPlugin editor = new TxPlugin();
            string rtf = null;
            Shown(editor, () =>
            {
                IHYTxWordsControl words = editor;
                Focus(words);
                words.LoadFile(file);
                // The caret first rests in 10 pt text, then moves two characters into "Termin".
                // The pumps give selection handling time to run.
                Document(editor).Select(3, 0);
                Pump(500);
                Document(editor).Select(Document(editor).Text.IndexOf("Termin") + 2, 0);
                Pump(1000);
                rtf = words.SaveRTF();
            });
            Assert.Contains(@"\fs28 Termin", rtf);
        }

        [Fact]
        public void TypedWordsAreReplacedFromTheAutoCorrectionMap()
        {
            TxPlugin editor = new TxPlugin();
            string text = null;
            Shown(editor, () =>
            {
                IHYTxWordsControl words = editor;
                Focus(words);
                // The map has a single entry, from "zB" to "zum Beispiel".
                words.SetAutoCorrectionMap("<ArrayOfAutoCorrectionFeld><AutoCorrectionFeld><name>zB</name><value>zum Beispiel</value></AutoCorrectionFeld></ArrayOfAutoCorrectionFeld>");
                words.TXTBuffer("Eins vier.");
                RichTextBox doc = Document(editor);
                // Offset 5 is just before "vier".
                doc.Select(5, 0);
                foreach (string word in new[] { "zB ", "zb " })   // typed, the space last
                {
                    doc.SelectedText = word;
                    // Replacement is triggered by the space key-up once the word is already in the
                    // text.
                    typeof(Control).GetMethod("OnKeyUp", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(doc, new object[] { new KeyEventArgs(Keys.Space) });
                }
                text = words.SaveTXT();
            });
            // Only the exact-case "zB" is replaced; "zb" stays as typed.
            Assert.Equal("Eins zum Beispiel zb vier.", text.Trim());
        }
    }
}
