/*
 * Two string codecs that pass a value through unchanged in both directions but throw
 * XBLengthVioException for anything longer than 128 characters. String_128_Value and
 * ReferenceNumberValue apply the same check, and neither reads the XBContext argument.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.EUPO_Message
{
    public class String_128_Value
    {
        private String_128_Value()
        {
        }

        public static string encode(string value, XBContext xbContext)
        {
            // The limit is inclusive and counts UTF-16 code units: a 128-character value passes,
            // while 129 characters throws with the length 129.
            if (value.Length > 128) { throw new XBLengthVioException(value.Length); }
            return value;
        }

        public static string decode(string text, XBContext xbContext)
        {
            if (text.Length > 128) { throw new XBLengthVioException(text.Length); }
            return text;
        }
    }

    public class ReferenceNumberValue
    {
        private ReferenceNumberValue()
        {
        }

        public static string encode(string value, XBContext xbContext)
        {
            if (value.Length > 128) { throw new XBLengthVioException(value.Length); }
            return value;
        }

        public static string decode(string text, XBContext xbContext)
        {
            if (text.Length > 128) { throw new XBLengthVioException(text.Length); }
            return text;
        }
    }
}
