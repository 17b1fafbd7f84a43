namespace Talravo.Dortarex.Eum.V11.Payload {
    using com.objsys.xbinder.runtime;
    using com.objsys.xbinder.runtime.datetime;
    using com.objsys.xbinder.runtime.types;

    /// <summary>
    /// Definition of IntegerValue simple type.
    /// </summary>
    public class IntegerValue {

        /// <summary>
        /// Default constructor.
        /// </summary>
        private IntegerValue() {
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
        public static   string encode(int value, XBContext xbContext)  {
            // This is an unbounded int value written with ToString; decode accepts anything
            // parseInt32 accepts.
            return value.ToString(System.Globalization.CultureInfo.InvariantCulture);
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
        public static   int decode(string text, XBContext xbContext)  {
        int val = 0;
        val = XBSimpleType.parseInt32(text);
            return val;
        }
    }
}
