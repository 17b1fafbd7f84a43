/*
 * Converts an int to text with the current thread culture, 42 giving "42", and back through
 * XBSimpleType.parseInt32, with no range check.
 */
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Eum.V11.EUPO_Message
{
    public class NumberOfEntityValue
    {
        private NumberOfEntityValue() { }

        public static string encode(int value, XBContext xbContext)
        {
            string lexicalValue = value.ToString();
            return lexicalValue;
        }

        public static int decode(string text, XBContext xbContext)
        {
            int value = 0;
            value = XBSimpleType.parseInt32(text);
            return value;
        }
    }
}
