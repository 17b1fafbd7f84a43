/*
 * Passes text through unchanged. encode and decode each return their string argument as is and
 * ignore the context.
 */
using System;
using Talravo.Dortarex.Eum.V8.Payload;

using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V8.Payload
{
    public class DateTimeValue
    {
        /// <summary>
        /// The constructor is private, so only the static methods are used.
        /// </summary>
        private DateTimeValue()
        {
        }

        public static String encode(String value, XBContext xbContext)
        {
            return value;
        }
        
        public static String decode(String text, XBContext xbContext)
        {
            return text;
        }
    }

}
