/*
 * Drives the word processor plug-in through its ribbon inside a shown form and checks the RTF,
 * HTML and Tx XML it writes. Each test edits on the UI thread inside the Shown callback, saves,
 * reloads the saved RTF so every value must survive a round trip, and asserts on the captured
 * strings only after the callback returns. Dialog answers are set up before the click that uses
 * them.
 */
using System;
using System.Windows.Forms;
using NorleVel.Words;
using Xunit;

namespace NorleVel.Tests
{
    public partial class NorleVelTests
    {
        [Fact]
        public void SpacingTabStopsNumbersAndCellIndentsAreKeptWrittenAndReadBack()
        {
            TxPlugin editor = new TxPlugin();
            string rtf = null, html = null;
            Shown(editor, () =>
            {
                IHYTxWordsControl words = editor;
                Focus(words);
                words.RTFBuffer(@"{\rtf1\ansi\trowd\cellx3000\cellx6000\pard\intbl\li567 Klage\cell 120,00\cell\row\pard Sehr geehrte Frau Huber\par Betrag\tab 120,00\par Frist\par Termin\par}");
                // SaveTXT ends lines with CRLF, so they are folded to line feeds to give IndexOf
                // the same offsets that Select works in.
                string text = words.SaveTXT().Replace("\r\n", "\n");
                Document(editor).Select(text.IndexOf("Sehr"), 0);
                // Spacing of 0,5 and 1 comes back as \sb283 and \sa567, that is 567 twips per
                // centimetre. In HTML it appears as 14.15pt and 28.35pt, the twips divided by 20.
                Answer(true, "Vor", "0,5", "Nach", "1");
                Click(editor, "ribGrpBearbeitenAbsatz");
                Document(editor).Select(text.IndexOf("Betrag"), 0);
                // Tab stops 4 and 8 become \tx2268 and \tx4535, since 8 × 566.9 = 4535.4 is
                // written as 4535. In HTML they appear as 113.4pt and 226.75pt.
                Answer(true, "Tabulatoren", "4 8");
                Click(editor, "ribBearbeitenAbsatzTabulatoren");
                // Eight characters from "Frist" reach across the line feed into "Termin", so both
                // paragraphs are numbered, and Termin shows up as item 2.
                Document(editor).Select(text.IndexOf("Frist"), 8);
                Click(editor, "ribBearbeitenAbsatzNumberingList");
                rtf = words.SaveRTF();
                // Reloading before SaveHTM shows that spacing, tabs and numbering are read back as
                // well as written.
                words.RTFBuffer(rtf);
                html = words.SaveHTM();
            });
            // The cell indent \li567 from the input is kept in the output.
            Assert.Contains(@"\intbl\ql\li567 ", rtf);
            Assert.Contains(@"\sb283\sa567 ", rtf);
            Assert.Contains(@"\tx2268\tx4535 ", rtf);
            Assert.Contains(@"{\pntext 2.\tab}{\*\pn\pnlvlbody\pndec", rtf);
            Assert.Contains("margin-top:14.15pt;margin-bottom:28.35pt", html);
            Assert.Contains("tab-stops:113.4pt 226.75pt", html);
            Assert.Matches("<ol>\n<li>.*Frist.*</li>\n<li>.*Termin", html);
        }

        [Fact]
        public void PageSettingsAndTextFramesAreWrittenInRtfAndReadBack()
        {
            TxPlugin editor = new TxPlugin();
            string rtf = null, tx = null;
            Shown(editor, () =>
            {
                IHYTxWordsControl words = editor;
                Focus(words);
                words.SetFeldDefinitionen(Felder);
                words.TXTBuffer("Sehr geehrte Frau Huber\nMit freundlichen Grüßen");
                // Offset 24 is just past "Sehr geehrte Frau Huber" and its line feed, the start of
                // the second line. The frame's pos in the Tx XML must equal it.
                Document(editor).Select(24, 0);
                Click(editor, "ribEinfügenSonstigesTextrahmen");   // the caret goes into the new frame, where the user types
                ((RichTextBox)editor.Controls.Find("TextFrame1", true)[0]).SelectedText = "Frist 14. Mai notiert";
                // A left margin of 5 is written as \margl2835 (5 × 567), together with \landscape.
                Answer(true, "Format", "Querformat", "Links", "5");
                Click(editor, "ribGrpLayoutPapier");
                rtf = words.SaveRTF();
                // Clearing first makes the Tx output rest only on what was read back from the RTF.
                words.ClearBuffer();
                words.RTFBuffer(rtf);
                // SaveTx returns base64 of UTF-8 XML.
                tx = System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(words.SaveTx()));
            });
            Assert.Matches(@"\\paperw16834\\paperh11909\\margl2835[^\n]*\\landscape\n", rtf);
            Assert.Matches(@"\\absw2000\\absh-1000[^\n]*Frist 14. Mai notiert", rtf);
            Assert.Contains("landscape=\"true\"", tx);
            Assert.Matches("(?s)<frame pos=\"24\"[^>]*>.*Frist 14. Mai notiert.*</frame>", tx);
        }
    }
}
