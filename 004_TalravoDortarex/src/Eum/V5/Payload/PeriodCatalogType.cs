/*
 * Maps the single letters "A" to "E" to the five shared instances with the same names, and back
 * again. Text goes through decode to validate, which tests each letter in turn and returns that
 * instance or throws XBEnumException. encode returns the stored letter. Because no other instances
 * can be built, a decoded value is always one of the five fields.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V5.Payload
{
    
public class PeriodCatalogType
{
    
    private string lexicalValue;
    
    
    private string actualValue;
    
    
    /// <summary>
    /// Private constructor: the static fields A to E are the complete set.
    /// </summary>
    private PeriodCatalogType(string lexicalValue)
    {
        this.lexicalValue = lexicalValue;
        this.assignValue();
    }
    
    
    /// <summary>
    /// actualValue is set equal to lexicalValue, so validate compares against the letter given to
    /// the constructor.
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
    
    
    public static readonly PeriodCatalogType A = new PeriodCatalogType("A");
    
    
    public static readonly PeriodCatalogType B = new PeriodCatalogType("B");
    
    
    public static readonly PeriodCatalogType C = new PeriodCatalogType("C");
    
    
    public static readonly PeriodCatalogType D = new PeriodCatalogType("D");
    
    
    public static readonly PeriodCatalogType E = new PeriodCatalogType("E");
    
    
    /// <summary>
    /// Exact, case-sensitive matching in the order A to E. For example "C" fails the A and B tests
    /// and returns C, while "c", "F" or an empty string throw with the input quoted in the message.
    /// </summary>
    public static PeriodCatalogType validate(string value)
    {
        if (A.actualValue.CompareTo(value) == 0)
        {
            return A;
        }
        if (B.actualValue.CompareTo(value) == 0)
        {
            return B;
        }
        if (C.actualValue.CompareTo(value) == 0)
        {
            return C;
        }
        if (D.actualValue.CompareTo(value) == 0)
        {
            return D;
        }
        if (E.actualValue.CompareTo(value) == 0)
        {
            return E;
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
    /// Returns the single letter; a null value throws NullReferenceException.
    /// </summary>
    public static string encode(PeriodCatalogType value, XBContext xbContext)
    {
        string lexicalValue;
        lexicalValue = value.toString();
        return lexicalValue;
    }
    
    
    /// <summary>
    /// The text must be exactly one of the five letters, with no surrounding whitespace.
    /// </summary>
    public static PeriodCatalogType decode(string text, XBContext xbContext)
    {
        PeriodCatalogType value = null;
        string lexicalValue;
        lexicalValue = text;
        value = validate(lexicalValue);
        {
            return value;
        }
    }
    
    
}
}
