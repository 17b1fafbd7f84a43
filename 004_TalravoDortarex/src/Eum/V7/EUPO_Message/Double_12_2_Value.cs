/*
 * Converts a double to and from text, checking the text in both directions against one pattern: 1
 * to 10 integer digits, a dot, then 1 or 2 fraction digits.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.EUPO_Message 
{
  public class Double_12_2_Value
  {
    private static XBPatternValidator patternValidator;

    static Double_12_2_Value() 
    {
      // Built once in the static constructor and shared by every call; for example "1234.56" fits
      // with 4 and 2 digits.
      patternValidator = new XBPatternValidator();
      patternValidator.addPattern( @"[0-9]{1,10}\.[0-9]{1,2}" );
    }

    private Double_12_2_Value() { }

    public static string encode( double value,com.objsys.xbinder.runtime.XBContext xbContext )
    {
      string xb_text = _EUPO_Message.numFmt1.format( value );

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
