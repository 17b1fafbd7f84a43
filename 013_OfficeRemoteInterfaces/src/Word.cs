/*
 * Holds the arguments for IOfficeRemote.WordOpenDocument: the file to open, whether to wait until
 * it is closed, and how a template is applied.
 */
namespace OfficeRemoteInterfaces
{
	public enum WordTemplateUsage
	{
		NoTemplate,
		UseNormal,
		UseTemplateFile
	}

	public class WordOpenDocumentParams
	{
		private string _FileName;
		private bool _WaitForClose;
		private WordTemplateUsage _TemplateUsage;
		private string _TemplateFileName;

		/// <summary>
		/// Only fileName is required; by default the call does not wait for the document to close,
		/// uses the Normal template, and leaves templateFileName null.
		/// </summary>
		public WordOpenDocumentParams(string fileName, bool waitForClose = false,
			WordTemplateUsage templateUsage = WordTemplateUsage.UseNormal, string templateFileName = null)
		{
			_FileName = fileName;
			_WaitForClose = waitForClose;
			_TemplateUsage = templateUsage;
			_TemplateFileName = templateFileName;
		}

		public string FileName { get { return _FileName; } }
		public bool WaitForClose { get { return _WaitForClose; } }
		public WordTemplateUsage TemplateUsage { get { return _TemplateUsage; } }
		public string TemplateFileName { get { return _TemplateFileName; } }
	}
}
