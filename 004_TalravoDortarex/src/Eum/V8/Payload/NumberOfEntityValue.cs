using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V8.Payload {
	// simple type
	public class NumberOfEntityValue {

		private NumberOfEntityValue() {}

		/// <summary>
		/// Written the same as IntegerValue; the value is not range-checked here.
		/// </summary>
		public static String encode(int value, XBContext xbContext) {
			// encode an XSD simple type
			String retVal = Convert.ToString(value);
			return retVal;
		}

		/// <summary>
		/// Out-of-range or non-numeric text makes the parser throw.
		/// </summary>
		public static int decode(String text, XBContext xbContext) {
			// decode an XSD simple type
			int retVal = 0;
			retVal = XBSimpleType.parseInt32(text);
			return retVal;
		}
	}
}
