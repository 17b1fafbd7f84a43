// XBinder-generated class of the schema type RelationCatalogType (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V8.Payload.
using System;

namespace Talravo.Dortarex.Eum.V9.Payload
{
    /// <summary>
    /// Applies the same enumeration pattern to four codes, "01" to "04". A private constructor sets
    /// both the lexical and actual value. validate maps a string to one of the four static
    /// instances or throws XBEnumException, and encode and decode convert between an instance and
    /// its code text. Because the instances are singletons, callers can compare them by reference.
    /// </summary>
    public class RelationCatalogType {
        private string lexicalValue;
        private string actualValue;

        private RelationCatalogType(string lexicalValue) {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        /// <summary>
        /// actualValue equals lexicalValue for these tokens; the static context is created when
        /// found null.
        /// </summary>
        private void assignValue() {
            if (RelationCatalogType.xbContext == null) {
                RelationCatalogType.xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            actualValue = lexicalValue;
        }

        public string valueOf() {
            return actualValue;
        }

        /// <summary>
        /// Tests x01 to x04 in order. Any other string, such as "05", "1" or null, falls through to
        /// the throw, which quotes the value.
        /// </summary>
        public static RelationCatalogType validate(string value) {
            if (RelationCatalogType.x01.actualValue.CompareTo(value) == 0) {
                return  RelationCatalogType.x01;
            }
            else 
                if (RelationCatalogType.x02.actualValue.CompareTo(value) == 0) {
                    return  RelationCatalogType.x02;
                }
                else 
                    if (RelationCatalogType.x03.actualValue.CompareTo(value) == 0) {
                        return  RelationCatalogType.x03;
                    }
                    else 
                        if (RelationCatalogType.x04.actualValue.CompareTo(value) == 0) {
                            return  RelationCatalogType.x04;
                        }
            throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
        }

        public string toString() {
            return lexicalValue;
        }

        public override string ToString() {
             return lexicalValue;
        }

        /// <summary>
        /// Returns the code text, e.g. x02 gives "02"; a null value throws NullReferenceException.
        /// </summary>
        public static string encode(RelationCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
            string text = value.toString();
            return text;
        }

        /// <summary>
        /// No trimming happens here; RelationType.decodeContent collapses whitespace before
        /// calling.
        /// </summary>
        public static RelationCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
            RelationCatalogType value = null;
            string val = text;
            value = validate(val);
            return value;
        }

        /// <summary>
        /// The four instances that validate returns; no others are ever built.
        /// </summary>
        public static readonly RelationCatalogType x01 = new RelationCatalogType("01");
        public static readonly RelationCatalogType x02 = new RelationCatalogType("02");
        public static readonly RelationCatalogType x03 = new RelationCatalogType("03");
        public static readonly RelationCatalogType x04 = new RelationCatalogType("04");
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;
    }
}
