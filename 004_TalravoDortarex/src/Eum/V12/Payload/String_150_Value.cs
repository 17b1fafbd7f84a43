/*
 * Passes a string through unchanged in both directions when its length is 1 to 150 UTF-16 units;
 * otherwise, for example at 0 or 151, throws XBLengthVioException with that length.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload
{
	public class String_150_Value
	{
		String_150_Value () {
		}

		public static string encode (string value, XBContext xbContext) {
			if (value.Length < 1 || value.Length > 150) {
				throw new XBLengthVioException(value.Length);
			}
			return value;
		}

		public static string decode (string text, XBContext xbContext) {
			if (text.Length < 1 || text.Length > 150) {
				throw new XBLengthVioException(text.Length);
			}
			return text;
		}
	}
}
