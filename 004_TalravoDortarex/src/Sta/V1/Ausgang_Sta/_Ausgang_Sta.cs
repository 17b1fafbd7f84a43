/*
 * Static namespace settings for the StaAusgang schema. SonstigeErledigungElias and
 * SonstigeErledigungElias_CC pass NS_URI and NS_PREFIX to encodeStartElement for every element
 * they write.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Sta.V1.Ausgang_Sta {
//line 0 "Ausgang_Sta.xsd"
    
    public class _Ausgang_Sta {
        
        public _Ausgang_Sta() {
        }
        
        /// <summary>
        /// Prefix-to-URI table: the empty prefix maps to the StaAusgang URI, and the related
        /// schemas each have a fixed prefix.
        /// </summary>
        public static XBXmlNamespace [] namespaceContext = {
            new XBXmlNamespace("ns", "ns://staeingabe.justiz.gv.at/StaEingabe/V1_1"),
            new XBXmlNamespace("typ", "ns://sta.justiz.gv.at/Typen_Sta/V1_1"),
            new XBXmlNamespace("ns1", "ns://staergebnis.justiz.gv.at/StaErgebnis/V1_1"),
            new XBXmlNamespace("", "ns://staausgang.justiz.gv.at/StaAusgang/V1_1"),
            new XBXmlNamespace("DokumentMetadaten", "ns://staeingabe.justiz.gv.at/DokumentMetadaten/V1_1"),
        };
        
        public static readonly String NS_URI = "ns://staausgang.justiz.gv.at/StaAusgang/V1_1";
        /// <summary>
        /// Matches the prefix that _StaErgebnis and _Typen_Sta give this URI in their own tables.
        /// </summary>
        public static readonly String NS_PREFIX = "StaAusgang";
        public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();
    }
}
