/*
 * Holds namespace constants shared by the message codecs. NS_URI and NS_PREFIX give the namespace
 * and msg prefix written on IncomingMessage and OutgoingMessage start tags. namespaceContext pairs
 * the msg and payload prefixes with their URIs, and the static XBDoubleFormat fields are shared by
 * any code that uses them.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.EUPO_Message
{
	public class _EUPO_Message
	{
		public _EUPO_Message()
		{
		}

		public static XBXmlNamespace[] namespaceContext = new XBXmlNamespace[]
		{
			new XBXmlNamespace("msg", "http://paymentorder.justice.eu/Message/V2_0"),
			new XBXmlNamespace("payload", "http://paymentorder.justice.eu/Payload/V2_0")
		};

		//NAMESPACE:
		public static readonly string NS_URI = "http://paymentorder.justice.eu/Message/V2_0";

		//NAMESPACE PREFIX:
		public static readonly string NS_PREFIX = "msg";

		public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();

		public static XBDoubleFormat numFmt0 = new XBDoubleFormat(-1, 3, 1, 3, 1, 'E', -32768, 32767, -1, false, true, false, false);

		public static XBDoubleFormat numFmt1 = new XBDoubleFormat(-1, 2, 1, 10, 1, 'E', -32768, 32767, -1, false, true, false, false);
	}
}
