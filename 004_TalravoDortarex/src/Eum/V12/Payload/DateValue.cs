/*
 * Passes date text through unchanged in both directions, with no parsing or format check, and its
 * private constructor allows no instances.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload
{
    public class DateValue
    {
        private DateValue()
        {
        }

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
