/*
 * Checks strings for a token type of at most 254 characters against one character-class pattern,
 * and returns them unchanged in both directions.
 */
using System.Net.Sockets;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2
{
  public class BasicToken254
  {
    private static XBPatternValidator patternValidator;

    static BasicToken254 () {
      patternValidator = new XBPatternValidator ();
      patternValidator.addPattern (@"[\p{IsBasicLatin}\p{IsLatin-1Supplement}\p{Sc}]*");
    }

    private BasicToken254 () { }

    public static string encode (string value, XBContext xbContext)
    {
      // A 255-character value throws XBLengthVioException(255) before the pattern is checked;
      // decode runs the same two checks in the opposite order.
      if (value.Length > 254) {
        throw new XBLengthVioException (value.Length);
      }
    patternValidator.validate (value);
      return value;
    }

    public static string decode (string text, XBContext xbContext)
    {
      patternValidator.validate (text);
    if(text.Length > 254)
    {
      throw new XBLengthVioException (text.Length);
    }

      return text;
    }
  }
}
