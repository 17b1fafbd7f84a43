/*
 * Two closed string enumerations for an XBinder runtime. Each class exposes a fixed set of static
 * readonly instances, one per allowed lexical value, and its private constructor prevents any
 * other instances. decode hands incoming text to validate, which scans the instances and returns
 * the matching shared instance or throws XBEnumException. encode goes the other way by returning
 * the instance's lexical string. Because decoding returns one of the shared instances, two decoded
 * values with equal text are the same object. The two classes share no state, and each keeps its
 * own static context field.
 */
namespace Talravo.Dortarex.Eum.V11.Payload {
    /// <summary>
    /// Language codes. The last member, other, is simply one more allowed value, not a fallback, so
    /// a code outside this list still throws in validate.
    /// </summary>
    public class LanguageOfProposalCatalogType {
        /// <summary>
        /// lexicalValue is the text as written, and actualValue is the text compared during
        /// validation; assignValue makes both hold the same string.
        /// </summary>
        private string lexicalValue;
        private string actualValue;

        /// <summary>
        /// Called only by the static field initializers below, so the set of instances is fixed
        /// once the class is initialized.
        /// </summary>
        private LanguageOfProposalCatalogType(string lexicalValue) {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        /// <summary>
        /// Runs for each static instance as it is built, so the first instance finds xbContext null
        /// and creates it, and later instances skip the creation.
        /// </summary>
        private void assignValue() {
            if (xbContext == null) {
                xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            actualValue = lexicalValue;
        }

        public string valueOf() {
            return actualValue;
        }

        /// <summary>
        /// String.CompareTo is culture-sensitive but still case-sensitive, and the checks run in
        /// declaration order until the first match. For example, "fr" fails the first six checks
        /// and returns fr, while "FR" or "fra" matches nothing and throws. A null value never
        /// matches, because CompareTo with null returns a positive number, so the exception message
        /// becomes just two quote characters.
        /// </summary>
        public static LanguageOfProposalCatalogType validate(string value) {
            if (bg.actualValue.CompareTo(value) == 0) {
                return bg;
            }
            else if (cs.actualValue.CompareTo(value) == 0) {
                return cs;
            }
            else if (de.actualValue.CompareTo(value) == 0) {
                return de;
            }
            else if (et.actualValue.CompareTo(value) == 0) {
                return et;
            }
            else if (es.actualValue.CompareTo(value) == 0) {
                return es;
            }
            else if (el.actualValue.CompareTo(value) == 0) {
                return el;
            }
            else if (fr.actualValue.CompareTo(value) == 0) {
                return fr;
            }
            else if (hr.actualValue.CompareTo(value) == 0) {
                return hr;
            }
            else if (it.actualValue.CompareTo(value) == 0) {
                return it;
            }
            else if (lv.actualValue.CompareTo(value) == 0) {
                return lv;
            }
            else if (lt.actualValue.CompareTo(value) == 0) {
                return lt;
            }
            else if (hu.actualValue.CompareTo(value) == 0) {
                return hu;
            }
            else if (mt.actualValue.CompareTo(value) == 0) {
                return mt;
            }
            else if (nl.actualValue.CompareTo(value) == 0) {
                return nl;
            }
            else if (pl.actualValue.CompareTo(value) == 0) {
                return pl;
            }
            else if (pt.actualValue.CompareTo(value) == 0) {
                return pt;
            }
            else if (ro.actualValue.CompareTo(value) == 0) {
                return ro;
            }
            else if (sk.actualValue.CompareTo(value) == 0) {
                return sk;
            }
            else if (sl.actualValue.CompareTo(value) == 0) {
                return sl;
            }
            else if (fi.actualValue.CompareTo(value) == 0) {
                return fi;
            }
            else if (sv.actualValue.CompareTo(value) == 0) {
                return sv;
            }
            else if (en.actualValue.CompareTo(value) == 0) {
                return en;
            }
            else if (other.actualValue.CompareTo(value) == 0) {
                return other;
            }
            throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
        }

        /// <summary>
        /// Lowercase counterpart used by encode; it returns the same lexical text as the ToString
        /// override below.
        /// </summary>
        public string toString() {
            return lexicalValue;
        }

        public override string ToString() {
            return lexicalValue;
        }

        /// <summary>
        /// Returns the lexical string, so en gives "en". A null value throws NullReferenceException
        /// when toString is called on it.
        /// </summary>
        public static string encode(LanguageOfProposalCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
            System.String rv_4652272 = value.toString() ;
            return rv_4652272;
        }

        /// <summary>
        /// Delegates entirely to validate, so unknown text throws XBEnumException instead of
        /// returning null, and the initial null assignment is always overwritten.
        /// </summary>
        public static LanguageOfProposalCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
            LanguageOfProposalCatalogType result_ = null;
            System.String v_2695485 = text ;
            result_ = Talravo.Dortarex.Eum.V11.Payload.LanguageOfProposalCatalogType.validate(v_2695485);
            return result_;
        }

        /// <summary>
        /// Static initializers run in textual order, so these instances are constructed top to
        /// bottom before the xbContext initializer at the end of the class.
        /// </summary>
        public static readonly LanguageOfProposalCatalogType bg = new LanguageOfProposalCatalogType("bg");
        public static readonly LanguageOfProposalCatalogType cs = new LanguageOfProposalCatalogType("cs");
        public static readonly LanguageOfProposalCatalogType de = new LanguageOfProposalCatalogType("de");
        public static readonly LanguageOfProposalCatalogType et = new LanguageOfProposalCatalogType("et");
        public static readonly LanguageOfProposalCatalogType es = new LanguageOfProposalCatalogType("es");
        public static readonly LanguageOfProposalCatalogType el = new LanguageOfProposalCatalogType("el");
        public static readonly LanguageOfProposalCatalogType fr = new LanguageOfProposalCatalogType("fr");
        public static readonly LanguageOfProposalCatalogType hr = new LanguageOfProposalCatalogType("hr");
        public static readonly LanguageOfProposalCatalogType it = new LanguageOfProposalCatalogType("it");
        public static readonly LanguageOfProposalCatalogType lv = new LanguageOfProposalCatalogType("lv");
        public static readonly LanguageOfProposalCatalogType lt = new LanguageOfProposalCatalogType("lt");
        public static readonly LanguageOfProposalCatalogType hu = new LanguageOfProposalCatalogType("hu");
        public static readonly LanguageOfProposalCatalogType mt = new LanguageOfProposalCatalogType("mt");
        public static readonly LanguageOfProposalCatalogType nl = new LanguageOfProposalCatalogType("nl");
        public static readonly LanguageOfProposalCatalogType pl = new LanguageOfProposalCatalogType("pl");
        public static readonly LanguageOfProposalCatalogType pt = new LanguageOfProposalCatalogType("pt");
        public static readonly LanguageOfProposalCatalogType ro = new LanguageOfProposalCatalogType("ro");
        public static readonly LanguageOfProposalCatalogType sk = new LanguageOfProposalCatalogType("sk");
        public static readonly LanguageOfProposalCatalogType sl = new LanguageOfProposalCatalogType("sl");
        public static readonly LanguageOfProposalCatalogType fi = new LanguageOfProposalCatalogType("fi");
        public static readonly LanguageOfProposalCatalogType sv = new LanguageOfProposalCatalogType("sv");
        public static readonly LanguageOfProposalCatalogType en = new LanguageOfProposalCatalogType("en");
        public static readonly LanguageOfProposalCatalogType other = new LanguageOfProposalCatalogType("other");
        /// <summary>
        /// Because this initializer runs after every instance above has been constructed, it sets
        /// the field back to null, replacing the context created in assignValue.
        /// </summary>
        private static com.objsys.xbinder.runtime.XBContext xbContext=null;
    }

