/*
 * Converts a double to and from text that must fit a fixed-point pattern: one to three digits, a
 * point, then one to three digits.
 */
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Eum.V11.EUPO_Message
{
    public class Double_6_3_Value
    {
        private static XBPatternValidator patternValidator;
        static Double_6_3_Value()
        {
            patternValidator = new XBPatternValidator();
            patternValidator.addPattern("[0-9]{1,3}\\.[0-9]{1,3}");
        }
        private Double_6_3_Value() { }

        public static string encode(double value, XBContext xbContext)
        {
            // The formatted text is validated before it is returned, so any output lacking a
            // point, such as "12", is rejected.
            string lexicalValue = _EUPO_Message.numFmt0.format(value);
            patternValidator.validate(lexicalValue);
            return lexicalValue;
        }

        public static double decode(string text, XBContext xbContext)
        {
            double value = 0.0;
            // The pattern check comes before parsing, so "12" throws even though it is a valid
            // number.
            patternValidator.validate(text); 
            value = XBSimpleType.parseDouble(text);
            return value;
        }
    }
}
