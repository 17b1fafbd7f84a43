// XBinder-generated class of the schema type Double_6_3_Value (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V12.Payload.
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V11.Payload
{
    public class Double_6_3_Value
    {
      private Double_6_3_Value () {}

      static Double_6_3_Value ()
      {
        // The static constructor builds one shared validator before either method runs; its
        // pattern needs one to three digits, a dot, then one to three digits, so text such as
        // "12.5" fits it and "12" does not.
        patternValidator = new XBPatternValidator();
        patternValidator.addPattern("[0-9]{1,3}\\.[0-9]{1,3}");
      }

      public static string encode(double value, XBContext xbContext)
      {
        // The formatted text, not the raw double, is checked against the pattern before it is
        // returned.
        string text = _Payload.numFmt1.format(value);
        patternValidator.validate(text);
        return text;
      }
      public static double decode(string text, XBContext xbContext)
      {
        double value = (double)0;
        patternValidator.validate(text);
        value = XBSimpleType.parseDouble(text);
    	return value;
      }

      private static XBPatternValidator patternValidator;
    }
}
