using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlung
{
  #region Namespace Support

  /// <summary>
  /// Helper class that defines a namespace context and doubles default format variables.
  /// </summary>
  public class _AllgemeineDORTAREXUebermittlung {

    /// <summary>
    /// Global namespace context that contains all namespaces defined in this schema.
    /// </summary>
    public static XBXmlNamespace[] namespaceContext = new XBXmlNamespace[] {
      new XBXmlNamespace("ervuemtyp", "http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0"),
      new XBXmlNamespace("", "http://dortarex.justiz.gv.at/ervuebermittlung/V1_0")};

    /// <summary> Common namespace URI (used for elements with no namespace) </summary>
    public static readonly string NS_URI = "http://dortarex.justiz.gv.at/ervuebermittlung/V1_0";

        
    /// <summary> Common namespace prefix </summary>
    public static readonly string NS_PREFIX = "";

    #region Double Formatting

    /// <summary>
    /// Default format variable for double values. 
    /// </summary>
    public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();

    /// <summary>
    /// Global format variable for double values. 
    /// </summary>
    public static XBDoubleFormat globalDoubleNumFmt = new XBDoubleFormat(-1, -1, -1, -1, -1, '0', 
                          Int16.MinValue, Int16.MaxValue, 0, false, false, false, false);

    #endregion

  }
  #endregion

} // package
