/*
 * Holds the namespace constants for StaEingabe. namespaceContext pairs five prefixes with their
 * namespace URIs. NS_URI and NS_PREFIX are what the element codecs pass to encodeStartElement, and
 * NS_URI repeats the URI of namespaceContext's first entry, so the two must change together.
 */
using System;
using com.objsys.xbinder.runtime;




namespace  Talravo
{
    namespace Dortarex
    {
        namespace Sta
        {
            namespace V2
            {
                namespace StaEingabe
                {
                    //---------------------------------------------------------------------
                    public class _StaEingabe
                    {
                        //-----------------------------------------------------------------
                        public static XBXmlNamespace[] namespaceContext = new XBXmlNamespace[]
                        {
                            new XBXmlNamespace("", "ns://staeingabe.justiz.gv.at/StaEingabe/V1_2"),
                            new XBXmlNamespace("typ", "ns://sta.justiz.gv.at/Typen_Sta/V1_2"),
                            new XBXmlNamespace("ns1", "ns://staergebnis.justiz.gv.at/StaErgebnis/V1_2"),
                            new XBXmlNamespace("StaAusgang", "ns://staausgang.justiz.gv.at/StaAusgang/V1_2"),
                            new XBXmlNamespace("DokumentMetadaten", "ns://staeingabe.justiz.gv.at/DokumentMetadaten/V1_2")
                        };
        
                        //-----------------------------------------------------------------
                        public static readonly String NS_URI = "ns://staeingabe.justiz.gv.at/StaEingabe/V1_2";

                        //-----------------------------------------------------------------
                        public static readonly String NS_PREFIX = "";
        
                        /// <summary>
                        /// A single XBDoubleFormat instance, shared statically through this class.
                        /// </summary>
                        public static XBDoubleFormat defaultDoubleFmt  = new XBDoubleFormat();
            
                    } // end class _StaEingabe

                } // end namespace StaEingabe
            } // end namespace V2
        } // end namespace Sta
    } // end namespace Dortarex
}
