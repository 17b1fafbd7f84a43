/*
 * Tests of editing in the TxPlugin control. Each test builds an editor and runs its steps in the
 * callback given to Shown, driving the editor through IHYTxWordsControl and clicking ribbon or
 * context-menu commands by name. The callback copies text or RTF into a local, and the assertions
 * run only after Shown returns.
 */
using System;
using System.IO;
using NorleVel.Words;
using Xunit;

namespace NorleVel.Tests
{
    /// <summary>Editing the letter: table rows, undo after a load, fields in deleted text, formats, RTF.</summary>
    public partial class NorleVelTests
    {
        [Fact]
        public void DeletingTheLastTableRowTakesItsText()
        {
            TxPlugin editor = new TxPlugin();
            string text = null;
            Shown(editor, () =>
            {
                IHYTxWordsControl words = editor;
                Focus(words);
                words.RTFBuffer(@"{\rtf1\ansi Tabelle:\par\trowd\cellx3000\cellx6000\pard\intbl Aaa\cell Bbb\cell\row\trowd\cellx3000\cellx6000\pard\intbl Ccc\cell Ddd\cell\row"
                    + @"\trowd\cellx3000\cellx6000\pard\intbl Eee\cell Fff\cell\row\pard Summe laut Tabelle.\par}");
                // SaveTXT gives CRLF line breaks. Turning them into LF before IndexOf makes each
                // break count as one character in the Select position, which puts the caret at the
                // start of the third row.
                Document(editor).Select(words.SaveTXT().Replace("\r\n", "\n").IndexOf("Eee"), 0);
                Click(editor, "ribPopupMenuTabeleDeleteZeile");
                text = words.SaveTXT();
            });
            Assert.DoesNotContain("Eee", text);
            // Ddd is the last cell of the second row. Seeing it followed at once by the paragraph
            // after the table shows the third row left no line behind.
            Assert.Contains("Ddd\r\nSumme laut Tabelle.", text);
        }

        [Fact]
        public void UndoStopsAtALoadedFile()
        {
            string file = Path.Combine(Path.GetTempPath(), "norlevel-undo.rtf");
            File.WriteAllText(file, @"{\rtf1\ansi Sehr geehrte Frau Huber\par}");
            TxPlugin editor = new TxPlugin();
            string text = null;
            Shown(editor, () =>
            {
                IHYTxWordsControl words = editor;
                Focus(words);
                words.LoadFile(file);
                // Pump(1000) comes between the load and the undo click, so the undo runs only
                // after that pause.
                Pump(1000);
                Click(editor, "ribBearbeitenDateiZurueck");
                text = words.SaveTXT();
            });
            // The undo must not go back past the load, so the loaded text is still there.
            Assert.Contains("Sehr geehrte Frau Huber", text);
        }

        [Fact]
        public void FieldsInDeletedTextGoWithIt()
        {
            TxPlugin editor = new TxPlugin();
            string cut = null, template = null;
            Shown(editor, () =>
            {
                IHYTxWordsControl words = editor;
                Focus(words);
                words.SetFeldDefinitionen(Felder);
                words.HTMBuffer("<p>Frist «id=7»</p><p>Sehr geehrte Frau Huber</p>");
                // The length counts the field «id=7» as its shown text and the paragraph break as
                // one character, so the selection ends just after Sehr.
                Document(editor).Select(0, "Frist 31.01.2027\nSehr".Length);
                Click(editor, "ContextMenu_Text_Cut");
                words.SaveRTF();
                cut = words.SaveTXT();
                words.HTMBuffer("<p>Frist «id=7»</p><p>Sehr geehrte Frau Huber</p>");
                words.LayotvorlageLoaded();
                words.SaveRTF();
                template = words.SaveTXT();
            });
            // The cut takes the field along with its text, so only the rest of the second
            // paragraph remains.
            Assert.Equal(" geehrte Frau Huber", cut.TrimEnd());
            // After LayotvorlageLoaded, the saved text is nothing but whitespace.
            Assert.Equal("", template.Trim());
        }

        [Fact]
        public void FormatsOverSeveralParagraphsKeepTheRuns()
        {
            TxPlugin editor = new TxPlugin();
            string rtf = null;
            Shown(editor, () =>
            {
                IHYTxWordsControl words = editor;
                Focus(words);
                words.RTFBuffer(@"{\rtf1\ansi\fs24 Sehr geehrte Frau Huber,\par {\b Abrechnung} der Kosten\par Mit freundlichen Gr\'fc\'dfen\par}");
                Click(editor, "ribBearbeitenDateiAllesMarkieren");
                Click(editor, "ribBearbeitenSchriftArtKursiv");
                rtf = words.SaveRTF();
            });
            // Select all plus italic adds \i to every run while keeping its own size and bold. The
            // bold word stays a separate run from the text after it.
            Assert.Contains(@"\fs24\i Sehr geehrte Frau Huber,}\par", rtf);
            Assert.Contains(@"\fs24\b\i Abrechnung}{\f0\fs24\i  der Kosten}\par", rtf);
            Assert.Contains(@"\fs24\i Mit freundlichen", rtf);
        }

        [Fact]
        public void RtfKeepsTheFormatOfAOneCharacterLastGroup()
        {
            TxPlugin editor = new TxPlugin();
            string rtf = null;
            Shown(editor, () =>
            {
                IHYTxWordsControl words = editor;
                Focus(words);
                words.RTFBuffer(@"{\rtf1\ansi Anfang\par {\b fett}{x}\par}");
                rtf = words.SaveRTF();
            });
            // Even a last group of one character is written with its own font and size.
            Assert.Contains(@"\b fett}{\f0\fs22 x}\par", rtf);
        }

        [Fact]
        public void RtfBufferTellsTextThatIsNoRtf()
        {
            TxPlugin editor = new TxPlugin();
            Exception wrong = null;
            Shown(editor, () =>
            {
                IHYTxWordsControl words = editor;
                Focus(words);
                wrong = Record.Exception(() => words.RTFBuffer("Sehr geehrte Frau Huber"));
            });
            // If RTFBuffer did not throw, wrong stays null, and reading Message fails with a
            // NullReferenceException instead of a failed assertion.
            Assert.Contains("kein RichTextFormat", wrong.Message);
        }
    }
}
