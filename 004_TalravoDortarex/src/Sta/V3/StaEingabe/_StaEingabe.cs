/*
 * Holds namespace constants for the StaEingabe codecs. encode uses NS_URI and NS_PREFIX when it
 * writes a root start element. The table binds five prefixes to namespace URIs, and its first
 * entry binds the same URI as NS_URI.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Sta.V3.StaEingabe
{
    
    public class _StaEingabe
    {
        
        public static XBXmlNamespace[] namespaceContext = new XBXmlNamespace[] {new XBXmlNamespace("", "ns://staeingabe.justiz.gv.at/StaEingabe/V1_2"), new XBXmlNamespace("typ", "ns://sta.justiz.gv.at/Typen_Sta/V1_2"), new XBXmlNamespace("ns1", "ns://staergebnis.justiz.gv.at/StaErgebnis/V1_2"), new XBXmlNamespace("StaAusgang", "ns://staausgang.justiz.gv.at/StaAusgang/V1_2"), new XBXmlNamespace("DokumentMetadaten", "ns://staeingabe.justiz.gv.at/DokumentMetadaten/V1_2")};
        
        public static readonly string NS_URI = "ns://staeingabe.justiz.gv.at/StaEingabe/V1_2";
        
        public static readonly string NS_PREFIX = "";
        
        public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();
    }
}
