// Part of the Office stand-in (stubs/Office): runs LibreOffice ("soffice" on PATH), which does the
// work that Word, Excel and PowerPoint do for the plug-ins: PDF export (headless) and showing a
// document; the TX Text Control stand-in (stubs/TXTextControl) converts Word files with it. Each run
// gets its own LibreOffice profile, so a LibreOffice the user has open is left alone and a shown
// document's program lives exactly as long as its window.
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;

namespace OfficeStandIn
{
    internal static class LibreOffice
    {
        /// <summary>
        /// Writes fileName as PDF to pdfFileName with the given LibreOffice export filter; pdfA asks
        /// for PDF/A-1.
        /// </summary>
        public static void ExportPdf(string fileName, string pdfFileName, string filter, bool pdfA)
        {
            string work = NewWorkFolder();
            try
            {
                string format = "pdf:" + filter + (pdfA ? ":{\"SelectPdfVersion\":{\"type\":\"long\",\"value\":\"1\"}}" : "");
                File.Copy(Convert(work, fileName, format, "pdf"), pdfFileName, true);
            }
            finally
            {
                Directory.Delete(work, true);
            }
        }

        /// <summary>
        /// Converts fileName (headless, with the profile in work) to the given --convert-to format and
        /// hands back the file LibreOffice wrote into work, named as fileName with the extension.
        /// </summary>
        public static string Convert(string work, string fileName, string format, string extension)
        {
            var info = StartInfo(work, "--headless", "--convert-to", format, "--outdir", work, fileName);
            info.RedirectStandardOutput = true;
            info.RedirectStandardError = true;
            string output;
            using (var process = Process.Start(info))
            {
                var error = process.StandardError.ReadToEndAsync();
                output = process.StandardOutput.ReadToEnd() + error.Result;
                process.WaitForExit();
            }
            string result = Path.Combine(work, Path.GetFileNameWithoutExtension(fileName) + "." + extension);
            if (!File.Exists(result))
            {
                throw new COMException("LibreOffice wrote no " + extension.ToUpperInvariant() + " for " + fileName + ": " + output.Trim());
            }
            return result;
        }

        /// <summary>
        /// Opens fileName in a LibreOffice window; the document stays open in it until the process
        /// ends. The profile folder is handed back so that it can be removed afterwards.
        /// </summary>
        public static Process Show(string fileName, out string profile)
        {
            profile = NewWorkFolder();
            return Process.Start(StartInfo(profile, "--nologo", "--norestore", fileName));
        }

        public static void RemoveProfile(string profile)
        {
            try
            {
                Directory.Delete(profile, true);
            }
            catch (IOException)
            {
            }
        }

        public static string NewWorkFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "OfficeStandIn-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        private static ProcessStartInfo StartInfo(string profile, params string[] arguments)
        {
            string line = Quote("-env:UserInstallation=" + new Uri(Path.Combine(profile, "profile")).AbsoluteUri);
            foreach (string argument in arguments)
            {
                line += " " + Quote(argument);
            }
            return new ProcessStartInfo("soffice", line) { UseShellExecute = false };
        }

        private static string Quote(string argument)
        {
            return "\"" + argument.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
        }
    }
}
