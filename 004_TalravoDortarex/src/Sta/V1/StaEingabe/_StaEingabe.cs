// The namespace constants of StaEingabe V1_1, which the first commit lacks.
using System;
using System.Collections.Generic;
using System.Xml;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Sta.V1.StaEingabe
{
    /// <summary>
    /// Namespace constants of the StaEingabe V1_1 schema.
    /// </summary>
    public class _StaEingabe
    {
        public static XBXmlNamespace[] namespaceContext = new XBXmlNamespace[]
        {
            new XBXmlNamespace("ns", "ns://staeingabe.justiz.gv.at/StaEingabe/V1_1")
        };
        public static readonly string NS_URI = "ns://staeingabe.justiz.gv.at/StaEingabe/V1_1";
        public static readonly string NS_PREFIX = "ns";
        public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();
    }
}
