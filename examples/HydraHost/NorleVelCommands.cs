using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NorleVel;

namespace HydraHost
{
    /// <summary>The host's part for the editor plug-in of 009: its event sink.</summary>
    public partial class Host : IHYTxWordsControlEvents
    {
        /// <summary>The values the editor stores in the host (SetPropertyValue) and reads back.</summary>
        private readonly Dictionary<string, string> properties = new Dictionary<string, string>();
        /// <summary>What the host shows for a field's value (GetSurfaceValue); others are shown as they are.</summary>
        public readonly Dictionary<string, string> Surfaces = new Dictionary<string, string>();

        public void ParentCallMethodEvent(IHYTxWordsControl Sender, int MethodID, int IntParam1, int IntParam2, int IntParam3, string StrParam1, string StrParam2, string StrParam3, out int IntReturn, out string StrReturn)
        {
            Event("ParentCallMethod {0} ({1}, {2}, {3}, \"{4}\", \"{5}\", \"{6}\")", (ParentMethodID)MethodID, IntParam1, IntParam2, IntParam3, StrParam1, StrParam2, StrParam3);
            IntReturn = 0;
            StrReturn = "";
            switch ((ParentMethodID)MethodID)
            {
                case ParentMethodID.GetSurfaceValue:   // a time stamp shows the time, a known value its surface
                    if (!Surfaces.TryGetValue(StrParam1 ?? "", out StrReturn))
                        StrReturn = StrParam1 != null && StrParam1.StartsWith("Zeitstempel") ? DateTime.Now.ToString("dd.MM.yyyy HH:mm") : StrParam1;
                    break;
                case ParentMethodID.GetTemporaryFilePath:
                    StrReturn = Path.Combine(Path.GetTempPath(), "norlevel-" + Guid.NewGuid().ToString("N") + StrParam1);
                    break;
                case ParentMethodID.SetPropertyValue:
                    properties[StrParam1 ?? IntParam1.ToString()] = StrParam1 == null ? IntParam2.ToString() : StrParam2;
                    break;
                case ParentMethodID.GetPropertyValue:
                    properties.TryGetValue(StrParam1 ?? "", out StrReturn);
                    StrReturn = StrReturn ?? "";
                    break;
                case ParentMethodID.CreateMail:
                    Event("  E-Mail mit Anhang {0} ({1} Bytes)", StrParam1, File.Exists(StrParam1) ? new FileInfo(StrParam1).Length : 0);
                    break;
                case ParentMethodID.ShellExecute:
                    Event("  öffnen: {0} {1} ({2})", StrParam1, StrParam2, File.Exists(StrParam2) ? "vorhanden" : "fehlt");
                    break;
            }
        }

        private static void Event(string format, params object[] args) { Console.WriteLine("  > " + format, args); }

        public void ParentFocusTxControlEvent(IHYTxWordsControl Sender) { Event("ParentFocusTxControl"); }
        public void ParentSaveEvent(IHYTxWordsControl Sender) { Event("ParentSave"); }
        public void ParentPrintEvent(IHYTxWordsControl Sender) { Event("ParentPrint"); }
        public void ParentAddInfo(IHYTxWordsControl Sender) { Event("ParentAddInfo"); }
        public void ParentSetAktenEvent(IHYTxWordsControl Sender) { Event("ParentSetAkten"); }
        public void ParentSearchAktenEvent(IHYTxWordsControl Sender) { Event("ParentSearchAkten"); }
        public void ParentSetAbsenderEvent(IHYTxWordsControl Sender) { Event("ParentSetAbsender"); }
        public void ParentSetEmpfaengerEvent(IHYTxWordsControl Sender) { Event("ParentSetEmpfaenger"); }
        public void ParentSearchEmpfaengerEvent(IHYTxWordsControl Sender) { Event("ParentSearchEmpfaenger"); }
        public void ParentSetVorlagenEvent(IHYTxWordsControl Sender) { Event("ParentSetVorlagen"); }
        public void ParentBriefErstellenEvent(IHYTxWordsControl Sender) { Event("ParentBriefErstellen"); }
        public void ParentBriefEinstellungenEvent(IHYTxWordsControl Sender) { Event("ParentBriefEinstellungen"); }
        public void ParentBriefAlsLeistungErfassenEvent(IHYTxWordsControl Sender, bool Value) { Event("ParentBriefAlsLeistungErfassen {0}", Value); }
        public void ParentBriefLeistungBeimSpeichernBearbeitenEvent(IHYTxWordsControl Sender, bool Value) { Event("ParentBriefLeistungBeimSpeichernBearbeiten {0}", Value); }
        public void ParentBriefLeistungBearbeitenEvent(IHYTxWordsControl Sender) { Event("ParentBriefLeistungBearbeiten"); }
    }

