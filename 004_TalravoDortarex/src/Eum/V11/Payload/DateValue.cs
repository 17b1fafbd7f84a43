/*
 * Passes date text through unchanged in both directions: encode and decode return their input as
 * is, with no parsing or format check. The class cannot be instantiated.
 */
using Domain=com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V11.Payload
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034")]
    public class DateValue
    {
        private DateValue ()
        {
        }

        public static string encode (string value, Domain.XBContext xbContext)
        {
            return value;
        }

        public static string decode (string text, Domain.XBContext xbContext)
        {
            return text;
        }

    }
} // namespace Talravo.Dortarex.Eum.V11.Payload
