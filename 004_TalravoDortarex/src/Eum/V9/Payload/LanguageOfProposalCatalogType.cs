/*
 * Maps 22 lowercase two-letter language codes, plus the literal "other", to 23 shared instances,
 * one per code, and back. decode passes the text to validate, which walks the instances in
 * declaration order and returns the one whose stored string compares equal, or throws
 * XBEnumException with the text in quotes. encode returns the instance's text unchanged, so
 * decode(encode(x)) gives back the same instance. The private constructor keeps these fields the
 * only instances, which lets callers compare them by reference.
 */
using System;

namespace Talravo.Dortarex.Eum.V9.Payload {
    public class LanguageOfProposalCatalogType {
        // Constructor
        private LanguageOfProposalCatalogType(string lexicalValue) {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        /// <summary>
        /// Creates the shared XBContext the first time any instance is built, then copies the text
        /// unchanged into actualValue. No conversion or trimming happens, so the stored value is
        /// exactly the literal passed in.
        /// </summary>
        private void assignValue() {
            if (xbContext == null) {
                xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            this.actualValue = this.lexicalValue;
        }

        // valueOf()
        public string valueOf() {
            return actualValue;
        }

        // validate
        public static LanguageOfProposalCatalogType validate(string value) {
            if (LanguageOfProposalCatalogType.bg.actualValue.CompareTo(value) == 0) {
                return bg;
            }
            if (LanguageOfProposalCatalogType.cs.actualValue.CompareTo(value) == 0) {
                return cs;
            }
            if (LanguageOfProposalCatalogType.de.actualValue.CompareTo(value) == 0) {
                return de;
            }
            if (LanguageOfProposalCatalogType.et.actualValue.CompareTo(value) == 0) {
                return et;
            }
            if (LanguageOfProposalCatalogType.es.actualValue.CompareTo(value) == 0) {
                return es;
            }
            if (LanguageOfProposalCatalogType.el.actualValue.CompareTo(value) == 0) {
                return el;
            }
            if (LanguageOfProposalCatalogType.fr.actualValue.CompareTo(value) == 0) {
                return fr;
            }
            if (LanguageOfProposalCatalogType.hr.actualValue.CompareTo(value) == 0) {
                return hr;
            }
            if (LanguageOfProposalCatalogType.it.actualValue.CompareTo(value) == 0) {
                return it;
            }
            if (LanguageOfProposalCatalogType.lv.actualValue.CompareTo(value) == 0) {
                return lv;
            }
            if (LanguageOfProposalCatalogType.lt.actualValue.CompareTo(value) == 0) {
                return lt;
            }
            if (LanguageOfProposalCatalogType.hu.actualValue.CompareTo(value) == 0) {
                return hu;
            }
            if (LanguageOfProposalCatalogType.mt.actualValue.CompareTo(value) == 0) {
                return mt;
            }
            if (LanguageOfProposalCatalogType.nl.actualValue.CompareTo(value) == 0) {
                return nl;
            }
            if (LanguageOfProposalCatalogType.pl.actualValue.CompareTo(value) == 0) {
                return pl;
            }
            if (LanguageOfProposalCatalogType.pt.actualValue.CompareTo(value) == 0) {
                return pt;
            }
            if (LanguageOfProposalCatalogType.ro.actualValue.CompareTo(value) == 0) {
                return ro;
            }
            if (LanguageOfProposalCatalogType.sk.actualValue.CompareTo(value) == 0) {
                return sk;
            }
            if (LanguageOfProposalCatalogType.sl.actualValue.CompareTo(value) == 0) {
                return sl;
            }
            if (LanguageOfProposalCatalogType.fi.actualValue.CompareTo(value) == 0) {
                return fi;
            }
            if (LanguageOfProposalCatalogType.sv.actualValue.CompareTo(value) == 0) {
                return sv;
            }
            if (LanguageOfProposalCatalogType.en.actualValue.CompareTo(value) == 0) {
                return en;
            }
            // "other" matches only the literal text "other". A code not listed, such as "ga", is
            // not mapped to it and ends in the exception.
            if (LanguageOfProposalCatalogType.other.actualValue.CompareTo(value) == 0) {
                return other;
            }
            // A null value passes every check, because CompareTo treats null as smaller than any
            // string. The message then holds an empty pair of quotes, since concatenating null
            // adds nothing.
            throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
        }

        // toString
        public string toString() {
            return lexicalValue;
        }
        public override string ToString() {
            return lexicalValue;
        }


        // encode/decode
        public static string encode(LanguageOfProposalCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
            string result;
            // Returns the stored text, for example "fr" for fr. A null value throws
            // NullReferenceException here.
            result = value.toString();
            return result;
        }
        public static LanguageOfProposalCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
            string _val = text;
            LanguageOfProposalCatalogType result = null;
            // Text that validate rejects reaches the caller of decode as XBEnumException, so
            // decode never returns null.
            result = validate(_val);
            return result;
        }

        // Constructor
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

        private string lexicalValue;
        private string actualValue;
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;

    }
}
