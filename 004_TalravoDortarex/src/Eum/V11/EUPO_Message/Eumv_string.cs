/*
 * Enforces only a minimum length of one character, in both directions. An empty string throws
 * XBLengthVioException carrying length 0, and a null string throws NullReferenceException when
 * Length is read.
 */
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Eum.V11.EUPO_Message
{
    public class Eumv_string
    {
        private Eumv_string() { }

        public static string encode(string value, XBContext xbContext)
        {
            if (value.Length < 1)
            {
                throw new XBLengthVioException(value.Length);
            }
            return value;
        }

        public static string decode(string text, XBContext xbContext)
        {
            if (text.Length < 1)
            {
                throw new XBLengthVioException(text.Length);
            }
            return text;
        }
    }
}
