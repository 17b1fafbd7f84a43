/*
 * Turns the codes "01" to "05" into shared instances and back, for reading and writing XML text.
 * The private constructor stores each code as both its lexical and its actual value. decode hands
 * the text to validate, which returns the matching static instance or throws. encode returns the
 * instance's code through toString, so decoding what encode produced gives back the same object,
 * and decoded values can be compared by reference.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V5.Payload
{
    
public class EvidenceCatalogType
{
    
    private string lexicalValue;
    
    
    private string actualValue;
    
    
    /// <summary>
    /// Private, so the five static fields below are the only instances that can exist.
    /// </summary>
    private EvidenceCatalogType(string lexicalValue)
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
    
    
    public static readonly EvidenceCatalogType x01 = new EvidenceCatalogType("01");
    
    
    public static readonly EvidenceCatalogType x02 = new EvidenceCatalogType("02");
    
    
    public static readonly EvidenceCatalogType x03 = new EvidenceCatalogType("03");
    
    
    public static readonly EvidenceCatalogType x04 = new EvidenceCatalogType("04");
    
    
    public static readonly EvidenceCatalogType x05 = new EvidenceCatalogType("05");
    
    
    /// <summary>
    /// Tests x01 through x05 in order with CompareTo and returns the first exact match, so "03"
    /// yields x03 while "3" or " 03" match nothing. A null value compares as less than every code
    /// and so reaches the exception, whose message then holds an empty pair of quotes.
    /// </summary>
    public static EvidenceCatalogType validate(string value)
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
    /// value must not be null, because toString is called on it directly.
    /// </summary>
    public static string encode(EvidenceCatalogType value, XBContext xbContext)
    {
        string lexicalValue;
        lexicalValue = value.toString();
        return lexicalValue;
    }
    
    
    /// <summary>
    /// The text is not trimmed, so any whitespace around the code makes validate throw.
    /// </summary>
    public static EvidenceCatalogType decode(string text, XBContext xbContext)
    {
        EvidenceCatalogType value = null;
        string lexicalValue;
        lexicalValue = text;
        value = validate(lexicalValue);
        {
            return value;
        }
    }
}
}
