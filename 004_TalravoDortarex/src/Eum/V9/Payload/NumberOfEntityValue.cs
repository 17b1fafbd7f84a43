using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V9.Payload{
	/// <summary>Simple type NumberOfEntityValue that restricts positiveInteger</summary>
	public class NumberOfEntityValue{
		private NumberOfEntityValue(){}

		/// <summary>Validate a value with respect to length, patterns, etc.</summary>
		public static string encode(int value, XBContext xbContext){
			//
			// No patterns, or length available -- return text argument
			//
			string val_str = value.ToString();
			// The schema base is positiveInteger, yet zero and negative values are encoded here
			// without any check.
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
