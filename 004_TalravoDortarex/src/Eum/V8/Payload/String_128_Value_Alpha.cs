/*
 * Checks strings of up to 128 characters that must contain no digit from 0 to 9, in both
 * directions.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V8.Payload
{
    public class String_128_Value_Alpha
    {
        static String_128_Value_Alpha()
        {
            patternValidator = new XBPatternValidator();
            // The pattern allows any sequence of non-digit characters, including the empty string.
            patternValidator.addPattern("[^0-9]*");
        }

        private String_128_Value_Alpha() {}

        public static String encode(String value,
                                    XBContext xbContext)
        {
            // Length is counted in UTF-16 code units. Encode tests length before the pattern,
            // while decode tests the pattern first, so input that breaks both rules fails
            // differently in each direction.
            if (value.Length > 128) {
                throw new XBLengthVioException(value.Length);
            }
            else
                patternValidator.validate(value);

            return value;
            
        }

        public static String decode(String text,
                                    XBContext xbContext)
        {
            patternValidator.validate(text);

            if (text.Length > 128) {
                throw new XBLengthVioException(text.Length );
            }
            return text;
            
        }
        private static XBPatternValidator patternValidator;
    }
}
