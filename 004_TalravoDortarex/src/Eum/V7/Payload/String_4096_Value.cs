/*
 * Enforces a 4096-character limit in both directions and returns the text unchanged. For example,
 * 4096 characters pass and 4097 throw XBLengthVioException.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload
{
	public class String_4096_Value
	{		

		private String_4096_Value() {
		}

		public static String encode( String value, XBContext xbContext ) {
			if ( value.Length > 4096 ) {
				throw new XBLengthVioException( value.Length );
			}
			return value;
		}

		public static String decode( String text, XBContext xbContext ) {
			if ( text.Length > 4096 ) {
				throw new XBLengthVioException( text.Length );
			}
			return text;
		}
	}
}
