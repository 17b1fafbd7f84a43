using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using NorleVel;

namespace HydraHost
{
    /// <summary>The host's part for the editor plug-in of 009: its event sink.</summary>
    public partial class Host : IHYTxWordsControlEvents
    {
        /// <summary>What the editor asked of the host, one line each (printed by the commands).</summary>
        public readonly System.Collections.Generic.List<string> Calls = new System.Collections.Generic.List<string>();

        public void ParentCallMethodEvent(IHYTxWordsControl Sender, int MethodID, int IntParam1, int IntParam2, int IntParam3, string StrParam1, string StrParam2, string StrParam3, out int IntReturn, out string StrReturn)
        {
            Calls.Add(string.Format("ParentCallMethod {0} {1} {2}", (ParentMethodID)MethodID, IntParam1, StrParam1));
            IntReturn = 0;
            switch ((ParentMethodID)MethodID)
            {
                case ParentMethodID.GetSurfaceValue: StrReturn = StrParam1; break;   // a field's value is shown as it is
                case ParentMethodID.GetTemporaryFilePath: StrReturn = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".pdf"); break;
                default: StrReturn = ""; break;
            }
        }

        public void ParentFocusTxControlEvent(IHYTxWordsControl Sender) { Calls.Add("ParentFocusTxControl"); }
        public void ParentSaveEvent(IHYTxWordsControl Sender) { Calls.Add("ParentSave"); }
        public void ParentPrintEvent(IHYTxWordsControl Sender) { Calls.Add("ParentPrint"); }
        public void ParentAddInfo(IHYTxWordsControl Sender) { Calls.Add("ParentAddInfo"); }
        public void ParentSetAktenEvent(IHYTxWordsControl Sender) { Calls.Add("ParentSetAkten"); }
        public void ParentSearchAktenEvent(IHYTxWordsControl Sender) { Calls.Add("ParentSearchAkten"); }
        public void ParentSetAbsenderEvent(IHYTxWordsControl Sender) { Calls.Add("ParentSetAbsender"); }
        public void ParentSetEmpfaengerEvent(IHYTxWordsControl Sender) { Calls.Add("ParentSetEmpfaenger"); }
        public void ParentSearchEmpfaengerEvent(IHYTxWordsControl Sender) { Calls.Add("ParentSearchEmpfaenger"); }
        public void ParentSetVorlagenEvent(IHYTxWordsControl Sender) { Calls.Add("ParentSetVorlagen"); }
        public void ParentBriefErstellenEvent(IHYTxWordsControl Sender) { Calls.Add("ParentBriefErstellen"); }
        public void ParentBriefEinstellungenEvent(IHYTxWordsControl Sender) { Calls.Add("ParentBriefEinstellungen"); }
        public void ParentBriefAlsLeistungErfassenEvent(IHYTxWordsControl Sender, bool Value) { Calls.Add("ParentBriefAlsLeistungErfassen " + Value); }
        public void ParentBriefLeistungBeimSpeichernBearbeitenEvent(IHYTxWordsControl Sender, bool Value) { Calls.Add("ParentBriefLeistungBeimSpeichernBearbeiten " + Value); }
        public void ParentBriefLeistungBearbeitenEvent(IHYTxWordsControl Sender) { Calls.Add("ParentBriefLeistungBearbeiten"); }
    }

    /// <summary>
    /// Commands for the plug-ins of 009 (NorleVel.Words.TxPlugin, NorleVel.Viewer.TxPlugin):
    ///   show [file] [screenshot.png]   shows the plug-in in a window; with a screenshot file it
    ///                                  saves a picture of the window after loading and closes
    ///   text &lt;file&gt;                    loads the file and prints the document as plain text
    /// </summary>
    public class NorleVelCommands : IPluginCommands
    {
        public bool Handles(object plugin)
        {
            return plugin is IHYTxWordsControl || plugin is IHYTxViewerControl;
        }

        public int Run(object plugin, string command, string[] args)
        {
            Host host = new Host();
            IHYTxWordsControl editor = plugin as IHYTxWordsControl;
            if (editor != null)
                editor.SetEventSink(host);
            switch (command)
            {
                case "show":
                    return Show((Control)plugin, editor, plugin as IHYTxViewerControl, args, host);
                case "text":
                    if (editor == null || args.Length < 1) break;
                    return InWindow((Control)plugin, () =>
                    {
                        editor.FocusTxControl();
                        editor.LoadFile(Path.GetFullPath(args[0]));
                        Console.WriteLine(editor.SaveTXT());
                    });
            }
            Console.Error.WriteLine("Befehle: show [Datei] [Bild.png] | text <Datei>");
            return 1;
        }

        private static int Show(Control plugin, IHYTxWordsControl editor, IHYTxViewerControl viewer, string[] args, Host host)
        {
            string file = args.Length > 0 ? Path.GetFullPath(args[0]) : null;
            string shot = args.Length > 1 ? Path.GetFullPath(args[1]) : null;
            using (Form form = new Form { Text = plugin.GetType().FullName, ClientSize = new Size(1180, 800) })
            {
                plugin.Dock = DockStyle.Fill;
                form.Controls.Add(plugin);
                form.Shown += (o, e) =>
                {
                    if (editor != null)
                    {
                        // The plug-in covers the document from its creation on (load bracket of the
                        // constructor) until the host names the letter's status: a created letter
                        // ("neu", see ribDruckansichtStatusComboBox) is uncovered on focus.
                        editor.SetBriefStatus("neu");
                        editor.FocusTxControl();
                        if (file != null) editor.LoadFile(file);
                    }
                    else if (viewer != null && file != null)
                        viewer.setTX(File.ReadAllText(file));
                    if (shot == null) return;
                    Timer t = new Timer { Interval = 1500 };
                    t.Tick += (s, a) =>
                    {
                        t.Stop();
                        using (Bitmap bmp = new Bitmap(form.ClientSize.Width, form.ClientSize.Height))
                        {
                            using (Graphics g = Graphics.FromImage(bmp))
                                g.CopyFromScreen(form.PointToScreen(Point.Empty), Point.Empty, bmp.Size);
                            bmp.Save(shot, System.Drawing.Imaging.ImageFormat.Png);
                        }
                        Console.WriteLine("Bild: " + shot);
                        form.Close();
                    };
                    t.Start();
                };
                Application.Run(form);
                form.Controls.Remove(plugin);
            }
            foreach (string call in host.Calls)
                Console.WriteLine(call);
            return 0;
        }

        /// <summary>Runs the work once the plug-in sits in a shown window, then closes it.</summary>
        private static int InWindow(Control plugin, Action work)
        {
            using (Form form = new Form { ClientSize = new Size(1000, 700) })
            {
                plugin.Dock = DockStyle.Fill;
                form.Controls.Add(plugin);
                form.Shown += (o, e) => { try { work(); } finally { form.BeginInvoke(new Action(form.Close)); } };
                Application.Run(form);
                form.Controls.Remove(plugin);
            }
            return 0;
        }
    }
}
