/*
 * Closed enumeration of eight two-digit codes, "01" to "08", held as public static instances that
 * only the private constructor creates. decode passes the text straight to validate, which returns
 * the shared matching instance or throws XBEnumException. encode returns the stored code, so a
 * decoded value re-encodes to the same text.
 */
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Eum.V11.EUPO_Message
{
    public class ReasonOfRejectionCatalogType
    {
        private string lexicalValue;
        /// <summary>
        /// Each field is the code prefixed with x, since an identifier cannot begin with a digit;
        /// the leading zero is part of the code.
        /// </summary>
        public readonly static ReasonOfRejectionCatalogType x01 = new ReasonOfRejectionCatalogType("01");
        public readonly static ReasonOfRejectionCatalogType x02 = new ReasonOfRejectionCatalogType("02");
        public readonly static ReasonOfRejectionCatalogType x03 = new ReasonOfRejectionCatalogType("03");
        public readonly static ReasonOfRejectionCatalogType x04 = new ReasonOfRejectionCatalogType("04");
        public readonly static ReasonOfRejectionCatalogType x05 = new ReasonOfRejectionCatalogType("05");
        public readonly static ReasonOfRejectionCatalogType x06 = new ReasonOfRejectionCatalogType("06");
        public readonly static ReasonOfRejectionCatalogType x07 = new ReasonOfRejectionCatalogType("07");
        public readonly static ReasonOfRejectionCatalogType x08 = new ReasonOfRejectionCatalogType("08");
        private static XBContext xbContext = null;
        private string actualValue;

        private ReasonOfRejectionCatalogType(string lexicalValue)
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
        /// Whole-string, case-sensitive comparison in declaration order: "08" returns x08, while
        /// "8" and "09" fall through to the throw. A null input also falls through, since
        /// CompareTo(null) is positive.
        /// </summary>
        public static ReasonOfRejectionCatalogType validate(string value)
        {
            if (x01.actualValue.CompareTo(value) == 0)
            {
                return x01;
            }
            if (x02.actualValue.CompareTo(value) == 0)
            {
                return x02;
            }
            if (x03.actualValue.CompareTo(value) == 0)
            {
                return x03;
            }
            if (x04.actualValue.CompareTo(value) == 0)
            {
                return x04;
            }
            if (x05.actualValue.CompareTo(value) == 0)
            {
                return x05;
            }
            if (x06.actualValue.CompareTo(value) == 0)
            {
                return x06;
            }
            if (x07.actualValue.CompareTo(value) == 0)
            {
                return x07;
            }
            if (x08.actualValue.CompareTo(value) == 0)
            {
                return x08;
            }
            // The rejected text appears between quote marks in the message, so an empty input
            // yields just the two marks.
            throw new XBEnumException("\"" + value + "\"");
        }

        public string toString()
        {
            return lexicalValue;
        }

        public override string ToString()
        {
            return lexicalValue;
        }

        public static string encode(ReasonOfRejectionCatalogType value, XBContext xbContext)
        {
            // A null argument throws NullReferenceException here.
            string lexicalValue = value.toString();
            return lexicalValue;
        }

        public static ReasonOfRejectionCatalogType decode(string text, XBContext xbContext)
        {
            ReasonOfRejectionCatalogType value = null;
            string parsedValue = text;
            // Text reaches validate untrimmed, so surrounding whitespace is rejected.
            value = ReasonOfRejectionCatalogType.validate(parsedValue);
            return value;
        }
    }
}
