/*
 * Holds shared namespace data for the Typen_Sta classes: a prefix table with Typen_Sta as default
 * (empty prefix) and the StaErgebnis namespace under ns1, the NS_URI and NS_PREFIX pair used when
 * writing elements, and a shared double format.
 */
using com.objsys.asn1.runtime;
using com.objsys.xbinder.runtime;



namespace Talravo.Dortarex.Sta.V3.Typen_Sta {
    public class _Typen_Sta {

        public static XBXmlNamespace[] namespaceContext = new XBXmlNamespace [] {
            new XBXmlNamespace ("ns", "ns://staeingabe.justiz.gv.at/StaEingabe/V1_2"),
            new XBXmlNamespace ("", "ns://sta.justiz.gv.at/Typen_Sta/V1_2"),
            new XBXmlNamespace ("ns1", "ns://staergebnis.justiz.gv.at/StaErgebnis/V1_2"),
            new XBXmlNamespace ("StaAusgang", "ns://staausgang.justiz.gv.at/StaAusgang/V1_2"),
            new XBXmlNamespace ("DokumentMetadaten", "ns://staeingabe.justiz.gv.at/DokumentMetadaten/V1_2"),
        };


        /// <summary>
        /// Unlike in _StaErgebnis, here Typen_Sta is the namespace written with the empty prefix.
        /// </summary>
        public static readonly string NS_URI = "ns://sta.justiz.gv.at/Typen_Sta/V1_2";
        public static readonly string NS_PREFIX = "";

        public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat ();

    }
    
}
