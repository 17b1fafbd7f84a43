/*
 * Represents the allowed reason codes "01" to "11" as eleven shared instances. Text maps to an
 * instance through validate, and an instance maps back to its text through encode.
 */
namespace Talravo.Dortarex.Eum.V8.Payload
{

public class ReasonOfProposalCatalogType
{
    private string lexicalValue;
    private string actualValue;

    private ReasonOfProposalCatalogType(string lexicalValue)
    {
        this.lexicalValue = lexicalValue;
        assignValue();
    }

    /// <summary>
    /// Copies the text unchanged into actualValue, so valueOf returns the same code as toString.
    /// </summary>
    private void assignValue()
    {
        if ((object)xbContext == null) xbContext = new com.objsys.xbinder.runtime.XBContext();

        actualValue = lexicalValue;
    }

    public string valueOf()
    { return actualValue; }

    /// <summary>
    /// Tests value against x01 through x11 in order and returns the matching shared instance.
    /// Matching is by text, not by number, so "01" returns x01. Both "1" and " 01" match nothing
    /// and throw an XBEnumException with the value in quotes.
    /// </summary>
    public static ReasonOfProposalCatalogType validate(string value)
    {
        if (x01.actualValue.CompareTo(value) == 0) { return x01; }
        if (x02.actualValue.CompareTo(value) == 0) { return x02; }
        if (x03.actualValue.CompareTo(value) == 0) { return x03; }
        if (x04.actualValue.CompareTo(value) == 0) { return x04; }
        if (x05.actualValue.CompareTo(value) == 0) { return x05; }
        if (x06.actualValue.CompareTo(value) == 0) { return x06; }
        if (x07.actualValue.CompareTo(value) == 0) { return x07; }
        if (x08.actualValue.CompareTo(value) == 0) { return x08; }
        if (x09.actualValue.CompareTo(value) == 0) { return x09; }
        if (x10.actualValue.CompareTo(value) == 0) { return x10; }
        if (x11.actualValue.CompareTo(value) == 0) { return x11; }
        throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    }

    public string toString()
    { return lexicalValue; }

    public override string ToString()
    { return lexicalValue; }



    /// <summary>
    /// Returns the instance's text, such as "07" for x07; a null value fails before any text is
    /// produced.
    /// </summary>
    public static string encode(ReasonOfProposalCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
    {
        string result = value.toString();
            return result;
    }

    /// <summary>
    /// Does no trimming of its own. ReasonOfProposalType collapses whitespace before calling, so "
    /// 03 " read from XML becomes "03" and maps to x03.
    /// </summary>
    public static ReasonOfProposalCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
    {
        ReasonOfProposalCatalogType result = null;
        
        string value = text;
        
        result = ReasonOfProposalCatalogType.validate(value);
    
        return result;
    }

    /// <summary>
    /// Field names carry an x prefix because C# identifiers cannot start with a digit; validate and
    /// encode use the two-digit text passed in.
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
    
    private static com.objsys.xbinder.runtime.XBContext xbContext = null;
}

}