    /// <summary>
    /// Payment kinds written as two-digit codes. The fields carry an x prefix because C#
    /// identifiers cannot start with a digit.
    /// </summary>
    public class KindOfPaymentCatalogType {
        private string lexicalValue;
        private string actualValue;

        private KindOfPaymentCatalogType(string lexicalValue) {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        private void assignValue() {
            if (xbContext == null) {
                xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            actualValue = lexicalValue;
        }

        public string valueOf() {
            return actualValue;
        }

        /// <summary>
        /// Same linear scan as the language type, matched against the whole string. For example,
        /// "03" fails the x01 and x02 checks and returns x03, while "3" or "003" matches nothing
        /// and throws.
        /// </summary>
        public static KindOfPaymentCatalogType validate(string value) {
            if (x01.actualValue.CompareTo(value) == 0) {
                return x01;
            }
            else if (x02.actualValue.CompareTo(value) == 0) {
                return x02;
            }
            else if (x03.actualValue.CompareTo(value) == 0) {
                return x03;
            }
            else if (x04.actualValue.CompareTo(value) == 0) {
                return x04;
            }
            else if (x05.actualValue.CompareTo(value) == 0) {
                return x05;
            }
            throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
        }

        public string toString() {
            return lexicalValue;
        }

        public override string ToString() {
            return lexicalValue;
        }

        /// <summary>
        /// Encoding an instance returned by decode gives back the exact text that was decoded.
        /// </summary>
        public static string encode(KindOfPaymentCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
            System.String rv_6921679 = value.toString() ;
            return rv_6921679;
        }

        /// <summary>
        /// Like the language type, this returns a shared instance or propagates the exception from
        /// validate; no null result reaches the caller.
        /// </summary>
        public static KindOfPaymentCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
            KindOfPaymentCatalogType result_ = null;
            System.String v_20760045 = text ;
            result_ = Talravo.Dortarex.Eum.V11.Payload.KindOfPaymentCatalogType.validate(v_20760045);
            return result_;
        }

        public static readonly KindOfPaymentCatalogType x01 = new KindOfPaymentCatalogType("01");
        public static readonly KindOfPaymentCatalogType x02 = new KindOfPaymentCatalogType("02");
        public static readonly KindOfPaymentCatalogType x03 = new KindOfPaymentCatalogType("03");
        public static readonly KindOfPaymentCatalogType x04 = new KindOfPaymentCatalogType("04");
        public static readonly KindOfPaymentCatalogType x05 = new KindOfPaymentCatalogType("05");
        /// <summary>
        /// Also initialized after the five instances above, so it is null once static
        /// initialization finishes.
        /// </summary>
        private static com.objsys.xbinder.runtime.XBContext xbContext=null;
    }

}
