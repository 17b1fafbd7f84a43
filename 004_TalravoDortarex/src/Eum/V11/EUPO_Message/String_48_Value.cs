/*
 * Checks that strings hold 1 to 48 characters in both directions and returns them unchanged. A
 * string of 0 or 49 characters throws XBLengthVioException with that length, and null throws
 * NullReferenceException.
 */
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Eum.V11.EUPO_Message
{
    public class String_48_Value
    {
        private String_48_Value() { }

        public static string encode(string value, XBContext xbContext)
        {
            if (value.Length < 1 || value.Length > 48)
            {
                throw new XBLengthVioException(value.Length);
            }
            return value;
        }

        public static string decode(string text, XBContext xbContext)
        {
            if (text.Length < 1 || text.Length > 48)
            {
                throw new XBLengthVioException(text.Length);
            }
            return text;
        }
    }
}
