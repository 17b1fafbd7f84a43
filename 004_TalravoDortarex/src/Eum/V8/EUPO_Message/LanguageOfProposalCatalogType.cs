/*
 * Models a closed set of 22 language codes, one singleton each, including "other", and converts
 * them to and from text. decode passes the text to validate, which tests the instances in
 * declaration order and returns the matching one or throws XBEnumException. encode returns the
 * instance's lexical text. The constructor is private, so these fields are the only instances and
 * decoded values can be compared by reference.
 */
namespace Talravo.Dortarex.Eum.V8.EUPO_Message {

    public class LanguageOfProposalCatalogType {
    
	    /// <summary>
	    /// These are built in declaration order during type initialization; each constructor call
	    /// runs assignValue, and the first call creates the shared context.
	    /// </summary>
	    public static readonly LanguageOfProposalCatalogType bg = new LanguageOfProposalCatalogType("bg");
	    public static readonly LanguageOfProposalCatalogType cs = new LanguageOfProposalCatalogType("cs");
	    public static readonly LanguageOfProposalCatalogType de = new LanguageOfProposalCatalogType("de");
	    public static readonly LanguageOfProposalCatalogType et = new LanguageOfProposalCatalogType("et");
	    public static readonly LanguageOfProposalCatalogType es = new LanguageOfProposalCatalogType("es");
	    public static readonly LanguageOfProposalCatalogType el = new LanguageOfProposalCatalogType("el");
	    public static readonly LanguageOfProposalCatalogType fr = new LanguageOfProposalCatalogType("fr");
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
	    /// Static initializers run in textual order, so this null assignment runs after all 22
	    /// instances above are built and replaces the context created by the first constructor.
	    /// </summary>
	    private static com.objsys.xbinder.runtime.XBContext xbContext = null;
	
	    /// <summary>
	    /// assignValue copies lexicalValue, so it must run after the field is set; otherwise
	    /// actualValue would stay null.
	    /// </summary>
	    private LanguageOfProposalCatalogType(string lexicalValue) {
            this.lexicalValue = lexicalValue;
		    assignValue();
	    }
	
	    /// <summary>
	    /// Creates the shared context only while it is still null, then copies lexicalValue
	    /// unchanged into actualValue.
	    /// </summary>
	    private void assignValue() {
		    if (xbContext == null) {
			    xbContext = new com.objsys.xbinder.runtime.XBContext();
		    }
            actualValue = lexicalValue;
	    }
    
 	    /// <summary>
 	    /// lexicalValue feeds toString, ToString and encode; actualValue feeds valueOf and
 	    /// validate.
 	    /// </summary>
 	    private string lexicalValue;
	    private string actualValue;
	
	    public string valueOf() {
		    return actualValue;
	    }
	
	    /// <summary>
	    /// CompareTo uses current-culture comparison, which is case-sensitive: "fr" returns the fr
	    /// singleton, while "FR" or "french" reaches the throw. A null value compares greater than
	    /// every code and also throws.
	    /// </summary>
	    public static LanguageOfProposalCatalogType validate(string value) {
		    if (bg.actualValue.CompareTo(value) == 0) {
			    return bg;
		    } else if (cs.actualValue.CompareTo(value) == 0) {
			    return cs;
		    } else if (de.actualValue.CompareTo(value) == 0) {
			    return de;
		    } else if (et.actualValue.CompareTo(value) == 0) {
			    return et;
		    } else if (es.actualValue.CompareTo(value) == 0) {
			    return es;
		    } else if (el.actualValue.CompareTo(value) == 0) {
			    return el;
		    } else if (fr.actualValue.CompareTo(value) == 0) {
			    return fr;
		    } else if (it.actualValue.CompareTo(value) == 0) {
			    return it;
		    } else if (lv.actualValue.CompareTo(value) == 0) {
			    return lv;
		    } else if (lt.actualValue.CompareTo(value) == 0) {
			    return lt;
		    } else if (hu.actualValue.CompareTo(value) == 0) {
			    return hu;
		    } else if (mt.actualValue.CompareTo(value) == 0) {
			    return mt;
		    } else if (nl.actualValue.CompareTo(value) == 0) {
			    return nl;
		    } else if (pl.actualValue.CompareTo(value) == 0) {
			    return pl;
		    } else if (pt.actualValue.CompareTo(value) == 0) {
			    return pt;
		    } else if (ro.actualValue.CompareTo(value) == 0) {
			    return ro;
		    } else if (sk.actualValue.CompareTo(value) == 0) {
			    return sk;
		    } else if (sl.actualValue.CompareTo(value) == 0) {
			    return sl;
		    } else if (fi.actualValue.CompareTo(value) == 0) {
			    return fi;
		    } else if (sv.actualValue.CompareTo(value) == 0) {
			    return sv;
		    } else if (en.actualValue.CompareTo(value) == 0) {
			    return en;
		    } else if (other.actualValue.CompareTo(value) == 0) {
			    return other;
		    } else { 
                // The message wraps the rejected text in quotes; a null value gives an empty pair
                // of quotes.
                throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
            }
	    }

        /// <summary>
        /// encode calls this lowercase method; it returns the same code as ToString.
        /// </summary>
        public string toString() {
            return lexicalValue;
        }
    	
	    public override string ToString() {
		    return lexicalValue;
	    }

        /// <summary>
        /// A null value throws NullReferenceException at the toString call.
        /// </summary>
        public static string encode(LanguageOfProposalCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) { 
            string text = value.toString();
            return text;
        }

        /// <summary>
        /// An unknown or null code reaches the caller as validate's XBEnumException.
        /// </summary>
        public static LanguageOfProposalCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) { 
            LanguageOfProposalCatalogType enumValue = null;
            string lexicalValue = text;
            enumValue = validate(lexicalValue);
            return enumValue;
        }
    }
}
