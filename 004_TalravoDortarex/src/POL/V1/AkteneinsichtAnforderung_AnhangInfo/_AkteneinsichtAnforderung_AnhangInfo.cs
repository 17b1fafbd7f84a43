/*
 * Holds static namespace settings for the AnhangInfo binding: NS_URI and the "ae" prefix, which
 * name the Beschreibung element and the document root on encode, plus a prefix context and two
 * double formats.
 */
namespace Talravo.Dortarex.POL.V1.AkteneinsichtAnforderung_AnhangInfo {
    public class _AkteneinsichtAnforderung_AnhangInfo {
        public _AkteneinsichtAnforderung_AnhangInfo() {
        }
        public static com.objsys.xbinder.runtime.XBXmlNamespace[] namespaceContext = new com.objsys.xbinder.runtime.XBXmlNamespace[] {new com.objsys.xbinder.runtime.XBXmlNamespace("typ", "ns://dortarex.bmi.gv.at/Akteneinsicht_Typen/V1_0"), new com.objsys.xbinder.runtime.XBXmlNamespace("", "ns://dortarex.bmi.gv.at/Akteneinsicht/V1_0")};
        /// <summary>
        /// Decoding checks both the root and Beschreibung against this namespace.
        /// </summary>
        public static readonly string NS_URI = "ns://dortarex.bmi.gv.at/Akteneinsicht/V1_0";
        public static readonly string NS_PREFIX = "ae";
        public static com.objsys.xbinder.runtime.XBDoubleFormat defaultDoubleFmt = new com.objsys.xbinder.runtime.XBDoubleFormat();
        public static com.objsys.xbinder.runtime.XBDoubleFormat globalDoubleNumFmt = new com.objsys.xbinder.runtime.XBDoubleFormat(-1, -1, -1, -1, -1, '0', (short)-32768, (short)32767, 0, false, false, false, false);
    }
}
