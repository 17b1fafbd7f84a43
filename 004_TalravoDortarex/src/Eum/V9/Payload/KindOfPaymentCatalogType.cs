/*
 * Maps the fixed two-digit codes "01" through "05" to five shared instances and back. decode
 * passes the text to validate, which compares it with each instance and returns the match or
 * throws XBEnumException. encode goes the other way by returning the instance's stored text. The
 * constructor is private, so these five fields are the only instances and callers can compare them
 * by reference.
 */
using System;

namespace Talravo.Dortarex.Eum.V9.Payload {
    public class KindOfPaymentCatalogType {
        // Constructor
        private KindOfPaymentCatalogType(string lexicalValue) {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        private void assignValue() {
            if (xbContext == null) {
                xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            this.actualValue = this.lexicalValue;
        }

        // valueOf()
        public string valueOf() {
            return actualValue;
        }

        // validate
        public static KindOfPaymentCatalogType validate(string value) {
            // Only an exact match succeeds: "3" or " 03" match nothing and reach the exception. A
            // null value also falls through, because CompareTo orders every string after null.
            if (KindOfPaymentCatalogType.x01.actualValue.CompareTo(value) == 0) {
                return x01;
            }
            if (KindOfPaymentCatalogType.x02.actualValue.CompareTo(value) == 0) {
                return x02;
            }
            if (KindOfPaymentCatalogType.x03.actualValue.CompareTo(value) == 0) {
                return x03;
            }
            if (KindOfPaymentCatalogType.x04.actualValue.CompareTo(value) == 0) {
                return x04;
            }
            if (KindOfPaymentCatalogType.x05.actualValue.CompareTo(value) == 0) {
                return x05;
            }
            throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
        }

        // toString
        public string toString() {
            return lexicalValue;
        }
        public override string ToString() {
            return lexicalValue;
        }


        // encode/decode
        public static string encode(KindOfPaymentCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
            string result;
            // A null value throws NullReferenceException here.
            result = value.toString();
            return result;
        }
        public static KindOfPaymentCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
            string _val = text;
            KindOfPaymentCatalogType result = null;
            result = validate(_val);
            return result;
        }

        // Constructor
        public static readonly KindOfPaymentCatalogType x01 = new KindOfPaymentCatalogType("01");
        public static readonly KindOfPaymentCatalogType x02 = new KindOfPaymentCatalogType("02");
        public static readonly KindOfPaymentCatalogType x03 = new KindOfPaymentCatalogType("03");
        public static readonly KindOfPaymentCatalogType x04 = new KindOfPaymentCatalogType("04");
        public static readonly KindOfPaymentCatalogType x05 = new KindOfPaymentCatalogType("05");

        private string lexicalValue;
        private string actualValue;
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;

    }
}
