/*
 * Holds shared namespace data for the StaErgebnis classes: a prefix table with the StaErgebnis
 * namespace as default (empty prefix) plus four prefixed namespaces, the NS_URI and NS_PREFIX pair
 * that encoders use when writing elements, and a shared double format.
 */
using com.objsys.asn1.runtime;
using com.objsys.xbinder.runtime;



namespace Talravo.Dortarex.Sta.V3.StaErgebnis {
    public class _StaErgebnis {

        public static XBXmlNamespace[] namespaceContext = new XBXmlNamespace [] {
            new XBXmlNamespace ("ns", "ns://staeingabe.justiz.gv.at/StaEingabe/V1_2"),
            new XBXmlNamespace ("typ", "ns://sta.justiz.gv.at/Typen_Sta/V1_2"),
            new XBXmlNamespace ("", "ns://staergebnis.justiz.gv.at/StaErgebnis/V1_2"),
            new XBXmlNamespace ("StaAusgang", "ns://staausgang.justiz.gv.at/StaAusgang/V1_2"),
            new XBXmlNamespace ("DokumentMetadaten", "ns://staeingabe.justiz.gv.at/DokumentMetadaten/V1_2"),
        };


        /// <summary>
        /// Same namespace as the qualified names that the decoders match against.
        /// </summary>
        public static readonly string NS_URI = "ns://staergebnis.justiz.gv.at/StaErgebnis/V1_2";
        public static readonly string NS_PREFIX = "";

        public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat ();

    }
}
