/*
 * Converts an int to and from decimal text. Encoding does not depend on the culture, decoding uses
 * the runtime's Int32 parser, and the context argument is unused.
 */
namespace Talravo.Dortarex.Eum.V8.EUPO_Message {

    public class IntegerValue {
	
	    private IntegerValue() {
	    }
	
        public static string encode(int value, com.objsys.xbinder.runtime.XBContext xbContext) {
	        // Uses invariant-culture ToString, so negative values carry the ASCII minus sign.
	        string text = value.ToString(System.Globalization.CultureInfo.InvariantCulture);
	        return text;
	    }
	
	    public static int decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
            int value = 0;
	        value         = com.objsys.xbinder.runtime.XBSimpleType.parseInt32(text);
	        return value;
	    }
    }
}