    /// <summary>
    /// Commands for the plug-ins of 009 (NorleVel.Words.TxPlugin, NorleVel.Viewer.TxPlugin). The host
    /// shows the plug-in in a window and runs the commands in it, one after the other, separated by "+":
    ///   &lt;member&gt; [args] [&gt;file]   calls the member of IHYTxWordsControl or IHYTxViewerControl of that
    ///                              name; an argument "@file" is the file's text, numbers of
    ///                              ChildMethodID and getGeyMethodID may be given by name; the answer
    ///                              is printed, or written to the file (a .pdf from Base64)
    ///   Click &lt;item&gt;              clicks the ribbon item of that name (PerformClick), the header of
    ///                              a ribbon page, or the shown check box of a ribbon editor's settings
    ///   Value &lt;item&gt; &lt;value&gt;      enters the value in the ribbon edit item of that name (font size, name)
    ///   Action &lt;name&gt;             runs the plug-in's keyboard action of that name
    ///   Pick &lt;name&gt;               clicks the shown control of that name (a cell of the table grid)
    ///   Find &lt;text&gt; | Select &lt;start&gt; &lt;length&gt;   selects text in the document, as a user does
    ///   Menu &lt;item&gt;               opens the document's context menu at the caret and clicks its item
    ///   Set &lt;item&gt; &lt;value&gt;        types the value into the ribbon edit item (the shown page's), then leaves it
    ///   Answer &lt;file|text|OK|Cancel&gt;   answers the next dialog the plug-in opens (a file dialog gets the
    ///                              name, a prompt such as Find/Replace the text)
    ///   Answer &lt;field=value&gt;...    fills the fields of that name in the next dialog and confirms it
    ///   Surface &lt;value&gt; &lt;text&gt;     the host shows the field value as this text (GetSurfaceValue)
    ///   Wait &lt;ms&gt; | Shot &lt;file.png&gt; | Keep    lets the window work, takes a picture, stays open
    ///   show [file] [shot.png] | text &lt;file&gt;   (short forms) shows a file, prints its text
    /// SetEventSink of the editor is called with the host before the first command.
    /// </summary>
    public class NorleVelCommands : IPluginCommands
    {
        private Form form;
        private Control plugin;
        private Host host;
        private readonly Queue<string> answers = new Queue<string>();
        private bool keep;
        private Form shown;
        private DateTime shownAt;

        public bool Handles(object plugin)
        {
            return plugin is IHYTxWordsControl || plugin is IHYTxViewerControl;
        }

        public int Run(object plugin, string command, string[] args)
        {
            IHYTxWordsControl editor = plugin as IHYTxWordsControl;
            host = new Host();
            if (editor != null)
                editor.SetEventSink(host);
            List<string> words = new List<string> { command };
            words.AddRange(args);
            if (command == "show")
                words = Short(editor != null, args, true);
            else if (command == "text")
                words = Short(editor != null, args, false);
            List<string[]> commands = new List<string[]>();
            while (words.Count > 0)
            {
                int end = words.IndexOf("+");
                if (end < 0) end = words.Count;
                commands.Add(words.Take(end).ToArray());
                words.RemoveRange(0, Math.Min(end + 1, words.Count));
            }
            this.plugin = (Control)plugin;
            int rc = 0;
            using (form = new Form { Text = plugin.GetType().FullName, ClientSize = new Size(1180, 800) })
            {
                this.plugin.Dock = DockStyle.Fill;
                form.Controls.Add(this.plugin);
                Timer dialogs = new Timer { Interval = 200 };
                dialogs.Tick += (o, e) => AnswerDialog();
                form.Shown += (o, e) =>
                {
                    dialogs.Start();
                    foreach (string[] c in commands)
                        try { rc |= RunOne(c[0], c.Skip(1).ToArray()); }
                        catch (Exception x) { Console.Error.WriteLine("{0}: {1}", c[0], Environment.GetEnvironmentVariable("NORLEVEL_TRACE") != null ? (x.InnerException ?? x).ToString() : (x.InnerException ?? x).Message); rc = 1; }
                    if (!keep) form.BeginInvoke(new Action(form.Close));
                };
                Application.Run(form);
                dialogs.Stop();
                form.Controls.Remove(this.plugin);
            }
            return rc;
        }

