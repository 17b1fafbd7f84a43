/*
 * Passes date-time text through unchanged in both directions, with no format check, so any string,
 * null included, comes back as given.
 */
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Eum.V11.EUPO_Message
{
    public class DateTimeValue
    {
        private DateTimeValue() { }

        public static string encode(string value, XBContext xbContext)
        {
            return value;
        }

        public static string decode(string text, XBContext xbContext)
        {
            return text;
        }
    }
}
