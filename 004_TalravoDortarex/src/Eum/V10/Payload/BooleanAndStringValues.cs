/*
 * Static helpers that turn simple-type values into XML text and back: BooleanValue maps a bool
 * through lowercase text, and the two string classes return the text unchanged after a length
 * check.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V10.Payload
{
    /// <summary>
    /// Custom decoding helper for "BooleanValue" simple type.
    /// </summary>
    public class BooleanValue
	{
		private BooleanValue()
		{
		}

		public static String encode(bool value, XBContext xbContext)
		{
			// bool.ToString gives "True" or "False"; lowering yields "true" or "false".
			String output= value.ToString().ToLower();
			return output;
		}

		public static bool decode(String text, XBContext xbContext)
		{
			bool value= false;

			value= XBSimpleType.parseBoolean( text );

			return value;
		}
	}

    /// <summary>
    /// Custom decoding helper for "String_48_Value" simple type.
    /// </summary>
    public class String_48_Value
	{
		private String_48_Value()
		{
		}

		public static String encode(String value, XBContext xbContext)
		{
            // Accepts 1 to 48 characters inclusive: an empty string throws with length 0 and a
            // 49-character one with length 49; decode applies the same bounds to incoming text.
            if (value.Length < 1 || value.Length > 48)
                throw new XBLengthVioException( value.Length );

            return value;
		}

		public static String decode(String text, XBContext xbContext)
		{
            if (text.Length < 1 || text.Length > 48)
                throw new XBLengthVioException( text.Length );

            return text;
		}
	}

    /// <summary>
    /// Custom decoding helper for "String_256_Value" simple type.
    /// </summary>
    public class String_256_Value
	{
		private String_256_Value()
		{
		}

		public static String encode(String value, XBContext xbContext)
		{
            // Same check as String_48_Value with a 256-character upper limit, so 256 passes and
            // 257 throws.
            if (value.Length < 1 || value.Length > 256)
                throw new XBLengthVioException( value.Length );

            return value;
		}

		public static String decode(String text, XBContext xbContext)
		{
            if (text.Length < 1 || text.Length > 256)
                throw new XBLengthVioException( text.Length );

            return text;
		}
	}
}
