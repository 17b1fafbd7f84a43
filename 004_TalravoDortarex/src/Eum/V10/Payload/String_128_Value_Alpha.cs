/*
 * Checks strings for a length of 1 to 128 characters and against the pattern [^0-9]*, which admits
 * no digit 0 to 9, and returns them unchanged when both hold.
 */
namespace Talravo.Dortarex.Eum.V10.Payload {
    public class String_128_Value_Alpha {
        private static com.objsys.xbinder.runtime.XBPatternValidator patternValidator;
        static String_128_Value_Alpha() {
            patternValidator = new com.objsys.xbinder.runtime.XBPatternValidator();
            patternValidator.addPattern("[^0-9]*");
        }
        private String_128_Value_Alpha() {
        }
        /// <summary>
        /// Length is checked before the pattern here but after it in decode, so a 129-character
        /// value containing a digit throws XBLengthVioException on encode but fails the pattern
        /// check first on decode.
        /// </summary>
        public static string encode(string value, com.objsys.xbinder.runtime.XBContext xbContext) {
            if ((value.Length < 1) || (value.Length > 128)) {
                throw new com.objsys.xbinder.runtime.XBLengthVioException(value.Length);
            }
            patternValidator.validate(value);
            return value;
        }
        public static string decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
            patternValidator.validate(text);
            if ((text.Length < 1) || (text.Length > 128)) {
                throw new com.objsys.xbinder.runtime.XBLengthVioException(text.Length);
            }
            return text;
        }
    }
}
