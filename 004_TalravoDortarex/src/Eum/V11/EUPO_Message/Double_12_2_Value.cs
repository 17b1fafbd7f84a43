/*
 * Converts a double to and from text that must fit a fixed-point pattern: one to ten digits, a
 * point, then one or two digits.
 */
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Eum.V11.EUPO_Message
{
    public class Double_12_2_Value
    {
        private static XBPatternValidator patternValidator;
        static Double_12_2_Value()
        {
            patternValidator = new XBPatternValidator();
            patternValidator.addPattern("[0-9]{1,10}\\.[0-9]{1,2}");
        }
        private Double_12_2_Value() { }

        public static string encode(double value, XBContext xbContext)
        {
            // The formatted text is validated before it is returned, so any output lacking a
            // point, such as "3", is rejected here.
            string lexicalValue = _EUPO_Message.numFmt1.format(value);
            patternValidator.validate(lexicalValue);
            return lexicalValue;
        }

        public static double decode(string text, XBContext xbContext)
        {
            double value = 0.0;
            // The text is validated before parsing, so "3" fails even though it would parse as a
            // number.
            patternValidator.validate(text); 
            value = XBSimpleType.parseDouble(text);
            return value;
        }
    }
}
