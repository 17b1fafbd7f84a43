namespace Talravo.Dortarex.Eum.V11.Payload {
    using com.objsys.xbinder.runtime;
    using com.objsys.xbinder.runtime.datetime;
    using com.objsys.xbinder.runtime.types;

    /// <summary>
    /// Definition of String_150_Value simple type.
    /// </summary>
    public class String_150_Value {

        /// <summary>
        /// Default constructor.
        /// </summary>
        private String_150_Value() {
        }


        /// <summary>
        /// Encodes value to XML content.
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
        public static   string encode(string value, XBContext xbContext)  {
        // The length is counted in UTF-16 code units, not characters: 150 letters pass, but 76
        // characters outside the Basic Multilingual Plane take 152 units and are rejected. An
        // empty string is rejected too, and a null value throws when Length is read.
        if (value.Length < 1 || value.Length > 150) {
            throw new XBLengthVioException(value.Length);
        }
            return value;
        }


        /// <summary>
        /// Decodes from XML content to value.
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
        public static   string decode(string text, XBContext xbContext)  {
        // Incoming text goes through the same 1 to 150 check, so a value that decodes here will
        // also encode.
        if (text.Length < 1 || text.Length > 150) {
            throw new XBLengthVioException(text.Length);
        }
            return text;
        }
    }
}
