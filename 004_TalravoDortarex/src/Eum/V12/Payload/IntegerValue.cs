/*
 * Converts an int to and from XML text, formatting with the invariant culture and parsing through
 * XBSimpleType.parseInt32.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload
{
	public class IntegerValue
	{
		IntegerValue () {
		}

		public static string encode (int value, XBContext xbContext) {
			string lexicalValue = value.ToString (System.Globalization.CultureInfo.InvariantCulture);
			return lexicalValue;
		}

		public static int decode (string text, XBContext xbContext) {
			int value = 0;
			value = XBSimpleType.parseInt32 (text);
			return value;
		}
	}
}
