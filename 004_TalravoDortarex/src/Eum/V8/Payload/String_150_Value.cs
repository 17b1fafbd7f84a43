using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V8.Payload {
	// simple type
	public class String_150_Value {

		private String_150_Value() {}

		/// <summary>
		/// At most 150 characters are allowed; a longer value throws with the actual length, and
		/// null throws on Length.
		/// </summary>
		public static String encode(String value, XBContext xbContext) {
			// encode an XSD simple type
			if (value.Length > 150) {
				throw new XBLengthVioException(value.Length);
			}
			return value;
		}

		/// <summary>
		/// Checked the same way as encode, so 151 characters fail in both directions.
		/// </summary>
		public static String decode(String text, XBContext xbContext) {
			// decode an XSD simple type
			if (text.Length > 150) {
				throw new XBLengthVioException(text.Length);
			}
			return text;
		}
	}
}
