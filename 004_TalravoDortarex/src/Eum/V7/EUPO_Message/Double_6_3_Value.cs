/*
 * Converts a double to and from text, checking the text in both directions against one pattern: 1
 * to 3 integer digits, a dot, then 1 to 3 fraction digits.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.EUPO_Message 
{
  public class Double_6_3_Value
  {
    private static XBPatternValidator patternValidator;

    static Double_6_3_Value() 
    {
      // Built once in the static constructor and shared by every call; for example "12.345" fits
      // with 2 and 3 digits.
      patternValidator = new XBPatternValidator();
      patternValidator.addPattern( @"[0-9]{1,3}\.[0-9]{1,3}" );
    }

    private Double_6_3_Value() { }

    public static string encode( double value,com.objsys.xbinder.runtime.XBContext xbContext )
    {
      string xb_text = _EUPO_Message.numFmt0.format( value );

      // Checks the formatted text, so the check governs what is written, not the double itself.
      patternValidator.validate( xb_text );
      return xb_text;
    }

    public static double decode( string text,com.objsys.xbinder.runtime.XBContext xbContext )
    {
      double value = 0;

      // Decode checks the raw text before it is parsed.
      patternValidator.validate( text );

      value = XBSimpleType.parseDouble( text );

      return value;
    }
  }
}
