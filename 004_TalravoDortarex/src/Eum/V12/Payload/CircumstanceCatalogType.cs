/*
 * Models a closed set of seven circumstance codes, "30" through "36", each held as a single shared
 * instance created by the static fields. decode maps element text to the matching instance through
 * validate and throws XBEnumException for any other text. encode maps an instance back to its code
 * text.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload
{
    public class CircumstanceCatalogType
    {
        /// <summary>
        /// These are the only instances of the class; validate hands back these objects, so values
        /// can be compared by reference.
        /// </summary>
        public static readonly CircumstanceCatalogType x30 = new CircumstanceCatalogType ("30");

        public static readonly CircumstanceCatalogType x31 = new CircumstanceCatalogType ("31");

        public static readonly CircumstanceCatalogType x32 = new CircumstanceCatalogType ("32");

        public static readonly CircumstanceCatalogType x33 = new CircumstanceCatalogType ("33");

        public static readonly CircumstanceCatalogType x34 = new CircumstanceCatalogType ("34");

        public static readonly CircumstanceCatalogType x35 = new CircumstanceCatalogType ("35");

        public static readonly CircumstanceCatalogType x36 = new CircumstanceCatalogType ("36");

        /// <summary>
        /// Both fields hold the same code text: lexicalValue is what encode writes and actualValue
        /// is what validate compares.
        /// </summary>
        private string lexicalValue;

        private string actualValue;

        private static XBContext xbContext = null;

        private CircumstanceCatalogType ( string lexicalValue )
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        private void assignValue()
        {
            if (xbContext == null)
            {
                xbContext = new XBContext ();
            }
            actualValue = lexicalValue;
        }

        public string valueOf()
        {
            return actualValue;
        }

        /// <summary>
        /// Checks the seven codes in order with culture-aware String.CompareTo. "33" returns x33,
        /// while "37" or "3" matches none and throws with the text quoted.
        /// </summary>
        public static CircumstanceCatalogType validate ( string value )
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

        /// <summary>
        /// Calls toString on value, so passing null throws NullReferenceException rather than
        /// encoding anything.
        /// </summary>
        public static string encode ( CircumstanceCatalogType value, XBContext xbContext )
        {
            string sValue = value.toString();
            return sValue;
        }

        /// <summary>
        /// Never returns null, because validate either finds an instance or throws.
        /// </summary>
        public static CircumstanceCatalogType decode ( string text, XBContext xbContext )
        {
            CircumstanceCatalogType decValue = null;
            string candidate = text;

            decValue = validate(candidate);
            return decValue;
        }
    }
}
