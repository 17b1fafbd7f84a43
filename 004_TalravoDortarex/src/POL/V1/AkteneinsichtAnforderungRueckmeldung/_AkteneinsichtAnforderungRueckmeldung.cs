/*
 * Holds the namespace constants that AkteneinsichtAnforderungRueckmeldung and its codec use when
 * writing elements. The URI is paired with an empty prefix, so elements land in the default
 * namespace. There is also a prefix table binding "typ" to the types namespace, plus two double
 * formats.
 */
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.POL.V1.AkteneinsichtAnforderungRueckmeldung {
  public class _AkteneinsichtAnforderungRueckmeldung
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
