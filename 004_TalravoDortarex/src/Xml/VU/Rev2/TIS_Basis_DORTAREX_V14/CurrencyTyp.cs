/*
 * Checks currency codes as exactly three characters drawn from the character class set up in the
 * static constructor. Valid text passes through unchanged in both directions, and the type cannot
 * be instantiated.
 */
using System.Xml;

namespace Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14
{
    public class CurrencyTyp
    {
        private static com.objsys.xbinder.runtime.XBPatternValidator patternValidator;
        static CurrencyTyp()
        {
            patternValidator = new com.objsys.xbinder.runtime.XBPatternValidator();
            patternValidator.addPattern(@"[0-9a-zA-ZäöüßÄÖÜ€ /%!,;:=§\$_'\.\(\)\+\*\-\?&""@]*");
        }

        private CurrencyTyp()
        {
        }

        /// <summary>
        /// encode tests the length before the pattern and decode tests the pattern first, so text
        /// that breaks both rules gets a different exception in each direction. "EURO" breaks only
        /// the length and fails with XBLengthVioException(4) either way.
        /// </summary>
        public static string encode(string value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            if (value.Length != 3)
            {
                throw new com.objsys.xbinder.runtime.XBLengthVioException(value.Length);
            }
            patternValidator.validate(value);
            return value;
        }

        public static string decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            patternValidator.validate(text);
            if (text.Length != 3)
            {
                throw new com.objsys.xbinder.runtime.XBLengthVioException(text.Length);
            }
            return text;
        }

    }
}