        /// <summary>The commands that "show" and "text" stand for.</summary>
        private static List<string> Short(bool editor, string[] args, bool show)
        {
            List<string> w = new List<string>();
            if (editor) w.AddRange(new[] { "SetBriefStatus", "neu", "+", "FocusTxControl", "+", "Wait", "300", "+" });
            if (args.Length > 0) w.AddRange(editor ? new[] { "LoadFile", Path.GetFullPath(args[0]) } : new[] { "setTX", "@" + args[0] });
            if (!show) w.AddRange(new[] { "+", "SaveTXT" });
            else if (args.Length > 1) w.AddRange(new[] { "+", "Wait", "1500", "+", "Shot", args[1] });
            else w.AddRange(new[] { "+", "Keep" });
            return w;
        }

        private int RunOne(string command, string[] a)
        {
            switch (command)
            {
                case "Click":
                    FieldInfo item = plugin.GetType().GetField(a[0], BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                    if (item == null) throw new ArgumentException("kein Menüpunkt " + a[0]);
                    object bar = item.GetValue(plugin);
                    MethodInfo click = bar.GetType().GetMethod("PerformClick", Type.EmptyTypes) ?? bar.GetType().GetMethod("OnCaptionButtonClick", BindingFlags.Instance | BindingFlags.NonPublic);
                    if (click != null)   // an item, or a ribbon group whose caption button is clicked
                        click.Invoke(bar, null);
                    else if (bar.GetType().Name == "RibbonPage")   // a page: its header is clicked
                        All(form).OfType<ToolStrip>().SelectMany(t => t.Items.OfType<ToolStripButton>()).First(b => b.Text == (string)bar.GetType().GetProperty("Text").GetValue(bar)).PerformClick();
                    else   // an editor's settings, such as a check box in the ribbon: its shown box is clicked
                    {
                        CheckBox check = All(form).OfType<CheckBox>().FirstOrDefault(c => c.Visible && c.Parent != null && Equals(c.Parent.GetType().GetProperty("Properties")?.GetValue(c.Parent), bar));
                        if (check == null) throw new ArgumentException("kein sichtbares Kästchen " + a[0]);
                        check.Checked = !check.Checked;
                    }
                    Pump(100);
                    return 0;
                case "Find":
                case "Select":
                    RichTextBox text = Document();
                    int start = command == "Find" ? text.Text.IndexOf(a[0], StringComparison.Ordinal) : int.Parse(a[0]);
                    if (start < 0) throw new ArgumentException("nicht im Text: " + a[0]);
                    text.Focus();
                    text.Select(start, command == "Find" ? a[0].Length : int.Parse(a[1]));
                    Pump(100);
                    return 0;
                case "Pick":   // a click on a control of that name or type (at x y), as in the table grid of "insert table"
                    IEnumerable<Control> popups = plugin.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Select(f => f.GetValue(plugin))
                        .SelectMany(v => new[] { v, (v as DevExpress.XtraBars.BarButtonItem)?.DropDownControl }).OfType<Control>();
                    Control picked = Application.OpenForms.Cast<Form>().Concat(popups).SelectMany(All).FirstOrDefault(c => (c.Name == a[0] || c.GetType().Name == a[0]) && c.Visible);
                    if (picked == null) throw new ArgumentException("kein sichtbares Element " + a[0]);
                    typeof(Control).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(picked, new object[] { new MouseEventArgs(MouseButtons.Left, 1, a.Length > 2 ? int.Parse(a[1]) : 2, a.Length > 2 ? int.Parse(a[2]) : 2, 0) });
                    Pump(100);
                    return 0;
                case "Drop":   // a click on the arrow of a drop-down button the page shows: its pop-up opens
                    object dropping = plugin.GetType().GetField(a[0], BindingFlags.Instance | BindingFlags.NonPublic).GetValue(plugin);
                    ToolStripSplitButton arrow = All(form).OfType<ToolStrip>().SelectMany(t => t.Items.OfType<ToolStripSplitButton>()).FirstOrDefault(b => b.Tag == dropping && b.Visible);
                    if (arrow == null) throw new ArgumentException("kein sichtbarer Pfeil " + a[0]);
                    arrow.ShowDropDown();
                    Pump(100);
                    return 0;
                case "Action":   // a keyboard action of the plug-in, as the host runs it on its shortcut
                    ((RemObjects.Hydra.VisualPlugin)plugin).ExecuteAction(a[0]);
                    Pump(100);
                    return 0;
                case "Menu":   // the document's context menu at the caret, as a right click there opens it
                    RichTextBox doc = Document();
                    ContextMenuStrip menu = doc.ContextMenuStrip;
                    menu.Show(doc, doc.GetPositionFromCharIndex(doc.SelectionStart));
                    Pump(100);
                    Console.WriteLine("  Kontextmenü: " + string.Join(" | ", menu.Items.Cast<ToolStripItem>().Select(i => i.Text)));
                    ToolStripItem entry = menu.Items.Cast<ToolStripItem>().FirstOrDefault(i => i.Text.Replace("&", "") == a[0]);
                    menu.Close();
                    if (entry == null) throw new ArgumentException("kein Menüpunkt " + a[0]);
                    entry.PerformClick();
                    Pump(100);
                    return 0;
                case "Set":   // types a value into a ribbon edit item the page shows: into the field, then out of it
                    DevExpress.XtraBars.BarEditItem edit = (DevExpress.XtraBars.BarEditItem)plugin.GetType().GetField(a[0], BindingFlags.Instance | BindingFlags.NonPublic).GetValue(plugin);
                    DevExpress.XtraEditors.BaseEdit box = All(form).OfType<DevExpress.XtraEditors.BaseEdit>().FirstOrDefault(b => b.Properties == edit.Edit && b.Visible);
                    if (box == null) throw new ArgumentException("nicht sichtbar: " + a[0]);
                    box.Controls[0].Focus();
                    Pump(100);
                    box.EditValue = a[1];
                    Document().Focus();
                    Pump(100);
                    return 0;
                case "Answer": answers.Enqueue(string.Join("\n", a)); return 0;
                case "Surface": host.Surfaces[a[0]] = a[1]; return 0;
                case "Wait": Pump(int.Parse(a[0])); return 0;
                case "Keep": keep = true; return 0;
                case "Shot":
                    Pump(300);
                    using (Bitmap bmp = new Bitmap(form.ClientSize.Width, form.ClientSize.Height))
                    {
                        using (Graphics g = Graphics.FromImage(bmp))
                            g.CopyFromScreen(form.PointToScreen(Point.Empty), Point.Empty, bmp.Size);
                        bmp.Save(Path.GetFullPath(a[0]), System.Drawing.Imaging.ImageFormat.Png);
                    }
                    Console.WriteLine("Bild: " + Path.GetFullPath(a[0]));
                    return 0;
            }
            return Call(command, a);
        }

        /// <summary>Calls the plug-in's interface member of that name with the arguments.</summary>
        private int Call(string name, string[] a)
        {
            string target = a.Length > 0 && a[a.Length - 1].StartsWith(">") ? a[a.Length - 1].Substring(1) : null;
            if (target != null) a = a.Take(a.Length - 1).ToArray();
            MethodInfo m = plugin.GetType().GetInterfaces().Where(i => i.Namespace == "NorleVel")
                .SelectMany(i => i.GetMethods()).FirstOrDefault(x => x.Name == name && x.GetParameters().Count(p => !p.IsOut) == a.Length);
            if (m == null) throw new ArgumentException("kein Befehl " + name + " mit " + a.Length + " Argumenten");
            ParameterInfo[] ps = m.GetParameters();
            object[] values = new object[ps.Length];
            for (int i = 0, k = 0; i < ps.Length; i++)
                if (!ps[i].IsOut) values[i] = Value(ps[i].ParameterType, a[k++]);
            object answer = m.Invoke(plugin, values);
            Pump(50);
            string outs = string.Join(" ", ps.Where(p => p.IsOut).Select(p => p.Name + "=" + values[p.Position]));
            if (target != null && answer is string)
            {
                if (target.EndsWith(".pdf", StringComparison.OrdinalIgnoreCase))
                    File.WriteAllBytes(target, Convert.FromBase64String((string)answer));
                else
                    File.WriteAllText(target, (string)answer);
                Console.WriteLine("{0}: {1} ({2} Zeichen)", name, target, ((string)answer).Length);
            }
            else if (m.ReturnType != typeof(void) || outs != "")
                Console.WriteLine("{0}: {1}{2}", name, answer, outs);
            else
                Console.WriteLine("{0}: ok", name);
            return false.Equals(answer) ? 1 : 0;
        }

        private object Value(Type type, string arg)
        {
            if (type == typeof(IHYTxWordsControlEvents)) return arg == "null" ? null : host;
            if (arg.StartsWith("@")) arg = File.ReadAllText(arg.Substring(1));
            if (type == typeof(bool)) return bool.Parse(arg);
            if (type != typeof(int)) return arg;
            int n;
            if (int.TryParse(arg, out n)) return n;
            foreach (Type e in new[] { typeof(ChildMethodID), typeof(getGeyMethodID) })
                if (Enum.GetNames(e).Contains(arg)) return (int)Enum.Parse(e, arg);
            throw new ArgumentException("keine Zahl: " + arg);
        }

        private static IEnumerable<Control> All(Control c) { return new[] { c }.Concat(c.Controls.Cast<Control>().SelectMany(All)); }

        /// <summary>The document's text box in the plug-in, where a user selects text.</summary>
        private RichTextBox Document()
        {
            return All(plugin).OfType<RichTextBox>().Where(r => r.Visible).OrderByDescending(r => r.Width * r.Height).First();
        }

        /// <summary>Fills a dialog the plug-in shows with the next answer: a file name, fields, OK or Cancel.</summary>
        private void AnswerDialog()
        {
            Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible);
            if (dialog == null || answers.Count == 0) return;
            if (dialog != shown) { shown = dialog; shownAt = DateTime.Now; }
            List<Control> controls = All(dialog).ToList();
            // Mono's file dialog makes thumbnails of the folder's pictures first; closed meanwhile, it hangs.
            if (controls.Any(c => c.GetType().Name == "MWFFileView") && DateTime.Now < shownAt.AddSeconds(1)) return;
            string answer = answers.Dequeue();
            foreach (string field in answer.Split('\n').Where(f => f.Contains("=")))
            {
                Control box = controls.FirstOrDefault(c => c.Name == field.Substring(0, field.IndexOf('=')));
                if (box == null) Console.Error.WriteLine("  kein Feld " + field);
                else box.Text = field.Substring(field.IndexOf('=') + 1);
                answer = "OK";
            }
            ComboBox name = controls.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown && c.GetType() == typeof(ComboBox));
            if (name != null && answer != "Cancel") name.Text = Path.GetFullPath(answer);
            TextBox prompt = controls.OfType<TextBox>().FirstOrDefault();
            if (name == null && prompt != null && answer != "OK" && answer != "Cancel") prompt.Text = answer;   // a prompt such as Find's
            ComboBox types = controls.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDownList && c.GetType() == typeof(ComboBox));
            int type = types == null ? -1 : types.Items.Cast<object>().ToList().FindIndex(t => t.ToString().Contains("*" + Path.GetExtension(answer) + ")"));
            if (type >= 0) types.SelectedIndex = type;   // the file type that the name's extension asks for
            Button button = controls.OfType<Button>().FirstOrDefault(b => answer == "Cancel" ? b.DialogResult == DialogResult.Cancel || b.Text == "Cancel"
                : b.DialogResult == DialogResult.OK || new[] { "Save", "Open", "OK", "Print", "&Save", "&Open", "&OK", "&Print" }.Contains(b.Text));
            Console.WriteLine("  Dialog \"{0}\": {1}", dialog.Text, answer);
            if (button != null) button.PerformClick();
            else dialog.DialogResult = answer == "Cancel" ? DialogResult.Cancel : DialogResult.OK;
        }

        /// <summary>Lets the window handle its messages for the given time.</summary>
        private static void Pump(int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
        }
    }
}
