/*
 * Holds static namespace settings for the XML binding classes: the namespace URI and the "ae"
 * prefix used when encoding, a prefix context that pairs "typ" and the default prefix with their
 * URIs, and two double formats.
 */
namespace Talravo.Dortarex.POL.V1.AkteneinsichtAnforderungRueckmeldung_AnhangInfo {
    public class _AkteneinsichtAnforderungRueckmeldung_AnhangInfo {
        public _AkteneinsichtAnforderungRueckmeldung_AnhangInfo() {
        }
        public static com.objsys.xbinder.runtime.XBXmlNamespace[] namespaceContext = new com.objsys.xbinder.runtime.XBXmlNamespace[] {new com.objsys.xbinder.runtime.XBXmlNamespace("typ", "ns://dortarex.bmi.gv.at/Akteneinsicht_Typen/V1_0"), new com.objsys.xbinder.runtime.XBXmlNamespace("", "ns://dortarex.bmi.gv.at/Akteneinsicht/V1_0")};
        /// <summary>
        /// AkteneinsichtAnforderung_AnhangInfo builds its XSD_TYPE from this value, which is the
        /// same string as the URI in its own helper class.
        /// </summary>
        public static readonly string NS_URI = "ns://dortarex.bmi.gv.at/Akteneinsicht/V1_0";
        public static readonly string NS_PREFIX = "ae";
        public static com.objsys.xbinder.runtime.XBDoubleFormat defaultDoubleFmt = new com.objsys.xbinder.runtime.XBDoubleFormat();
        public static com.objsys.xbinder.runtime.XBDoubleFormat globalDoubleNumFmt = new com.objsys.xbinder.runtime.XBDoubleFormat(-1, -1, -1, -1, -1, '0', (short)-32768, (short)32767, 0, false, false, false, false);
    }
}
