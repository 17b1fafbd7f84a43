// XBinder-generated holder _Payload of the schema namespace http://paymentorder.justice.eu/Payload/V2_0 (prefixes, number formats);
// absent in this version, taken over from Eum.V8.Payload.
using System.Xml;
using System.Configuration.Assemblies;

namespace Talravo.Dortarex.Eum.V7.Payload
{
    	public class _Payload
    	{
            public static com.objsys.xbinder.runtime.XBXmlNamespace[] namespaceContext = { new com.objsys.xbinder.runtime.XBXmlNamespace("msg","http://paymentorder.justice.eu/Message/V2_0"), new com.objsys.xbinder.runtime.XBXmlNamespace("payload","http://paymentorder.justice.eu/Payload/V2_0") };
            public static readonly string NS_URI = "http://paymentorder.justice.eu/Payload/V2_0";
            // The preferred prefix NS_PREFIX of the namespace NS_URI.          
            public static readonly string NS_PREFIX = "payload";

    		// Number format objects used for text encoding/decoding.
    		public static com.objsys.xbinder.runtime.XBDoubleFormat defaultDoubleFmt = new com.objsys.xbinder.runtime.XBDoubleFormat();

    		public static com.objsys.xbinder.runtime.XBDoubleFormat
    	 numFmt0 = new com.objsys.xbinder.runtime.XBDoubleFormat(-1, 2,1,10,1,'0',-32768,32767,0,false,true,false,false);
    public static com.objsys.xbinder.runtime.XBDoubleFormat
    	 numFmt1 = new com.objsys.xbinder.runtime.XBDoubleFormat(-1, 3,1,3,1,'0',-32768,32767,0,false,true,false,false);
    	}
}
