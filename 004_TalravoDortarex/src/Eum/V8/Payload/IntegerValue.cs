using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V8.Payload {
	// simple type
	public class IntegerValue {

		private IntegerValue() {}

		/// <summary>
		/// Culture-neutral digits of the int, for example -42 becomes "-42".
		/// </summary>
		public static String encode(int value, XBContext xbContext) {
			// encode an XSD simple type
			String retVal = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
			return retVal;
		}

		/// <summary>
		/// Text that is not a valid 32-bit integer makes the parser throw.
		/// </summary>
		public static int decode(String text, XBContext xbContext) {
			// decode an XSD simple type
			int retVal = 0;
			retVal = XBSimpleType.parseInt32(text);
			return retVal;
		}
	}
}
