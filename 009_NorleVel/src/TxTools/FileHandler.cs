/*
 * Wraps a TX Text Control editor with the file operations of a document window: opening,
 * appending, inserting, saving, exporting to Word formats or PDF, and serializing to a Base64
 * string. The current file name and stream type are shared state: FileOpen, FileSave and
 * FileSaveAs fill them from the library's LoadSettings or SaveSettings after each call, and
 * FileSave reuses them to save without a dialog. When no name is known, the library is given a set
 * of allowed stream types instead of a path, which the class's own comments treat as showing a
 * file dialog. PDF passwords, permissions and CSS options are held in fields set through
 * properties and copied into fresh settings objects on each save. Before export or serialization,
 * images in the main text and in headers and footers get their save mode, compression quality and
 * export filter index set.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using TXTextControl;
namespace NorleVel.TxTools
{
	public class FileHandler
	{
		/// <summary>
		/// Stream type of the current file, read by FileSave together with m_DocumentFileName and
		/// compared in FileSaveAs to detect a format change. It is updated only from
		/// LoadedStreamType or SavedStreamType.
		/// </summary>
		private StreamType m_DocumentStreamType;
		private string m_DocumentFileName = "";
		/// <summary>
		/// The editor every method works on except SaveTextControlTx, which takes its control as a
		/// parameter. It must be non-null before any other member runs, because the constructor
		/// already dereferences it.
		/// </summary>
		private TextControl m_TextControl;
		/// <summary>
		/// Set by setDocumentDirty, by the DocumentDirty property, and by Insert when a file was
		/// actually inserted. None of the load or save methods clear it.
		/// </summary>
		private bool m_DocumentDirty;
		private bool m_CanUndo;
		private string m_CSSFileName = "";
		private CssSaveMode m_CSSSaveMode;
		private string m_PDFMasterPassword = "";
		private string m_PDFUserPassword = "";
		private DocumentAccessPermissions m_PDFDocumentAccessPermissions =
			DocumentAccessPermissions.AllowAll;
		/// <summary>
		/// Copied into the LoadSettings that FileOpen and FileAppend build, so PDF files opened or
		/// appended are imported this way. Insert and the reload in FileSaveAs build their settings
		/// without it.
		/// </summary>
		public PDFImportSettings m_PDFImportSettings = PDFImportSettings.GenerateTextFrames;
		/// <summary>
		/// Mirrors the control's FontSettings.EmbeddableFontsOnly. The constructor reads it, and
		/// the property setter writes both.
		/// </summary>
		private bool m_PDFEmbeddableFontsOnly;

		private const StreamType DefaultExportTypes = StreamType.AdobePDF | StreamType.AdobePDFA;
		private const StreamType DefaultWordSaveTypes = StreamType.RichTextFormat | StreamType.MSWord | StreamType.WordprocessingML;
		/// <summary>
		/// Formats offered when a save goes through the dialog. PDF is not among them, so PDF
		/// output goes only through ExportPDF.
		/// </summary>
		private const StreamType DefaultSaveTypes = StreamType.RichTextFormat | StreamType.HTMLFormat | StreamType.PlainText | StreamType.InternalUnicodeFormat | StreamType.MSWord | StreamType.WordprocessingML | StreamType.XMLFormat | StreamType.InternalFormat | StreamType.PlainAnsiText;
		/// <summary>
		/// The same formats as DefaultSaveTypes plus AdobePDF and AdobePDFA, used by Insert.
		/// </summary>
		private const StreamType DefaultInsertTypes = StreamType.RichTextFormat | StreamType.HTMLFormat | StreamType.PlainText | StreamType.InternalUnicodeFormat | StreamType.MSWord | StreamType.WordprocessingML | StreamType.XMLFormat | StreamType.AdobePDF | StreamType.AdobePDFA | StreamType.InternalFormat | StreamType.PlainAnsiText;
		private const StreamType DefaultAppendTypes = StreamType.RichTextFormat | StreamType.MSWord | StreamType.WordprocessingML | StreamType.AdobePDF | StreamType.AdobePDFA;

		private const int FilterIndexBmp = 1;
		private const int FilterIndexTiff = 2;
		private const int FilterIndexWMF = 3;
		/// <summary>
		/// FilterIndexPNG (4) is the value ExportPDF() assigns to images before calling the
		/// overload.
		/// </summary>
		private const int FilterIndexPNG = 4;
		private const int FilterIndexJPG = 5;
		private const int FilterIndexGIF = 6;

		private const int ExportFilterIndexBmp = 1;
		private const int ExportFilterIndexWMF = 2;
		private const int ExportFilterIndexPNG = 3;
		private const int ExportFilterIndexJPG = 4;
		/// <summary>
		/// Public and mutable, so callers can narrow or widen the formats FileOpen offers when no
		/// file name is set. It is the only load-type set that is not a constant.
		/// </summary>
		public StreamType DefaultLoadTypes = StreamType.RichTextFormat | StreamType.WordprocessingML | StreamType.MSWord |
			StreamType.InternalUnicodeFormat | StreamType.AdobePDF |
			StreamType.HTMLFormat | StreamType.PlainText |
			StreamType.AdobePDFA | StreamType.InternalFormat | StreamType.PlainAnsiText;
        /// <summary>
        /// 为了保证一个字符串被识别成为一个名字，防止非法字符
        /// </summary>
        public string DocumentFileName
        {
            get
            {
                return this.m_DocumentFileName;
            }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    m_DocumentFileName = "";
                }
                else
                {
                    // Characters that are invalid in Windows paths are stripped after
                    // trimming, so "a?b.rtf " becomes "a?b.rtf" without the question mark, giving
                    // "ab.rtf". A null or empty value is stored as "" so the rest of the class can
                    // compare against "" alone.
                    m_DocumentFileName = Regex.Replace(value.Trim(), @"[?*""<>|]", "");
                }
            }
        }
		/// <summary>
		/// Replaces the editor without re-reading EmbeddableFontsOnly. m_PDFEmbeddableFontsOnly
		/// therefore keeps the value taken from the control passed to the constructor until
		/// PDFEmbeddableFontsOnly is set again.
		/// </summary>
		public TextControl TextControl
		{
			set 
			{
				this.m_TextControl = value;
			}
		}

		/// <summary>
		/// Name for display: the stored file name, or "[untitled]" while it is empty.
		/// </summary>
		public string DocumentTitle
		{
			get 
			{
				if (this.m_DocumentFileName != "")
					return this.m_DocumentFileName;
				else
					return "[untitled]";
			}
		}

		public bool DocumentDirty
		{
			get 
			{
				return this.m_DocumentDirty;
			}
			set
			{
				this.m_DocumentDirty = value;
			}
		}

		/// <summary>
		/// Passed to every FileSave and FileSaveAs. FileOpen overwrites it with the CSS file name
		/// reported by the load.
		/// </summary>
		public string CSSFileName
		{
			get
			{
				return this.m_CSSFileName;
			}
			set
			{
				this.m_CSSFileName = value;
			}
		}

		public CssSaveMode CSSSaveMode
		{
			get
			{
				return this.m_CSSSaveMode;
			}
			set
			{
				this.m_CSSSaveMode = value;
			}
		}

		/// <summary>
		/// Read only by ExportPDF(string), which copies it into its SaveSettings together with the
		/// user password and the access permissions.
		/// </summary>
		public string PDFMasterPassword
		{
			get
			{
				return this.m_PDFMasterPassword;
			}
			set
			{
				this.m_PDFMasterPassword = value;
			}
		}

		public string PDFUserPassword
		{
			get
			{
				return this.m_PDFUserPassword;
			}
			set
			{
				this.m_PDFUserPassword = value;
			}
		}

		public DocumentAccessPermissions PDFDocumentAccessPermissions
		{
			get
			{
				return this.m_PDFDocumentAccessPermissions;
			}
			set
			{
				this.m_PDFDocumentAccessPermissions = value;
			}
		}

		public PDFImportSettings PDFImportSettings
		{
			get
			{
				return this.m_PDFImportSettings;
			}
			set
			{
				this.m_PDFImportSettings = value;
			}
		}

		public bool PDFEmbeddableFontsOnly
		{
			get
			{
				return this.m_PDFEmbeddableFontsOnly;
			}
			set
			{
				this.m_PDFEmbeddableFontsOnly = value;
				// Written through to the control immediately. Reading the property afterwards
				// returns the cached field, not the control's value.
				this.m_TextControl.FontSettings.EmbeddableFontsOnly =
					this.m_PDFEmbeddableFontsOnly;
			}
		}

		public bool CanUndo
		{
			set 
			{
				this.m_CanUndo = value;
			}
		}

		// --------------------------------------
		// PUBLIC METHODS
		// --------------------------------------
		public FileHandler(TextControl textControl)
		{
			this.m_TextControl = textControl;
			// Starts from the control's current setting so that the property reports what the
			// editor already uses. A null textControl throws here.
			this.m_PDFEmbeddableFontsOnly = 
				this.m_TextControl.FontSettings.EmbeddableFontsOnly;
		}

		public void setDocumentDirty(bool isDirty, bool canUndo)
		{
			// The result is isDirty && canUndo: with canUndo false the document is marked clean
			// even if isDirty is true. For example, (true, false) gives false and (true, true)
			// gives true.
			if (!canUndo) 
			{
				this.m_DocumentDirty = false;
			}
			else 
			{
				if (isDirty)
					this.m_DocumentDirty = true;
				else
					this.m_DocumentDirty = false;
			}
		}

		/// <summary>
		/// Returns true only when the library reports a loaded file. An exception is shown in a
		/// message box and returns false without changing the stored name or type, because those
		/// fields are assigned only after Load returns.
		/// </summary>
		public bool FileOpen()
		{
			bool res = false;
			TXTextControl.LoadSettings loadSettings =
				new TXTextControl.LoadSettings();
			// Set before either Load call, so the dialog path and the named-file path import PDFs
			// the same way.
			loadSettings.PDFImportSettings = this.m_PDFImportSettings;
			try 
			{
				
				
				// load the file depending on the selected 
				// file type or file name extension
				if (this.m_DocumentFileName == "")
				{
					this.m_TextControl.Load(DefaultLoadTypes, loadSettings);
				}
					
				else 
				{
					// Extension checks are case-insensitive. ".docx" is tested separately because
					// "x.docx" does not end with ".doc", and likewise "x.txt" does not end with
					// ".tx". A name with any other extension reaches no Load call.
					if (m_DocumentFileName.ToLower().EndsWith(".rtf"))
						this.m_TextControl.Load(m_DocumentFileName, StreamType.RichTextFormat, loadSettings);
					else if (m_DocumentFileName.ToLower().EndsWith(".doc"))
						this.m_TextControl.Load(this.m_DocumentFileName, StreamType.MSWord, loadSettings);
					else if (m_DocumentFileName.ToLower().EndsWith(".docx"))
						this.m_TextControl.Load(this.m_DocumentFileName, StreamType.WordprocessingML, loadSettings);
					else if (m_DocumentFileName.ToLower().EndsWith(".txt"))
						this.m_TextControl.Load(this.m_DocumentFileName, StreamType.PlainText, loadSettings);
					else if (m_DocumentFileName.ToLower().EndsWith(".tx"))
						this.m_TextControl.Load(this.m_DocumentFileName, StreamType.InternalFormat, loadSettings);
					else if (m_DocumentFileName.ToLower().EndsWith(".htm") ||
						m_DocumentFileName.ToLower().EndsWith(".html"))
						this.m_TextControl.Load(this.m_DocumentFileName, StreamType.HTMLFormat, loadSettings);
					else if (m_DocumentFileName.ToLower().EndsWith(".pdf"))
						this.m_TextControl.Load(this.m_DocumentFileName, StreamType.AdobePDF, loadSettings);
				}

				// LoadedFile decides success, and its value replaces the stored name, so on the
				// dialog path the chosen file becomes the current document.
				if (loadSettings.LoadedFile != "")
				{
					// Assigned directly to the field, so the character stripping in the
					// DocumentFileName setter is not applied to it.
					this.m_DocumentFileName = loadSettings.LoadedFile;
					this.m_DocumentStreamType = loadSettings.LoadedStreamType;
					this.m_CSSFileName = loadSettings.CssFileName;
					// The CSS mode is reset to None after every load, so a later FileSave passes
					// the loaded CSS file name with mode None.
					this.m_CSSSaveMode = CssSaveMode.None;
					res = true;
				}	
			}
			catch (Exception exp)
			{
				MessageBox.Show(exp.Message, "Error when loading document", MessageBoxButtons.OK, MessageBoxIcon.Error);
				res = false;
			}
			return res;
		}

		/// <summary>
		/// Appends the named file through a read-only FileStream opened with FileShare.Read. The
		/// stream type is chosen from the extension as in FileOpen, but the stored name and type
		/// are left unchanged. Returns false for an unrecognized extension or on any exception,
		/// which is shown in a message box. Each using block disposes the stream even when it
		/// returns from inside.
		/// </summary>
		public bool FileAppend(string documentName, AppendSettings AppendSettings)
		{
			bool res = false;
			TXTextControl.LoadSettings loadSettings = 
				new TXTextControl.LoadSettings();
			loadSettings.PDFImportSettings = this.m_PDFImportSettings;

			try
			{
				// load the file depending on the selected 
				// file type or file name extension
				if (documentName.ToLower().EndsWith(".rtf"))
				{
					using (FileStream fs = new FileStream(documentName,
							   FileMode.Open,
							   FileAccess.Read,
							   FileShare.Read))
					{
						
						this.m_TextControl.Append(fs, StreamType.RichTextFormat, loadSettings, AppendSettings);
						res = true;
						return res;
					}
					
				}
					
				else if (documentName.ToLower().EndsWith(".doc"))
				{
					using (FileStream fs = new FileStream(documentName,
							   FileMode.Open,
							   FileAccess.Read,
							   FileShare.Read))
					{
						this.m_TextControl.Append(fs, StreamType.MSWord, loadSettings, AppendSettings);
						res = true;
						return res;
					}
					
				}
					
				else if (documentName.ToLower().EndsWith(".docx"))
				{
					using (FileStream fs = new FileStream(documentName,
							   FileMode.Open,
							   FileAccess.Read,
							   FileShare.Read))
					{
						
						this.m_TextControl.Append(fs, StreamType.WordprocessingML, loadSettings, AppendSettings);
						res = true;
						return res;
					}
				}
					
				else if (documentName.ToLower().EndsWith(".txt"))
				{
					using (FileStream fs = new FileStream(documentName,
							   FileMode.Open,
							   FileAccess.Read,
							   FileShare.Read))
					{
						
						this.m_TextControl.Append(fs, StreamType.PlainText, loadSettings, AppendSettings);
						res = true;
						return res;
					}
				}
					
				else if (documentName.ToLower().EndsWith(".tx"))
				{
					using (FileStream fs = new FileStream(documentName,
							   FileMode.Open,
							   FileAccess.Read,
							   FileShare.Read))
					{
					
						this.m_TextControl.Append(fs, StreamType.InternalFormat, loadSettings, AppendSettings);
						res = true;
						return res;
					}
				}
					
				else if (documentName.ToLower().EndsWith(".htm") ||
					documentName.ToLower().EndsWith(".html"))
				{
					using (FileStream fs = new FileStream(documentName,
							   FileMode.Open,
							   FileAccess.Read,
							   FileShare.Read))
					{
					
						this.m_TextControl.Append(fs, StreamType.HTMLFormat, loadSettings, AppendSettings);
						res = true;
						return res;
					}
				}
					
				else if (documentName.ToLower().EndsWith(".pdf"))
				{
					using (FileStream fs = new FileStream(documentName,
							   FileMode.Open,
							   FileAccess.Read,
							   FileShare.Read))
					{
						
						this.m_TextControl.Append(fs, StreamType.AdobePDF, loadSettings, AppendSettings);
						// This last branch sets res and falls through to the common return instead
						// of returning inside the block; the result is the same true.
						res = true;
						
					}
											
				}
					
			}
			catch (Exception exp)
			{
				MessageBox.Show(exp.Message, "Fehler beim Laden der Datei", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

			return res;
		}

		public void FileSave()
		{
			// save document using the current file name,
			// otherwise use the SaveFileDialog
			TXTextControl.SaveSettings saveSettings =
				new TXTextControl.SaveSettings();
			saveSettings.CssFileName = this.m_CSSFileName;
			saveSettings.CssSaveMode = this.m_CSSSaveMode;
			// A non-empty name saves straight to that path in m_DocumentStreamType with no dialog.
			// Otherwise the library is given DefaultSaveTypes to choose from.
			if (DocumentFileName != null && DocumentFileName != "")
				this.m_TextControl.Save(this.m_DocumentFileName,
					this.m_DocumentStreamType, saveSettings);
			else
				this.m_TextControl.Save(FileHandler.DefaultSaveTypes, saveSettings);

			// if the user didn't choose the cancel button 
			// in the file dialog then set the current path and file name
			if (saveSettings.SavedFile != "")
			{
				// After a dialog save, the chosen path and format become current, so the next
				// FileSave reuses them without asking.
				this.m_DocumentFileName = saveSettings.SavedFile;
				this.m_DocumentStreamType = saveSettings.SavedStreamType;
			}
		}

		/// <summary>
		/// Always saves through the dialog. If the chosen format differs from the current one, the
		/// editor is reloaded from the file just written, so what is shown matches what that format
		/// kept.
		/// </summary>
		public void FileSaveAs()
		{
			// use the SaveFileDialog to let the user choose
			// the file type and select the destination
			TXTextControl.SaveSettings saveSettings =
				new TXTextControl.SaveSettings();
			saveSettings.CssFileName = this.m_CSSFileName;
			saveSettings.CssSaveMode = this.m_CSSSaveMode;
			this.m_TextControl.Save(FileHandler.DefaultSaveTypes, saveSettings);

			// see if we have selected a other file format
			if (saveSettings.SavedFile != "" &&
				this.m_DocumentStreamType != saveSettings.SavedStreamType)
			{
				// OK is the default, so a format change to anything other than HTML or plain text
				// reloads without asking.
				DialogResult msgRes = DialogResult.OK;
				// plain text files and HTML documents do not support all the
				// formatting features
				if (saveSettings.SavedStreamType == StreamType.HTMLFormat ||
					saveSettings.SavedStreamType == StreamType.PlainText ||
					saveSettings.SavedStreamType == StreamType.PlainAnsiText)
					msgRes = MessageBox.Show("Some formatting features are possibly not supported by the used save format.\n" +
						"These features may be lost or degraded when you reload this document.\n" +
						"Click OK to reload the document anyway.\n" +
						"To keep all formatting features, click Cancel, and then save the file in another file format.",
						"Warning",
						MessageBoxButtons.OKCancel,
						MessageBoxIcon.Warning);

				// On Cancel the file has already been written, but the stored name and type keep
				// their old values, so the next FileSave writes to the previous file.
				if (msgRes == DialogResult.OK)
				{
					// Contents are cleared before loading the saved file. Load is called here
					// without LoadSettings, so m_PDFImportSettings does not apply.
					this.m_TextControl.ResetContents();
					this.m_TextControl.Load(saveSettings.SavedFile,
						saveSettings.SavedStreamType);

					this.m_DocumentFileName = saveSettings.SavedFile;
					this.m_DocumentStreamType = saveSettings.SavedStreamType;
				}
			}
			else if (saveSettings.SavedFile != "")
			{
				this.m_DocumentFileName = saveSettings.SavedFile;
				this.m_DocumentStreamType = saveSettings.SavedStreamType;
			}
		}
        /// <summary>
        /// Path from the last FileSaveAsWord save or confirmed ExportPDF dialog. Both methods clear
        /// it to "" before showing their dialog.
        /// </summary>
        private string exportFileName = "";

        public string ExportFileName
        {
            get { return exportFileName; }
        }
		
		/// <summary>
		/// Exports through its own SaveFileDialog to RTF, DOCX or DOC, preselecting the second
		/// filter entry (*.docx). Before saving, it sets each image in the main text parts and in
		/// headers and footers (including their text frames) to automatic save mode, quality 0 and
		/// export filter index 2, and it removes application fields from the document. Returns true
		/// only after a save; a cancel or any exception, which is written to the console, returns
		/// false.
		/// </summary>
		public bool FileSaveAsWord()
		{

			TXTextControl.SaveSettings saveSettings = new TXTextControl.SaveSettings();

			SaveFileDialog  sfd =new SaveFileDialog ();
            sfd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
		    sfd.CheckPathExists = true;
		    sfd.DefaultExt = "doc";
	        

			//设置默认文件名（可以不设置）
            sfd.FileName = this.m_DocumentFileName;

		    //文件名 
			sfd.FileName = this.DocumentFileName;

			//前导信息  
			sfd.Filter = "Rich Text Format (*.rtf)|*.rtf|Microsoft Word (*.docx)|*.docx|Microsoft Word 97-2003(*.doc)|*.doc";
			//显示属性
			sfd.FilterIndex = 2;

			try {
                // Cleared first, so a cancelled dialog or a throwing save leaves ExportFileName
                // empty; it is set only after Save returns.
                this.exportFileName = "";
                 if (sfd.ShowDialog() == DialogResult.OK && sfd.FileName.Length >= 1)
                {
					
					//进行图片缩放优取
					foreach (IFormattedText text in this.m_TextControl.TextParts)
					{
						foreach (TXTextControl.Image img in ((FrameBaseCollection)text.Images))
						{
							img.SaveMode = TXTextControl.ImageSaveMode.Auto;//图片保存模式
							img.ExportCompressionQuality = 0;
							img.ExportFilterIndex = 2;
						}
					}
					
					foreach (Section sec in this.m_TextControl.Sections)
					{
						foreach (HeaderFooter hf in sec.HeadersAndFooters)
						{
							if (hf.Images != null)
							{
								foreach (TXTextControl.Image img in ((FrameBaseCollection)hf.Images))
								{
									img.SaveMode = TXTextControl.ImageSaveMode.Auto;//图片保存模式
									img.ExportCompressionQuality = 0;
									img.ExportFilterIndex = 2;
								}
							}
							if (hf.TextFrames != null)
							{
								foreach (TextFrame tf in ((FrameBaseCollection)hf.TextFrames))
								{
									if (tf.Images != null)
									{
										foreach (TXTextControl.Image img in ((FrameBaseCollection)tf.Images))
										{
											img.SaveMode = TXTextControl.ImageSaveMode.Auto;//图片保存模式
											img.ExportCompressionQuality = 0;
											img.ExportFilterIndex = 2;
										}
									}
								}
							}
						}
					}

					// This changes the document in the editor itself, not just the exported copy,
					// and happens even if the save below then fails.
					foreach (IFormattedText text in this.m_TextControl.TextParts)
					{
						// list of fields to convert to text (page number fields are kept)
						List<ApplicationField> pageNumberFields = new List<ApplicationField>();

						foreach (ApplicationField appField in text.ApplicationFields)
						{
							if (appField.TypeName != "PAGE" &&
								appField.TypeName != "NUMPAGES")
							{
								pageNumberFields.Add(appField);
							}
						}
						// remove the collected fields, keeping their text
						while (pageNumberFields.Count > 0)
						{
							// Fields are gathered first and removed afterwards, so
							// ApplicationFields is not changed while the foreach above enumerates
							// it.
							ApplicationField appField = pageNumberFields[0];
							text.ApplicationFields.Remove(appField, true);
							pageNumberFields.Remove(appField);
						}
					}
					
					//根据保存文件选择项来保存文件
					switch (sfd.FilterIndex)
					{
						// FilterIndex is 1-based and follows the Filter order: 1 is RTF, 2 is DOCX
						// and 3 is DOC. A value outside 1 to 3 would fall out of the switch and
						// return false.
						case 1:
							this.m_TextControl.Save(sfd.FileName, TXTextControl.StreamType.RichTextFormat, saveSettings);
							this.exportFileName = sfd.FileName;
							return true;
						case 2:
							this.m_TextControl.Save(sfd.FileName, TXTextControl.StreamType.WordprocessingML, saveSettings);
							this.exportFileName = sfd.FileName;
							return true;
						case 3:
							this.m_TextControl.Save(sfd.FileName, TXTextControl.StreamType.MSWord, saveSettings);
							this.exportFileName = sfd.FileName;
							return true;
					}
				}

			}
			catch (Exception exp)
			{
				System.Console.WriteLine(exp.ToString());
			}

			return false;
		}

		/// <summary>
		/// Asks for a PDF path, then delegates to ExportPDF(string). The filter has a single entry,
		/// so case 1 is the path taken.
		/// </summary>
		public bool ExportPDF()
		{
			bool result = false;

			SaveFileDialog sfd = new SaveFileDialog();
			sfd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
			sfd.CheckPathExists = true;
			sfd.DefaultExt = "pdf";
			//设置默认文件名（可以不设置）
            sfd.FileName = this.DocumentFileName;

			//设置文件类型
			sfd.Filter = "Adobe PDF Files(*.pdf)|*.pdf";

			//设置默认文件类型显示顺序 
			sfd.FilterIndex = 1;

			try
			{
                this.exportFileName = "";
				if (sfd.ShowDialog() == DialogResult.OK && sfd.FileName.Length >= 1)
				{
					//进行图片缩放优取
					foreach (TXTextControl.Image img in this.m_TextControl.Images)
					{
						// Images in TextControl.Images get index 4 and quality 100 here. The
						// overload then sets these same images to index 1 and quality 0 before
						// saving, so the values written here are replaced.
						img.ExportFilterIndex = FilterIndexPNG;
						img.ExportCompressionQuality = 100;
					}
					switch(sfd.FilterIndex)
					{
						case 1:
							result = ExportPDF(sfd.FileName);
                            // Set after the overload returns, whether its result is true or false.
                            this.exportFileName = sfd.FileName;
							break;
						
					}
				}
			}
			catch (Exception exp)
			{
				Console.WriteLine(exp.ToString());
			}

			return result;
		}
		
		/// <summary>
		/// Saves to the given path as AdobePDF with the stored user password, master password and
		/// access permissions. Image settings are applied in the main text, its text frames, and
		/// every section's headers and footers and their frames. Returns false and writes to the
		/// console if Save throws.
		/// </summary>
		public bool ExportPDF(string FileName)
		{
			bool res = false;
			TXTextControl.SaveSettings saveSettings =
				new TXTextControl.SaveSettings();

			// set the settings for the exported PDF file
			saveSettings.UserPassword = this.m_PDFUserPassword;
			saveSettings.MasterPassword = this.m_PDFMasterPassword;
			saveSettings.DocumentAccessPermissions = this.m_PDFDocumentAccessPermissions;
			// convert all images used in the textcontrol to
			// raw image format. This is neccessary because PDFs
			// do not support all available image formats.
			if (m_TextControl.Images != null)
			{
				foreach (TXTextControl.Image img in this.m_TextControl.Images)
				{
					img.SaveMode = TXTextControl.ImageSaveMode.Auto;
					img.ExportCompressionQuality = 0;
					img.ExportFilterIndex = 1;
				}
			}
			if (m_TextControl.TextFrames != null)
			{
				foreach (TXTextControl.TextFrame tf in this.m_TextControl.TextFrames)
				{
					if (tf.Images != null)
					{
						foreach (TXTextControl.Image img in tf.Images)
						{
							img.SaveMode = TXTextControl.ImageSaveMode.Auto;
							img.ExportCompressionQuality = 0;
							img.ExportFilterIndex = 1;
						}
					}
				}
			}
			foreach (TXTextControl.Section sec in this.m_TextControl.Sections)
			{
				if (sec.HeadersAndFooters != null)
				{
					foreach (TXTextControl.HeaderFooter hf in sec.HeadersAndFooters)
					{
						if (hf.Images != null)
						{
							foreach (TXTextControl.Image img in hf.Images)
							{
								img.SaveMode = TXTextControl.ImageSaveMode.Auto;
								img.ExportCompressionQuality = 0;
								img.ExportFilterIndex = 1;
							}
						}
						if (hf.TextFrames != null)
						{
							foreach (TXTextControl.TextFrame tf in hf.TextFrames)
							{
								if (tf.Images != null)
								{
									foreach (TXTextControl.Image img in tf.Images)
									{
										img.SaveMode = TXTextControl.ImageSaveMode.Auto;
										img.ExportCompressionQuality = 0;
										img.ExportFilterIndex = 1;
									}
								}
							}
						}
					}
				}
			}

			try
			{
				// save the document as PDF format
				this.m_TextControl.Save(FileName, StreamType.AdobePDF, saveSettings);
				res = true;
			}
			catch (Exception exp) 
			{
				Console.WriteLine(exp.ToString());
			}
			return res;
		}

		public void Insert()
		{
			// insert a file at the location where the
			// caret is placed
			TXTextControl.LoadSettings loadSettings =
				new TXTextControl.LoadSettings();

			// No file name is passed, so the file comes from DefaultInsertTypes, which, unlike the
			// save set, includes PDF.
			this.m_TextControl.Append(FileHandler.DefaultInsertTypes, loadSettings, AppendSettings.InsertIntoExistingText);
			if (loadSettings != null)
			{
				// Dirty is set only when LoadedFile is non-empty; otherwise the flag keeps its
				// previous value.
				if (loadSettings.LoadedFile != "")
					this.m_DocumentDirty = true;
			}
		}
		/// <summary>
		/// 把 TextControl 的值SaveTextControlTx之后返回字符串
		/// </summary>
		/// <param name="txControl">TextControl实例</param>
		/// <returns>转Base64的字符串</returns>
		public string SaveTextControlTx(TextControl txControl)
		{
			string generatedText = "";
			// Works on the control passed in rather than m_TextControl, so this instance can
			// serialize another editor. That control's images are changed in place before saving.
			var canvasToWork = txControl;

			//进行图片缩放优取
			if (canvasToWork.Images != null)
			{
				foreach (TXTextControl.Image img in canvasToWork.Images)
				{
					img.SaveMode = TXTextControl.ImageSaveMode.Auto;//图片保存模式
					img.ExportCompressionQuality = 100;
					img.ExportFilterIndex = 2;
				}
			}

			if (canvasToWork.TextFrames != null)
			{
				foreach (TextFrame tf in (TextFrameCollection)canvasToWork.TextFrames)
				{
					if (tf.Images != null)
					{
						foreach (TXTextControl.Image img in ((FrameBaseCollection)tf.Images))
						{
							img.SaveMode = TXTextControl.ImageSaveMode.Auto;//图片保存模式
							img.ExportCompressionQuality = 100;
							img.ExportFilterIndex = 2;
						}
					}
				}
			}
			foreach (Section sec in canvasToWork.Sections)
			{
				if (sec.HeadersAndFooters != null)
				{
					foreach (HeaderFooter hf in sec.HeadersAndFooters)
					{
						if (hf.Images != null)
						{
							foreach (TXTextControl.Image img in ((FrameBaseCollection)hf.Images))
							{
								img.SaveMode = TXTextControl.ImageSaveMode.Auto;//图片保存模式
								img.ExportCompressionQuality = 100;
								img.ExportFilterIndex = 2;
							}
						}
						if (hf.TextFrames != null)
						{
							foreach (TextFrame tf in ((FrameBaseCollection)hf.TextFrames))
							{
								if (tf.Images != null)
								{
									foreach (TXTextControl.Image img in ((FrameBaseCollection)tf.Images))
									{
										img.SaveMode = TXTextControl.ImageSaveMode.Auto;//图片保存模式
										img.ExportCompressionQuality = 100;
										img.ExportFilterIndex = 2;
									}
								}
							}
						}
					}
				}
			}
			TXTextControl.SaveSettings saveSettings =
					new TXTextControl.SaveSettings();
			// Quality 100 matches the value set on each image above.
			saveSettings.ImageSaveMode = ImageSaveMode.Auto;
			saveSettings.ImageCompressionQuality = 100;

			byte[] inMemoryBytes;
			// Saves to a byte array rather than a file. Base64 then turns every 3 bytes into 4
			// characters, rounded up, so 10 bytes give 16 characters.
			canvasToWork.Save(out inMemoryBytes, BinaryStreamType.InternalUnicodeFormat, saveSettings);
			generatedText = System.Convert.ToBase64String(inMemoryBytes);
			return generatedText;
		}
	}
}
