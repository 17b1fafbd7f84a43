/*
 * Checks that strings hold 1 to 256 characters in both directions and returns them unchanged. A
 * string of 0 or 257 characters throws XBLengthVioException with that length, and null throws
 * NullReferenceException.
 */
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Eum.V11.EUPO_Message
{
    public class String_256_Value
    {
        private String_256_Value() { }

        public static string encode(string value, XBContext xbContext)
        {
            if (value.Length < 1 || value.Length > 256)
            {
                throw new XBLengthVioException(value.Length);
            }
            return value;
        }

        public static string decode(string text, XBContext xbContext)
        {
            if (text.Length < 1 || text.Length > 256)
            {
                throw new XBLengthVioException(text.Length);
            }
            return text;
        }
    }
}
