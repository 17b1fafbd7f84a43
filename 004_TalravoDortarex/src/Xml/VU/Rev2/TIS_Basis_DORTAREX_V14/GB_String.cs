/*
 * Exposes static encode and decode methods that pass a string through unchanged after checking it
 * against a single character-class pattern, which is compiled once in the static constructor and
 * shared by every call.
 */
namespace Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14
{
    using XBQualifiedName = com.objsys.xbinder.runtime.XBQualifiedName;
    
    using XBContext = com.objsys.xbinder.runtime.XBContext;
    
    using XBPatternValidator = com.objsys.xbinder.runtime.XBPatternValidator;
    
    public class GB_String {
        
        private static XBPatternValidator patternValidator;
        
        static GB_String() {
            patternValidator = new XBPatternValidator();
            patternValidator.addPattern("[0-9a-zA-ZäöüßÄÖÜ€ /%!,;:=§\\$_\'\\.\\(\\)\\+\\*\\-\\?&\"@]*");
        }
        
        private GB_String() {
        }
        
        /// <summary>
        /// Encode and decode apply the same check and return their input as is; length is not
        /// checked here, and because the pattern ends in a star an empty string matches it.
        /// </summary>
        public static string encode(string value, XBContext xbContext) {
            patternValidator.validate(value);
            return value;
        }
        
        public static string decode(string text, XBContext xbContext) {
            patternValidator.validate(text);
            return text;
        }
    }
}
