// XBinder-generated class of the schema type MediaIdentifierCatalogType (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V8.Payload.
using System;

namespace Talravo.Dortarex.Eum.V9.Payload
{
    /// <summary>
    /// Closed set of two codes. The constructor is private, so x01 and x02 are the only instances,
    /// and decode always hands back one of them.
    /// </summary>
    public class MediaIdentifierCatalogType {
        private string lexicalValue;
        private string actualValue;

        /// <summary>
        /// Stores the code. assignValue copies it into actualValue, so valueOf and toString agree.
        /// </summary>
        private MediaIdentifierCatalogType(string lexicalValue) {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        private void assignValue() {
            if (MediaIdentifierCatalogType.xbContext == null) {
                MediaIdentifierCatalogType.xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            actualValue = lexicalValue;
        }

        public string valueOf() {
            return actualValue;
        }

        /// <summary>
        /// Checks x01 and then x02 for an exact match. For example, "02" returns x02. Anything else
        /// throws XBEnumException, including "1", "03", " 01" and null.
        /// </summary>
        public static MediaIdentifierCatalogType validate(string value) {
            if (MediaIdentifierCatalogType.x01.actualValue.CompareTo(value) == 0) {
                return  MediaIdentifierCatalogType.x01;
            }
            else 
                if (MediaIdentifierCatalogType.x02.actualValue.CompareTo(value) == 0) {
                    return  MediaIdentifierCatalogType.x02;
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
        /// Returns the lexical code and does not use the context.
        /// </summary>
        public static string encode(MediaIdentifierCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
            string text = value.toString();
            return text;
        }

        /// <summary>
        /// Passes the text to validate untouched. Surrounding whitespace therefore causes an
        /// XBEnumException.
        /// </summary>
        public static MediaIdentifierCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
            MediaIdentifierCatalogType value = null;
            string val = text;
            value = validate(val);
            return value;
        }

        public static readonly MediaIdentifierCatalogType x01 = new MediaIdentifierCatalogType("01");
        public static readonly MediaIdentifierCatalogType x02 = new MediaIdentifierCatalogType("02");
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;
    }
}
