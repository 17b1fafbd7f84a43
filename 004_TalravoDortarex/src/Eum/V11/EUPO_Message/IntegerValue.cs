/*
 * Converts an int to text with the invariant culture, so 1234 becomes "1234" with no group
 * separators whatever the thread culture; decode parses through XBSimpleType.parseInt32.
 */
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Eum.V11.EUPO_Message
{
    public class IntegerValue
    {
        private IntegerValue() { }

        public static string encode(int value, XBContext xbContext)
        {
            string lexicalValue = value.ToString(System.Globalization.CultureInfo.InvariantCulture);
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
