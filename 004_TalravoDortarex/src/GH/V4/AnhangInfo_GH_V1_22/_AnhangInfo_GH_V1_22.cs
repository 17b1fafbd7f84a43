/*
 * Namespace constants shared by the AnhangInfo codecs. Their encodeStartElement calls pass NS_URI
 * with the empty NS_PREFIX. namespaceContext binds that same URI to the empty prefix, alongside
 * prefixes for the Typen, Eingang and Ausgang namespaces.
 */
using System;
using com.objsys.xbinder.runtime;


namespace Talravo.Dortarex.GH.V4.AnhangInfo_GH_V1_22
{
public class _AnhangInfo_GH_V1_22
{
    // Namespace
    public static readonly string NS_URI = "ns://brz.gv.at/dortarex/AnhangInfo/V1_22";
    public static readonly string NS_PREFIX = "";

    public static XBXmlNamespace[] namespaceContext = new XBXmlNamespace[]{ new XBXmlNamespace("ervbase", "ns://brz.gv.at/dortarex/Typen_GH/V1_22"),new XBXmlNamespace("ns", "ns://brz.gv.at/dortarex/Eingang_GH/V1_22"),new XBXmlNamespace("vfgh", "ns://brz.gv.at/dortarex/Eingang_VfGH/V1_22"),new XBXmlNamespace("ns1", "ns://brz.gv.at/dortarex/Ausgang_GH/V1_22"),new XBXmlNamespace("", "ns://brz.gv.at/dortarex/AnhangInfo/V1_22")};

    public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();
    public static XBDoubleFormat globalDoubleNumFmt = new XBDoubleFormat(-1, -1, -1, -1, -1, '0', Convert.ToInt16(unchecked((short)Int16.MinValue)), Convert.ToInt16(unchecked((short)Int16.MaxValue)), 0, false, false, false, false);
}
}
