namespace Talravo.Dortarex.Eum.V11.Payload {


    using System;
    using com.objsys.xbinder.runtime;
    using com.objsys.xbinder.runtime.datetime;
    using com.objsys.xbinder.runtime.types;

    /// <summary>
    /// Definition of AttachmentTypeCatalogType simple type.
    /// </summary>
    public class AttachmentTypeCatalogType {

        /// <summary>
        /// Default constructor.
        /// </summary>
        private AttachmentTypeCatalogType(String lexicalValue) {
            // Only the two static constants below are ever created, so decoded values can be
            // compared by reference with business or technical.
            this.lexicalValue = lexicalValue;
                assignValue();
        }


        /// <summary>
        /// Assign internal enum value based on lexical value.
        /// </summary>
        private    void assignValue()
        {
            if (xbContext == null) xbContext = new XBContext();

            actualValue = lexicalValue;
        }


        /// <summary>
        /// Gets actual value of enumeration type.
        /// </summary>
        ///
        /// <returns>
        /// actual value of enumeration type
        /// </returns>
        public string valueOf() {
            return actualValue;
        }


        /// <summary>
        /// Returns item, constant for lexical value.
        /// </summary>
        ///
        /// <param name="value">
        /// lexical value
        /// </param>
        /// <returns>
        /// instance constant for lexical value
        /// </returns>
        /// <exception cref="XBException">
        /// if lexical value is not an enumerated constant in associated
        /// </exception>
        public static   AttachmentTypeCatalogType validate(String value)
            {
            // The comparison is ordinal and case-sensitive and is tried in declaration order. A
            // value that matches neither constant, including null, falls through to the exception.
            if (business.actualValue.CompareTo(value) == 0) {return business;}
            if (technical.actualValue.CompareTo(value) == 0) {return technical;}

            throw new XBEnumException("\"" + value + "\"");
        }


        /// <summary>
        /// Returns lexical value of enumeration constant
        /// type.
        /// </summary>
        ///
        /// <returns>
        /// lexical value of enumeration constantx
        /// </returns>
        public string toString() {
          return lexicalValue;
        }


        /// <summary>
        /// Returns lexical value of enumeration constant
        /// </summary>
        ///
        /// <returns>
        /// lexical value of enumeration constant
        /// </returns>
        public override string ToString() {
          return lexicalValue;
        }


        /// <summary>
        /// Encodes from enumerated type to XML content.
        /// </summary>
        ///
        /// <param name="value">
        /// value to be encoded to XML repres
        /// </param>
        /// <param name="xbContext">
        /// context object with reference to XBinder context information;
        /// </param>
        /// <returns>
        /// encoded XML character content
        /// </returns>
        /// <exception cref="XBException">
        /// if there is a problem in generated code.
        /// </exception>
        public static   string encode(AttachmentTypeCatalogType value, XBContext xbContext)  {
            // This returns the lexical form of the constant. A null value throws a
            // NullReferenceException, not an XBException.
            return value.toString();
        }


        /// <summary>
        /// Decodes from XML content to enumerated type.
        /// </summary>
        ///
        /// <param name="text">
        /// XML character content to be decoded to internal representation
        /// </param>
        /// <param name="xbContext">
        /// context object with reference to XBinder context information;
        /// <returns>
        /// decoded value
        /// </returns>
        /// <exception cref="XBException">
        /// if there is a problem in generated code.
        /// </exception>
        public static   AttachmentTypeCatalogType decode(string text, XBContext xbContext)  {
            AttachmentTypeCatalogType val = null;
        String s = text
                        ;
            // Whitespace is not trimmed, so " business" is rejected as an unknown value.
            val = validate(s);
            return val;
        }


        // Enumerated constant definition
        public static readonly AttachmentTypeCatalogType business = new AttachmentTypeCatalogType("business");

        /// <summary>
        /// A new constant only becomes decodable after a matching check is also added to validate.
        /// </summary>
        public static readonly AttachmentTypeCatalogType technical = new AttachmentTypeCatalogType("technical");


        // Support items
        private static XBContext xbContext = null;


        // Instance members
        private String                  lexicalValue;
        private String                  actualValue;
    }
}
