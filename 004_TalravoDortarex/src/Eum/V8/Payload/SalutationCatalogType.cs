/*
 * Enumerates the allowed salutation codes as three shared instances, "01", "02" and "03". validate
 * and decode return one of these instances and never create new ones, and encode returns an
 * instance's code text.
 */
namespace Talravo.Dortarex.Eum.V8.Payload
{
    using System;
    using com.objsys.xbinder.runtime;

    public class SalutationCatalogType
    {
        /// <summary>
        /// The constructor is private, so these are the only instances, and each code's lexical and
        /// actual values are equal.
        /// </summary>
        public static readonly SalutationCatalogType x01 = new SalutationCatalogType("01");
        public static readonly SalutationCatalogType x02 = new SalutationCatalogType("02");
        public static readonly SalutationCatalogType x03 = new SalutationCatalogType("03");

        private String lexicalValue;
        private String actualValue;

        private SalutationCatalogType(String lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        private void assignValue()
        {
            if (xbContext == null) xbContext = new XBContext();

            actualValue = lexicalValue;
        }

        public String valueOf()
        {
            return actualValue;
        }

        /// <summary>
        /// Matches the exact text against each code. "02" gives x02, while "2", " 02" or null throw
        /// XBEnumException with the value in quotes.
        /// </summary>
        public static SalutationCatalogType validate(String value)
        {
            if (x01.actualValue.CompareTo(value) == 0) return x01;
            if (x02.actualValue.CompareTo(value) == 0) return x02;
            if (x03.actualValue.CompareTo(value) == 0) return x03;
            throw new XBEnumException("\"" + value + "\"");
        }

        public String toString()
        {
            return lexicalValue;
        }

        public override String ToString()
        {
            return lexicalValue;
        }

        /// <summary>
        /// Returns the code text, for example "03" for x03. A null value throws
        /// NullReferenceException.
        /// </summary>
        public static String encode(SalutationCatalogType value,
                                    XBContext xbContext)
        { 
            String text = value.toString();
            return text;
            
        }

        public static SalutationCatalogType decode(String text,
                                                   XBContext xbContext)
        { 
            SalutationCatalogType value = null;
            String tempText = text;
            value = validate(tempText);
            return value;
        }
        
        private static XBContext xbContext = null;
    }
}
