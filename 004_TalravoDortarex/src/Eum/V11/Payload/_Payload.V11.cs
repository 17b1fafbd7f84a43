// XBinder-generated holder _Payload of the schema namespace http://paymentorder.justice.eu/Payload/V3_0 (prefixes, number formats);
// absent in this version, taken over from Eum.V12.Payload.
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V11.Payload
{
    	/// <summary>
    	/// This class holds the namespace constants and number formats shared by the payload
    	/// classes.
    	/// </summary>
    	public class _Payload
    	{
    		/// <summary>
    		/// These prefix and namespace pairs are the declarations available to encoders of these
    		/// types. The message, payload and attachment-info namespaces each get their own
    		/// prefix.
    		/// </summary>
    		public static XBXmlNamespace[] namespaceContext = {
    	new XBXmlNamespace ("msg", "http://paymentorder.justice.eu/Message/V3_0"),
    	new XBXmlNamespace ("payload", "http://paymentorder.justice.eu/Payload/V3_0"),
    	new XBXmlNamespace ("EUMAnhangInfo", "ns://dortarex.justiz.gv.at/EUMAnhangInfo/V1_0")
    };
    		/// <summary>
    		/// The choice groups write their elements in this namespace with the payload prefix.
    		/// </summary>
    		public static readonly System.String NS_URI = "http://paymentorder.justice.eu/Payload/V3_0";
    		public static readonly System.String NS_PREFIX = "payload";
    		public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();
    		/// <summary>
    		/// These are shared, preconfigured formats. Their arguments are passed as fixed values.
    		/// </summary>
    		public static XBDoubleFormat numFmt0 = new XBDoubleFormat (-1, 2, 1, 10, 1, '0', -32768, 32767, 0, false, true, false, false);
    		public static XBDoubleFormat numFmt1 = new XBDoubleFormat (-1, 3, 1, 3, 1, '0', -32768, 32767, 0, false, true, false, false);
    	}
}
