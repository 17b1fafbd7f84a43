/*
 * Closed set of five payment-kind codes, held as shared static instances. decode maps text to one
 * of them through validate, and encode returns the instance's lexical text, so decoding a code and
 * encoding it again gives back the same string.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V8.Payload {
    /// <summary>
    /// Catalogue of payment kinds ("01" to "05").
    /// </summary>
    public class KindOfPaymentCatalogType {
        public static readonly KindOfPaymentCatalogType x01 = new KindOfPaymentCatalogType("01");
        public static readonly KindOfPaymentCatalogType x02 = new KindOfPaymentCatalogType("02");
        public static readonly KindOfPaymentCatalogType x03 = new KindOfPaymentCatalogType("03");
        public static readonly KindOfPaymentCatalogType x04 = new KindOfPaymentCatalogType("04");
        public static readonly KindOfPaymentCatalogType x05 = new KindOfPaymentCatalogType("05");

        private static XBContext xbContext = null;

        private string lexicalValue;
        private string actualValue;

        /// <summary>
        /// Private, so the five static fields are the only instances and callers can compare them
        /// by reference.
        /// </summary>
        private KindOfPaymentCatalogType(string lexicalValue) {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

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
        /// Searches the five codes by exact string comparison. Example: "03" returns x03, while "3"
        /// or " 03" matches none and throws XBEnumException quoting the input.
        /// </summary>
        public static KindOfPaymentCatalogType validate(string value) {
            KindOfPaymentCatalogType[] allValues = new KindOfPaymentCatalogType[] { x01, x02, x03, x04, x05 };
            foreach (KindOfPaymentCatalogType candidate in allValues) {
                if (candidate.actualValue.CompareTo(value) == 0) {
                    return candidate;
                }
            }
            throw new XBEnumException("\"" + value + "\"");
        }

        public string toString() {
            return lexicalValue;
        }

        public override string ToString() {
            return lexicalValue;
        }

        public static string encode(KindOfPaymentCatalogType value, XBContext xbContext) {
            return value.toString();
        }

        /// <summary>
        /// Text is not trimmed here, so any text outside the five exact codes throws from validate.
        /// </summary>
        public static KindOfPaymentCatalogType decode(string text, XBContext xbContext) {
            return validate(text);
        }
    }
}
