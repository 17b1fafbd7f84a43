/*
 * Passes text through unchanged both ways, rejecting anything longer than 128 UTF-16 code units
 * with XBLengthVioException.
 */
namespace Talravo.Dortarex.Eum.V8.EUPO_Message {

    public class String_128_Value {
	
	    private String_128_Value() {
	    }
	
        public static string encode(string value, com.objsys.xbinder.runtime.XBContext xbContext) {
	        // The limit is inclusive: 128 characters pass and 129 throw. Null throws
	        // NullReferenceException here.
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
