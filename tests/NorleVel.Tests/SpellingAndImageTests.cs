using System;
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
                Pump(600);
                TXTextControl.TextControl doc = (TXTextControl.TextControl)Document(editor);
                marked = doc.MisspelledWords.Cast<TXTextControl.MisspelledWord>().Select(w => w.Text).ToArray();
                foreach (string pick in new[] { "Gericht", "Hinzufügen" })
                {
                    doc.Select(doc.Text.IndexOf(pick == "Gericht" ? "Gerihct" : "Brandstätter"), 0);
                    doc.ContextMenuStrip.Show(doc, 0, 0);
                    ToolStripItem item = doc.ContextMenuStrip.Items.Cast<ToolStripItem>().First(i => i.Text.Replace("&", "") == pick);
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
            Assert.Contains("Brandstätter", File.ReadAllLines(user));
        }
    }
}
