/*
 * Converts an int count to XML text with the default ToString and reads it back through
 * XBSimpleType.parseInt32.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload
{
	public class NumberOfEntityValue
	{
		NumberOfEntityValue () {
		}

		public static string encode (int value, XBContext xbContext) {
			string lexicalValue = value.ToString ();
			return lexicalValue;
		}

		public static int decode (string text, XBContext xbContext) {
			int value = 0;
			value = XBSimpleType.parseInt32 (text);
			return value;
		}
	}
}
