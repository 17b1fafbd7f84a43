/*
 * Collects namespace settings for the Typen_GH types: the URI and prefix that EinbringerZeichen_CC
 * uses when writing its element, a prefix-to-URI table covering the related GH namespaces, and two
 * shared double formats.
 */
namespace Talravo.Dortarex.GH.V3.Typen_GH_V1_2 {
	using com.objsys.xbinder.runtime;

	public class _Typen_GH_V1_2 {

	public _Typen_GH_V1_2() 
	{
	}

/// <summary>
/// Pairs each prefix with its namespace URI.
/// </summary>
public static XBXmlNamespace[] namespaceContext = {
new XBXmlNamespace("",	"ns://brz.gv.at/dortarex/Typen_GH/V1_2"),
new XBXmlNamespace("ns",	"ns://brz.gv.at/dortarex/Eingang_GH/V1_2"),
new XBXmlNamespace("vfgh",	"ns://brz.gv.at/dortarex/Eingang_VfGH/V1_2"),
new XBXmlNamespace("ns1",	"ns://brz.gv.at/dortarex/Ausgang_GH/V1_2"),
new XBXmlNamespace("ns2",	"ns://brz.gv.at/dortarex/AnhangInfo/V1_2")};

public static readonly string NS_URI = "ns://brz.gv.at/dortarex/Typen_GH/V1_2";

public static readonly string NS_PREFIX = "";

public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();

public static XBDoubleFormat globalDoubleNumFmt = new XBDoubleFormat(
-1,
-1,
-1,
-1,
-1,
'0',
-32768,
32767,
0,
false,
false,
false,
false);

}

}
