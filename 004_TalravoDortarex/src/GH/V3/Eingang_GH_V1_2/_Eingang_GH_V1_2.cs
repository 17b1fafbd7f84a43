/*
 * Holds the shared constants for this package's codecs: the prefix-to-namespace table, the package
 * namespace URI and prefix used by encode, and two double formats.
 */
namespace Talravo.Dortarex.GH.V3.Eingang_GH_V1_2
{
  using System;
  using com.objsys.xbinder.runtime;
  
  public class _Eingang_GH_V1_2
  {
    /// <summary>
    /// The package's own namespace has the empty prefix, matching NS_PREFIX. The other namespaces
    /// get the prefixes listed here.
    /// </summary>
    public static XBXmlNamespace[] namespaceContext = {
    new XBXmlNamespace("ervbase", "ns://brz.gv.at/dortarex/Typen_GH/V1_2"), 
    new XBXmlNamespace("", "ns://brz.gv.at/dortarex/Eingang_GH/V1_2"),
    new XBXmlNamespace("vfgh", "ns://brz.gv.at/dortarex/Eingang_VfGH/V1_2"),
    new XBXmlNamespace("ns1", "ns://brz.gv.at/dortarex/Ausgang_GH/V1_2"),
    new XBXmlNamespace("ns2", "ns://brz.gv.at/dortarex/AnhangInfo/V1_2")
    };
    public static readonly System.String NS_URI="ns://brz.gv.at/dortarex/Eingang_GH/V1_2";
    public static readonly System.String NS_PREFIX="";
    public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();
    public static XBDoubleFormat globalDoubleNumFmt = new XBDoubleFormat(-1,-1,-1,-1,-1,'0',-32768,32767,0,false,false,false,false);
  }
}
