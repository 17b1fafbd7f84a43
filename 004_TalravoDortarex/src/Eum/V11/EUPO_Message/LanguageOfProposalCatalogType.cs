/*
 * Closed string enumeration of language codes plus the value "other", each a public static
 * instance built once by the private constructor. decode routes text through validate, which
 * compares it with the instances in declaration order and returns the shared match, so equal codes
 * yield the same object; unknown text throws XBEnumException. encode, toString and ToString all
 * return the stored code, so encode followed by decode round-trips to the same instance.
 */
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Eum.V11.EUPO_Message
{
    public class LanguageOfProposalCatalogType
    {
        /// <summary>
        /// Code exactly as it appears in the document; it is set once in the constructor.
        /// </summary>
        private string lexicalValue;
        public readonly static LanguageOfProposalCatalogType bg = new LanguageOfProposalCatalogType("bg");
        public readonly static LanguageOfProposalCatalogType cs = new LanguageOfProposalCatalogType("cs");
        public readonly static LanguageOfProposalCatalogType de = new LanguageOfProposalCatalogType("de");
        public readonly static LanguageOfProposalCatalogType et = new LanguageOfProposalCatalogType("et");
        public readonly static LanguageOfProposalCatalogType es = new LanguageOfProposalCatalogType("es");
        public readonly static LanguageOfProposalCatalogType el = new LanguageOfProposalCatalogType("el");
        public readonly static LanguageOfProposalCatalogType fr = new LanguageOfProposalCatalogType("fr");
        public readonly static LanguageOfProposalCatalogType hr = new LanguageOfProposalCatalogType("hr");
        public readonly static LanguageOfProposalCatalogType it = new LanguageOfProposalCatalogType("it");
        public readonly static LanguageOfProposalCatalogType lv = new LanguageOfProposalCatalogType("lv");
        public readonly static LanguageOfProposalCatalogType lt = new LanguageOfProposalCatalogType("lt");
        public readonly static LanguageOfProposalCatalogType hu = new LanguageOfProposalCatalogType("hu");
        public readonly static LanguageOfProposalCatalogType mt = new LanguageOfProposalCatalogType("mt");
        public readonly static LanguageOfProposalCatalogType nl = new LanguageOfProposalCatalogType("nl");
        public readonly static LanguageOfProposalCatalogType pl = new LanguageOfProposalCatalogType("pl");
        public readonly static LanguageOfProposalCatalogType pt = new LanguageOfProposalCatalogType("pt");
        public readonly static LanguageOfProposalCatalogType ro = new LanguageOfProposalCatalogType("ro");
        public readonly static LanguageOfProposalCatalogType sk = new LanguageOfProposalCatalogType("sk");
        public readonly static LanguageOfProposalCatalogType sl = new LanguageOfProposalCatalogType("sl");
        public readonly static LanguageOfProposalCatalogType fi = new LanguageOfProposalCatalogType("fi");
        public readonly static LanguageOfProposalCatalogType sv = new LanguageOfProposalCatalogType("sv");
        public readonly static LanguageOfProposalCatalogType en = new LanguageOfProposalCatalogType("en");
        /// <summary>
        /// The catch-all is itself a fixed code: decode accepts only the literal "other", not
        /// arbitrary unknown codes.
        /// </summary>
        public readonly static LanguageOfProposalCatalogType other = new LanguageOfProposalCatalogType("other");
        /// <summary>
        /// Static initializers run in textual order, so every instance above is constructed, and
        /// assignValue has already assigned a context, before this null initializer runs and resets
        /// the field.
        /// </summary>
        private static XBContext xbContext = null;
        /// <summary>
        /// Value that validate compares against; assignValue copies it from lexicalValue, so the
        /// two hold the same string.
        /// </summary>
        private string actualValue;

        /// <summary>
        /// Private, so the instances declared above are the only ones, and comparing two decoded
        /// results with == compares their codes.
        /// </summary>
        private LanguageOfProposalCatalogType(string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        /// <summary>
        /// Creates a context only while the static field is null, then copies the lexical text into
        /// the compared value.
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
        /// Tests run top to bottom and the first equal code wins; the codes are distinct, so the
        /// order only affects how many comparisons run. Matching is case-sensitive: "DE" or " de"
        /// fails every test.
        /// </summary>
        public static LanguageOfProposalCatalogType validate(string value)
        {
            // CompareTo(null) on a non-null string is positive, so a null input fails all tests
            // and throws with a message of two quote marks.
            if (bg.actualValue.CompareTo(value) == 0)
            {
                return bg;
            }
            if (cs.actualValue.CompareTo(value) == 0)
            {
                return cs;
            }
            if (de.actualValue.CompareTo(value) == 0)
            {
                return de;
            }
            if (et.actualValue.CompareTo(value) == 0)
            {
                return et;
            }
            if (es.actualValue.CompareTo(value) == 0)
            {
                return es;
            }
            if (el.actualValue.CompareTo(value) == 0)
            {
                return el;
            }
            if (fr.actualValue.CompareTo(value) == 0)
            {
                return fr;
            }
            if (hr.actualValue.CompareTo(value) == 0)
            {
                return hr;
            }
            if (it.actualValue.CompareTo(value) == 0)
            {
                return it;
            }
            if (lv.actualValue.CompareTo(value) == 0)
            {
                return lv;
            }
            if (lt.actualValue.CompareTo(value) == 0)
            {
                return lt;
            }
            if (hu.actualValue.CompareTo(value) == 0)
            {
                return hu;
            }
            if (mt.actualValue.CompareTo(value) == 0)
            {
                return mt;
            }
            if (nl.actualValue.CompareTo(value) == 0)
            {
                return nl;
            }
            if (pl.actualValue.CompareTo(value) == 0)
            {
                return pl;
            }
            if (pt.actualValue.CompareTo(value) == 0)
            {
                return pt;
            }
            if (ro.actualValue.CompareTo(value) == 0)
            {
                return ro;
            }
            if (sk.actualValue.CompareTo(value) == 0)
            {
                return sk;
            }
            if (sl.actualValue.CompareTo(value) == 0)
            {
                return sl;
            }
            if (fi.actualValue.CompareTo(value) == 0)
            {
                return fi;
            }
            if (sv.actualValue.CompareTo(value) == 0)
            {
                return sv;
            }
            if (en.actualValue.CompareTo(value) == 0)
            {
                return en;
            }
            if (other.actualValue.CompareTo(value) == 0)
            {
                return other;
            }
            // The rejected text is wrapped in quotes in the message, which makes empty or
            // space-padded input visible.
            throw new XBEnumException("\"" + value + "\"");
        }

        /// <summary>
        /// This and the ToString override return the same code; encode calls this one.
        /// </summary>
        public string toString()
        {
            return lexicalValue;
        }

        public override string ToString()
        {
            return lexicalValue;
        }

        public static string encode(LanguageOfProposalCatalogType value, XBContext xbContext)
        {
            // A null value throws NullReferenceException here, before any enumeration check.
            string lexicalValue = value.toString();
            return lexicalValue;
        }

        public static LanguageOfProposalCatalogType decode(string text, XBContext xbContext)
        {
            LanguageOfProposalCatalogType value = null;
            string parsedValue = text;
            // Text is passed on untrimmed, so surrounding whitespace makes validate throw.
            value = LanguageOfProposalCatalogType.validate(parsedValue);
            return value;
        }
    }
}
