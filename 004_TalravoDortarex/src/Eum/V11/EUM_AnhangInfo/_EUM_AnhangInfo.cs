// XBinder-generated holder _EUM_AnhangInfo of the schema namespace ns://dortarex.justiz.gv.at/EUMAnhangInfo/V1_0 (prefixes, number formats);
// absent in this version, taken over from Eum.V12.EUM_AnhangInfo.
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V11.EUM_AnhangInfo
{
    	public class _EUM_AnhangInfo {
    		public static XBXmlNamespace[] namespaceContext = {
    	new XBXmlNamespace ("msg", "http://paymentorder.justice.eu/Message/V3_0"),
    	new XBXmlNamespace ("payload", "http://paymentorder.justice.eu/Payload/V3_0"),
    	new XBXmlNamespace ("", "ns://dortarex.justiz.gv.at/EUMAnhangInfo/V1_0")
    };
    		public static readonly System.String NS_URI = "ns://dortarex.justiz.gv.at/EUMAnhangInfo/V1_0";
    		public static readonly System.String NS_PREFIX = "EUMAnhangInfo";
    		public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();
    	}
}
