/*
 * Closed set of five two-digit code values, each a shared static instance. decode maps incoming
 * text to one of them through validate, and encode writes the instance's text back.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V10.EUPO_Message
{
	public class EvidenceCatalogType
	{
		private string lexicalValue;
		private string actualValue;
		private EvidenceCatalogType(string lexicalValue)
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
		/// Compares the value with each instance in declaration order and returns that shared
		/// instance, so results can be compared by reference; unknown text, including null, throws
		/// XBEnumException with the value in quotes.
		/// </summary>
		public static EvidenceCatalogType validate(string value)
		{
			if (x01.actualValue.CompareTo(value) == 0){
				return x01;
			}
			else if (x02.actualValue.CompareTo(value) == 0){
				return x02;
			}
			else if (x03.actualValue.CompareTo(value) == 0){
				return x03;
			}
			else if (x04.actualValue.CompareTo(value) == 0){
				return x04;
			}
			else if (x05.actualValue.CompareTo(value) == 0){
				return x05;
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
		public static readonly EvidenceCatalogType x01 = new EvidenceCatalogType("01");
		public static readonly EvidenceCatalogType x02 = new EvidenceCatalogType("02");
		public static readonly EvidenceCatalogType x03 = new EvidenceCatalogType("03");
		public static readonly EvidenceCatalogType x04 = new EvidenceCatalogType("04");
		public static readonly EvidenceCatalogType x05 = new EvidenceCatalogType("05");
		static XBContext xbContext = null;
		/// <summary>
		/// value must not be null, since its toString is called directly.
		/// </summary>
		public static string encode(EvidenceCatalogType value, XBContext xbContext)
		{
			string str = value.toString();
			return str;
		}
		/// <summary>
		/// The text reaches validate unchanged, with no whitespace collapse, so surrounding spaces
		/// make the lookup fail.
		/// </summary>
		public static EvidenceCatalogType decode(string text, XBContext xbContext)
		{
			EvidenceCatalogType value = null;
			string t_s = text;
			value = validate(t_s);
			return value;
		}
	}
}
