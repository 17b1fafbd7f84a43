/*
 * Represents the outgoing payload variant, which adds no attributes or child elements of its own;
 * every override delegates to PayloadType. It differs only in its schema type name, used for
 * xsi:type when encoding, and in an end check after decoding. decode filters attributes and then
 * calls decodeContent with decodeAllContent true. encode writes namespaces, xsi:type when needed,
 * attributes and then content.
 */
using com.objsys.xbinder.runtime;

using System.Xml;
using System;
using Talravo.Dortarex.Eum.V10.Payload;

namespace Talravo.Dortarex.Eum.V10.Payload
{
	public class OutgoingPayloadType : PayloadType
	{
	
		/// <summary>
		/// Written as xsi:type only when the caller passes a non-null declared type that differs
		/// from this name.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "OutgoingPayloadType");
		
		protected override void validateAttrs(bool[] _attrPresenceFlags) {
		    base.validateAttrs(_attrPresenceFlags);

		}
		
		protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
		    if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) return true;
		
			return false;
		}
		
		protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
		    base.encodeAttrs(encoder, xbContext);

		}
		
		/// <summary>
		/// Passes false to the base so that it leaves trailing elements alone, then applies the end
		/// check only when called with true. Example: if the reader still sits on another element
		/// after the base content, a call from decode throws XBUnexpectedElementException naming
		/// it. A subtype calling with false gets true back and keeps reading.
		/// </summary>
		protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			bool _moreContent = base.decodeContent(reader, xbContext, false);
			if (decodeAllContent)
			{
				if (_moreContent)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			return _moreContent;
		}

		protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			base.encodeContent(encoder, xbContext);
		}

		public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			// Decode all element attributes:
			bool _moreAttrs = reader.MoveToFirstAttribute();
			while (_moreAttrs)
			{
				string _attrValue = reader.Value;
				string _attrNS = reader.NamespaceURI;
				string _attrLocalName = reader.LocalName;
				string _attrPrefix = reader.Prefix;
				// Schema-instance and namespace-declaration attributes are skipped. The result of
				// decodeAttr is not checked here.
				if ((_attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && (_attrNS.CompareTo("http://www.w3.org/2000/xmlns/") != 0))
				{
					decodeAttr(_attrLocalName, _attrNS, _attrPrefix, _attrValue, null, xbContext);
				}
				_moreAttrs = reader.MoveToNextAttribute();
			}
			validateAttrs(null);
			// A nilled element must be empty and never reaches decodeContent.
			if (isNilled)
			{
				// Nil values should not specify any value.
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				// Decode the content of this element:
				decodeContent(reader, xbContext, true);
			}
		} // decode().
		
		/// <summary>
		/// The caller writes the enclosing start and end tags; this method fills in the
		/// declarations, attributes and body between them.
		/// </summary>
		public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
		    // Encode the appropriate namespace declarations:
			base.encodeNamespaces(encoder);
			// Encode the xsi:type attribute referring to the actual sub-type if needed:
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			// Encode the appropriate attributes.
			encodeAttrs(encoder, xbContext);
			if (ignoreContent)
			{
				// If nillable, encode the nil="true" attribute:
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else
			{
				// Encode the content of the element:
				encodeContent(encoder, xbContext);
			}
		}
	}

}
