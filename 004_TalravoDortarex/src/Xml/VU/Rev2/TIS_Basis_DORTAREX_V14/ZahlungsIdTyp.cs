/*
 * Converts the payment id attribute between its byte value and text, for example 42 to "42" and
 * back; it holds no state and cannot be instantiated.
 */
using System.Xml;

namespace Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14
{
    public class ZahlungsIdTyp
    {
        private ZahlungsIdTyp()
        {
        }

        public static string encode(byte value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string result = value.ToString();
            return result;
        }

        public static byte decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            byte result = 0;
            result = com.objsys.xbinder.runtime.XBSimpleType.parseByte(text);
            return result;
        }

    }
}
