/*
 * Restricts a value to the seven codes "30" through "36", each held as one shared instance behind
 * a private constructor. decode looks up the text through validate and returns that instance, and
 * encode returns its text. Decoded values therefore compare by reference, and unknown text raises
 * XBEnumException.
 */
using Domain=com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V11.Payload
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034")]
    public class CircumstanceCatalogType
    {
        /// <summary>
        /// Both fields hold the same string, since assignValue copies the lexical text as it is.
        /// </summary>
        private string lexicalValue;
        private string actualValue;

        private CircumstanceCatalogType (string lexicalValue)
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
        /// Declaration order is also the order in which validate tests the codes.
        /// </summary>
        public static readonly CircumstanceCatalogType x30 = new CircumstanceCatalogType("30");
        public static readonly CircumstanceCatalogType x31 = new CircumstanceCatalogType("31");
        public static readonly CircumstanceCatalogType x32 = new CircumstanceCatalogType("32");
        public static readonly CircumstanceCatalogType x33 = new CircumstanceCatalogType("33");
        public static readonly CircumstanceCatalogType x34 = new CircumstanceCatalogType("34");
        public static readonly CircumstanceCatalogType x35 = new CircumstanceCatalogType("35");
        public static readonly CircumstanceCatalogType x36 = new CircumstanceCatalogType("36");

        /// <summary>
        /// An exact string match against each code in turn. For example, "33" returns x33, whereas
        /// "37" or "3" falls through to XBEnumException.
        /// </summary>
        public static CircumstanceCatalogType validate(string value)
        {
            if (x30.actualValue.CompareTo(value) == 0)
                return x30;
            if (x31.actualValue.CompareTo(value) == 0)
                return x31;
            if (x32.actualValue.CompareTo(value) == 0)
                return x32;
            if (x33.actualValue.CompareTo(value) == 0)
                return x33;
            if (x34.actualValue.CompareTo(value) == 0)
                return x34;
            if (x35.actualValue.CompareTo(value) == 0)
                return x35;
            if (x36.actualValue.CompareTo(value) == 0)
                return x36;
            throw new Domain.XBEnumException("\"" + value + "\"");
        }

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
        /// Returns the lexical text; a null value fails when toString is called on it.
        /// </summary>
        public static string encode(CircumstanceCatalogType value, Domain.XBContext xbContext)
        {
            string text = value.toString();
            return text;
        }
        /// <summary>
        /// There is no whitespace handling here, so callers must pass the exact code text.
        /// </summary>
        public static CircumstanceCatalogType decode(string text, Domain.XBContext xbContext)
        {
            CircumstanceCatalogType value = null;
            string s = text;
            value = validate(s);
            return value;
        }

    }
} // namespace Talravo.Dortarex.Eum.V11.Payload
