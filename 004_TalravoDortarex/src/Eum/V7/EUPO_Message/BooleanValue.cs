/*
 * Converts a bool to lowercase text and back; decoding relies on XBSimpleType.parseBoolean.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.EUPO_Message
{
  public class BooleanValue
  {
    private BooleanValue() { }

    public static string encode( bool value,com.objsys.xbinder.runtime.XBContext xbContext )
    {
      // ToString yields "True" or "False", so lowering gives "true" or "false".
      string xb_text = value.ToString().ToLower();
      return xb_text;
    }

    public static bool decode( string text,com.objsys.xbinder.runtime.XBContext xbContext )
    {
      bool value = false;

      value = XBSimpleType.parseBoolean( text );

      return value;
    }
  }
}
