/*
 * Passes text through unchanged both ways, rejecting anything longer than 256 UTF-16 code units
 * with XBLengthVioException.
 */
namespace Talravo.Dortarex.Eum.V8.EUPO_Message {

    public class String_256_Value {
	
	    private String_256_Value() {
	    }
	
        public static string encode(string value, com.objsys.xbinder.runtime.XBContext xbContext) {
	        // The limit is inclusive: 256 characters pass and 257 throw. Null throws
	        // NullReferenceException here.
	        if (value.Length > 256) {
	            throw new com.objsys.xbinder.runtime.XBLengthVioException(value.Length);
	        }
	        return value;
	    }
	
	    public static string decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
	        if (text.Length > 256) {
		        throw new com.objsys.xbinder.runtime.XBLengthVioException(text.Length);
	        }
	        return text;
	    }
    }
}
