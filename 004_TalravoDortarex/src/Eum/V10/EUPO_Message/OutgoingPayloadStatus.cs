/*
 * Two-valued status, imported or rejected, held as shared static instances. decode maps text to
 * one of them through validate, and encode returns the instance's stored text.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V10.EUPO_Message
{
	public class OutgoingPayloadStatus
	{
		private string lexicalValue;
		private string actualValue;
		private OutgoingPayloadStatus(string lexicalValue)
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
		/// Only the strings imported and rejected match; any other text, including null or a
		/// differently cased word, throws XBEnumException.
		/// </summary>
		public static OutgoingPayloadStatus validate(string value)
		{
			if (imported.actualValue.CompareTo(value) == 0){
				return imported;
			}
			else if (rejected.actualValue.CompareTo(value) == 0){
				return rejected;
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
		public static readonly OutgoingPayloadStatus imported = new OutgoingPayloadStatus("imported");
		public static readonly OutgoingPayloadStatus rejected = new OutgoingPayloadStatus("rejected");
		static XBContext xbContext = null;
		/// <summary>
		/// value must not be null, since toString is called on it directly.
		/// </summary>
		public static string encode(OutgoingPayloadStatus value, XBContext xbContext)
		{
			string str = value.toString();
			return str;
		}
		public static OutgoingPayloadStatus decode(string text, XBContext xbContext)
		{
			OutgoingPayloadStatus value = null;
			string t_s = text;
			value = validate(t_s);
			return value;
		}
	}
}
