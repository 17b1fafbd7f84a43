/*
 * Represents a closed set of fourteen two-digit code values as shared singleton instances. The
 * private constructor builds each one from its text. decode maps incoming text to the matching
 * instance through validate and throws XBEnumException for anything else, and encode turns an
 * instance back into its text. Only these instances exist, so values can be compared by reference.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload
{
    public class JurisdictionCatalogType
    {
        /// <summary>
        /// Each constant holds the same text as its lexical and actual value; for example, x07
        /// holds "07".
        /// </summary>
        public static readonly JurisdictionCatalogType x01 = new JurisdictionCatalogType("01");
        public static readonly JurisdictionCatalogType x02 = new JurisdictionCatalogType("02");
        public static readonly JurisdictionCatalogType x03 = new JurisdictionCatalogType("03");
        public static readonly JurisdictionCatalogType x04 = new JurisdictionCatalogType("04");
        public static readonly JurisdictionCatalogType x05 = new JurisdictionCatalogType("05");
        public static readonly JurisdictionCatalogType x06 = new JurisdictionCatalogType("06");
        public static readonly JurisdictionCatalogType x07 = new JurisdictionCatalogType("07");
        public static readonly JurisdictionCatalogType x08 = new JurisdictionCatalogType("08");
        public static readonly JurisdictionCatalogType x09 = new JurisdictionCatalogType("09");
        public static readonly JurisdictionCatalogType x10 = new JurisdictionCatalogType("10");
        public static readonly JurisdictionCatalogType x11 = new JurisdictionCatalogType("11");
        public static readonly JurisdictionCatalogType x12 = new JurisdictionCatalogType("12");
        public static readonly JurisdictionCatalogType x13 = new JurisdictionCatalogType("13");
        public static readonly JurisdictionCatalogType x14 = new JurisdictionCatalogType("14");
        private string lexicalValue;
        private string actualValue;
        /// <summary>
        /// Created by assignValue when the first constant is constructed.
        /// </summary>
        private static XBContext xbContext = null;

        private JurisdictionCatalogType(string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        private void assignValue()
        {
            if (xbContext == null)
            {
                xbContext = new XBContext();
            }
            actualValue = lexicalValue;
        }

        public string valueOf()
        {
            return actualValue;
        }

        /// <summary>
        /// Tests the constants in order with CompareTo and returns the matching shared instance.
        /// Text must match exactly, so "7" or " 07" fails. A null value compares unequal to every
        /// constant and also ends in XBEnumException, whose message is the value in quotes.
        /// </summary>
        public static JurisdictionCatalogType validate(string value)
        {
            if (x01.actualValue.CompareTo(value) == 0)
                return (x01);
            if (x02.actualValue.CompareTo(value) == 0)
                return (x02);
            if (x03.actualValue.CompareTo(value) == 0)
                return (x03);
            if (x04.actualValue.CompareTo(value) == 0)
                return (x04);
            if (x05.actualValue.CompareTo(value) == 0)
                return (x05);
            if (x06.actualValue.CompareTo(value) == 0)
                return (x06);
            if (x07.actualValue.CompareTo(value) == 0)
                return (x07);
            if (x08.actualValue.CompareTo(value) == 0)
                return (x08);
            if (x09.actualValue.CompareTo(value) == 0)
                return (x09);
            if (x10.actualValue.CompareTo(value) == 0)
                return (x10);
            if (x11.actualValue.CompareTo(value) == 0)
                return (x11);
            if (x12.actualValue.CompareTo(value) == 0)
                return (x12);
            if (x13.actualValue.CompareTo(value) == 0)
                return (x13);
            if (x14.actualValue.CompareTo(value) == 0)
                return (x14);
            throw new XBEnumException("\"" + value + "\"");
        }

        public string toString()
        {
            return (lexicalValue);
        }

        public override string ToString()
        {
            return (lexicalValue);
        }

        /// <summary>
        /// Dereferences value, so a null argument throws NullReferenceException rather than
        /// producing text.
        /// </summary>
        public static string encode(JurisdictionCatalogType value, XBContext xbContext)
        {
            string xbEncodedValue = value.toString();
            return (xbEncodedValue);
        }

        /// <summary>
        /// Does no whitespace handling itself; JurisdictionType collapses the text before calling.
        /// Example: "03" returns x03, while "15" throws XBEnumException.
        /// </summary>
        public static JurisdictionCatalogType decode(string text, XBContext xbContext)
        {
            JurisdictionCatalogType value = null;
            string xbTokenizedValue = text;
            value = validate(xbTokenizedValue);
            return (value);
        }
    }

}
