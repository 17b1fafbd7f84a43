/*
 * Checks strings of at most 128 characters against the pattern "[^0-9]*", which allows no digits,
 * and returns the text unchanged in both directions. The validator is built once in the static
 * constructor. For example, a 129-character value throws XBLengthVioException.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload
{
	public class String_128_Value_Alpha
	{
		private static XBPatternValidator patternValidator;
		
		static String_128_Value_Alpha() {
			patternValidator = new XBPatternValidator();
			patternValidator.addPattern( "[^0-9]*" );
		}

		private String_128_Value_Alpha() {
		}

		public static String encode( String value, XBContext xbContext ) {
			if ( value.Length > 128 ) {
				throw new XBLengthVioException( value.Length );
			}
			patternValidator.validate( value );
			return value;
		}

		/// <summary>
		/// Checks the pattern before the length, which is the reverse of encode.
		/// </summary>
		public static String decode( String text, XBContext xbContext ) {
			patternValidator.validate( text );
			if ( text.Length > 128 ) {
				throw new XBLengthVioException( text.Length );
			}
			return text;
		}
	}
}
