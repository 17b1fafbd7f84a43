/*
 * Static namespace settings for the StaErgebnis schema. StaErgebnis_CC.encode passes NS_URI and
 * NS_PREFIX when it writes the StaErgebnis root element.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Sta.V1.StaErgebnis {
//line 0 "StaErgebnis.xsd"
    
    public class _StaErgebnis {
        
        public _StaErgebnis() {
        }
        
        /// <summary>
        /// The empty prefix maps to the StaErgebnis URI, and StaAusgang keeps the same prefix as
        /// _Ausgang_Sta.NS_PREFIX.
        /// </summary>
        public static XBXmlNamespace [] namespaceContext = {
            new XBXmlNamespace("ns", "ns://staeingabe.justiz.gv.at/StaEingabe/V1_1"),
            new XBXmlNamespace("typ", "ns://sta.justiz.gv.at/Typen_Sta/V1_1"),
            new XBXmlNamespace("", "ns://staergebnis.justiz.gv.at/StaErgebnis/V1_1"),
            new XBXmlNamespace("StaAusgang", "ns://staausgang.justiz.gv.at/StaAusgang/V1_1"),
            new XBXmlNamespace("DokumentMetadaten", "ns://staeingabe.justiz.gv.at/DokumentMetadaten/V1_1"),
        };
        
        public static readonly String NS_URI = "ns://staergebnis.justiz.gv.at/StaErgebnis/V1_1";
        
        /// <summary>
        /// The empty string is passed as the prefix argument to encodeStartElement for StaErgebnis.
        /// </summary>
        public static readonly String NS_PREFIX = "";
        public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();
    }
}
