// XBinder-generated class of the schema type Double_12_2_Value (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V8.Payload.
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V9.Payload
{
    /// <summary>
    /// Decimal amount with up to ten integer and two fraction digits.
    /// </summary>
    public class Double_12_2_Value {
        private static XBPatternValidator patternValidator;

        static Double_12_2_Value() {
            patternValidator = new XBPatternValidator();
            // Requires a decimal point: "12.5" and "1234567890.99" pass, "12" and "12.345" are
            // rejected.
            patternValidator.addPattern("[0-9]{1,10}\\.[0-9]{1,2}");
        }

        private Double_12_2_Value() {
        }

        /// <summary>
        /// The formatted text must still match the pattern, so a value of 10^10 or more, or one
        /// that formats without a fraction, throws.
        /// </summary>
        public static string encode(double value, XBContext xbContext) {
            string text = _Payload.numFmt0.format(value);
            patternValidator.validate(text);
            return text;
        }

        public static double decode(string text, XBContext xbContext) {
            patternValidator.validate(text);
            return XBSimpleType.parseDouble(text);
        }
    }
}
