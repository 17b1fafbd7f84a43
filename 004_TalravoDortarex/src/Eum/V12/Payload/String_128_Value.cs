/*
 * Checks that a string is 1 to 128 characters long, running the same check when encoding and
 * decoding and returning the string unchanged if it passes.
 */
namespace Talravo.Dortarex.Eum.V12.Payload {
    using com.objsys.xbinder.runtime;
    using com.objsys.xbinder.schema;
    using com.objsys.xbinder.compiler;
    
    
    public class String_128_Value {
        private String_128_Value() {
        }
        
        public static string encode(string value, com.objsys.xbinder.runtime.XBContext xbContext) {
            // Length is counted in UTF-16 chars, so an empty string or one of 129 chars throws,
            // carrying the bad length.
            if (((value.Length < 1) 
                        || (value.Length > 128))) {
                throw new com.objsys.xbinder.runtime.XBLengthVioException(value.Length);
            }
            return value;
        }
        
        public static string decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
            // Decoding repeats the encode check.
            if (((text.Length < 1) 
                        || (text.Length > 128))) {
                throw new com.objsys.xbinder.runtime.XBLengthVioException(text.Length);
            }
            return text;
        }
    }
}
