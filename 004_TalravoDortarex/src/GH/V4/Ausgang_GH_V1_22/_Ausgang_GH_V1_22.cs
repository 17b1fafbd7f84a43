/*
 * Namespace constants for the Ausgang codecs: NS_URI with an empty NS_PREFIX, and a
 * namespaceContext that binds the Ausgang namespace to the empty prefix. The AnhangInfo namespace
 * gets the prefix ns2, the reverse of the AnhangInfo module, where AnhangInfo is the default.
 */
using System;
using com.objsys.xbinder.runtime;


namespace Talravo.Dortarex.GH.V4.Ausgang_GH_V1_22
{
public class _Ausgang_GH_V1_22
{
    // Namespace
    public static readonly string NS_URI = "ns://brz.gv.at/dortarex/Ausgang_GH/V1_22";
    public static readonly string NS_PREFIX = "";

    public static XBXmlNamespace[] namespaceContext = new XBXmlNamespace[]{ new XBXmlNamespace("ervbase", "ns://brz.gv.at/dortarex/Typen_GH/V1_22"),new XBXmlNamespace("ns", "ns://brz.gv.at/dortarex/Eingang_GH/V1_22"),new XBXmlNamespace("vfgh", "ns://brz.gv.at/dortarex/Eingang_VfGH/V1_22"),new XBXmlNamespace("", "ns://brz.gv.at/dortarex/Ausgang_GH/V1_22"),new XBXmlNamespace("ns2", "ns://brz.gv.at/dortarex/AnhangInfo/V1_22")};

    public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();
    public static XBDoubleFormat globalDoubleNumFmt = new XBDoubleFormat(-1, -1, -1, -1, -1, '0', Convert.ToInt16(unchecked((short)Int16.MinValue)), Convert.ToInt16(unchecked((short)Int16.MaxValue)), 0, false, false, false, false);
}
}
