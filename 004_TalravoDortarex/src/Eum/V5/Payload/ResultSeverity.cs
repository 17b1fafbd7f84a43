/*
 * Represents the three severity words "information", "warning" and "error" as shared instances and
 * converts between them and text. decode hands the text to validate, which returns the instance
 * whose word matches or throws XBEnumException. encode returns the word through toString. Because
 * the constructor is private, decoded values can be compared by reference with the three fields.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V5.Payload
{
    
public class ResultSeverity
{
    
    private string lexicalValue;
    
    
    private string actualValue;
    
    
    private ResultSeverity(string lexicalValue)
    {
        this.lexicalValue = lexicalValue;
        this.assignValue();
    }
    
    
    /// <summary>
    /// Copies the word into actualValue, the field that validate compares against.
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
    
    
    public static readonly ResultSeverity information = new ResultSeverity("information");
    
    
    public static readonly ResultSeverity warning = new ResultSeverity("warning");
    
    
    public static readonly ResultSeverity error = new ResultSeverity("error");
    
    
    /// <summary>
    /// Tests information, then warning, then error. "error" therefore makes three comparisons, and
    /// any other text, including "Error", throws.
    /// </summary>
    public static ResultSeverity validate(string value)
    {
        if (information.actualValue.CompareTo(value) == 0)
        {
            return information;
        }
        if (warning.actualValue.CompareTo(value) == 0)
        {
            return warning;
        }
        if (error.actualValue.CompareTo(value) == 0)
        {
            return error;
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
    /// Null input throws rather than encoding to empty text.
    /// </summary>
    public static string encode(ResultSeverity value, XBContext xbContext)
    {
        string lexicalValue;
        lexicalValue = value.toString();
        return lexicalValue;
    }
    
    
    /// <summary>
    /// No trimming: " warning" is rejected.
    /// </summary>
    public static ResultSeverity decode(string text, XBContext xbContext)
    {
        ResultSeverity value = null;
        string lexicalValue;
        lexicalValue = text;
        value = validate(lexicalValue);
        {
            return value;
        }
    }
    
    
}
}
