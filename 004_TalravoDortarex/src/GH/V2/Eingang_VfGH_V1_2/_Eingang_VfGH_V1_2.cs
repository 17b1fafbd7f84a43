/*
 * Holds the namespace prefix table and shared constants for the Eingang_VfGH V1_2 bindings.
 */
using Talravo.Dortarex.GH.V2.Eingang_VfGH_V1_2;
namespace Talravo.Dortarex.GH.V2.Eingang_VfGH_V1_2 {
  public class _Eingang_VfGH_V1_2 {
	
	/// <summary>
	/// The empty prefix binds this schema's own namespace, matching NS_PREFIX and NS_URI below; the
	/// other entries bind the namespaces it refers to.
	/// </summary>
	public static com.objsys.xbinder.runtime.XBXmlNamespace[] namespaceContext = {
		new com.objsys.xbinder.runtime.XBXmlNamespace("ervbase","ns://brz.gv.at/dortarex/Typen_GH/V1_2"),
		new com.objsys.xbinder.runtime.XBXmlNamespace("ns","ns://brz.gv.at/dortarex/Eingang_GH/V1_2"),
		new com.objsys.xbinder.runtime.XBXmlNamespace("","ns://brz.gv.at/dortarex/Eingang_VfGH/V1_2"),
		new com.objsys.xbinder.runtime.XBXmlNamespace("ns1","ns://brz.gv.at/dortarex/Ausgang_GH/V1_2"),
		new com.objsys.xbinder.runtime.XBXmlNamespace("ns2","ns://brz.gv.at/dortarex/AnhangInfo/V1_2")
	};
	public static readonly string NS_URI = "ns://brz.gv.at/dortarex/Eingang_VfGH/V1_2";
	public static readonly string NS_PREFIX = "";
	/// <summary>
	/// Two shared format instances, one with default settings and one built from explicit
	/// arguments.
	/// </summary>
	public static com.objsys.xbinder.runtime.XBDoubleFormat defaultDoubleFmt = new com.objsys.xbinder.runtime.XBDoubleFormat();
	public static com.objsys.xbinder.runtime.XBDoubleFormat globalDoubleNumFmt = new com.objsys.xbinder.runtime.XBDoubleFormat(-1,-1,-1,-1,-1,'0',(short)-32768,(short)32767,0,false,false,false,false);
  }
}
