/*
 * Checks short token strings in both directions against a 50-character limit and the character
 * pattern set up in the static constructor, and returns the text unchanged when it passes.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14 {
     public class Short_Token {
        private static XBPatternValidator patternValidator;
        static Short_Token() {
            patternValidator = new XBPatternValidator();
            patternValidator.addPattern("[0-9a-zA-ZäöüßÄÖÜ€ /%!,;:=§\\$_'\\.\\(\\)\\+\\*\\-\\?&\"@]*");
        }

        private Short_Token() {
        }

        public static string encode(string value, XBContext xbContext) {
            // encode checks length before the pattern and decode checks the pattern first, so a
            // text that fails both raises a different error in each direction.
            if (value.Length > 50) {
                throw new XBLengthVioException(value.Length);
            }
            patternValidator.validate ((String)value);

            return value;
        }

        public static string decode(string text, XBContext xbContext) {
            patternValidator.validate (text);

            if (text.Length > 50) {
                throw new XBLengthVioException(text.Length);
            }

            return text;
        }
    }
     
}
