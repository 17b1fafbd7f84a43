/*
 * Blocks the calling thread until a Word document is judged closed, polling both Word and the file
 * system; WordOpenDocument fills every property before calling WaitForDocumentClose.
 */
using System;
using Word = Microsoft.Office.Interop.Word;
using System.Runtime.InteropServices;
using System.IO;

namespace OfficeRemoteCommon
{
	internal class WordOpenDocumentData
	{
		const int RPC_E_SERVERCALL_RETRYLATER = unchecked((int)0x8001010A);

		public Word.Application Word
		{
			get;
			set;
		}
		public Word.Document ObservedDoc
		{
			get;
			set;
		}
		public bool IsDocOpen
		{
			get;
			set;
		}
		public string DocFilename
		{
			get;
			set;
		}
		public void WaitForDocumentClose()
		{
			// Both timestamps start at the earliest date, so both checks run on the first pass.
			DateTime lastNullCheck = new DateTime(0);
			DateTime lastAccessCheck = new DateTime(0);
			while (IsDocOpen)
			{
				System.Threading.Thread.Sleep(10);
				if (lastNullCheck.AddMilliseconds(100) < DateTime.Now)
				{
					string filename = null;
					bool retryLater = false;
					try
					{
						if (ObservedDoc!=null)
							filename = ObservedDoc.FullName;
					}
					catch (COMException comEx)
					{
						retryLater = (comEx.ErrorCode == RPC_E_SERVERCALL_RETRYLATER);
					}
					catch
					{
					}
					// A busy-server COM error skips this round. Any other failure or an empty name
					// counts as closed; otherwise DocFilename follows a Save As.
					if (!retryLater)
					{
						if (string.IsNullOrEmpty(filename))
						{
							IsDocOpen = false;
						}
						else
						{
							DocFilename = filename;
						}
					}
					lastNullCheck = DateTime.Now;
				}
				if (lastAccessCheck.AddMilliseconds(1000) < DateTime.Now)
				{
					try
					{
						// If an exclusive open succeeds, no process holds the file; a missing file
						// also counts as closed. A sharing failure is swallowed and the wait goes
						// on.
						if (File.Exists(DocFilename))
						{
							using (FileStream fs = new FileStream(DocFilename, FileMode.Open, FileAccess.Read, FileShare.None))
							{
								IsDocOpen = false;
								fs.Close();
							}
						}
						else
						{
							IsDocOpen = false;
						}
					}
					catch
					{
					}
					lastAccessCheck = DateTime.Now;
				}
			}
		}
	}
}
