// XBinder-generated class of the schema type GroundCatalogType (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V8.Payload.
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload
{
    /// <summary>
    /// Restricts a value to six fixed codes, "01" through "06", each held as one shared instance.
    /// Decoding maps text to the matching instance and throws on any other text, so instances from
    /// decode can be compared by reference.
    /// </summary>
    public class GroundCatalogType
    {
        public static readonly GroundCatalogType x01 = new GroundCatalogType("01");
        public static readonly GroundCatalogType x02 = new GroundCatalogType("02");
        public static readonly GroundCatalogType x03 = new GroundCatalogType("03");
        public static readonly GroundCatalogType x04 = new GroundCatalogType("04");
        public static readonly GroundCatalogType x05 = new GroundCatalogType("05");
        public static readonly GroundCatalogType x06 = new GroundCatalogType("06");
        private static XBContext xbContext = null;
        private string lexicalValue;
        private string actualValue;

        private GroundCatalogType(string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        private void assignValue()
        {
            if (xbContext == null) {
                xbContext = new XBContext();
            }
            // actualValue is the same string as lexicalValue, so validate matches only the exact
            // code text.
            actualValue = lexicalValue;
        }

        public string valueOf()
        {
            return actualValue;
        }

        /// <summary>
        /// Compares the input against each code in turn. For example, "02" returns x02, while "2"
        /// or " 02" matches none and throws, because no trimming or padding is applied. The
        /// exception message wraps the rejected value in quotes.
        /// </summary>
        public static GroundCatalogType validate(string value)
        {
            if (x01.actualValue.CompareTo(value) == 0) {
                return x01;
            }
            if (x02.actualValue.CompareTo(value) == 0) {
                return x02;
            }
            if (x03.actualValue.CompareTo(value) == 0) {
                return x03;
            }
            if (x04.actualValue.CompareTo(value) == 0) {
                return x04;
            }
            if (x05.actualValue.CompareTo(value) == 0) {
                return x05;
            }
            if (x06.actualValue.CompareTo(value) == 0) {
                return x06;
            }
            throw new XBEnumException("\"" + value + "\"");
        }

        public string toString()
        {
            return this.lexicalValue;
        }

        public override string ToString()
        {
            return this.lexicalValue;
        }

        /// <summary>
        /// Returns the code text of the instance. The context argument is not used.
        /// </summary>
        public static string encode(GroundCatalogType value, XBContext xbContext)
        {
            string encodedValue = value.toString();
            return encodedValue;
        }

        /// <summary>
        /// Passes the text to validate unchanged, so the result is either one of the six instances
        /// or an XBEnumException.
        /// </summary>
        public static GroundCatalogType decode(string text, XBContext xbContext)
        {
            GroundCatalogType resultValue = null;
            string lexicalValue = text;
            resultValue = validate(lexicalValue);
            return resultValue;
        }
    }
}
