using System;

namespace SYRARIX.Xpert.Rksv
{
	/// <summary>
	/// Exception mit Code und Nachricht eines fehlgeschlagenen Results.
	/// </summary>
	[Serializable]
	public class ResultException : Exception
	{
		/// <summary>
		/// The message reads "message (code)", and the exception of the result becomes
		/// InnerException.
		/// </summary>
		public ResultException(Result result) : base(String.Format("{1} ({0})", result.Code, result.Message), result.Exception) { }
	}
}
