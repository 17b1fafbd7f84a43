/*
 * Models a closed set of language codes as one shared instance per allowed string, created when
 * the class initializes, so callers can compare decoded values by reference. decode maps incoming
 * text to one of these instances through validate. encode turns an instance back into its text, so
 * decoding and then encoding a value returns the original string. LanguageType uses both
 * directions for its Code element.
 */
namespace Talravo.Dortarex.Eum.V8.Payload
{

public class LanguageOfProposalCatalogType
{
    /// <summary>
    /// Text as written in XML; toString, ToString and encode all return this string.
    /// </summary>
    private string lexicalValue;
    private string actualValue;

    private LanguageOfProposalCatalogType(string lexicalValue)
    {
        this.lexicalValue = lexicalValue;
        assignValue();
    }

    /// <summary>
    /// Copies the lexical text unchanged into actualValue, so valueOf and toString give the same
    /// string for every instance.
    /// </summary>
    private void assignValue()
    {
        if ((object)xbContext == null) xbContext = new com.objsys.xbinder.runtime.XBContext();

        actualValue = lexicalValue;
    }

    public string valueOf()
    { return actualValue; }

    /// <summary>
    /// Compares value against each instance in declaration order and returns the first whose text
    /// matches exactly; for example "fr" returns fr on the seventh test. The comparison is
    /// case-sensitive, so "FR" matches nothing. Any unmatched value, null included, ends in an
    /// XBEnumException whose message is the value wrapped in quotes.
    /// </summary>
    public static LanguageOfProposalCatalogType validate(string value)
    {
        if (bg.actualValue.CompareTo(value) == 0) { return bg; }
        if (cs.actualValue.CompareTo(value) == 0) { return cs; }
        if (de.actualValue.CompareTo(value) == 0) { return de; }
        if (et.actualValue.CompareTo(value) == 0) { return et; }
        if (es.actualValue.CompareTo(value) == 0) { return es; }
        if (el.actualValue.CompareTo(value) == 0) { return el; }
        if (fr.actualValue.CompareTo(value) == 0) { return fr; }
        if (it.actualValue.CompareTo(value) == 0) { return it; }
        if (lv.actualValue.CompareTo(value) == 0) { return lv; }
        if (lt.actualValue.CompareTo(value) == 0) { return lt; }
        if (hu.actualValue.CompareTo(value) == 0) { return hu; }
        if (mt.actualValue.CompareTo(value) == 0) { return mt; }
        if (nl.actualValue.CompareTo(value) == 0) { return nl; }
        if (pl.actualValue.CompareTo(value) == 0) { return pl; }
        if (pt.actualValue.CompareTo(value) == 0) { return pt; }
        if (ro.actualValue.CompareTo(value) == 0) { return ro; }
        if (sk.actualValue.CompareTo(value) == 0) { return sk; }
        if (sl.actualValue.CompareTo(value) == 0) { return sl; }
        if (fi.actualValue.CompareTo(value) == 0) { return fi; }
        if (sv.actualValue.CompareTo(value) == 0) { return sv; }
        if (en.actualValue.CompareTo(value) == 0) { return en; }
        if (other.actualValue.CompareTo(value) == 0) { return other; }
        throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    }

    public string toString()
    { return lexicalValue; }

    public override string ToString()
    { return lexicalValue; }



    /// <summary>
    /// Returns the instance's lexical text; a null value fails with a NullReferenceException before
    /// any text is produced.
    /// </summary>
    public static string encode(LanguageOfProposalCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
    {
        string result = value.toString();
            return result;
    }

    /// <summary>
    /// Passes the text to validate without trimming, so surrounding whitespace makes it fail.
    /// LanguageType collapses whitespace before it calls this method.
    /// </summary>
    public static LanguageOfProposalCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
    {
        LanguageOfProposalCatalogType result = null;
        
        string value = text;
        
        result = LanguageOfProposalCatalogType.validate(value);
    
        return result;
    }

    /// <summary>
    /// Each allowed code has exactly one shared instance, and validate hands back these same
    /// objects, so == between a decoded value and a field such as en holds.
    /// </summary>
    public readonly static LanguageOfProposalCatalogType bg = new LanguageOfProposalCatalogType("bg");
    public readonly static LanguageOfProposalCatalogType cs = new LanguageOfProposalCatalogType("cs");
    public readonly static LanguageOfProposalCatalogType de = new LanguageOfProposalCatalogType("de");
    public readonly static LanguageOfProposalCatalogType et = new LanguageOfProposalCatalogType("et");
    public readonly static LanguageOfProposalCatalogType es = new LanguageOfProposalCatalogType("es");
    public readonly static LanguageOfProposalCatalogType el = new LanguageOfProposalCatalogType("el");
    public readonly static LanguageOfProposalCatalogType fr = new LanguageOfProposalCatalogType("fr");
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
    public readonly static LanguageOfProposalCatalogType other = new LanguageOfProposalCatalogType("other");
    
    private static com.objsys.xbinder.runtime.XBContext xbContext = null;
}

}
