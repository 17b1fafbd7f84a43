/*
 * Covers spell checking with its context menu and user dictionary, and the ribbon's image commands
 * from insertion through sizing, rotation, replacement and deletion. File choices are made by a
 * timer that finds the modal dialog and fills it in, so Answer(file) must come before the click
 * that opens the dialog. The RTF is saved after each image step, and the picture keywords are
 * checked at the end.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NorleVel.Words;
using Xunit;

namespace NorleVel.Tests
{
    public partial class NorleVelTests
    {
        [Fact]
        public void SpellCheckMarksAMisspeltWordAndTheMenuMendsIt()
        {
            // A temp file serves as the user dictionary; a word added through the menu must end up
            // in it.
            string user = Path.GetTempFileName();
            TxPlugin editor = new TxPlugin();
            string[] marked = null, after = null;
            string text = null;
            Shown(editor, () =>
            {
                IHYTxWordsControl words = editor;
                Focus(words);
                words.SpellerDict(user);
                words.TXTBuffer("Das Gerihct hat Brandstätter geladen.");
                // Gives background spell checking time to mark the words.
                Pump(600);
                TXTextControl.TextControl doc = (TXTextControl.TextControl)Document(editor);
                marked = doc.MisspelledWords.Cast<TXTextControl.MisspelledWord>().Select(w => w.Text).ToArray();
                foreach (string pick in new[] { "Gericht", "Hinzufügen" })
                {
                    // The caret is put at the start of the word, so the menu is built for that
                    // word.
                    doc.Select(doc.Text.IndexOf(pick == "Gericht" ? "Gerihct" : "Brandstätter"), 0);
                    doc.ContextMenuStrip.Show(doc, 0, 0);
                    // Menu texts may carry & mnemonics, which are stripped before comparing.
                    ToolStripItem item = doc.ContextMenuStrip.Items.Cast<ToolStripItem>().First(i => i.Text.Replace("&", "") == pick);
                    // The menu is closed before the chosen item runs, so only the item's action
                    // remains.
                    doc.ContextMenuStrip.Close();
                    item.PerformClick();
                }
                Pump(600);
                after = doc.MisspelledWords.Cast<TXTextControl.MisspelledWord>().Select(w => w.Text).ToArray();
                text = words.SaveTXT();
            });
            Assert.Equal(new[] { "Gerihct", "Brandstätter" }, marked);
            Assert.Empty(after);
            Assert.Contains("Das Gericht hat Brandstätter geladen.", text);
            // Adding writes the word to the file passed to SpellerDict.
            Assert.Contains("Brandstätter", File.ReadAllLines(user));
        }

        /// <summary>Answers the next file dialog with the file, as a user picks it (after Mono made its thumbnails).</summary>
        private static void Answer(string file)
        {
            // Ticks every 1.2 s until a visible modal form exists.
            Timer timer = new Timer { Interval = 1200 };
            timer.Tick += (o, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible);
                if (dialog == null) return;
                // Disposed at once, so the dialog is answered only once.
                timer.Dispose();
                System.Collections.Generic.List<Control> all = new System.Collections.Generic.List<Control> { dialog };
                // Walks breadth-first: the list grows while the index runs, so every nested
                // control gets appended and visited.
                for (int i = 0; i < all.Count; i++) all.AddRange(all[i].Controls.Cast<Control>());
                // The first editable combo box is taken as the file name box.
                all.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                // Accepts through the button with an OK result or the Open caption, with or
                // without its mnemonic.
                all.OfType<Button>().First(b => b.DialogResult == DialogResult.OK || b.Text == "Open" || b.Text == "&Open").PerformClick();
            };
            timer.Start();
        }

        [Fact]
        public void ImagesAreInsertedSizedRotatedReplacedAndDeleted()
        {
            string[] png = { Path.GetTempFileName() + ".png", Path.GetTempFileName() + ".png" };
            // A 200 × 100 pixel image, later replaced by a 120 × 60 one.
            new Bitmap(200, 100).Save(png[0], System.Drawing.Imaging.ImageFormat.Png);
            new Bitmap(120, 60).Save(png[1], System.Drawing.Imaging.ImageFormat.Png);
            TxPlugin editor = new TxPlugin();
            string[] rtf = new string[5];
            Shown(editor, () =>
            {
                IHYTxWordsControl words = editor;
                Focus(words);
                words.TXTBuffer("Vor dem Bild. Nach dem Bild.");
                // Offset 14 is just after "Vor dem Bild. ".
                Document(editor).Select(14, 0);
                Answer(png[0]);
                Click(editor, "ribEinfügenGrafik");
                Pump(500);
                rtf[0] = words.SaveRTF();
                object width = typeof(TxPlugin).GetField("ribGrafikGroesseBreiteTextEdit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(editor);
                // The visible editor bound to the width field's repository item.
                DevExpress.XtraEditors.BaseEdit box = All(editor).OfType<DevExpress.XtraEditors.BaseEdit>().First(b => b.Properties == width && b.Visible);
                box.Controls[0].Focus();   // the user types 50 into the width and leaves it
                Pump(100);
                box.EditValue = "50";
                // Focusing the document leaves the box, so the typed value is applied.
                Document(editor).Focus();
                Pump(100);
                rtf[1] = words.SaveRTF();
                Click(editor, "ribGrafikAendernDrehen");
                rtf[2] = words.SaveRTF();
                Answer(png[1]);
                Click(editor, "ribGrafikBildAendern");
                rtf[3] = words.SaveRTF();
                Click(editor, "ribGrafikBildLöschen");
                rtf[4] = words.SaveRTF();
            });
            // The goals of 3000 and 1500 are 15 twips per pixel (200 × 15 and 100 × 15).
            Assert.Contains(@"Bild. }{\pict\pngblip\picw200\pich100\picwgoal3000\pichgoal1500\picscalex100\picscaley100", rtf[0]);
            // A width of 50 becomes \picscalex50, and the goals stay the same.
            Assert.Contains(@"\picw200\pich100\picwgoal3000\pichgoal1500\picscalex50\picscaley100", rtf[1]);
            // Rotating swaps the pixel sizes, the goals and the scales, so the 50 moves to y.
            Assert.Contains(@"\picw100\pich200\picwgoal1500\pichgoal3000\picscalex100\picscaley50", rtf[2]);
            Assert.Contains(@"\picw120\pich60", rtf[3]);
            Assert.DoesNotContain(@"\pict", rtf[4]);
        }

        private static System.Collections.Generic.IEnumerable<Control> All(Control c) { return new[] { c }.Concat(c.Controls.Cast<Control>().SelectMany(All)); }
    }
}
