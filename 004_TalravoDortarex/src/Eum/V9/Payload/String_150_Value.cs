using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V9.Payload{
	/// <summary>Simple type String_150Value that restricts string</summary>
	public class String_150_Value{
		private String_150_Value(){}

		/// <summary>Validate a value with respect to length, patterns, etc.</summary>
		public static string encode(string value, XBContext xbContext){
			//
			// Validate maxLength (must be no larger than 150 chars) if text is available
			//
			if (value.Length > 150) {
				throw new XBLengthVioException(value.Length);
			}
			//
			// No patterns, or length available -- return text argument
			//
			return value;
		}

		/// <summary>Synthesize from lexical value</summary>
		public static string decode(string text, XBContext xbContext){
			//
			// Validate maxLength (must be no larger than 150 chars) if text is available
			//
			if (text.Length > 150) {
				throw new XBLengthVioException(text.Length);
			}
			//
			// No patterns, or length available -- return text that has been read
			//
			return text;
		}
	}
}
