/*
 * Checks a string against a pattern of non-digit characters and a limit of 128 characters, in both
 * directions, then returns it unchanged.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.EUPO_Message 
{
  public class String_128_Value_Alpha 
  {
    private static XBPatternValidator patternValidator;
    static String_128_Value_Alpha() 
    {
      // Built once in the static constructor and shared by encode and decode.
      patternValidator = new XBPatternValidator();
      patternValidator.addPattern( @"[^0-9]*" );
    }

    private String_128_Value_Alpha() 
    { }

    public static string encode( string value,XBContext xbContext ) 
    {
      // Length counts UTF-16 code units, so exactly 128 passes, while 129 throws
      // XBLengthVioException carrying 129.
      if( value.Length > 128 )
        throw new XBLengthVioException( value.Length );

      patternValidator.validate( value );

      string xb_text = value;
      return xb_text;
    }
    public static string decode( string text,XBContext xbContext ) 
    {
      // Decode runs the pattern check before the length check, the reverse of encode's order.
      patternValidator.validate( text );

      if( text.Length > 128 )
        throw new XBLengthVioException( text.Length );

      string value = text;
      return value;
    }
  }
}
