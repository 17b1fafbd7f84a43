/*
 * Holds the constants for the Eingang_VfGH_V1_2 namespace. namespaceContext pairs each prefix with
 * a related namespace and gives this namespace the empty prefix. NS_URI and NS_PREFIX are the
 * values the codecs here pass when starting their elements, and two shared XBDoubleFormat
 * instances are also kept.
 */
using System.Xml.Schema;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V3.Eingang_VfGH_V1_2 {
    public class _Eingang_VfGH_V1_2 {
        public _Eingang_VfGH_V1_2() {
        }

        /// <summary>
        /// Five prefix mappings; this file's own namespace is paired with the empty prefix, and the
        /// other four each get a named prefix.
        /// </summary>
        public static XBXmlNamespace[] namespaceContext = { new XBXmlNamespace("ervbase", "ns://brz.gv.at/dortarex/Typen_GH/V1_2"), new XBXmlNamespace("ns", "ns://brz.gv.at/dortarex/Eingang_GH/V1_2"), new XBXmlNamespace("", "ns://brz.gv.at/dortarex/Eingang_VfGH/V1_2"), new XBXmlNamespace("ns1", "ns://brz.gv.at/dortarex/Ausgang_GH/V1_2"), new XBXmlNamespace("ns2", "ns://brz.gv.at/dortarex/AnhangInfo/V1_2"), }
;
        public static readonly string NS_URI = "ns://brz.gv.at/dortarex/Eingang_VfGH/V1_2";
        public static readonly string NS_PREFIX = "";
        public static XBDoubleFormat defaultDoubleFmt = new com.objsys.xbinder.runtime.XBDoubleFormat();
        public static XBDoubleFormat globalDoubleNumFmt = new com.objsys.xbinder.runtime.XBDoubleFormat(-1, -1, -1, -1, -1, '0', -32768, 32767, 0, false, false, false, false);
    }
}
