/*
 * Converts between bool and text: encode lower-cases .NET's "True"/"False" to "true"/"false", and
 * decode leaves the parsing to XBSimpleType.parseBoolean.
 */
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Eum.V11.EUPO_Message
{
    public class BooleanValue
    {
        private BooleanValue() { }

        public static string encode(bool value, XBContext xbContext)
        {
            string lexicalValue = value.ToString().ToLower();
            return lexicalValue;
        }

        public static bool decode(string text, XBContext xbContext)
        {
            bool value = false;
            value = XBSimpleType.parseBoolean(text);
            return value;
        }
    }
}
