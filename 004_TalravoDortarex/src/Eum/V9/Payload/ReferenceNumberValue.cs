/*
 * Length check for reference number strings: encode and decode both return the input unchanged
 * when it has at most 128 characters and otherwise throw XBLengthVioException with the actual
 * length, so 128 passes and 129 fails.
 */
namespace Talravo.Dortarex.Eum.V9.Payload {
    using System;
    using com.objsys.xbinder.runtime;
    using com.objsys.xbinder.util;

    public class ReferenceNumberValue {
        private ReferenceNumberValue() {
        }

        public static String encode(String value, XBContext xbContext) {
            if (value.Length > 128) {
                throw new XBLengthVioException(value.Length);
            }
            return (value);
        }

        public static String decode(String text, XBContext xbContext) {
            if (text.Length > 128) {
                throw new XBLengthVioException(text.Length);
            }
            return (text);
        }
    }
}
