/*
 * Maps the six codes "01" to "06" to one shared instance each and back again, for use when XML is
 * read or written. Each instance keeps its code twice, as lexicalValue and actualValue. validate
 * matches against actualValue, while encode and both ToString forms return lexicalValue. decode is
 * a thin pass-through to validate. An unknown code therefore raises XBEnumException rather than
 * yielding null.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V5.Payload
{
    
public class GroundCatalogType
{
    
    private string lexicalValue;
    
    
    private string actualValue;
    
    
    /// <summary>
    /// Only reachable from the static field initialisers, so the set of values is fixed at x01 to
    /// x06.
    /// </summary>
    private GroundCatalogType(string lexicalValue)
    {
        this.lexicalValue = lexicalValue;
        this.assignValue();
    }
    
    
    /// <summary>
    /// actualValue is a plain copy of lexicalValue, so the text that validate compares against is
    /// exactly the constructor argument.
    /// </summary>
    private void  assignValue()
    {
        if (xbContext == null)
        {
            xbContext = new XBContext();
        }
        this.actualValue = lexicalValue;
    }
    
    
    public string valueOf()
    {
        return this.actualValue;
    }
    
    
    public static readonly GroundCatalogType x01 = new GroundCatalogType("01");
    
    
    public static readonly GroundCatalogType x02 = new GroundCatalogType("02");
    
    
    public static readonly GroundCatalogType x03 = new GroundCatalogType("03");
    
    
    public static readonly GroundCatalogType x04 = new GroundCatalogType("04");
    
    
    public static readonly GroundCatalogType x05 = new GroundCatalogType("05");
    
    
    public static readonly GroundCatalogType x06 = new GroundCatalogType("06");
    
    
    /// <summary>
    /// Checks each code in declaration order and returns on the first one that matches exactly. For
    /// example "06" fails the five earlier tests and returns x06, while "6" fails all six tests and
    /// throws with the message "\"6\"".
    /// </summary>
    public static GroundCatalogType validate(string value)
    {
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
        if (x04.actualValue.CompareTo(value) == 0)
        {
            return x04;
        }
        if (x05.actualValue.CompareTo(value) == 0)
        {
            return x05;
        }
        if (x06.actualValue.CompareTo(value) == 0)
        {
            return x06;
        }
        throw new XBEnumException("\"" + value + "\"");
    }
    
    
    public string toString()
    {
        return this.lexicalValue;
    }
    
    
    public override string ToString()
    {
        return this.lexicalValue;
    }
    
    
    private static XBContext xbContext = null;
    
    
    /// <summary>
    /// Throws NullReferenceException when value is null.
    /// </summary>
    public static string encode(GroundCatalogType value, XBContext xbContext)
    {
        string lexicalValue;
        lexicalValue = value.toString();
        return lexicalValue;
    }
    
    
    /// <summary>
    /// Performs no whitespace handling, so the caller must pass the bare code.
    /// </summary>
    public static GroundCatalogType decode(string text, XBContext xbContext)
    {
        GroundCatalogType value = null;
        string lexicalValue;
        lexicalValue = text;
        value = validate(lexicalValue);
        {
            return value;
        }
    }
    
    
}
}
