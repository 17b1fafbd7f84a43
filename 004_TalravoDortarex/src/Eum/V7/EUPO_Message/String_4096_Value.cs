/*
 * Passes a string through unchanged in either direction, once it has been checked to be no longer
 * than 4096 characters.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.EUPO_Message
{
  public class String_4096_Value
  {
    private String_4096_Value() { }

    public static string encode( string value,com.objsys.xbinder.runtime.XBContext xbContext )
    {
      // Exactly 4096 passes and 4097 throws XBLengthVioException carrying 4097; a null value
      // throws NullReferenceException on Length.
      if( value.Length > 4096 )
        throw new XBLengthVioException( value.Length );

      string xb_text = value;
      return xb_text;
    }

    public static string decode( string text,com.objsys.xbinder.runtime.XBContext xbContext )
    {
      if( text.Length > 4096 )
        throw new XBLengthVioException( text.Length );

      string value = text;
      return value;
    }
  }
}
