// XBinder-generated class of the schema type EvidenceCatalogType (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V8.Payload.
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload
{
    /// <summary>
    /// A closed set of five codes, "01" to "05". decode returns these same static instances, so two
    /// decoded values with the same code are the same object.
    /// </summary>
    public class EvidenceCatalogType
    {
        public static readonly EvidenceCatalogType x01 = new EvidenceCatalogType("01");
        public static readonly EvidenceCatalogType x02 = new EvidenceCatalogType("02");
        public static readonly EvidenceCatalogType x03 = new EvidenceCatalogType("03");
        public static readonly EvidenceCatalogType x04 = new EvidenceCatalogType("04");
        public static readonly EvidenceCatalogType x05 = new EvidenceCatalogType("05");
        /// <summary>
        /// Shared by all instances and created while the first constant is built.
        /// </summary>
        private static XBContext xbContext = null;
        private string lexicalValue;
        /// <summary>
        /// Always equal to lexicalValue; validate compares against this field, while ToString and
        /// toString return lexicalValue.
        /// </summary>
        private string actualValue;

        private EvidenceCatalogType(string lexicalValue)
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
        /// Tests the five codes in order and returns the first match. For example, "03" returns
        /// x03, while "3" or " 03" throws XBEnumException with the quoted text. A null value
        /// matches nothing, because String.CompareTo(null) returns 1, so it throws with an empty
        /// quoted text.
        /// </summary>
        public static EvidenceCatalogType validate(string value)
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
        /// Returns the code text; value must not be null, since toString is called on it.
        /// </summary>
        public static string encode(EvidenceCatalogType value, XBContext xbContext)
        {
            string encodedValue = value.toString();
            return encodedValue;
        }

        /// <summary>
        /// Does no trimming of its own; EvidenceType collapses whitespace before calling it.
        /// </summary>
        public static EvidenceCatalogType decode(string text, XBContext xbContext)
        {
            EvidenceCatalogType resultValue = null;
            string lexicalValue = text;
            resultValue = validate(lexicalValue);
            return resultValue;
        }
    }
}
