using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using GarraNex;

namespace NorleVel
{
    /// <summary>
    /// The print dialog of both plug-ins: a PrintDialog whose printer settings are kept per
    /// profile file (the host's printerPath) through GarraNex.clsPrinterSettings.
    /// </summary>
    public class TBrimelorPrintDialog
    {
        public TBrimelorPrintDialog()
        {
            Dialog = new PrintDialog { UseEXDialog = true, AllowSomePages = true };
            Dialog.PrinterSettings = new PrinterSettings { FromPage = 1 };
        }

        public string PrintDialogCaption { get; set; }
        public Color TopPanelColor { get; set; }
        public PrintDialog Dialog { get; private set; }
        /// <summary>The settings the user chose, to print with.</summary>
        public PrinterSettings PrtSettings { get { return Dialog.PrinterSettings; } }

        /// <summary>Reads the stored printer settings of a profile file, when there is one.</summary>
        public void loadeSettings(string path)
        {
            if (string.IsNullOrEmpty(path) || !File.Exists(path))
                return;
            using (FileStream fs = File.OpenRead(path))
            {
                clsPrinterSettings stored = (clsPrinterSettings)new BinaryFormatter().Deserialize(fs);
                Dialog.PrinterSettings = stored.getPrinterSettings();
            }
        }

        /// <summary>Stores the chosen printer settings in the profile file.</summary>
        public void saveSettings(string path)
        {
            if (string.IsNullOrEmpty(path))
                return;
            clsPrinterSettings stored = new clsPrinterSettings();
            stored.setPrinterSettings(Dialog.PrinterSettings);
            using (FileStream fs = File.Create(path))
                new BinaryFormatter().Serialize(fs, stored);
        }

        public DialogResult ShowDialog()
        {
            return Dialog.ShowDialog();
        }
    }
}
