using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V9.Payload{
	/// <summary>Simple type IntegerValue that restricts Integer</summary>
	public class IntegerValue{
		private IntegerValue(){}

		/// <summary>Validate a value with respect to length, patterns, etc.</summary>
		public static string encode(int value, XBContext xbContext){
			//
			// No patterns, or length available -- return text argument
			//
			string val_str = value.ToString(System.Globalization.CultureInfo.InvariantCulture);
			// The text comes from int.ToString in the invariant culture; no range check applies on encode.
			return val_str;
		}

		/// <summary>Synthesize from lexical value</summary>
		public static int decode(string text, XBContext xbContext){
			int val = new int();
			// Return text that has been read
			val = XBSimpleType.parseInt32(text);
			return val;
		}
	}
}
