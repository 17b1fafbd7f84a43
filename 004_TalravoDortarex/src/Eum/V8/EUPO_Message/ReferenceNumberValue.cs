/*
 * Passes reference-number text through unchanged in both directions after a length check; the
 * context argument is unused.
 */
namespace Talravo.Dortarex.Eum.V8.EUPO_Message {

    public class ReferenceNumberValue {
	
	    private ReferenceNumberValue() {
	    }
	
        public static string encode(string value, com.objsys.xbinder.runtime.XBContext xbContext) {
	        // Length counts UTF-16 code units: 128 passes, while 129 throws with the actual
	        // length. Null input throws NullReferenceException.
	        if (value.Length > 128) {
	            throw new com.objsys.xbinder.runtime.XBLengthVioException(value.Length);
	        }
	        return value;
	    }
	
	    public static string decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
	        if (text.Length > 128) {
		        throw new com.objsys.xbinder.runtime.XBLengthVioException(text.Length);
	        }
	        return text;
	    }
    }
}
