/*
 * Holds shared constants for the Typen_GH namespace. These are a prefix table for the related
 * namespaces, the namespace URI and prefix that codecs such as EinbringerZeichen_CC use when
 * writing elements, and two double formats.
 */
namespace Talravo.Dortarex.GH.V4.Typen_GH_V1_22 {
using System.Xml.Xsl;
using System.Xml.XPath;
using Talravo.Dortarex.GH.V4;
using com.objsys.xbinder.runtime;


public class 
_Typen_GH_V1_22 {

	/// <summary>
	/// The empty prefix makes Typen_GH the default namespace, matching NS_PREFIX.
	/// </summary>
	public static XBXmlNamespace[] namespaceContext = {
		new XBXmlNamespace("", @"ns://brz.gv.at/dortarex/Typen_GH/V1_22"),
		new XBXmlNamespace("ns", @"ns://brz.gv.at/dortarex/Eingang_GH/V1_22"),
		new XBXmlNamespace("vfgh", @"ns://brz.gv.at/dortarex/Eingang_VfGH/V1_22"),
		new XBXmlNamespace("ns1", @"ns://brz.gv.at/dortarex/Ausgang_GH/V1_22"),
		new XBXmlNamespace("ns2", @"ns://brz.gv.at/dortarex/AnhangInfo/V1_22")
	};
	
	public static readonly string
	NS_URI = @"ns://brz.gv.at/dortarex/Typen_GH/V1_22";
	
	public static readonly string
	NS_PREFIX = "";
	public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();
	public static XBDoubleFormat globalDoubleNumFmt = new XBDoubleFormat(-1,-1,-1,-1,-1,'0',-32768,32767,0,false,false,false,false);
	
	public 
	_Typen_GH_V1_22 () {}
}

}
