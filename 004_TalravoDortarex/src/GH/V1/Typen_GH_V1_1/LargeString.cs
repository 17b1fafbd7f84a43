/*
 * Checks plain strings in both directions against a length limit of 1000 characters and a pattern
 * limited to the Basic Latin and Latin-1 Supplement blocks. Encoded and decoded strings are
 * returned unchanged.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V1.Typen_GH_V1_1
{
   public class LargeString
   {
      static XBPatternValidator patternValidator;
      static LargeString()
      {
         patternValidator = new XBPatternValidator();
         patternValidator.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}]+");
      }

      private LargeString()
      {
      }

      public static string encode(string value, XBContext xbContext)
      {
         if (value.Length > 1000) {
            throw new XBLengthVioException(value.Length);
         }
         patternValidator.validate(value);
         return value;
      }

      /// <summary>
      /// Decoding runs the pattern check before the length check, which is the reverse of encode. A
      /// 1001-character text that fits the pattern throws XBLengthVioException(1001).
      /// </summary>
      public static string decode(string text, XBContext xbContext)
      {
         patternValidator.validate(text);
         if (text.Length > 1000) {
            throw new XBLengthVioException(text.Length);
         }
         return text;
      }
   }

}
