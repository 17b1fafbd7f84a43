namespace Talravo.Dortarex.Eum.V11.Payload {


    using System;
    using com.objsys.xbinder.runtime;
    using com.objsys.xbinder.runtime.datetime;
    using com.objsys.xbinder.runtime.types;

    /// <summary>
    /// Definition of AttachmentMimetypeCatalogType simple type.
    /// </summary>
    public class AttachmentMimetypeCatalogType {

        /// <summary>
        /// Default constructor.
        /// </summary>
        private AttachmentMimetypeCatalogType(String lexicalValue) {
            // Only the static constants call this constructor, so application_pdf is the only
            // instance that ever exists. Callers can compare instances by reference.
            this.lexicalValue = lexicalValue;
                assignValue();
        }


        /// <summary>
        /// Assign internal enum value based on lexical value.
        /// </summary>
        private    void assignValue()
        {
            // The shared context is created lazily when the first constant is built. Nothing in
            // this class uses it afterwards.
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
        public static   AttachmentMimetypeCatalogType validate(String value)
            {
            // This is an ordinal, case-sensitive comparison, so "application/pdf" matches and
            // "Application/PDF" throws.
            if (application_pdf.actualValue.CompareTo(value) == 0) {return application_pdf;}

            // A null value fails the comparison and ends up here. The message shows it as an empty
            // pair of quotes.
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
        public static   string encode(AttachmentMimetypeCatalogType value, XBContext xbContext)  {
            // A null value throws a NullReferenceException here, not an XBException.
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
        public static   AttachmentMimetypeCatalogType decode(string text, XBContext xbContext)  {
            AttachmentMimetypeCatalogType val = null;
        String s = text
                        ;
            // The text is checked as it is, with no trimming, so leading or trailing whitespace
            // makes it fail.
            val = validate(s);
            return val;
        }


        // Enumerated constant definition
        public static readonly AttachmentMimetypeCatalogType application_pdf = new AttachmentMimetypeCatalogType("application/pdf");


        // Support items
        private static XBContext xbContext = null;


        // Instance members
        private String                  lexicalValue;
        private String                  actualValue;
    }
}
