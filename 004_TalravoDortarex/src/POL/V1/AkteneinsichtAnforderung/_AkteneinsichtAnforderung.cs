/*
 * Holds the namespace constants used when writing the AkteneinsichtAnforderung root. The namespace
 * URI has an empty prefix, so the element goes in the default namespace. A prefix table also binds
 * "typ" to the types namespace, and the class defines two double-format settings.
 */
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.POL.V1.AkteneinsichtAnforderung {
  public class _AkteneinsichtAnforderung
  {
    public static XBXmlNamespace[] namespaceContext = new XBXmlNamespace[2]
    {
      new XBXmlNamespace("typ", "ns://dortarex.bmi.gv.at/Akteneinsicht_Typen/V1_0"),
      new XBXmlNamespace("", "ns://dortarex.bmi.gv.at/Akteneinsicht/V1_0")
    };
    public static readonly string NS_URI = "ns://dortarex.bmi.gv.at/Akteneinsicht/V1_0";
    public static readonly string NS_PREFIX = "";
    public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();
    public static XBDoubleFormat globalDoubleNumFmt = new XBDoubleFormat(-1, -1, -1, -1, -1, '0', short.MinValue, (short) 32767, 0, false, false, false, false);
  }
}
