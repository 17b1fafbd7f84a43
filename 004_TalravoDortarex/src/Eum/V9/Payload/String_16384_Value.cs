// XBinder-generated class of the schema type String_16384_Value (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V8.Payload.
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V9.Payload
{
    /// <summary>
    /// Text value with a maximum length of 16384 characters.
    /// </summary>
    public class String_16384_Value {
        /// <summary>
        /// Limit applies to string Length, which counts UTF-16 code units.
        /// </summary>
        private const int MaxLength = 16384;

        private String_16384_Value() {
        }

        /// <summary>
        /// Over-length text is rejected rather than cut; a null value throws from Length.
        /// </summary>
        public static string encode(string value, XBContext xbContext) {
            if (value.Length > MaxLength) {
                throw new XBLengthVioException(value.Length);
            }
            return value;
        }

        public static string decode(string text, XBContext xbContext) {
            if (text.Length > MaxLength) {
                throw new XBLengthVioException(text.Length);
            }
            return text;
        }
    }
}
