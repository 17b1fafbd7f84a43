/*
 * Closed string enumeration of two values, held as static instances built by the private
 * constructor. decode hands text to validate, which tests the instances in declaration order and
 * returns the shared match, so callers can compare results by reference. encode and both string
 * methods return the stored text.
 */
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Eum.V11.EUPO_Message
{
    public class AttachmentTypeCatalogType
    {
        private string lexicalValue;
        public readonly static AttachmentTypeCatalogType business = new AttachmentTypeCatalogType("business");
        public readonly static AttachmentTypeCatalogType technical = new AttachmentTypeCatalogType("technical");
        private static XBContext xbContext = null;
        private string actualValue;

        private AttachmentTypeCatalogType(string lexicalValue)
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

        public static AttachmentTypeCatalogType validate(string value)
        {
            // Matching is exact and case-sensitive through String.CompareTo, so "Business" fails
            // both tests and throws. A null input also fails, since CompareTo(null) is positive.
            if (business.actualValue.CompareTo(value) == 0)
            {
                return business;
            }
            if (technical.actualValue.CompareTo(value) == 0)
            {
                return technical;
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

        public static string encode(AttachmentTypeCatalogType value, XBContext xbContext)
        {
            // A null value throws NullReferenceException here rather than an enumeration error.
            string lexicalValue = value.toString();
            return lexicalValue;
        }

        public static AttachmentTypeCatalogType decode(string text, XBContext xbContext)
        {
            AttachmentTypeCatalogType value = null;
            string parsedValue = text;
            value = AttachmentTypeCatalogType.validate(parsedValue);
            return value;
        }
    }
}
