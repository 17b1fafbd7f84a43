/*
 * Limits a string to at most 4096 UTF-16 code units in both directions and applies no other check.
 * Exactly 4096 passes, and 4097 raises XBLengthVioException carrying 4097.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V8.Payload
{
    public class String_4096_Value
    {
        private String_4096_Value() {}

        public static String encode(String value,
                                    XBContext xbContext)
        {
            if (value.Length > 4096) {
                throw new XBLengthVioException(value.Length );
            }
            return value;
            
        }

        public static String decode(String text,
                                    XBContext xbContext)
        {
            if (text.Length > 4096) {
                throw new XBLengthVioException(text.Length );
            }
            return text;
            
        }
    }
}
