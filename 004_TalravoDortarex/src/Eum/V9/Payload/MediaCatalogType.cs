// XBinder-generated class of the schema type MediaCatalogType (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V8.Payload.
using System;

namespace Talravo.Dortarex.Eum.V9.Payload
{
    /// <summary>
    /// Closed set of five codes. The constructor is private, so the five static readonly fields
    /// below are the only instances. Every successful decode returns one of these shared objects,
    /// which means a decoded value can be compared to a constant by reference.
    /// </summary>
    public class MediaCatalogType {
        private string lexicalValue;
        private string actualValue;

        /// <summary>
        /// Keeps the code exactly as given. assignValue then copies it into actualValue, so valueOf
        /// and toString return the same string.
        /// </summary>
        private MediaCatalogType(string lexicalValue) {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        private void assignValue() {
            if (MediaCatalogType.xbContext == null) {
                MediaCatalogType.xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            actualValue = lexicalValue;
        }

        public string valueOf() {
            return actualValue;
        }

        /// <summary>
        /// Compares the input with each constant in turn: x01, x02, x03, x05, x07. Only an exact
        /// match counts, with no trimming. For "05", three comparisons fail and x05 is returned.
        /// For "04", " 05" or null, no constant matches and XBEnumException is thrown with the
        /// input in quotes as its message.
        /// </summary>
        public static MediaCatalogType validate(string value) {
            if (MediaCatalogType.x01.actualValue.CompareTo(value) == 0) {
                return  MediaCatalogType.x01;
            }
            else 
                if (MediaCatalogType.x02.actualValue.CompareTo(value) == 0) {
                    return  MediaCatalogType.x02;
                }
                else 
                    if (MediaCatalogType.x03.actualValue.CompareTo(value) == 0) {
                        return  MediaCatalogType.x03;
                    }
                    else 
                        if (MediaCatalogType.x05.actualValue.CompareTo(value) == 0) {
                            return  MediaCatalogType.x05;
                        }
                        else 
                            if (MediaCatalogType.x07.actualValue.CompareTo(value) == 0) {
                                return  MediaCatalogType.x07;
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
        /// The context parameter is ignored. The result is the lexical code, such as "03" for x03.
        /// </summary>
        public static string encode(MediaCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
            string text = value.toString();
            return text;
        }

        /// <summary>
        /// The text goes to validate unchanged, so callers must strip surrounding whitespace before
        /// calling. Any unknown code throws XBEnumException instead of returning null.
        /// </summary>
        public static MediaCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
            MediaCatalogType value = null;
            string val = text;
            value = validate(val);
            return value;
        }

        public static readonly MediaCatalogType x01 = new MediaCatalogType("01");
        public static readonly MediaCatalogType x02 = new MediaCatalogType("02");
        public static readonly MediaCatalogType x03 = new MediaCatalogType("03");
        public static readonly MediaCatalogType x05 = new MediaCatalogType("05");
        public static readonly MediaCatalogType x07 = new MediaCatalogType("07");
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;
    }
}
