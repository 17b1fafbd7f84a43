/*
 * Reads and writes an XML document whose root element is OutgoingFormGPayload in the payload
 * namespace, holding its content as an OutgoingFormGPayloadType. decodeDocument readies the reader
 * and calls decode with the instance's _xbContext. decode matches the root against the qualified
 * name in particleInfo, records its schema-location attributes in the context, decodes the
 * content, and throws when a further element follows. encode writes the root tags itself, adds the
 * context's schema-location attributes, and has the payload type encode the content in between.
 */
namespace Talravo.Dortarex.Eum.V10.Payload
{
	using System;
	using System.Xml;
	using Talravo.Dortarex.Eum.V10.Payload;
	using com.objsys.xbinder.runtime;

	/// <summary>
	/// Schema-derived document wrapper class.
	/// </summary>
	public class OutgoingFormGPayload_CC : XBDocumentCodec
	{

		protected bool elementEmpty;
		protected OutgoingFormGPayloadType outgoingFormGPayload;

		/// <summary>
		/// Throws XBException rather than returning null when nothing is set;
		/// isSetOutgoingFormGPayload checks without throwing.
		/// </summary>
		public OutgoingFormGPayloadType getOutgoingFormGPayload()
		{
		if (outgoingFormGPayload == null) {
			throw new XBException ("field outgoingFormGPayload not set");
		}
		return this.outgoingFormGPayload;
		}

		public bool isSetOutgoingFormGPayload()
		{
		return (this.outgoingFormGPayload != null);
		}
		public void setOutgoingFormGPayload (OutgoingFormGPayloadType value)
		{
		// Null is stored as given, so the getters and encode throw afterwards.
		this.outgoingFormGPayload = value;
		}
		// C# 3.0 properties:
		public OutgoingFormGPayloadType OutgoingFormGPayload
		{
		get {
			if (outgoingFormGPayload == null) {
				throw new XBException ("field outgoingFormGPayload not set");
			}
			return this.outgoingFormGPayload;
		}
		set {
			this.outgoingFormGPayload = value;
		}

		}

		/// <summary>
		/// Decode an XML document.
		/// </summary>
		/// <param name="reader">The Xml text reader.
		/// </param>
		public void decodeDocument (XmlTextReader reader)
		{
		   XMLStreamHelper.beginDocumentDecode(reader);
		   // beginDocumentDecode must come first because decode reads the reader's current element
		   // immediately.
		   decode(reader, _xbContext);
		}

		/// <summary>
		/// Encode an XML document.
		/// </summary>
		/// <param name="encoder">The Xml encoder.
		/// </param>
		public void encodeDocument (XBXmlEncoder encoder)
		{
		   encoder.encodeStartDocument();
		   encode(encoder, _xbContext);
		}

		public virtual void decode (XmlTextReader reader, XBContext xbContext)
		{
			// Clears schema-location attributes so that none from an earlier decode mix with this
			// root's attributes.
			xbContext.clearSchemaLocationAttrs();
			try {
				String uri = null;
				String localName = null;
				localName = reader.LocalName;
				uri = reader.NamespaceURI;
				bool done = true;
				// Both parts must match. For example, OutgoingLetterPayload given here fails and
				// throws XBUnexpectedElementException with its namespace and name.
				if (done && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, localName)) {
				outgoingFormGPayload = new OutgoingFormGPayloadType();
				// Read from the root element before the payload decode advances the reader past
				// it.
				xbContext.decodeSchemaLocationAttrs(reader);
				outgoingFormGPayload.decode(reader, xbContext, false
						, false
						);
				// When this returns true, another element follows the root, and the check below
				// throws for it.
				done = XMLStreamHelper.moveToContentElement(reader);
				} else {
				if (done) {
					throw new XBUnexpectedElementException(uri, localName);
				}
				throw new XBOccurrencesException(0, "outgoingFormGPayload");
				}
				if (done) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException e) {
				// XmlException reaches callers as XBException, with the original as the inner
				// exception.
				throw new XBException(e.ToString(), e);
			}
		}

		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
		{
			if (outgoingFormGPayload == null) {
				throw new XBException("field outgoingFormGPayload not set");
			}
			// The root start tag is written here with the payload namespace URI and prefix and is
			// closed after the content.
			encoder.encodeStartElement("OutgoingFormGPayload", _Payload.NS_URI, _Payload.NS_PREFIX);
			// Writes the context's current schema-location attributes, including any gathered by a
			// decode that used the same context.
			xbContext.encodeSchemaLocationAttrs(encoder);
			outgoingFormGPayload.encode(encoder, xbContext, null
					, false
					);
				encoder.encodeEndElement();
		}

		public XBContext _xbContext = new XBContext();

		/// <summary>
		/// Index 0 holds the single qualified name that decode accepts as root.
		/// </summary>
		protected static Object[] particleInfo = new Object[] {new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "OutgoingFormGPayload"),} ;
	}
}
