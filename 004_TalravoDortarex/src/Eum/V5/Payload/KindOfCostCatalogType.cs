/*
 * Maps the two codes "01" and "02" to the shared instances x01 and x02 and back. decode passes
 * text to validate, which returns the matching instance or throws XBEnumException. encode returns
 * the stored code, so every valid code survives a round trip as the same reference.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V5.Payload
{
    
public class KindOfCostCatalogType
{
    
    private string lexicalValue;
    
    
    private string actualValue;
    
    
    /// <summary>
    /// Private, so x01 and x02 are the only values this type can hold.
    /// </summary>
    private KindOfCostCatalogType(string lexicalValue)
    {
        this.lexicalValue = lexicalValue;
        this.assignValue();
    }
    
    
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
    
    
    public static readonly KindOfCostCatalogType x01 = new KindOfCostCatalogType("01");
    
    
    public static readonly KindOfCostCatalogType x02 = new KindOfCostCatalogType("02");
    
    
    /// <summary>
    /// Two exact comparisons in order. "02" returns x02, while "2", "002" or null throw.
    /// </summary>
    public static KindOfCostCatalogType validate(string value)
    {
        if (x01.actualValue.CompareTo(value) == 0)
        {
            return x01;
        }
        if (x02.actualValue.CompareTo(value) == 0)
        {
            return x02;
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
    /// A null value throws NullReferenceException instead of producing text.
    /// </summary>
    public static string encode(KindOfCostCatalogType value, XBContext xbContext)
    {
        string lexicalValue;
        lexicalValue = value.toString();
        return lexicalValue;
    }
    
    
    /// <summary>
    /// Whitespace is not removed, so a padded code is rejected.
    /// </summary>
    public static KindOfCostCatalogType decode(string text, XBContext xbContext)
    {
        KindOfCostCatalogType value = null;
        string lexicalValue;
        lexicalValue = text;
        value = validate(lexicalValue);
        {
            return value;
        }
    }
    
    
}
}
