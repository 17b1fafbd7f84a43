/*
 * Accepts strings of 1 to 128 characters that also satisfy the pattern set in the static
 * constructor, which admits characters other than the digits 0 to 9.
 */
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Eum.V11.EUPO_Message
{
    public class String_128_Value_Alpha
    {
        private static XBPatternValidator patternValidator;
        static String_128_Value_Alpha()
        {
            patternValidator = new XBPatternValidator();
            patternValidator.addPattern("[^0-9]*");
        }
        private String_128_Value_Alpha() { }

        public static string encode(string value, XBContext xbContext)
        {
            if (value.Length < 1 || value.Length > 128)
            {
                throw new XBLengthVioException(value.Length);
            }
            patternValidator.validate(value);
            return value;
        }

        public static string decode(string text, XBContext xbContext)
        {
            // Unlike encode, decode checks the pattern before the length, so text that fails both
            // reports the pattern failure first.
            patternValidator.validate(text);
            if (text.Length < 1 || text.Length > 128)
            {
                throw new XBLengthVioException(text.Length);
            }
            return text;
        }
    }
}
