/*
 * Closed enumeration of three codes, "01", "02" and "03", held as public static instances from the
 * private constructor. decode hands text to validate, which returns the shared matching instance
 * or throws XBEnumException; encode returns the stored code.
 */
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Eum.V11.EUPO_Message
{
    public class SalutationCatalogType
    {
        private string lexicalValue;
        /// <summary>
        /// The x prefix turns a code beginning with a digit into a valid identifier; the stored
        /// text keeps the leading zero.
        /// </summary>
        public readonly static SalutationCatalogType x01 = new SalutationCatalogType("01");
        public readonly static SalutationCatalogType x02 = new SalutationCatalogType("02");
        public readonly static SalutationCatalogType x03 = new SalutationCatalogType("03");
        private static XBContext xbContext = null;
        private string actualValue;

        private SalutationCatalogType(string lexicalValue)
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

        public static SalutationCatalogType validate(string value)
        {
            // Whole-string, case-sensitive match in declaration order: "02" returns x02, while "2"
            // or "04" reach the throw. A null input does too, since CompareTo(null) is positive.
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

        public static string encode(SalutationCatalogType value, XBContext xbContext)
        {
            // A null value throws NullReferenceException here.
            string lexicalValue = value.toString();
            return lexicalValue;
        }

        public static SalutationCatalogType decode(string text, XBContext xbContext)
        {
            SalutationCatalogType value = null;
            string parsedValue = text;
            // Text is not trimmed before validation.
            value = SalutationCatalogType.validate(parsedValue);
            return value;
        }
    }
}
