/*
 * Passes a string through unchanged in either direction, once it has been checked to be no longer
 * than 48 characters.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.EUPO_Message
{
  public class String_48_Value
  {
    private String_48_Value() { }

    public static string encode( string value,com.objsys.xbinder.runtime.XBContext xbContext )
    {
      // Exactly 48 passes and 49 throws XBLengthVioException carrying 49; a null value throws
      // NullReferenceException on Length.
      if( value.Length > 48 )
        throw new XBLengthVioException( value.Length );

      string xb_text = value;
      return xb_text;
    }

    public static string decode( string text,com.objsys.xbinder.runtime.XBContext xbContext )
    {
      if( text.Length > 48 )
        throw new XBLengthVioException( text.Length );

      string value = text;
      return value;
    }
  }
}
