// XBinder-generated class of the schema type EvidenceCatalogType (http://paymentorder.justice.eu/Message/V3_0);
// absent in this version, taken over from Eum.V12.EUPO_Message.
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V11.EUPO_Message
{
    /// <summary>
    /// Closed enumeration of the codes "01" to "05". The constructor is private, so the five static
    /// fields are the only instances, and validate and decode always hand back one of them.
    /// </summary>
    public class EvidenceCatalogType {

        private string lexicalValue;

        /// <summary>
        /// assignValue copies lexicalValue into this field, so both strings are always equal.
        /// </summary>
        private string actualValue;

        public static readonly EvidenceCatalogType x01 = new EvidenceCatalogType("01");
        public static readonly EvidenceCatalogType x02 = new EvidenceCatalogType("02");
        public static readonly EvidenceCatalogType x03 = new EvidenceCatalogType("03");
        public static readonly EvidenceCatalogType x04 = new EvidenceCatalogType("04");
        public static readonly EvidenceCatalogType x05 = new EvidenceCatalogType("05");

        /// <summary>
        /// Shared by all instances. It is created by the first assignValue call, which runs while
        /// the static fields are being initialised.
        /// </summary>
        private static XBContext xbContext = null;

        private EvidenceCatalogType(string lexicalValue) {

            this.lexicalValue = lexicalValue;
            assignValue();
        }

        private void assignValue() {
            if ((null == xbContext)) {
                xbContext = new XBContext();
            }
            actualValue = lexicalValue;
        }

        public string valueOf() {
            return actualValue;
        }

        /// <summary>
        /// Checks the codes x01 to x05 in order and returns the shared instance that matches. For
        /// example, "03" returns x03. Any other text, such as "3", "06" or " 01", throws
        /// XBEnumException with the value in quotes as its message. A null value matches none of
        /// the codes and also throws.
        /// </summary>
        public static EvidenceCatalogType validate(string value) {
            if ((x01.actualValue.CompareTo(value) == 0)) {
                return EvidenceCatalogType.x01;
            }
            if ((x02.actualValue.CompareTo(value) == 0)) {
                return EvidenceCatalogType.x02;
            }
            if ((x03.actualValue.CompareTo(value) == 0)) {
                return EvidenceCatalogType.x03;
            }
            if ((x04.actualValue.CompareTo(value) == 0)) {
                return EvidenceCatalogType.x04;
            }
            if ((x05.actualValue.CompareTo(value) == 0)) {
                return EvidenceCatalogType.x05;
            }
            throw new XBEnumException(("\"" 
                            + (value + "\"")));
        }

        public string toString() {
            return lexicalValue;
        }

        public override string ToString() {
            return lexicalValue;
        }

        /// <summary>
        /// Writes the lexical code. A null value throws NullReferenceException, because
        /// value.toString() is called on it.
        /// </summary>
        public static string encode(EvidenceCatalogType value, XBContext xbContext) {
            string _XBret = value.toString();
            return _XBret;
        }

        /// <summary>
        /// The text is handed to validate unchanged, with no whitespace trimming, so the lexical
        /// code must match exactly.
        /// </summary>
        public static EvidenceCatalogType decode(string text, XBContext xbContext) {
            EvidenceCatalogType _XBret = null;
            string _XB_text = text;
            _XBret = EvidenceCatalogType.validate(_XB_text);
            return _XBret;
        }
    }
}
