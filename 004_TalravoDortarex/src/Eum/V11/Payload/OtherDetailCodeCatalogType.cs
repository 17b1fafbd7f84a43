/*
 * Limits a value to the nine codes "40" through "48", each a single shared instance built by a
 * private constructor. decode hands text to validate, which returns the matching instance or
 * throws XBEnumException. encode returns the instance's text, so values round-trip unchanged and
 * can be compared by reference.
 */
using Domain=com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V11.Payload
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034")]
    public class OtherDetailCodeCatalogType
    {
        /// <summary>
        /// Both fields hold the same text, because assignValue copies the lexical value unchanged.
        /// </summary>
        private string lexicalValue;
        private string actualValue;

        private OtherDetailCodeCatalogType (string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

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
        /// validate tests the codes in this declaration order.
        /// </summary>
        public static readonly OtherDetailCodeCatalogType x40 = new OtherDetailCodeCatalogType("40");
        public static readonly OtherDetailCodeCatalogType x41 = new OtherDetailCodeCatalogType("41");
        public static readonly OtherDetailCodeCatalogType x42 = new OtherDetailCodeCatalogType("42");
        public static readonly OtherDetailCodeCatalogType x43 = new OtherDetailCodeCatalogType("43");
        public static readonly OtherDetailCodeCatalogType x44 = new OtherDetailCodeCatalogType("44");
        public static readonly OtherDetailCodeCatalogType x45 = new OtherDetailCodeCatalogType("45");
        public static readonly OtherDetailCodeCatalogType x46 = new OtherDetailCodeCatalogType("46");
        public static readonly OtherDetailCodeCatalogType x47 = new OtherDetailCodeCatalogType("47");
        public static readonly OtherDetailCodeCatalogType x48 = new OtherDetailCodeCatalogType("48");

        /// <summary>
        /// An exact, untrimmed match against each code in turn: "45" returns x45, while "49", "4"
        /// or "45 " throw XBEnumException with the text quoted in the message.
        /// </summary>
        public static OtherDetailCodeCatalogType validate(string value)
        {
            if (x40.actualValue.CompareTo(value) == 0)
                return x40;
            if (x41.actualValue.CompareTo(value) == 0)
                return x41;
            if (x42.actualValue.CompareTo(value) == 0)
                return x42;
            if (x43.actualValue.CompareTo(value) == 0)
                return x43;
            if (x44.actualValue.CompareTo(value) == 0)
                return x44;
            if (x45.actualValue.CompareTo(value) == 0)
                return x45;
            if (x46.actualValue.CompareTo(value) == 0)
                return x46;
            if (x47.actualValue.CompareTo(value) == 0)
                return x47;
            if (x48.actualValue.CompareTo(value) == 0)
                return x48;
            throw new Domain.XBEnumException("\"" + value + "\"");
        }

        /// <summary>
        /// Both forms return the lexical text that encode writes.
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
        /// Calls toString on value directly, so value must not be null.
        /// </summary>
        public static string encode(OtherDetailCodeCatalogType value, Domain.XBContext xbContext)
        {
            string text = value.toString();
            return text;
        }
        /// <summary>
        /// The result is always one of the nine shared instances or an exception, never null, and
        /// the text is not trimmed first.
        /// </summary>
        public static OtherDetailCodeCatalogType decode(string text, Domain.XBContext xbContext)
        {
            OtherDetailCodeCatalogType value = null;
            string s = text;
            value = validate(s);
            return value;
        }

    }
} // namespace Talravo.Dortarex.Eum.V11.Payload
