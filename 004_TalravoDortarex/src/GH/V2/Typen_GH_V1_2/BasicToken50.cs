/*
 * Checks strings of at most 50 characters drawn from Basic Latin, Latin-1 Supplement and currency
 * symbols on both encode and decode, as a static helper whose private constructor prevents
 * instances.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2
{
    public class BasicToken50
    {
        private static XBPatternValidator patternValidator;
        static BasicToken50 ()
        {
            patternValidator = new XBPatternValidator ();
            patternValidator.addPattern
             ("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
        }

        private BasicToken50 ()
        {
        }

      /// <exception cref="XBException">Thrown when there are
      /// validation errors.</exception>
      public static string encode(string value, XBContext xbContext)
      {
          string text = value;
          // encode checks length before pattern and decode the reverse; either way a 51-character
          // value throws XBLengthVioException(51), while an empty string passes both checks.
          if (text.Length > 50) {
                throw new XBLengthVioException (text.Length);}
          patternValidator.validate(text);
          return text;
      }

      /// <exception cref="XBException">Thrown when there are
      /// validation errors.</exception>
      public static string decode(string text, XBContext xbContext)
      {
          patternValidator.validate(text);
          if (text.Length > 50) {
                throw new XBLengthVioException (text.Length);}
          return text;
    }

    }
}
