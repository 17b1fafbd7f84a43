/*
 * Requires strings of 1 to 128 characters in both directions, throwing XBLengthVioException with
 * the actual length otherwise. Length counts UTF-16 code units, so a character outside the Basic
 * Multilingual Plane counts as two, and null throws NullReferenceException.
 */
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Eum.V11.EUPO_Message
{
    public class ReferenceNumberValue
    {
        private ReferenceNumberValue() { }

        public static string encode(string value, XBContext xbContext)
        {
            if (value.Length < 1 || value.Length > 128)
            {
                throw new XBLengthVioException(value.Length);
            }
            return value;
        }

        public static string decode(string text, XBContext xbContext)
        {
            if (text.Length < 1 || text.Length > 128)
            {
                throw new XBLengthVioException(text.Length);
            }
            return text;
        }
    }
}
