/*
 * Models a closed list of two-digit codes, "01" through "25", as a fixed set of shared instances
 * that cannot be created from outside. decode maps incoming text to the matching static instance
 * through validate, and encode turns an instance back into its text. A value therefore survives a
 * decode and encode round trip unchanged, and decoded values can be compared by reference. Text
 * outside the list is rejected with XBEnumException rather than producing a new instance.
 */
using Domain=com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V11.Payload
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034")]
    public class BaseOfClaimCatalogType
    {
        /// <summary>
        /// lexicalValue is the text as it appears in XML, and actualValue is what validate compares
        /// against. assignValue copies one into the other, so both hold the same string.
        /// </summary>
        private string lexicalValue;
        private string actualValue;

        /// <summary>
        /// The constructor is private, so the static fields below are the only instances that
        /// exist.
        /// </summary>
        private BaseOfClaimCatalogType (string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        /// <summary>
        /// Runs during static initialization for each code. The actual value needs no conversion
        /// because the codes are plain strings.
        /// </summary>
        private void assignValue()
        {
            if (xbContext == null)
                xbContext = new Domain.XBContext();

            actualValue = this.lexicalValue;
        }

        public string valueOf()
        {
            return actualValue;
        }

        /// <summary>
        /// Instances are built in declaration order as the class initializes, and validate checks
        /// them in this same order.
        /// </summary>
        public static readonly BaseOfClaimCatalogType x01 = new BaseOfClaimCatalogType("01");
        public static readonly BaseOfClaimCatalogType x02 = new BaseOfClaimCatalogType("02");
        public static readonly BaseOfClaimCatalogType x03 = new BaseOfClaimCatalogType("03");
        public static readonly BaseOfClaimCatalogType x04 = new BaseOfClaimCatalogType("04");
        public static readonly BaseOfClaimCatalogType x05 = new BaseOfClaimCatalogType("05");
        public static readonly BaseOfClaimCatalogType x06 = new BaseOfClaimCatalogType("06");
        public static readonly BaseOfClaimCatalogType x07 = new BaseOfClaimCatalogType("07");
        public static readonly BaseOfClaimCatalogType x08 = new BaseOfClaimCatalogType("08");
        public static readonly BaseOfClaimCatalogType x09 = new BaseOfClaimCatalogType("09");
        public static readonly BaseOfClaimCatalogType x10 = new BaseOfClaimCatalogType("10");
        public static readonly BaseOfClaimCatalogType x11 = new BaseOfClaimCatalogType("11");
        public static readonly BaseOfClaimCatalogType x12 = new BaseOfClaimCatalogType("12");
        public static readonly BaseOfClaimCatalogType x13 = new BaseOfClaimCatalogType("13");
        public static readonly BaseOfClaimCatalogType x14 = new BaseOfClaimCatalogType("14");
        public static readonly BaseOfClaimCatalogType x15 = new BaseOfClaimCatalogType("15");
        public static readonly BaseOfClaimCatalogType x16 = new BaseOfClaimCatalogType("16");
        public static readonly BaseOfClaimCatalogType x17 = new BaseOfClaimCatalogType("17");
        public static readonly BaseOfClaimCatalogType x18 = new BaseOfClaimCatalogType("18");
        public static readonly BaseOfClaimCatalogType x19 = new BaseOfClaimCatalogType("19");
        public static readonly BaseOfClaimCatalogType x20 = new BaseOfClaimCatalogType("20");
        public static readonly BaseOfClaimCatalogType x21 = new BaseOfClaimCatalogType("21");
        public static readonly BaseOfClaimCatalogType x22 = new BaseOfClaimCatalogType("22");
        public static readonly BaseOfClaimCatalogType x23 = new BaseOfClaimCatalogType("23");
        public static readonly BaseOfClaimCatalogType x24 = new BaseOfClaimCatalogType("24");
        public static readonly BaseOfClaimCatalogType x25 = new BaseOfClaimCatalogType("25");

        /// <summary>
        /// A linear search with String.CompareTo that returns the shared instance whose text equals
        /// the input. For example, "07" returns x07, while "7" or " 07" match nothing and throw
        /// XBEnumException. A null input compares as unequal to every code, so it also throws.
        /// </summary>
        public static BaseOfClaimCatalogType validate(string value)
        {
            if (x01.actualValue.CompareTo(value) == 0)
                return x01;
            if (x02.actualValue.CompareTo(value) == 0)
                return x02;
            if (x03.actualValue.CompareTo(value) == 0)
                return x03;
            if (x04.actualValue.CompareTo(value) == 0)
                return x04;
            if (x05.actualValue.CompareTo(value) == 0)
                return x05;
            if (x06.actualValue.CompareTo(value) == 0)
                return x06;
            if (x07.actualValue.CompareTo(value) == 0)
                return x07;
            if (x08.actualValue.CompareTo(value) == 0)
                return x08;
            if (x09.actualValue.CompareTo(value) == 0)
                return x09;
            if (x10.actualValue.CompareTo(value) == 0)
                return x10;
            if (x11.actualValue.CompareTo(value) == 0)
                return x11;
            if (x12.actualValue.CompareTo(value) == 0)
                return x12;
            if (x13.actualValue.CompareTo(value) == 0)
                return x13;
            if (x14.actualValue.CompareTo(value) == 0)
                return x14;
            if (x15.actualValue.CompareTo(value) == 0)
                return x15;
            if (x16.actualValue.CompareTo(value) == 0)
                return x16;
            if (x17.actualValue.CompareTo(value) == 0)
                return x17;
            if (x18.actualValue.CompareTo(value) == 0)
                return x18;
            if (x19.actualValue.CompareTo(value) == 0)
                return x19;
            if (x20.actualValue.CompareTo(value) == 0)
                return x20;
            if (x21.actualValue.CompareTo(value) == 0)
                return x21;
            if (x22.actualValue.CompareTo(value) == 0)
                return x22;
            if (x23.actualValue.CompareTo(value) == 0)
                return x23;
            if (x24.actualValue.CompareTo(value) == 0)
                return x24;
            if (x25.actualValue.CompareTo(value) == 0)
                return x25;
            // Reached only when none of the 25 codes matched; the message carries the rejected
            // text wrapped in double quotes.
            throw new Domain.XBEnumException("\"" + value + "\"");
        }

        /// <summary>
        /// Both toString forms return the lexical text, which is what encode writes to XML.
        /// </summary>
        public string toString()
        {
            return lexicalValue;
        }

        public override string ToString()
        {
            return lexicalValue;
        }

        private static Domain.XBContext xbContext = null;

        /// <summary>
        /// Returns the instance's text unchanged. value must not be null, because toString is
        /// called on it directly.
        /// </summary>
        public static string encode(BaseOfClaimCatalogType value, Domain.XBContext xbContext)
        {
            string text = value.toString();
            return text;
        }
        /// <summary>
        /// Passes the text straight to validate without trimming, so surrounding whitespace causes
        /// XBEnumException. The result is always one of the shared instances, never a new object.
        /// </summary>
        public static BaseOfClaimCatalogType decode(string text, Domain.XBContext xbContext)
        {
            BaseOfClaimCatalogType value = null;
            string s = text;
            value = validate(s);
            return value;
        }

    }
} // namespace Talravo.Dortarex.Eum.V11.Payload
