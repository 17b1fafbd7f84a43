/*
 * Static namespace settings for the Typen_Sta schema, which holds the types shared by the
 * StaAusgang and StaErgebnis classes, such as AbstraktesAktenzeichen.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Sta.V1.Typen_Sta {
//line 0 "Typen_Sta.xsd"
    
    public class _Typen_Sta {
        
        public _Typen_Sta() {
        }
        
        /// <summary>
        /// The empty prefix maps to the Typen_Sta URI, while the other four schema URIs get the
        /// same prefixes they have in the StaAusgang and StaErgebnis tables.
        /// </summary>
        public static XBXmlNamespace [] namespaceContext = {
            new XBXmlNamespace("ns", "ns://staeingabe.justiz.gv.at/StaEingabe/V1_1"),
            new XBXmlNamespace("", "ns://sta.justiz.gv.at/Typen_Sta/V1_1"),
            new XBXmlNamespace("ns1", "ns://staergebnis.justiz.gv.at/StaErgebnis/V1_1"),
            new XBXmlNamespace("StaAusgang", "ns://staausgang.justiz.gv.at/StaAusgang/V1_1"),
            new XBXmlNamespace("DokumentMetadaten", "ns://staeingabe.justiz.gv.at/DokumentMetadaten/V1_1"),
        };
        
        public static readonly String NS_URI = "ns://sta.justiz.gv.at/Typen_Sta/V1_1";
        
        /// <summary>
        /// Empty like _StaErgebnis.NS_PREFIX, unlike the named StaAusgang prefix.
        /// </summary>
        public static readonly String NS_PREFIX = "";
        public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();
    }
}
