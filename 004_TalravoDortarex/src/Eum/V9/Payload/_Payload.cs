/*
 * Holds static settings for the payload namespace: a prefix-to-URI table in namespaceContext, the
 * payload URI and prefix as constants, and three XBDoubleFormat instances. Every field is static,
 * so all users share the same objects.
 */
using System;
using System.Xml.Schema;
using com.objsys.xbinder.runtime;

/*
com.objsys.xbinder.XBinder
XBinder: 6.5.13 (11/15/2014)
XMLSchemaSrc: payload.xsd
Namespace: 
XML Namespace prefix: payload
Target namespace: http://paymentorder.justice.eu/Payload/V2_0
Root elems: IncomingPayload | OutgoingPayload | Formsheet
GenMode: EMBED_SCHEMA
*/
namespace Talravo.Dortarex.Eum.V9.Payload
{
	public class _Payload 
	{
		public static XBXmlNamespace[] namespaceContext = new XBXmlNamespace[] {
            new XBXmlNamespace("msg","http://paymentorder.justice.eu/Message/V2_0"),
            new XBXmlNamespace("payload","http://paymentorder.justice.eu/Payload/V2_0"),
        };
        /// <summary>
        /// Matches the payload entry in namespaceContext; change both together.
        /// </summary>
        public static readonly string NS_URI = "http://paymentorder.justice.eu/Payload/V2_0";
        public static readonly string NS_PREFIX = "payload";
        public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();
        /// <summary>
        /// The two formats differ only in their second and fourth arguments.
        /// </summary>
        public static XBDoubleFormat numFmt0 = new XBDoubleFormat(-1,2,1,10,1,'0',
            Int16.MinValue,Int16.MaxValue,0,false,true, false, false);
        public static XBDoubleFormat numFmt1 = new XBDoubleFormat(-1,3,1,3,1,'0',
            Int16.MinValue,Int16.MaxValue,0,false,true, false, false);
	}
}
