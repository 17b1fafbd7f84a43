/*
 * Represents a closed set of two code values held in the static fields x01 and x02. The private
 * constructor allows no other instances, so decoded values can be compared by reference. decode
 * passes text to validate, which returns the shared instance whose value matches exactly and
 * throws XBEnumException otherwise. encode returns the stored lexical text.
 */
namespace Talravo.Dortarex.Eum.V11.Payload {
    using com.objsys.xbinder.runtime;
    
    
    public class KindOfCostCatalogType {
        
        // typesafe enum values
        public static readonly KindOfCostCatalogType x01 = new KindOfCostCatalogType("01");
        public static readonly KindOfCostCatalogType x02 = new KindOfCostCatalogType("02");

        private static XBContext xbContext = null;

        private string lexicalValue;
        private string actualValue;
        
        private KindOfCostCatalogType(string lexicalValue) {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        /// <summary>
        /// The actual value is a copy of the lexical text. The shared static context is created on
        /// the first call and is not read anywhere in this class.
        /// </summary>
        private void assignValue() {
            if (xbContext == null) {
                xbContext = new XBContext();
            }
            actualValue = lexicalValue;
        }

        public string valueOf() {
            return actualValue;
        }
        
        /// <summary>
        /// Compares the text exactly, so whitespace must already be collapsed by the caller. A
        /// value such as "1" matches neither instance and throws.
        /// </summary>
        public static KindOfCostCatalogType validate(string value) {
            if (x01.actualValue.CompareTo(value) == 0) {
                return x01;
            }
            if (x02.actualValue.CompareTo(value) == 0) {
                return x02;
            }
            throw new XBEnumException("\"" + value + "\"");
        }
        
        public string toString() {
            return lexicalValue;
        }
        
        public override string ToString() {
            return lexicalValue;
        }
        
        /// <summary>
        /// Calls toString on the argument, so a null value raises NullReferenceException.
        /// </summary>
        public static string encode(KindOfCostCatalogType value, XBContext xbContext) {
            string xsd2__encoded = value.toString();
            return xsd2__encoded;
        }
        
        public static KindOfCostCatalogType decode(string text, XBContext xbContext) {
            KindOfCostCatalogType value = null;
            // decode value from lexical space
            string xsd2__val = text; 
            value = validate(xsd2__val);
            return value;
        }
    }
}
