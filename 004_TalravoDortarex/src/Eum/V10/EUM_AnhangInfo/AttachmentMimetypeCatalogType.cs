/*
 * A closed enumeration for the attachment MIME type. The static field application_pdf holds the
 * only accepted value, and the private constructor stops callers from creating more instances.
 * decode maps incoming text to that instance through validate, and encode writes back its lexical
 * form.
 */
#define XBINDER_NS

using System;
using com.objsys.xbinder.runtime;


// ==================== class definition section ==========================
namespace Talravo.Dortarex.Eum.V10.EUM_AnhangInfo
{
public class AttachmentMimetypeCatalogType
{
    private string lexicalValue;
    private string actualValue;

    private AttachmentMimetypeCatalogType(String lexicalValue)
    {
        this.lexicalValue = lexicalValue;
        assignValue();
    }

    private void assignValue()
    {
        if (xbContext == null) xbContext = new XBContext();
            actualValue = lexicalValue;

    }

    public string valueOf()
    {
        return actualValue;
    }

    /// <summary>
    /// The text must compare equal to the single allowed value. For example, "application/pdf"
    /// returns the shared instance. "Application/PDF" or any other text throws XBEnumException,
    /// with the rejected value in quotes.
    /// </summary>
    public static AttachmentMimetypeCatalogType validate(String value)
    {
        if(application_pdf.actualValue.CompareTo(value) == 0) return application_pdf;
        throw(new XBEnumException("\"" + value + "\""));
    }


    public String toString()
    {
        return lexicalValue;
    }

    public override String ToString()
    {
        return lexicalValue;
    }


    public static readonly AttachmentMimetypeCatalogType application_pdf = new AttachmentMimetypeCatalogType("application/pdf");

    private static XBContext xbContext = null;

    // =========== encode method for simple type attachment_mimetype_catalog

    public static string encode(AttachmentMimetypeCatalogType value, XBContext xbContext)
    {
        string s = value.toString();
        return s;
    }

    // =========== decode method for simple type attachment_mimetype_catalog

    public static AttachmentMimetypeCatalogType decode(string text, XBContext xbContext)
    {
        AttachmentMimetypeCatalogType retVal = null;
        string strVal = text;
        retVal = AttachmentMimetypeCatalogType.validate(strVal);
        return retVal;
    }
} // global/anonymous type: attachment_mimetype_catalog

} // end package
