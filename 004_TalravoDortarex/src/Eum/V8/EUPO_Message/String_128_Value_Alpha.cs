/*
 * Passes text through unchanged after two checks: at most 128 UTF-16 code units and no ASCII
 * digits. Encoding checks length first and decoding checks the pattern first, which decides the
 * exception when both fail.
 */
namespace Talravo.Dortarex.Eum.V8.EUPO_Message {

    public class String_128_Value_Alpha {
	
        private static com.objsys.xbinder.runtime.XBPatternValidator patternValidator;
	    static String_128_Value_Alpha() {
		    patternValidator = new com.objsys.xbinder.runtime.XBPatternValidator();
            // Any number of characters, none of them 0 to 9, so text such as "ab1" fails.
            patternValidator.addPattern("[^0-9]*");
	    }
	
	    private String_128_Value_Alpha() {
	    }
	
        public static string encode(string value, com.objsys.xbinder.runtime.XBContext xbContext) {
	        if (value.Length > 128) {
	            throw new com.objsys.xbinder.runtime.XBLengthVioException(value.Length);
	        }
            patternValidator.validate(value);
	        return value;
	    }
	
	    public static string decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
            patternValidator.validate(text);
	        if (text.Length > 128) {
		        throw new com.objsys.xbinder.runtime.XBLengthVioException(text.Length);
	        }
	        return text;
	    }
    }
}
