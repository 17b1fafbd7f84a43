/*
 * Converts an int to decimal text and parses text back through XBSimpleType.parseInt32.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.EUPO_Message
{
  public class IntegerValue
  {
    private IntegerValue() { }

    public static string encode( int value,com.objsys.xbinder.runtime.XBContext xbContext )
    {
      // The invariant culture keeps the text the same on every machine's locale; for example -42
      // becomes "-42".
      string xb_text = value.ToString(System.Globalization.CultureInfo.InvariantCulture);
      return xb_text;
    }

    public static int decode( string text,com.objsys.xbinder.runtime.XBContext xbContext )
    {
      int value = 0;

      value = XBSimpleType.parseInt32( text );

      return value;
    }
  }
}
