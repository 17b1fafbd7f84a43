/*
 * Represents a closed set of thirteen currency codes as fixed singleton instances, each holding
 * its code as both its lexical and its actual value. Parsing goes through decode, which passes the
 * string to validate. validate compares the string against each instance in declaration order and
 * either returns the shared instance or throws XBEnumException. Encoding returns the instance's
 * lexical text, so decoding an encoded value yields the same instance. Static initialization of
 * the fields also creates the single shared XBContext.
 */
using System;

namespace Talravo.Dortarex.Eum.V5.Payload {
    /* <enumeration>
         <xs:enumeration value="EUR"/>
         <xs:enumeration value="HUF"/>
         <xs:enumeration value="SEK"/>
         <xs:enumeration value="CYP"/>
         <xs:enumeration value="LTL"/>
         <xs:enumeration value="SIT"/>
         <xs:enumeration value="CZK"/>
         <xs:enumeration value="LVL"/>
         <xs:enumeration value="SKK"/>
         <xs:enumeration value="EEK"/>
         <xs:enumeration value="MTL"/>
         <xs:enumeration value="GBP"/>
         <xs:enumeration value="PLN"/>
       </xs:restriction>
    */
    public class CurrencyCatalogType {
        public static readonly CurrencyCatalogType EUR = new CurrencyCatalogType("EUR");
        public static readonly CurrencyCatalogType HUF = new CurrencyCatalogType("HUF");
        public static readonly CurrencyCatalogType SEK = new CurrencyCatalogType("SEK");
        public static readonly CurrencyCatalogType CYP = new CurrencyCatalogType("CYP");
        public static readonly CurrencyCatalogType LTL = new CurrencyCatalogType("LTL");
        public static readonly CurrencyCatalogType SIT = new CurrencyCatalogType("SIT");
        public static readonly CurrencyCatalogType CZK = new CurrencyCatalogType("CZK");
        public static readonly CurrencyCatalogType LVL = new CurrencyCatalogType("LVL");
        public static readonly CurrencyCatalogType SKK = new CurrencyCatalogType("SKK");
        public static readonly CurrencyCatalogType EEK = new CurrencyCatalogType("EEK");
        public static readonly CurrencyCatalogType MTL = new CurrencyCatalogType("MTL");
        public static readonly CurrencyCatalogType GBP = new CurrencyCatalogType("GBP");
        public static readonly CurrencyCatalogType PLN = new CurrencyCatalogType("PLN");

        /// <summary>
        /// Code text exactly as passed to the constructor; both toString and ToString return it.
        /// </summary>
        private String lexicalValue;
        /// <summary>
        /// assignValue copies this from lexicalValue without conversion, so it always equals the
        /// lexical code; validate matches input against this field.
        /// </summary>
        private String actualValue;
        /// <summary>
        /// Shared by all instances and created lazily by the first assignValue call, which runs
        /// while the EUR field is being initialized; later constructions find it non-null.
        /// </summary>
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;

        /// <summary>
        /// The constructor is private, so the thirteen static fields are the only instances and
        /// callers can compare values by reference.
        /// </summary>
        private CurrencyCatalogType(String lexicalValue) // throws Exception
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }
        private void assignValue() // thows exception
        {
            if (xbContext == null) {
                xbContext = new com.objsys.xbinder.runtime.XBContext();
            }

            actualValue = lexicalValue;
        }
        /*
         * gets the actual value.
         */
        public String valueOf() {
            return actualValue;
        }
        /*
         * gets the instance associated with the specified string value.
         */
        public static CurrencyCatalogType validate(String value) {
            // For example, "GBP" fails the first eleven checks and returns the GBP instance at the
            // twelfth. A null value never compares equal to a non-null string, so null falls
            // through to the throw.
            if (EUR.actualValue.CompareTo(value) == 0) {
                return CurrencyCatalogType.EUR;
            }
            if (HUF.actualValue.CompareTo(value) == 0) {
                return CurrencyCatalogType.HUF;
            }
            if (SEK.actualValue.CompareTo(value) == 0) {
                return CurrencyCatalogType.SEK;
            }
            if (CYP.actualValue.CompareTo(value) == 0) {
                return CurrencyCatalogType.CYP;
            }
            if (LTL.actualValue.CompareTo(value) == 0) {
                return CurrencyCatalogType.LTL;
            }
            if (SIT.actualValue.CompareTo(value) == 0) {
                return CurrencyCatalogType.SIT;
            }
            if (CZK.actualValue.CompareTo(value) == 0) {
                return CurrencyCatalogType.CZK;
            }
            if (LVL.actualValue.CompareTo(value) == 0) {
                return CurrencyCatalogType.LVL;
            }
            if (SKK.actualValue.CompareTo(value) == 0) {
                return CurrencyCatalogType.SKK;
            }
            if (EEK.actualValue.CompareTo(value) == 0) {
                return CurrencyCatalogType.EEK;
            }
            if (MTL.actualValue.CompareTo(value) == 0) {
                return CurrencyCatalogType.MTL;
            }
            if (GBP.actualValue.CompareTo(value) == 0) {
                return CurrencyCatalogType.GBP;
            }
            if (PLN.actualValue.CompareTo(value) == 0) {
                return CurrencyCatalogType.PLN;
            }
            // The message is the rejected input wrapped in double quotes; a null input shows up as
            // two adjacent quotes.
            throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
        }
        public String toString() {
            return this.lexicalValue;
        }

        public override string ToString()
        {
            return this.lexicalValue;
        }

        /// <summary>
        /// The xbContext argument is not read, and the result is just the lexical code; for
        /// example, CurrencyCatalogType.PLN encodes to "PLN".
        /// </summary>
        public static String encode(CurrencyCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) // thows Exception
        {
            String val = value.toString();
            return val;
        }
        /// <summary>
        /// No whitespace is trimmed here, so " EUR" is rejected by validate; the union decoder in
        /// OpenCurrencyCatalogType collapses whitespace before calling this.
        /// </summary>
        public static CurrencyCatalogType decode(String text, com.objsys.xbinder.runtime.XBContext xbContext) // thows Exception
        {
            CurrencyCatalogType val = null;

            String lexValue = text as String;
            val = validate(lexValue);
            return val;
        }

    }
}
