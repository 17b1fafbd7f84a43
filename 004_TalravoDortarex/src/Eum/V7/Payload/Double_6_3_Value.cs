// XBinder-generated class of the schema type Double_6_3_Value (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V8.Payload.
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload
{
    public class Double_6_3_Value
    {
        /// <summary>
        /// Registers one pattern: one to three digits, a dot, then one to three digits. For
        /// example, "12.5" fits, while "1234.5" and "12" do not.
        /// </summary>
        static Double_6_3_Value()
        {
            patternValidator = new XBPatternValidator();
            patternValidator.addPattern("[0-9]{1,3}\\.[0-9]{1,3}");
        }


        private static XBPatternValidator patternValidator;


        private Double_6_3_Value()
        {
        }



        /// <summary>
        /// Checks the formatted text rather than the number, so the pattern applies to exactly what
        /// is written.
        /// </summary>
        public static string encode(double value, XBContext xbContext)
        {
            string encoded = _Payload.numFmt1.format(value);
            patternValidator.validate(encoded);
            return encoded;
        }

        /// <summary>
        /// Checks the pattern before parsing, so text such as "12" is refused by the validator
        /// rather than by the parser.
        /// </summary>
        public static double decode(string text, XBContext xbContext)
        {
            double value = 0;
            patternValidator.validate(text);
            value = XBSimpleType.parseDouble(text);
            return value;
        }
    }
}
