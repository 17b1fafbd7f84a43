/*
 * Passes date text through as a plain string in both directions, with no parsing, reformatting or
 * check, so decode of encode returns the input.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.EUPO_Message
{
  public class DateValue
  {
    private DateValue() { }

    public static string encode( string value,com.objsys.xbinder.runtime.XBContext xbContext )
    {
      string xb_text = value;

      return xb_text;
    }

    public static string decode( string text,com.objsys.xbinder.runtime.XBContext xbContext )
    {
      string value = text;

      return value;
    }
  }
}
