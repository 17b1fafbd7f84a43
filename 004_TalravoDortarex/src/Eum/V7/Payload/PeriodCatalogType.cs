// XBinder-generated class of the schema type PeriodCatalogType (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V8.Payload.
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload
{
    /// <summary>
    /// Closed set of five instances, A through E. The constructor is private, so no other instances
    /// can exist, and comparing references is the same as comparing values.
    /// </summary>
    public class PeriodCatalogType
    {
        public static readonly PeriodCatalogType A = new PeriodCatalogType("A");
        public static readonly PeriodCatalogType B = new PeriodCatalogType("B");
        public static readonly PeriodCatalogType C = new PeriodCatalogType("C");
        public static readonly PeriodCatalogType D = new PeriodCatalogType("D");
        public static readonly PeriodCatalogType E = new PeriodCatalogType("E");
        private static XBContext xbContext = null;
        /// <summary>
        /// Text written out by encode and returned by both toString methods. The constructor sets
        /// actualValue to the same string.
        /// </summary>
        private string lexicalValue;
        private string actualValue;

        private PeriodCatalogType(string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        private void assignValue()
        {
            if (xbContext == null) {
                xbContext = new XBContext();
            }
            actualValue = lexicalValue;
        }

        public string valueOf()
        {
            return actualValue;
        }

        /// <summary>
        /// Compares the value with A, B, C, D and E in that order and returns the first instance
        /// whose actualValue compares equal. Any other input ends in XBEnumException with the value
        /// in quotes. That includes a null value, because a string compared with null is never
        /// equal.
        /// </summary>
        public static PeriodCatalogType validate(string value)
        {
            if (A.actualValue.CompareTo(value) == 0) {
                return A;
            }
            if (B.actualValue.CompareTo(value) == 0) {
                return B;
            }
            if (C.actualValue.CompareTo(value) == 0) {
                return C;
            }
            if (D.actualValue.CompareTo(value) == 0) {
                return D;
            }
            if (E.actualValue.CompareTo(value) == 0) {
                return E;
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
        /// Returns the instance's lexical text, so encode of C gives "C", and decode of that result
        /// gives back C.
        /// </summary>
        public static string encode(PeriodCatalogType value, XBContext xbContext)
        {
            string encodedValue = value.toString();
            return encodedValue;
        }

        /// <summary>
        /// No whitespace is removed before the lookup. Text such as " A" matches no instance, and
        /// validate throws.
        /// </summary>
        public static PeriodCatalogType decode(string text, XBContext xbContext)
        {
            PeriodCatalogType resultValue = null;
            string lexicalValue = text;
            resultValue = validate(lexicalValue);
            return resultValue;
        }
    }
}
