/*
 * Closed enumeration of eleven two-digit codes, "01" through "11", each held as a public static
 * instance from the private constructor. decode passes text to validate, which compares it with
 * each instance in order and returns the shared match or throws XBEnumException. encode returns
 * the stored code, so values round-trip to the same object.
 */
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Eum.V11.EUPO_Message
{
    public class ReasonOfProposalCatalogType
    {
        private string lexicalValue;
        /// <summary>
        /// Codes keep their leading zero; C# identifiers cannot begin with a digit, so each field's
        /// name is the code with an x in front.
        /// </summary>
        public readonly static ReasonOfProposalCatalogType x01 = new ReasonOfProposalCatalogType("01");
        public readonly static ReasonOfProposalCatalogType x02 = new ReasonOfProposalCatalogType("02");
        public readonly static ReasonOfProposalCatalogType x03 = new ReasonOfProposalCatalogType("03");
        public readonly static ReasonOfProposalCatalogType x04 = new ReasonOfProposalCatalogType("04");
        public readonly static ReasonOfProposalCatalogType x05 = new ReasonOfProposalCatalogType("05");
        public readonly static ReasonOfProposalCatalogType x06 = new ReasonOfProposalCatalogType("06");
        public readonly static ReasonOfProposalCatalogType x07 = new ReasonOfProposalCatalogType("07");
        public readonly static ReasonOfProposalCatalogType x08 = new ReasonOfProposalCatalogType("08");
        public readonly static ReasonOfProposalCatalogType x09 = new ReasonOfProposalCatalogType("09");
        public readonly static ReasonOfProposalCatalogType x10 = new ReasonOfProposalCatalogType("10");
        public readonly static ReasonOfProposalCatalogType x11 = new ReasonOfProposalCatalogType("11");
        private static XBContext xbContext = null;
        private string actualValue;

        private ReasonOfProposalCatalogType(string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        /// <summary>
        /// Copies the code into actualValue, the field validate compares; a context is created only
        /// while the static field is null.
        /// </summary>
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
        /// Comparison is on the whole string, so the leading zero matters: "1" matches nothing and
        /// throws, as does "011". Matching uses String.CompareTo, which is case- and culture-aware;
        /// a null input compares greater than every code and also throws.
        /// </summary>
        public static ReasonOfProposalCatalogType validate(string value)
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
            if (x09.actualValue.CompareTo(value) == 0)
            {
                return x09;
            }
            if (x10.actualValue.CompareTo(value) == 0)
            {
                return x10;
            }
            if (x11.actualValue.CompareTo(value) == 0)
            {
                return x11;
            }
            // The message quotes the rejected text, so an empty input shows as two quote marks.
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

        public static string encode(ReasonOfProposalCatalogType value, XBContext xbContext)
        {
            // A null value throws NullReferenceException before any text is produced.
            string lexicalValue = value.toString();
            return lexicalValue;
        }

        public static ReasonOfProposalCatalogType decode(string text, XBContext xbContext)
        {
            ReasonOfProposalCatalogType value = null;
            string parsedValue = text;
            // No trimming or padding is applied, so " 05" or "5" is rejected by validate.
            value = ReasonOfProposalCatalogType.validate(parsedValue);
            return value;
        }
    }
}
