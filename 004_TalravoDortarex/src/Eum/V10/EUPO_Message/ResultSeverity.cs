/*
 * Three severity levels, information, warning and error, each a shared static instance. decode
 * resolves text through validate, and encode writes the instance's text back unchanged.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V10.EUPO_Message
{
	public class ResultSeverity
	{
		private string lexicalValue;
		private string actualValue;
		private ResultSeverity(string lexicalValue)
		{
				this.lexicalValue = lexicalValue;
				assignValue();
		}
		private void assignValue()
		{
			if (xbContext == null) {
				xbContext = new XBContext();
			}
				actualValue = lexicalValue;
		}
		public string valueOf()
		{
			return actualValue;
		}
		/// <summary>
		/// Checks the levels in declaration order and returns the shared instance, so results can
		/// be compared by reference; text matching none, such as "Error" with a capital letter or
		/// null, throws XBEnumException.
		/// </summary>
		public static ResultSeverity validate(string value)
		{
			if (information.actualValue.CompareTo(value) == 0){
				return information;
			}
			else if (warning.actualValue.CompareTo(value) == 0){
				return warning;
			}
			else if (error.actualValue.CompareTo(value) == 0){
				return error;
			}
			else{
				throw new XBEnumException("\"" + value + "\"");
			}
		}
		public string toString()
		{
			return lexicalValue;
		}
		public override string ToString()
		{
			return lexicalValue;
		}
		public static readonly ResultSeverity information = new ResultSeverity("information");
		public static readonly ResultSeverity warning = new ResultSeverity("warning");
		public static readonly ResultSeverity error = new ResultSeverity("error");
		static XBContext xbContext = null;
		public static string encode(ResultSeverity value, XBContext xbContext)
		{
			string str = value.toString();
			return str;
		}
		/// <summary>
		/// No trimming or whitespace collapse is applied before validate, so the caller must supply
		/// the bare word.
		/// </summary>
		public static ResultSeverity decode(string text, XBContext xbContext)
		{
			ResultSeverity value = null;
			string t_s = text;
			value = validate(t_s);
			return value;
		}
	}
}
