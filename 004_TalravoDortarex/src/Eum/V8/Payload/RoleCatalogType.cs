/*
 * Enumerates the allowed role codes as seven shared instances, from "01" to "07". decode and
 * validate map text to one of these instances and never create new ones, so callers can compare
 * values by reference. encode turns an instance back into its code.
 */
namespace Talravo.Dortarex.Eum.V8.Payload
{
    using System;
    using com.objsys.xbinder.runtime;

    public class RoleCatalogType
    {
        /// <summary>
        /// Each instance stores its code as both its lexical and its actual value. The constructor
        /// is private, so these seven are the only instances.
        /// </summary>
        public static readonly RoleCatalogType x01 = new RoleCatalogType("01");
        public static readonly RoleCatalogType x02 = new RoleCatalogType("02");
        public static readonly RoleCatalogType x03 = new RoleCatalogType("03");
        public static readonly RoleCatalogType x04 = new RoleCatalogType("04");
        public static readonly RoleCatalogType x05 = new RoleCatalogType("05");
        public static readonly RoleCatalogType x06 = new RoleCatalogType("06");
        public static readonly RoleCatalogType x07 = new RoleCatalogType("07");

        private String lexicalValue;
        private String actualValue;

        private RoleCatalogType(String lexicalValue)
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
        /// Compares the text with each code in turn and returns the matching shared instance. For
        /// example, "03" returns x03, while "3" or " 03" throws XBEnumException with the text in
        /// quotes. A null argument also throws, since string.CompareTo(null) is nonzero.
        /// </summary>
        public static RoleCatalogType validate(String value)
        {
            if (x01.actualValue.CompareTo(value) == 0) return x01;
            if (x02.actualValue.CompareTo(value) == 0) return x02;
            if (x03.actualValue.CompareTo(value) == 0) return x03;
            if (x04.actualValue.CompareTo(value) == 0) return x04;
            if (x05.actualValue.CompareTo(value) == 0) return x05;
            if (x06.actualValue.CompareTo(value) == 0) return x06;
            if (x07.actualValue.CompareTo(value) == 0) return x07;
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
        /// Returns the code of the instance, for example "05" for x05. A null value throws
        /// NullReferenceException.
        /// </summary>
        public static String encode(RoleCatalogType value,
                                    XBContext xbContext)
        { 
            String text = value.toString();
            return text;
            
        }

        /// <summary>
        /// Does no trimming itself, so callers such as RoleType collapse whitespace before calling.
        /// </summary>
        public static RoleCatalogType decode(String text,
                                             XBContext xbContext)
        { 
            RoleCatalogType value = null;
            String tempText = text;
            value = validate(tempText);
            return value;
        }
        
        private static XBContext xbContext = null;
    }
}
