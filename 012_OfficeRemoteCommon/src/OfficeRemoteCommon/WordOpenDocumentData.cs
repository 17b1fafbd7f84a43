/*
 * Carries the Word application and document that WordOpenDocument opened, and blocks until that
 * document is closed while tracking its latest full name. WordOpenDocument fills the properties,
 * including IsDocOpen and DocFilename, before it calls WaitForDocumentClose.
 */
using System;
using DocWord = Microsoft.Office.Interop.Word;
using System.Threading;
using System.IO;
using System.Runtime.InteropServices;

namespace OfficeRemoteCommon
{
    class WordOpenDocumentData
    {
        /// <summary>
        /// The COM error returned when the server is too busy to take the call; it is not read as a
        /// closed document.
        /// </summary>
        private const Int32 RPC_E_SERVERCALL_RETRYLATER = -2147417846; // 0x8001010A

        public DocWord.Application Word { get; set; }
        public DocWord.Document ObservedDoc { get; set; }
        public bool IsDocOpen { get; set; }
        public string DocFilename { get; set; }
        /// <summary>
        /// Polls every 10 ms with two checks. Every 100 ms it reads FullName: it records the name,
        /// so a Save As is followed, and it ends the wait when the read fails or comes back empty.
        /// Every second it tries to open DocFilename exclusively, and ends the wait once that
        /// succeeds or the file no longer exists.
        /// </summary>
        public void WaitForDocumentClose()
        {
            // Both stamps start at DateTime's minimum, so both checks run on the first pass.
            DateTime dt = new DateTime();
            DateTime dtFile = new DateTime();
            while (this.IsDocOpen)
            {
                Thread.Sleep(10);
                if (dt.AddMilliseconds(100) < DateTime.Now)
                {
                    String filename = null;
                    bool retryLater = false;
                    try
                    {
                        if (ObservedDoc != null) filename = ObservedDoc.FullName;
                    }
                    catch (COMException ex)
                    {
                        // Only the busy error defers the decision; any other exception leaves
                        // filename null and ends the wait.
                        retryLater = ex.ErrorCode == RPC_E_SERVERCALL_RETRYLATER;
                    }
                    catch { }
                    if (!retryLater)
                    {
                        if (string.IsNullOrEmpty(filename))
                        {
                            this.IsDocOpen = false;
                        }
                        else
                        {
                            DocFilename = filename;
                        }
                    }
                    dt = DateTime.Now;
                }
                if (dtFile.AddMilliseconds(1000) < DateTime.Now)
                {
                    try
                    {
                        if (File.Exists(DocFilename))
                        {
                            // FileShare.None fails while another process holds the file open, so
                            // success means the file is no longer held.
                            using (FileStream fs = new FileStream(DocFilename, FileMode.Open, FileAccess.Read, FileShare.None))
                            {
                                this.IsDocOpen = false;
                                fs.Close();
                            }
                        }
                        else
                        {
                            this.IsDocOpen = false;
                        }
                    }
                    catch { }
                    dtFile = DateTime.Now;
                }
            }

        }
    }
}
