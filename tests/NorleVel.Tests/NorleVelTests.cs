/*
 * Drives the editor and viewer plug-ins through their host interfaces while each plug-in sits in a
 * real window. Each test builds a plug-in and hands its work to Shown, which runs the work inside
 * the form's Shown event on the UI thread and rethrows any failure after the message loop ends.
 * Results are captured in locals and asserted only after the window has closed. Helpers act as
 * host and user: Focus sets the state a host sets, Pump lets queued messages and timers run, Click
 * and Answer press ribbon items and dialog buttons, Document finds the text box to select in, and
 * Sink records the calls made back to the host.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NorleVel;
using NorleVel.Words;
using Xunit;

namespace NorleVel.Tests
{
    /// <summary>The editor and viewer plug-ins as the host drives them (needs an X display).</summary>
    public partial class NorleVelTests
    {
        /// <summary>Runs the work with the plug-in shown in a window, as the host does.</summary>
        private static void Shown(Control plugin, Action work)
        {
            // Holds any exception from the work so that it is rethrown after the window has closed
            // and Application.Run has returned, not while the form is still open.
            Exception failure = null;
            using (Form form = new Form())
            {
                // Docked to fill so the plug-in takes the form's whole client area, as it would in
                // the host's window.
                plugin.Dock = DockStyle.Fill;
                form.Controls.Add(plugin);
                // The work waits for Shown so that the form and the plug-in have handles and are
                // visible before any interface call is made.
                form.Shown += (o, e) =>
                {
                    // The catch keeps the close step below reachable; if a failure skipped it, the
                    // form would stay open and Application.Run would not return.
                    try { work(); } catch (Exception ex) { failure = ex; }
                    // BeginInvoke posts the close to the message queue, so the form closes after
                    // this handler has returned rather than from inside its own Shown event.
                    form.BeginInvoke(new Action(form.Close));
                };
                // Runs a message loop on this thread until the form closes; Pump's DoEvents calls
                // and the dialogs opened by Click run nested inside this loop.
                Application.Run(form);
            }
            // The work's own exception is kept as the InnerException.
            if (failure != null) throw new Exception("im Fenster", failure);
        }

        /// <summary>Focuses the editor as a host does for a created letter; the focus comes with a timer.</summary>
        private static void Focus(IHYTxWordsControl words)
        {
            // Sets the status before asking for focus; because the focus arrives by timer, the
            // Pump gives that timer 300 ms to fire before the caller goes on.
            words.SetBriefStatus("neu");
            words.FocusTxControl();
            Pump(300);
        }

        /// <summary>The field definitions a host gives: a deadline filled on creation, the time stamps of save and print.</summary>
        private const string Felder = "<ArrayOfTalravoProFeld>"
            + "<TalravoProFeld><id>7</id><name>Akt.Frist</name><update>Erstellen</update><value>Akt.Frist</value><surface>31.01.2027</surface></TalravoProFeld>"
            + "<TalravoProFeld><id>61</id></TalravoProFeld><TalravoProFeld><id>62</id></TalravoProFeld>"
            + "<TalravoProFeld><id>63</id><name>Zeitstempel.LetztesSpeichern</name><update>Speichern</update><value>Zeitstempel.LetztesSpeichern</value></TalravoProFeld>"
            + "<TalravoProFeld><id>64</id></TalravoProFeld></ArrayOfTalravoProFeld>";

        /// <summary>Clicks a ribbon item of the editor as the user does.</summary>
        private static void Click(TxPlugin editor, string item)
        {
            // Reads the nonpublic ribbon field of that name; a wrong name makes GetField return
            // null, and the GetValue call then throws. Items with a public parameterless
            // PerformClick are pressed through it, and the others through the nonpublic
            // OnCaptionButtonClick.
            object bar = typeof(TxPlugin).GetField(item, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(editor);
            (bar.GetType().GetMethod("PerformClick", Type.EmptyTypes) ?? bar.GetType().GetMethod("OnCaptionButtonClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)).Invoke(bar, null);
        }

        /// <summary>Answers the next dialog as a user does: fills the named fields, then OK or Cancel.</summary>
        private static void Answer(bool ok, params string[] fields)
        {
            // A timer is needed because the dialog is modal: the Click that opens it blocks until
            // the dialog closes. The answer must therefore be armed before the click, and it then
            // ticks inside the dialog's own message loop on the UI thread.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (o, e) =>
            {
                Form dialog = null;
                // Takes the last visible modal form in OpenForms. Ticks before the dialog appears
                // return early, and the timer keeps polling every 100 ms.
                foreach (Form f in Application.OpenForms) if (f.Modal && f.Visible) dialog = f;
                if (dialog == null) return;
                // Stopped once a dialog is found, so each Answer handles exactly one dialog and a
                // later dialog needs its own Answer.
                timer.Stop();
                // The fields alternate between a control name and its new text, so ("Ausrichtung",
                // "Zentriert") sets one control. Names are looked up only among the dialog's
                // direct children.
                for (int i = 0; i < fields.Length; i += 2) dialog.Controls[fields[i]].Text = fields[i + 1];
                // Presses every button whose DialogResult matches ok, which closes the dialog and
                // lets the blocked Click return.
                foreach (Control c in dialog.Controls)
                    if (c is Button && ((Button)c).DialogResult == (ok ? DialogResult.OK : DialogResult.Cancel)) ((Button)c).PerformClick();
            };
            timer.Start();
        }

        /// <summary>The text box of the document, where the user selects.</summary>
        private static RichTextBox Document(Control c)
        {
            // A depth-first search in control order.
            foreach (Control k in c.Controls)
            {
                // Each child is tested first and then searched recursively, so a text box is found
                // at any depth.
                RichTextBox r = k as RichTextBox ?? Document(k);
                // A hidden text box is passed over without searching its children, and the search
                // goes on with later siblings.
                if (r != null && r.Visible) return r;
            }
            return null;
        }

        /// <summary>The host's side: answers surfaces and temporary paths, notes what it was asked.</summary>
        private class Sink : IHYTxWordsControlEvents
        {
            /// <summary>
            /// Entries take the form "Method IntParam3 StrParam1", plus "Save" and "Print". For
            /// example, the mail test cuts the prefix "CreateMail 0 " from an entry to get a file
            /// path.
            /// </summary>
            public readonly System.Collections.Generic.List<string> Calls = new System.Collections.Generic.List<string>();
            public void ParentCallMethodEvent(IHYTxWordsControl Sender, int MethodID, int IntParam1, int IntParam2, int IntParam3, string StrParam1, string StrParam2, string StrParam3, out int IntReturn, out string StrReturn)
            {
                // The cast turns the id into its enum name, so a call with IntParam3 150 and an
                // empty StrParam1 is noted as "EditorSettings 150 ".
                Calls.Add((ParentMethodID)MethodID + " " + IntParam3 + " " + StrParam1);
                IntReturn = 0;
                // A request for a temporary path gets a fresh temp file name with StrParam1
                // appended. The last-save time stamp field gets a bold HTML value. Any other
                // request simply echoes StrParam1 back.
                StrReturn = (ParentMethodID)MethodID == ParentMethodID.GetTemporaryFilePath ? Path.GetTempFileName() + StrParam1
                    : StrParam1 == "Zeitstempel.LetztesSpeichern" ? "<b>14.12.2026</b>" : StrParam1;
            }
            /// <summary>
            /// The remaining host events are accepted and ignored; only save and print are
            /// recorded.
            /// </summary>
            public void ParentFocusTxControlEvent(IHYTxWordsControl Sender) { }
            public void ParentSaveEvent(IHYTxWordsControl Sender) { Calls.Add("Save"); }
            public void ParentPrintEvent(IHYTxWordsControl Sender) { Calls.Add("Print"); }
            public void ParentAddInfo(IHYTxWordsControl Sender) { }
            public void ParentSetAktenEvent(IHYTxWordsControl Sender) { }
            public void ParentSearchAktenEvent(IHYTxWordsControl Sender) { }
            public void ParentSetAbsenderEvent(IHYTxWordsControl Sender) { }
            public void ParentSetEmpfaengerEvent(IHYTxWordsControl Sender) { }
            public void ParentSearchEmpfaengerEvent(IHYTxWordsControl Sender) { }
            public void ParentSetVorlagenEvent(IHYTxWordsControl Sender) { }
            public void ParentBriefErstellenEvent(IHYTxWordsControl Sender) { }
            public void ParentBriefEinstellungenEvent(IHYTxWordsControl Sender) { }
            public void ParentBriefAlsLeistungErfassenEvent(IHYTxWordsControl Sender, bool Value) { }
            public void ParentBriefLeistungBeimSpeichernBearbeitenEvent(IHYTxWordsControl Sender, bool Value) { }
            public void ParentBriefLeistungBearbeitenEvent(IHYTxWordsControl Sender) { }
        }

        /// <summary>Lets the window handle its messages for the given time.</summary>
        private static void Pump(int milliseconds)
        {
            // Waits by wall clock while running DoEvents every 10 ms, so timers and posted
            // messages fire; a plain Sleep would block the UI thread and nothing would run.
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
        }

        /// <summary>
        /// Needs no window: each plug-in is only constructed and disposed, and checked against its
        /// host interface.
        /// </summary>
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
            // The bold group checks that plain text drops formatting and joins the runs into one
            // line.
            File.WriteAllText(file, @"{\rtf1\ansi Sehr geehrte Damen und Herren,\par {\b Huber} gegen Maier\par }");
            TxPlugin editor = new TxPlugin();
            string text = null;
            Shown(editor, () =>
            {
                IHYTxWordsControl words = editor;
                // Focus is requested before loading, in the order a host uses.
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
                // Field 7 has a name, so it is listed as name=value; field 9 has none, so it is
                // listed by its id. The expected output therefore holds "Akt.Zahl=12 C 34/15" and
                // "9=Wien".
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
                Document(editor).Select(2, 0);   // the caret in the word, whose size the ribbon then shows
                // Gives the ribbon time to show the size at the caret before the decrease action
                // reads it.
                Pump(500);
                editor.ExecuteAction("ribBearbeitenSchriftArtSchriftgroesseDecrease");
                rtf = words.SaveRTF();
            });
            // RTF sizes are in half points: \fs24 is 12 pt, and one decrease step gives \fs22, or
            // 11 pt.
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
                // «id=7» is a placeholder for the field with id 7.
                words.HTMBuffer("<p>Ort: «id=7»</p><p>Grüße</p>");
                int i; string s;
                // StrParam1 carries the field id as text and StrParam2 the value. UpdateFields is
                // then called so that the text shows the new value before it is read.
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
                // SavePDF returns Base64; FromBase64String throws FormatException if it is not,
                // and the decoded bytes must begin with %PDF.
                pdf = Convert.FromBase64String(words.SavePDF());
                string tx;
                using (NorleVel.Viewer.TxPlugin viewer = new NorleVel.Viewer.TxPlugin())
                {
                    // The editor's Tx result goes through the viewer's setTX/getTX round trip.
                    viewer.setTX(words.SaveTx());
                    tx = viewer.getTX();
                }
                // The decoding is itself the check: invalid Base64 throws and fails the test.
                Convert.FromBase64String(tx);
                // Loading the viewer's output back into the editor proves that the round trip kept
                // the text.
                words.TxBuffer(tx);
                text = words.SaveTXT();
            });
            Assert.Equal("%PDF", System.Text.Encoding.ASCII.GetString(pdf, 0, 4));
            Assert.Contains("Sehr geehrte Frau Huber", text);
        }

        [Fact]
        public void BuffersAndSavedFormsKeepTheLetter()
        {
            TxPlugin editor = new TxPlugin();
            string rtf = null, htm = null, empty = null, twice = null;
            byte[] pdf = null;
            Shown(editor, () =>
            {
                IHYTxWordsControl words = editor;
                Focus(words);
                words.SetFeldDefinitionen(Felder);
                // A header, a centred bold line, a two-cell table row and escaped characters,
                // followed by plain and HTML appends, cover each buffer form.
                words.RTFBuffer(@"{\rtf1\ansi{\header Kanzlei Huber\par}\qc {\b Betreff}\par\pard\trowd\cellx2000\cellx4000\intbl Kosten\cell 120\cell\row Gr\'fc\'dfe}");
                words.AppendTXTBuffer("Anlage");
                words.AppendHTMBuffer("<p><i>kursiv</i></p>");
                rtf = words.SaveRTF();
                htm = words.SaveHTM();
                pdf = Convert.FromBase64String(words.SavePDF());
                string tx = words.SaveTx();
                Pump(200);   // a host's calls come one by one from its window
                words.ClearBuffer();
                // After ClearBuffer the plain text is expected to be empty apart from whitespace.
                empty = words.SaveTXT();
                words.TxBuffer(tx);
                // Loading and then appending the same Tx should hold the letter twice.
                words.AppendTxBuffer(tx);
                twice = words.SaveTXT();
            });
            Assert.Contains(@"{\header", rtf);
            Assert.Contains(@"\qc", rtf);
            Assert.Contains(@"\b Betreff", rtf);
            Assert.Contains(@"\trowd\cellx2000\cellx4000", rtf);
            Assert.Contains("font-weight:bold", htm);
            Assert.Contains("font-style:italic", htm);
            Assert.Contains("<td style=\"vertical-align:top\">", htm);
            // The PDF is opened with PdfSharp in Import mode, and the whole letter must fit on one
            // page.
            Assert.Equal(1, PdfSharp.Pdf.IO.PdfReader.Open(new MemoryStream(pdf), PdfSharp.Pdf.IO.PdfDocumentOpenMode.Import).PageCount);
            Assert.Equal("", empty.Trim());
            // In plain text the two cells are joined by a tab. Split gives one more piece than
            // there are matches, so a result of 3 pieces means exactly 2 table rows.
            Assert.Equal(2, twice.Split(new[] { "Kosten\t120" }, StringSplitOptions.None).Length - 1);
            Assert.Contains("Anlage", twice);
        }

        [Fact]
        public void FieldsShowTheirModesAndUpdateOnSave()
        {
            TxPlugin editor = new TxPlugin();
            Sink sink = new Sink();
            string values = null, names = null, codes = null, saved = null, felder = null;
            Shown(editor, () =>
            {
                IHYTxWordsControl words = editor;
                words.SetEventSink(sink);
                Focus(words);
                words.SetFeldDefinitionen(Felder);
                // Field 7 is filled on creation with its surface from the definitions; field 63 is
                // updated on saving.
                words.HTMBuffer("<p>Frist «id=7» gespeichert «id=63»</p>");
                values = words.SaveTXT();
                // The three ribbon items switch the field display to names in braces, to codes in
                // guillemets, and back to values.
                Click(editor, "ribEinfügenDatenFeldinhalteNamen");
                names = words.SaveTXT();
                Click(editor, "ribEinfügenDatenFeldinhalteCode");
                codes = words.SaveTXT();
                Click(editor, "ribEinfügenDatenFeldinhalteValue");
                // SaveTx runs the save update: field 63 asks the Sink, and the bold HTML it
                // returns appears as plain text in the letter.
                words.SaveTx();
                saved = words.SaveTXT();
                felder = words.GetFelder();
            });
            Assert.Contains("Frist 31.01.2027 gespeichert", values);
            Assert.Contains("Frist {Akt.Frist} gespeichert {Zeitstempel.LetztesSpeichern}", names);
            Assert.Contains("Frist «Akt.Frist» gespeichert «Zeitstempel.LetztesSpeichern»", codes);
            Assert.Contains("gespeichert 14.12.2026", saved);
            Assert.Contains("7=\n", felder);   // the merge fields in the text, besides the definitions
            Assert.Contains("Akt.Frist=Akt.Frist\n", felder);
        }

        [Fact]
        public void LookUpsGiveTheKeysOfTheirChoice()
        {
            TxPlugin editor = new TxPlugin();
            int[] keys = new int[5];
            Shown(editor, () =>
            {
                IHYTxWordsControl words = editor;
                Focus(words);
                // Each list holds rows with a key k and a display id; the matching Set call passes
                // a one-row list that names the chosen row.
                words.SetAktenListe("<A><R><k>101</k><id>12 C 34/15</id></R><R><k>102</k><id>3 Cg 7/16</id></R></A>");
                words.SetAkt("<A><R><k>102</k><id>3 Cg 7/16</id></R></A>");
                words.SetAbsenderListe("<A><R><k>5</k><id>Dr. Huber</id></R><R><k>6</k><id>Mag. Brunner</id></R></A>");
                words.SetAbsender("<A><R><k>6</k><id>Mag. Brunner</id></R></A>");
                words.SetEmpfaengerListe("<A><R><k>21</k><id>Maier</id></R><R><k>22</k><id>BG Innere Stadt</id></R></A>");
                words.SetEmpfaenger("<A><R><k>21</k><id>Maier</id></R></A>");
                words.SetVorlagenListe("<A><R><k>3</k><id>Standard</id></R><R><k>4</k><id>Frist</id></R></A>");
                words.SetVorlage("<A><R><k>4</k><id>Frist</id></R></A>");
                // Lets the selections settle before the keys are read.
                Pump(300);
                // Ids 1 to 4 give the keys of the case, sender, recipient and template, in that
                // order: 102, 6, 21, 4.
                for (int i = 1; i <= 4; i++) keys[i - 1] = words.GetKey(i);
                int n; string s;
                // IntParam1 carries the new recipient key; reading the recipient again then gives
                // 22 instead of 21.
                words.CallChildMethod((int)ChildMethodID.SetEmpfängerKey, 22, 0, 0, "", "", "", out n, out s);
                keys[4] = words.GetKey((int)getGeyMethodID.Empfaenger);
            });
            Assert.Equal(new[] { 102, 6, 21, 4, 22 }, keys);
        }

        [Fact]
        public void ChildMethodsEditorStateAndTemplateModes()
        {
            TxPlugin editor = new TxPlugin();
            Sink sink = new Sink();
            int sum = 0;
            string echo = null, layout = null, letter = null;
            bool before = true, after = false, close = false;
            Shown(editor, () =>
            {
                IHYTxWordsControl words = editor;
                words.SetEventSink(sink);
                Focus(words);
                words.SetFeldDefinitionen(Felder);
                // The Test method sums the three numbers (1+2+3=6) and echoes the three strings as
                // "1.Parameter: a; 2.Parameter: b; 3.Parameter: c".
                words.CallChildMethod((int)ChildMethodID.Test, 1, 2, 3, "a", "b", "c", out sum, out echo);
                words.TXTBuffer("Sehr geehrte Frau Huber");
                // Loading a buffer leaves the letter untouched; the bold action on a selection
                // marks it touched, and CanClose is still expected to be true.
                before = words.isTouched();
                Document(editor).Select(0, 4);
                editor.ExecuteAction("ribBearbeitenSchriftArtFett");
                Pump(300);
                after = words.isTouched();
                close = words.CanClose();
                int n; string s;
                // IntParam3 carries the value 150, which is expected to reach the host as an
                // EditorSettings call recorded by Sink.
                words.CallChildMethod((int)ChildMethodID.SetEditorSettings, 0, 0, 150, "", "", "", out n, out s);
                words.SaveTx();
                Pump(200);
                // In layout template mode the text carries "Layoutvorlage:"; the letter loaded
                // afterwards must not carry it.
                words.SetLayoutvorlageMode(true);
                Pump(300);
                ((DevExpress.XtraBars.BarEditItem)typeof(TxPlugin).GetField("ribLayoutSchriftArtSchriftgröße", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(editor)).EditValue = "12";   // the standard size
                layout = words.SaveTXT();
                words.RTFBuffer(@"{\rtf1 Briefkopf\par}");
                letter = words.SaveTXT();
            });
            Assert.Equal(6, sum);
            Assert.Equal("1.Parameter: a; 2.Parameter: b; 3.Parameter: c", echo);
            Assert.False(before);
            Assert.True(after);
            Assert.True(close);
            Assert.Contains("EditorSettings 150 ", sink.Calls);
            Assert.Contains("Layoutvorlage:", layout);
            Assert.DoesNotContain("Layoutvorlage:", letter);
        }

        [Fact]
        public void ExportByMailHandsThePdfToTheHost()
        {
            TxPlugin editor = new TxPlugin();
            Sink sink = new Sink();
            Shown(editor, () =>
            {
                IHYTxWordsControl words = editor;
                words.SetEventSink(sink);
                Focus(words);
                words.TXTBuffer("Sehr geehrte Frau Huber");
                // Export by mail calls the host with CreateMail, IntParam3 0 and a file path in
                // StrParam1. That file must start with %PDF, and printing must raise the print
                // event.
                Click(editor, "ribDruckansichtExporteMail");
                Click(editor, "ribDruckansichtDrucken");
            });
            string mail = sink.Calls.Find(c => c.StartsWith("CreateMail"));
            Assert.NotNull(mail);
            Assert.Equal("%PDF", File.ReadAllText(mail.Substring("CreateMail 0 ".Length)).Substring(0, 4));
            Assert.Contains("Print", sink.Calls);
        }

        [Fact]
        public void TableRowsAreInsertedAndDeletedWithoutHarmToTheTextAround()
        {
            TxPlugin editor = new TxPlugin();
            string rtf = null, text = null;
            Shown(editor, () =>
            {
                IHYTxWordsControl words = editor;
                Focus(words);
                // Colour table entry 1 colours the second row's amount, and a paragraph follows
                // the table, so that damage to the text around the table shows.
                words.RTFBuffer(@"{\rtf1\ansi{\colortbl ;\red255\green0\blue0;}Kosten\par\trowd\cellx2000\cellx6000\pard\intbl Klage\cell 120,00\cell\row"
                    + @"\trowd\cellx2000\cellx6000\pard\intbl Termin\cell {\cf1 80,00}\cell\row\pard Summe laut Tabelle.\par}");
                Document(editor).Select(words.SaveTXT().IndexOf("Klage"), 0);
                // Inserting a row below the first row gives three rows with the same cell layout,
                // as the regex count checks.
                Click(editor, "ribTabelleÄndernEinfDarunter");
                rtf = words.SaveRTF();
                // Line breaks are reduced to one character before the offset of the row to delete
                // is taken.
                Document(editor).Select(words.SaveTXT().Replace("\r\n", "\n").IndexOf("Termin"), 0);
                Click(editor, "ribPopupMenuTabeleDeleteZeile");
                text = words.SaveTXT();
            });
            Assert.Equal(3, System.Text.RegularExpressions.Regex.Matches(rtf, @"\\trowd\\cellx2000\\cellx6000\\pard").Count);
            Assert.Contains(@"\cf1 80,00", rtf);
            Assert.Contains("Summe laut Tabelle.", rtf);
            Assert.DoesNotContain("Termin", text);
            Assert.Contains("Summe laut Tabelle.", text);
        }

        [Fact]
        public void TableSplitsAndItsCellFormatsAreKeptWrittenAndDrawn()
        {
            TxPlugin editor = new TxPlugin();
            string rtf = null, html = null;
            System.Drawing.Bitmap page = null;
            Shown(editor, () =>
            {
                IHYTxWordsControl words = editor;
                Focus(words);
                words.SetFeldDefinitionen(Felder);
                // The long first cell wraps over several lines, so the rows differ in height.
                words.RTFBuffer(@"{\rtf1\ansi\trowd\cellx3000\cellx6000\pard\intbl Klage wegen Besitzst\'f6rung samt Antrag auf einstweilige Verf\'fcgung\cell 120,00\cell\row"
                    + @"\trowd\cellx3000\cellx6000\pard\intbl Termin\cell 80,00\cell\row\pard Summe.\par}");
                // The text box found is the TX Text Control, whose Text is used for the offsets
                // below.
                TXTextControl.TextControl doc = (TXTextControl.TextControl)Document(editor);
                doc.Select(doc.Text.IndexOf("Termin"), 0);
                // Splitting at the second row leaves an empty left-aligned paragraph between two
                // tables, which the first regex checks.
                Click(editor, "ribTabelleÄndernTabelleTeilen");
                doc.Select(doc.Text.IndexOf("Klage"), 0);
                Click(editor, "ribPopupMenuTabeleBorderAlle");
                Click(editor, "ribPopupMenuTabeleBorderSelect");
                doc.Select(doc.Text.IndexOf("120,00"), 0);
                // Bottom alignment of the amount cell is written as \clvertalb in RTF and as
                // vertical-align:bottom in HTML.
                Click(editor, "ribTabelleAusrichtungUnten");
                doc.Select(doc.Text.IndexOf("Termin"), 0);
                // The colour popup is reached through the nonpublic field and its Container, and
                // its colour cell control is found by type name.
                object popup = typeof(TxPlugin).GetField("tabellehintergrundColorPopup", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(editor);
                Control cells = All((Control)popup.GetType().GetProperty("Container").GetValue(popup)).First(c => c.GetType().Name == "ColorCellsControl");
                // OnMouseClick is raised directly at a point in the colour grid, as a click there
                // would be.
                typeof(Control).GetMethod("OnMouseClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(cells, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 4 * 18 + 5, 5, 0) });   // red
                // A round trip through Tx checks that the cell formats survive the editor's own
                // format before RTF and HTML are written.
                words.TxBuffer(words.SaveTx());
                rtf = words.SaveRTF();
                html = words.SaveHTM();
                // The page is drawn at 72 dpi for the pixel checks.
                page = doc.GetPages()[1].GetImage(72, TXTextControl.Page.PageContent.All);
            });
            Assert.Matches(@"\\cell\\row\n\\pard\\ql \\par\n\\trowd", rtf);
            Assert.Contains(@"\clbrdrt\brdrs\brdrw15\clbrdrl\brdrs\brdrw15\clbrdrb\brdrs\brdrw15\clbrdrr\brdrs\brdrw15\cellx3000\clvertalb\cellx6000", rtf);
            Assert.Matches(@"\\colortbl ;\\red255\\green0\\blue0;}[\s\S]*\\clcbpat1\\cellx3000", rtf);
            Assert.Contains("vertical-align:bottom", html);
            Assert.Contains("border-top:0.75pt solid black", html);
            Assert.Contains("background-color:#ff0000", html);
            // Pixels are indexed row by row over the first 200 rows (x = i % Width, y = i /
            // Width), and at least one must be exactly red.
            Assert.Contains(Enumerable.Range(0, page.Width * 200), i => page.GetPixel(i % page.Width, i / page.Width).ToArgb() == System.Drawing.Color.Red.ToArgb());
            // Some row among the first 200 must be dark (red below 128) for every x from 65 to
            // 194, which is a horizontal border line.
            Assert.Contains(Enumerable.Range(0, 200), y => Enumerable.Range(65, 130).All(x => page.GetPixel(x, y).R < 128));   // a border line
        }

        [Fact]
        public void UndoStopsAtTheLoadedLetter()
        {
            TxPlugin editor = new TxPlugin();
            string text = null;
            bool touched = true;
            Shown(editor, () =>
            {
                IHYTxWordsControl words = editor;
                Focus(words);
                words.RTFBuffer(@"{\rtf1\ansi Sehr geehrte Frau Huber\par}");
                // Gives loading a full second to finish before the touched state is read.
                Pump(1000);
                touched = words.isTouched();
                Document(editor).Select(Document(editor).TextLength, 0);
                Document(editor).SelectedText = "Mit freundlichen Grüßen";   // typed, then undone twice
                Pump(300);
                // Two undo steps remove the typed text, but the loaded letter must stay, so undo
                // does not go back past the load.
                Click(editor, "ribBearbeitenDateiZurueck");
                Click(editor, "ribBearbeitenDateiZurueck");
                text = words.SaveTXT();
            });
            Assert.False(touched);
            Assert.Contains("Sehr geehrte Frau Huber", text);
            Assert.DoesNotContain("Grüßen", text);
        }

        [Fact]
        public void ScriptIndentsAndLineSpacingAreKeptAndSet()
        {
            TxPlugin editor = new TxPlugin();
            string rtf = null, htm = null;
            Shown(editor, () =>
            {
                IHYTxWordsControl words = editor;
                Focus(words);
                words.RTFBuffer(@"{\rtf1\ansi 25 m{\up6 2}\par\pard\li1440 Einzug\par\pard\sl480\slmult1 Zweizeilig\par\pard Wasser H2O\par}");
                // Selects the single character after "H" in "H2O".
                Document(editor).Select(words.SaveTXT().Replace("\r\n", "\n").IndexOf("H2O") + 1, 1);
                Click(editor, "ribBearbeitenSchriftTiefgestellt");
                // Increasing the indent of the caret's paragraph gives \li360, a step of 360
                // twips.
                Click(editor, "ribBearbeitenAbsatzIncrease");
                rtf = words.SaveRTF();
                htm = words.SaveHTM();
            });
            Assert.Contains(@"\up6 2}", rtf);
            Assert.Contains(@"\li1440 ", rtf);
            Assert.Contains(@"\sl480\slmult1 ", rtf);
            Assert.Contains(@"\li360 {\f0\fs22 Wasser H}{\f0\fs22\dn6 2}", rtf);
            Assert.Contains("line-height:200%", htm);
            Assert.Contains("vertical-align:sub", htm);
        }

        [Fact]
        public void WordFilesAreLoaded()
        {
            string dir = Path.Combine(Path.GetTempPath(), "norlevel-word"), rtf = Path.Combine(dir, "brief.rtf");
            Directory.CreateDirectory(dir);
            File.WriteAllText(rtf, @"{\rtf1\ansi Sehr geehrte Frau {\b Huber}\par}");
            // The converter gets its own profile directory, passed as a file URI, and writes the
            // docx into the same directory.
            System.Diagnostics.ProcessStartInfo lo = new System.Diagnostics.ProcessStartInfo("soffice", "-env:UserInstallation=" + new Uri(Path.Combine(dir, "profile")).AbsoluteUri
                + " --headless --convert-to docx --outdir " + dir + " " + rtf) { UseShellExecute = false, RedirectStandardOutput = true };
            // Standard output is read to its end before WaitForExit, so a full pipe cannot stall
            // the child process.
            using (System.Diagnostics.Process p = System.Diagnostics.Process.Start(lo)) { p.StandardOutput.ReadToEnd(); p.WaitForExit(); }   // a Word file as LibreOffice writes it
            TxPlugin editor = new TxPlugin();
            bool loaded = false;
            string text = null;
            Shown(editor, () =>
            {
                IHYTxWordsControl words = editor;
                Focus(words);
                loaded = words.LoadFile(Path.Combine(dir, "brief.docx"));
                text = words.SaveTXT();
            });
            Assert.True(loaded);
            Assert.Contains("Sehr geehrte Frau Huber", text);
        }

        [Fact]
        public void KeyboardActionsWorkAfterEditingIsAllowedAgain()
        {
            TxPlugin editor = new TxPlugin();
            string rtf = null;
            Shown(editor, () =>
            {
                IHYTxWordsControl words = editor;
                Focus(words);
                words.RTFBuffer(@"{\rtf1\ansi Sehr geehrte Frau Huber\par}");
                // Editing is forbidden and then allowed again; the bold keyboard action must still
                // apply afterwards.
                words.CanChangeTxContent(false);
                words.CanChangeTxContent(true);
                Document(editor).Select(0, 4);
                editor.ExecuteAction("ribBearbeitenSchriftArtFett");
                rtf = words.SaveRTF();
            });
            Assert.Contains(@"\b Sehr}", rtf);
        }

        [Fact]
        public void FieldsShowTheirValuesAgainAfterSaveHtm()
        {
            TxPlugin editor = new TxPlugin();
            string htm = null, text = null;
            Shown(editor, () =>
            {
                IHYTxWordsControl words = editor;
                Focus(words);
                words.SetFeldDefinitionen(Felder);
                words.HTMBuffer("<p>Frist «id=7»</p>");
                // SaveHTM writes the field as its code, with the guillemets as HTML entities.
                htm = words.SaveHTM();
                // The plain text read afterwards must show the value again, so the code display
                // does not remain after the save.
                text = words.SaveTXT();
            });
            Assert.Contains("&#171;id=7&#187;", htm);
            Assert.Contains("Frist 31.01.2027", text);
        }

        [Fact]
        public void LayoutTemplateLoadedEmptiesAnHtmlLetter()
        {
            TxPlugin editor = new TxPlugin();
            string text = null;
            Shown(editor, () =>
            {
                IHYTxWordsControl words = editor;
                Focus(words);
                words.HTMBuffer("<p>Sehr geehrte Frau Huber</p><p>Mit freundlichen Grüßen</p>");
                // After a layout template is reported loaded, the HTML letter is expected to be
                // empty.
                words.LayotvorlageLoaded();
                text = words.SaveTXT();
            });
            Assert.Equal("", text.Trim());
        }
        [Fact]
        public void TextFrameHoldsItsOwnTextAndIsKeptInTheOwnFormat()
        {
            TxPlugin editor = new TxPlugin();
            string main = null, saved = null, cut = null;
            bool[] framePage = new bool[2];
            Func<bool> shown = () =>   // the ribbon's frame page, offered while the caret is in a frame
            {
                // The frame page is a nonpublic ribbon field, and its Visible property is read
                // through reflection.
                object page = typeof(TxPlugin).GetField("ribPageTextrahmen", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(editor);
                return (bool)page.GetType().GetProperty("Visible").GetValue(page);
            };
            Shown(editor, () =>
            {
                IHYTxWordsControl words = editor;
                Focus(words);
                words.SetFeldDefinitionen(Felder);
                words.TXTBuffer("Sehr geehrte Frau Huber\nMit freundlichen Grüßen");
                // The first line has 23 characters, so offset 24 is the start of the second line.
                Document(editor).Select(24, 0);
                Click(editor, "ribEinfügenSonstigesTextrahmen");   // the caret goes into the new frame
                Clipboard.SetText("Frist 14. Mai notiert");
                Pump(300);
                // Pastes the clipboard text into the frame, so the main text must not contain it.
                Click(editor, "ribEinfügenSonstigesPast");
                framePage[0] = shown();
                main = words.SaveTXT();
                string tx = words.SaveTx();
                Pump(200);
                // Clearing and reloading the Tx proves that the frame and its text are stored in
                // the own format.
                words.ClearBuffer();
                words.TxBuffer(tx);
                // Tx is Base64 of UTF-8 markup, in which the frame shows as a frame element
                // holding its text.
                saved = System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(words.SaveTx()));
                Document(editor).Focus();   // the caret back in the main text
                Pump(300);
                framePage[1] = shown();
                // The span from offset 20 to 29 crosses the first line break and the frame's
                // anchor at 24, so deleting it must remove the frame.
                Document(editor).Select(20, 10);   // the user deletes the text across the frame's place
                Document(editor).SelectedText = "";
                cut = System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(words.SaveTx()));
            });
            Assert.Equal(new[] { true, false }, framePage);
            Assert.DoesNotContain("Frist", main);
            Assert.Matches("(?s)<frame [^>]*>.*Frist 14. Mai notiert.*</frame>", saved);
            Assert.DoesNotContain("<frame", cut);
        }

        [Fact]
        public void FormatDialogsChangeTheDocumentOnOkOnly()
        {
            TxPlugin editor = new TxPlugin();
            string rtf = null, tx = null;
            Shown(editor, () =>
            {
                IHYTxWordsControl words = editor;
                Focus(words);
                words.SetFeldDefinitionen(Felder);
                words.TXTBuffer("Sehr geehrte Frau Huber\nwir danken\nMit freundlichen Grüßen");
                // Offset 26 lies in the second line, whose paragraph is the one centred.
                Document(editor).Select(26, 0);
                // The answer is armed before the click that opens the modal dialog.
                Answer(true, "Ausrichtung", "Zentriert");
                Click(editor, "ribGrpBearbeitenAbsatz");
                Document(editor).Select(0, 0);
                // A cancelled dialog must leave the first paragraph as it was, so no \qr appears.
                Answer(false, "Ausrichtung", "Rechts");
                Click(editor, "ribGrpBearbeitenAbsatz");
                // Landscape paper shows up only in the Tx markup, as landscape="true".
                Answer(true, "Format", "Querformat");
                Click(editor, "ribGrpLayoutPapier");
                rtf = words.SaveRTF();
                tx = System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(words.SaveTx()));
            });
            Assert.Matches(@"\\qc [^\n]*wir danken", rtf);
            Assert.DoesNotContain("\\qr", rtf);
            Assert.Contains("landscape=\"true\"", tx);
        }

        [Fact]
        public void DragDropTakesExactlyOneDocumentFile()
        {
            // Both files get real contents, so only the extension, the count and the existence of
            // the file decide each case below.
            string doc = Path.GetTempFileName() + ".rtf", other = Path.GetTempFileName() + ".exe";
            File.WriteAllText(doc, "{\\rtf1 x}");
            File.WriteAllText(other, "");
            DragDropHandler handler = new DragDropHandler();
            // Exactly one existing document file can be dropped, and its path becomes FileName.
            handler.CheckDraggedFiles(new[] { doc });
            Assert.True(handler.CanDrop);
            Assert.Equal(doc, handler.FileName);
            // Two files, even the same file twice, are refused.
            handler.CheckDraggedFiles(new[] { doc, doc });
            Assert.False(handler.CanDrop);
            // A file with a non-document extension is refused.
            handler.CheckDraggedFiles(new[] { other });
            Assert.False(handler.CanDrop);
            // A path that does not exist is refused, even though its extension is a document
            // extension.
            handler.CheckDraggedFiles(new[] { doc + ".missing.rtf" });
            Assert.False(handler.CanDrop);
        }
    }
}
