/*
 * Models a closed set of nine detail codes, "40" through "48", held as shared instances built by
 * the static field initializers, with no other way to create one. Text read from XML becomes an
 * instance through decode and validate. An instance becomes text again through encode, which
 * returns the same code string that was matched.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload
{
    public class OtherDetailCodeCatalogType
    {
        /// <summary>
        /// Each field is the sole instance for its code, so decoded values can be checked with
        /// reference equality against these fields.
        /// </summary>
        public static readonly OtherDetailCodeCatalogType x40 = new OtherDetailCodeCatalogType ("40");

        public static readonly OtherDetailCodeCatalogType x41 = new OtherDetailCodeCatalogType ("41");

        public static readonly OtherDetailCodeCatalogType x42 = new OtherDetailCodeCatalogType ("42");

        public static readonly OtherDetailCodeCatalogType x43 = new OtherDetailCodeCatalogType ("43");

        public static readonly OtherDetailCodeCatalogType x44 = new OtherDetailCodeCatalogType ("44");

        public static readonly OtherDetailCodeCatalogType x45 = new OtherDetailCodeCatalogType ("45");

        public static readonly OtherDetailCodeCatalogType x46 = new OtherDetailCodeCatalogType ("46");

        public static readonly OtherDetailCodeCatalogType x47 = new OtherDetailCodeCatalogType ("47");

        public static readonly OtherDetailCodeCatalogType x48 = new OtherDetailCodeCatalogType ("48");

        private string lexicalValue;

        private string actualValue;

        private static XBContext xbContext = null;

        /// <summary>
        /// Private, so the nine fields above are the only instances that can exist.
        /// </summary>
        private OtherDetailCodeCatalogType ( string lexicalValue )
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
        /// Walks the codes from x40 to x48 with culture-aware String.CompareTo and returns the
        /// first equal one. "45" yields x45, while "49", "4" or a value with surrounding spaces
        /// throws XBEnumException with the text in quotes.
        /// </summary>
        public static OtherDetailCodeCatalogType validate ( string value )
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
        /// Requires a non-null value, since it calls toString on it; x48 encodes as "48".
        /// </summary>
        public static string encode ( OtherDetailCodeCatalogType value, XBContext xbContext )
        {
            string sValue = value.toString();
            return sValue;
        }

        /// <summary>
        /// Passes the text straight to validate with no whitespace handling, so the result is
        /// either a shared instance or an exception, never null.
        /// </summary>
        public static OtherDetailCodeCatalogType decode ( string text, XBContext xbContext )
        {
            OtherDetailCodeCatalogType decValue = null;
            string candidate = text;

            decValue = validate(candidate);
            return decValue;
        }
    }
}
