/*
 * Checks that strings hold 1 to 150 characters in both directions and returns them unchanged. An
 * empty or 151-character string throws XBLengthVioException with its length, and null throws
 * NullReferenceException.
 */
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Eum.V11.EUPO_Message
{
    public class String_150_Value
    {
        private String_150_Value() { }

        public static string encode(string value, XBContext xbContext)
        {
            if (value.Length < 1 || value.Length > 150)
            {
                throw new XBLengthVioException(value.Length);
            }
            return value;
        }

        public static string decode(string text, XBContext xbContext)
        {
            if (text.Length < 1 || text.Length > 150)
            {
                throw new XBLengthVioException(text.Length);
            }
            return text;
        }
    }
}
