/*
 * Passes text through unchanged both ways, rejecting anything longer than 4096 UTF-16 code units
 * with XBLengthVioException.
 */
namespace Talravo.Dortarex.Eum.V8.EUPO_Message {

    public class String_4096_Value {
	
	    private String_4096_Value() {
	    }
	
        public static string encode(string value, com.objsys.xbinder.runtime.XBContext xbContext) {
	        // The limit is inclusive: 4096 characters pass and 4097 throw. Null throws
	        // NullReferenceException here.
	        if (value.Length > 4096) {
	            throw new com.objsys.xbinder.runtime.XBLengthVioException(value.Length);
	        }
	        return value;
	    }
	
	    public static string decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
	        if (text.Length > 4096) {
		        throw new com.objsys.xbinder.runtime.XBLengthVioException(text.Length);
	        }
	        return text;
	    }
    }
}
