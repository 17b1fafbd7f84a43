/*
 * Enforces a limit of 128 characters on encode and on decode, returning the string unchanged or
 * throwing XBLengthVioException with the actual length; a 129-character string throws.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload
{
	public class String_128_Value
	{
		private String_128_Value()
		{
		}

		public static string encode(string value, XBContext xbContext)
		{
			if (value.Length > 128)
			{
				throw new XBLengthVioException(value.Length);
			}
			return value;
		}

		public static string decode(string text, XBContext xbContext)
		{
			if (text.Length > 128)
			{
				throw new XBLengthVioException(text.Length);
			}
			return text;
		}
	}
}
