/*
 * Closed string enumeration with a single allowed value, held as a public static instance that
 * only the private constructor can create. decode passes text to validate, which returns that
 * shared instance on an exact match or throws XBEnumException. encode returns the instance's
 * stored text, so decode(encode(x)) gives back the same object.
 */
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Eum.V11.EUPO_Message
{
    public class AttachmentMimetypeCatalogType
    {
        private string lexicalValue;
        public readonly static AttachmentMimetypeCatalogType application_pdf = new AttachmentMimetypeCatalogType("application/pdf");
        private static XBContext xbContext = null;
        private string actualValue;

        private AttachmentMimetypeCatalogType(string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        private void assignValue()
        {
            if (xbContext == null)
            {
                xbContext = new XBContext();
            }
            actualValue = lexicalValue;
        }

        public string valueOf()
        {
            return actualValue;
        }

        public static AttachmentMimetypeCatalogType validate(string value)
        {
            // String.CompareTo is case-sensitive, so "Application/PDF" throws. A null value
            // compares greater than any string and also reaches the throw, with the message
            // showing just two quote marks.
            if (application_pdf.actualValue.CompareTo(value) == 0)
            {
                return application_pdf;
            }
            throw new XBEnumException("\"" + value + "\"");
        }

        public string toString()
        {
            return lexicalValue;
        }

        public override string ToString()
        {
            return lexicalValue;
        }

        public static string encode(AttachmentMimetypeCatalogType value, XBContext xbContext)
        {
            string lexicalValue = value.toString();
            return lexicalValue;
        }

        public static AttachmentMimetypeCatalogType decode(string text, XBContext xbContext)
        {
            AttachmentMimetypeCatalogType value = null;
            string parsedValue = text;
            value = AttachmentMimetypeCatalogType.validate(parsedValue);
            return value;
        }
    }
}
