/*
 * Checks strings of 1 to 128 characters against a pattern of non-digit characters, and both encode
 * and decode return the value unchanged.
 */
using com.objsys.xbinder.runtime;
using System.Xml.Serialization;

namespace Talravo.Dortarex.Eum.V12.Payload
{
	public class String_128_Value_Alpha
	{
		private static XBPatternValidator patternValidator = null;
		static String_128_Value_Alpha()
		{
			patternValidator = new XBPatternValidator();
			patternValidator.addPattern("[^0-9]*");
		}
		private String_128_Value_Alpha()
		{
		}
		public static string encode(string value, XBContext xbContext)
		{
			if (value.Length < 1 || value.Length > 128)
			{
				throw new XBLengthVioException(value.Length);
			}
			patternValidator.validate(value);
			return value;
		}
		public static string decode(string text, XBContext xbContext)
		{
			patternValidator.validate(text);
			// decode tests the pattern before the length, the reverse of encode, so an empty text
			// passes the pattern and then fails here.
			if (text.Length < 1 || text.Length > 128)
			{
				throw new XBLengthVioException(text.Length);
			}
			return text;
		}
	}
}
