using System;

using com.objsys.asn1.runtime;
using com.objsys.xbinder.runtime;
using com.objsys.xbinder.asn1.runtime;


namespace Talravo.Dortarex.Sta.V4.DokumentMetadaten
{
  /// <summary>
  /// Holds the namespace constants shared by the DokumentMetadaten binding classes.
  /// </summary>
  public class _DokumentMetadaten
  {

    /**
     *define xml namespace pretty print configuration for the document 
     */
    public static XBXmlNamespace[] namespaceContext = new XBXmlNamespace[]
    {new XBXmlNamespace("ns", "ns://staeingabe.justiz.gv.at/StaEingabe/V1_3"),new XBXmlNamespace("typ", "ns://sta.justiz.gv.at/Typen_Sta/V1_2"),new XBXmlNamespace("ns1", "ns://staergebnis.justiz.gv.at/StaErgebnis/V1_2"),new XBXmlNamespace("StaAusgang", "ns://staausgang.justiz.gv.at/StaAusgang/V1_2"),new XBXmlNamespace("", "ns://staeingabe.justiz.gv.at/DokumentMetadaten/V1_2")
    };

    /**
     * define namespace URI constant
     *@token namespace URI declaration
     */
    public static readonly System.String NS_URI = "ns://staeingabe.justiz.gv.at/DokumentMetadaten/V1_2";

    /**
     * define namespace prefix constant
     *@token namespace prefix declaration
     */
    public static readonly System.String NS_PREFIX = "DokumentMetadaten";
    public _DokumentMetadaten() { }
    /// <summary>
    /// Shared default double format, one instance for all users of this class.
    /// </summary>
    public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();

  } // end class _DokumentMetadaten
}; // end namespace DokumentMetadaten
