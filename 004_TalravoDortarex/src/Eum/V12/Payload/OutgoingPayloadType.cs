/*
 * Binds the outgoing payload XML type, which adds no attributes or child elements of its own: the
 * attribute and content hooks forward to PayloadType. decode and encode run in the same order as
 * the other payload types. The one extra rule is that a full decode rejects any element left over
 * after the base content.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload
{
	public class OutgoingPayloadType : PayloadType
	{
		 protected override void validateAttrs(bool[] _attrPresenceFlags) {  base.validateAttrs(_attrPresenceFlags);  }
	
		protected override bool decodeAttr(string name, string ns, string prefix, 
			string text, bool[] _attrPresenceFlags, XBContext xbContext) 
		{
			if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
				return(true);
			}
			return(false);
		}
	
		protected override void encodeAttrs(XBXmlEncoder encoder, 
			XBContext xbContext) 
		{
			base.encodeAttrs(encoder, xbContext);
		}
	
		protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) 
		{
			// The base reads with false, so it leaves trailing elements. When decodeAllContent is
			// true, as from decode, a leftover element raises XBUnexpectedElementException.
			// Otherwise more is handed back to the caller.
			bool more = base.decodeContent(reader, xbContext, false);
			// check for extensibility
			if (decodeAllContent) {
				if (more) {
				    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			return(more);
		}
	
		protected override void encodeContent(XBXmlEncoder encoder, 
			XBContext xbContext) 
		{
			base.encodeContent(encoder, xbContext);
		}

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(
			"http://paymentorder.justice.eu/Payload/V3_0", 
			"OutgoingPayloadType");
		public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool moreAttrs = reader.MoveToFirstAttribute();
	             moreAttrs;
	             moreAttrs = reader.MoveToNextAttribute()) {
				string value_Renamed = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				// Schema-instance and xmlns attributes are skipped. Others go to decodeAttr, where
				// an unknown name returns false and is ignored.
				if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 ||
				    ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0 ) {
				} // if
				else {
				    decodeAttr(name, ns, prefix, value_Renamed, null, xbContext);
				} // else
			} // attrs
			validateAttrs(null);
			// A nilled element is only checked for emptiness, and no content is read.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			} // if
			else {
				decodeContent(reader, xbContext, true);
			} // else
		}

		public override void encode(XBXmlEncoder encoder, XBContext xbContext, 
			XBQualifiedName elemDeclType, bool ignoreContent) {
			base.encodeNamespaces(encoder);
			// xsi:type is emitted only for a non-null declared type other than XSD_TYPE.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// With ignoreContent, xsi:nil="true" replaces the content.
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance",
					 "xsi", "true");
			}
			else {
				encodeContent(encoder, xbContext);
			} // else
		}


	}
}
