using System;
using System.IO;
using System.Windows.Forms;
using NorleVel;
using NorleVel.Words;
using Xunit;

namespace NorleVel.Tests
{
    /// <summary>The editor and viewer plug-ins as the host drives them (needs an X display).</summary>
    public class NorleVelTests
    {
        /// <summary>Runs the work with the plug-in shown in a window, as the host does.</summary>
        private static void Shown(Control plugin, Action work)
        {
            Exception failure = null;
            using (Form form = new Form())
            {
                plugin.Dock = DockStyle.Fill;
                form.Controls.Add(plugin);
                form.Shown += (o, e) =>
                {
                    try { work(); } catch (Exception ex) { failure = ex; }
                    form.BeginInvoke(new Action(form.Close));
                };
                Application.Run(form);
            }
            if (failure != null) throw new Exception("im Fenster", failure);
        }

        /// <summary>Focuses the editor as a host does for a created letter; the focus comes with a timer.</summary>
        private static void Focus(IHYTxWordsControl words)
        {
            words.SetBriefStatus("neu");
            words.FocusTxControl();
            Pump(300);
        }

        /// <summary>Lets the window handle its messages for the given time.</summary>
        private static void Pump(int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
        }

        [Fact]
        public void BothPluginsAreCreatedWithTheirInterfaces()
        {
            using (NorleVel.Viewer.TxPlugin viewer = new NorleVel.Viewer.TxPlugin())
                Assert.IsAssignableFrom<IHYTxViewerControl>(viewer);
            using (TxPlugin editor = new TxPlugin())
                Assert.IsAssignableFrom<IHYTxWordsControl>(editor);
        }

        [Fact]
        public void EditorLoadsAFileAndReturnsItsText()
        {
            string file = Path.Combine(Path.GetTempPath(), "norlevel-test.rtf");
            File.WriteAllText(file, @"{\rtf1\ansi Sehr geehrte Damen und Herren,\par {\b Huber} gegen Maier\par }");
            TxPlugin editor = new TxPlugin();
            string text = null;
            Shown(editor, () =>
            {
                IHYTxWordsControl words = editor;
                words.FocusTxControl();
                Assert.True(words.LoadFile(file));
                text = words.SaveTXT();
            });
            Assert.Contains("Sehr geehrte Damen und Herren,", text);
            Assert.Contains("Huber gegen Maier", text);
        }

        [Fact]
        public void FieldDefinitionsFromTheHostAreListedByNameOrId()
        {
            TxPlugin editor = new TxPlugin();
            string felder = null;
            Shown(editor, () =>
            {
                IHYTxWordsControl words = editor;
                words.SetFeldDefinitionen("<ArrayOfTalravoProFeld>"
                    + "<TalravoProFeld><id>7</id><name>Akt.Zahl</name><update>Speichern</update><value>12 C 34/15</value></TalravoProFeld>"
                    + "<TalravoProFeld><id>9</id><update>Öffnen</update><value>Wien</value></TalravoProFeld>"
                    + "</ArrayOfTalravoProFeld>");
                felder = words.GetFelder();
            });
            Assert.Contains("Akt.Zahl=12 C 34/15", felder);
            Assert.Contains("9=Wien", felder);
        }

        [Fact]
        public void FontSizeDecreaseActionMakesTheFontSmaller()
        {
            string file = Path.Combine(Path.GetTempPath(), "norlevel-size.rtf");
            File.WriteAllText(file, @"{\rtf1\ansi\fs24 Brief\par }");
            TxPlugin editor = new TxPlugin();
            string rtf = null;
            Shown(editor, () =>
            {
                IHYTxWordsControl words = editor;
                Focus(words);
                words.LoadFile(file);
                Pump(500);   // the ribbon takes the size of the selection
                editor.ExecuteAction("ribBearbeitenSchriftArtSchriftgroesseDecrease");
                rtf = words.SaveRTF();
            });
            Assert.Contains(@"\fs22", rtf);
        }

        [Fact]
        public void SetFieldValueFromTheHostReachesTheFieldWithThatId()
        {
            TxPlugin editor = new TxPlugin();
            string text = null;
            Shown(editor, () =>
            {
                IHYTxWordsControl words = editor;
                Focus(words);
                words.SetFeldDefinitionen("<ArrayOfTalravoProFeld><TalravoProFeld><id>7</id><name>Ort</name>"
                    + "<update>Erstellen</update><value>Akt.Ort</value></TalravoProFeld></ArrayOfTalravoProFeld>");
                words.HTMBuffer("<p>Ort: «id=7»</p><p>Grüße</p>");
                int i; string s;
                words.CallChildMethod((int)ChildMethodID.SetFieldValue, 0, 0, 0, "7", "Wien", "", out i, out s);
                words.CallChildMethod((int)ChildMethodID.UpdateFields, 0, 0, 0, "", "", "", out i, out s);
                text = words.SaveTXT();
            });
            Assert.Contains("Ort: Wien", text);
        }

        [Fact]
        public void BinaryResultsAreBase64()
        {
            TxPlugin editor = new TxPlugin();
            byte[] pdf = null;
            string text = null;
            Shown(editor, () =>
            {
                IHYTxWordsControl words = editor;
                Focus(words);
                words.SetFeldDefinitionen("<ArrayOfTalravoProFeld>"   // the time stamps that SaveTx stores
                    + "<TalravoProFeld><id>61</id></TalravoProFeld><TalravoProFeld><id>62</id></TalravoProFeld>"
                    + "<TalravoProFeld><id>63</id></TalravoProFeld><TalravoProFeld><id>64</id></TalravoProFeld></ArrayOfTalravoProFeld>");
                words.TXTBuffer("Sehr geehrte Frau Huber");
                pdf = Convert.FromBase64String(words.SavePDF());
                string tx;
                using (NorleVel.Viewer.TxPlugin viewer = new NorleVel.Viewer.TxPlugin())
                {
                    viewer.setTX(words.SaveTx());
                    tx = viewer.getTX();
                }
                Convert.FromBase64String(tx);
                words.TxBuffer(tx);
                text = words.SaveTXT();
            });
            Assert.Equal("%PDF", System.Text.Encoding.ASCII.GetString(pdf, 0, 4));
            Assert.Contains("Sehr geehrte Frau Huber", text);
        }

        [Fact]
        public void DragDropTakesExactlyOneDocumentFile()
        {
            string doc = Path.GetTempFileName() + ".rtf", other = Path.GetTempFileName() + ".exe";
            File.WriteAllText(doc, "{\\rtf1 x}");
            File.WriteAllText(other, "");
            DragDropHandler handler = new DragDropHandler();
            handler.CheckDraggedFiles(new[] { doc });
            Assert.True(handler.CanDrop);
            Assert.Equal(doc, handler.FileName);
            handler.CheckDraggedFiles(new[] { doc, doc });
            Assert.False(handler.CanDrop);
            handler.CheckDraggedFiles(new[] { other });
            Assert.False(handler.CanDrop);
            handler.CheckDraggedFiles(new[] { doc + ".missing.rtf" });
            Assert.False(handler.CanDrop);
        }
    }
}
