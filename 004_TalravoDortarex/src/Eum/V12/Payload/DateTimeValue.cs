/*
 * Passes date-time text through unchanged in both directions, so encode and decode do no parsing,
 * formatting or checking of the value.
 */
using System.Xml.Schema;

using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload
{
    public class DateTimeValue
    {
        private DateTimeValue () {}
        
        public static string encode (string value, XBContext xbContext)
        {
            return value;
        }
        
        public static string decode (string text, XBContext xbContext)
        {
            return text;
        }
    }
}
