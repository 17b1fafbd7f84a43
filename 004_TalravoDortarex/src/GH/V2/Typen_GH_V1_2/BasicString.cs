/*
 * Checks a string against a 254-character limit and a character pattern, then returns it
 * unchanged. The static constructor registers the pattern once: Basic Latin, Latin-1 Supplement
 * and currency-symbol characters.
 */
namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2
{
    public class BasicString
    {
        private static com.objsys.xbinder.runtime.XBPatternValidator patternValidator = new com.objsys.xbinder.runtime.XBPatternValidator();
        static BasicString()
        {
            patternValidator.addPattern(@"[\p{IsBasicLatin}\p{IsLatin-1Supplement}\p{Sc}]*");
        }
        private BasicString ()
        {
        }
        public static string encode(string value, com.objsys.xbinder.runtime.XBContext xbContext) 
        {
            // Up to 254 characters pass and 255 throws. Encoding checks the length first, decoding
            // checks the pattern first.
            if (value.Length > 254) { throw new com.objsys.xbinder.runtime.XBLengthVioException(value.Length); }
            patternValidator.validate(value);
            return value;
        }
        public static string decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) 
        {
            patternValidator.validate(text);
            if (text.Length > 254) { throw new com.objsys.xbinder.runtime.XBLengthVioException(text.Length); }
            return text;
        }
    }
}
