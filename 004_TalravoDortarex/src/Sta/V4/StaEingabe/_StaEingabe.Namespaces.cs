/*
 * Shared namespace settings for the StaEingabe codecs, whose encode methods take NS_URI and
 * NS_PREFIX from here.
 */
namespace Talravo.Dortarex.Sta.V4.StaEingabe {
    
    
    
    public class _StaEingabe {
        
        public static readonly string NS_URI = "ns://staeingabe.justiz.gv.at/StaEingabe/V1_3";
        
        /// <summary>
        /// Empty prefix, passed to the encoder together with NS_URI when the root elements are
        /// started.
        /// </summary>
        public static readonly string NS_PREFIX = "";
        
        public _StaEingabe() {
        }
        
        public static com.objsys.xbinder.runtime.XBDoubleFormat defaultDoubleFmt = new com.objsys.xbinder.runtime.XBDoubleFormat();
        
        /// <summary>
        /// Five prefix-to-URI pairs. The first binds the empty prefix to the same URI as NS_URI.
        /// </summary>
        public static com.objsys.xbinder.runtime.XBXmlNamespace[] namespaceContext = new com.objsys.xbinder.runtime.XBXmlNamespace[] {
                new com.objsys.xbinder.runtime.XBXmlNamespace("", "ns://staeingabe.justiz.gv.at/StaEingabe/V1_3"),
                new com.objsys.xbinder.runtime.XBXmlNamespace("typ", "ns://sta.justiz.gv.at/Typen_Sta/V1_2"),
                new com.objsys.xbinder.runtime.XBXmlNamespace("ns1", "ns://staergebnis.justiz.gv.at/StaErgebnis/V1_2"),
                new com.objsys.xbinder.runtime.XBXmlNamespace("StaAusgang", "ns://staausgang.justiz.gv.at/StaAusgang/V1_2"),
                new com.objsys.xbinder.runtime.XBXmlNamespace("DokumentMetadaten", "ns://staeingabe.justiz.gv.at/DokumentMetadaten/V1_2")};
    }
}
