/*
 * Extends the outgoing payload binding with two required children, ReferenceNumber and Court,
 * which come after whatever the base type reads and writes. decodeContent first lets the base
 * consume its own children with decodeAllContent false, then continues from the element where the
 * base stops. encodeContent writes the base content first, so both directions keep the same order.
 * Court is a nested complex type handled by CourtType's own decode and encode, while this class
 * writes the Court tags. The attribute hooks only delegate, so all attributes come from the base
 * type.
 */
namespace Talravo.Dortarex.Eum.V11.Payload {
	public class OutgoingBusinessPayloadType : OutgoingPayloadType {
		/// <summary>
		/// Has no presence flag: encodeContent writes ReferenceNumber whatever this holds.
		/// </summary>
		protected string referenceNumber;
		/// <summary>
		/// Required child. A null value means it is not set, and both getCourt and encodeContent
		/// throw on it.
		/// </summary>
		protected CourtType court;
		public string getReferenceNumber() {
			return referenceNumber;
		}
		public void setReferenceNumber(string value) {
			referenceNumber = value;
		}
		public string ReferenceNumber {
			get {
				return referenceNumber;
			}
			set {
				referenceNumber = value;
			}
		}
		public CourtType getCourt() {
			if (court == null) {
				throw new com.objsys.xbinder.runtime.XBException("field court not set");
			}
			return court;
		}
		public bool isSetCourt() {
			return !(court == null);
		}
		public void setCourt(CourtType value) {
			court = value;
		}
		public CourtType Court {
			get {
				if (court == null) {
					throw new com.objsys.xbinder.runtime.XBException("field court not set");
				}
				return court;
			}
			set {
				court = value;
			}
		}
		/// <summary>
		/// This override and the next two add nothing and leave attribute handling to the base
		/// type.
		/// </summary>
		protected override void validateAttrs(bool[] _attrPresenceFlags) {
			base.validateAttrs( _attrPresenceFlags);
		}
		protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
			if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
				return true;
			}
			return false;
		}
		protected override void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
			base.encodeAttrs(encoder, xbContext);
		}
		/// <summary>
		/// The base reads first with decodeAllContent false, so it stops on the first element it
		/// does not own and reports whether such an element exists.
		/// </summary>
		protected override bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
			try {
				bool contentElement = base.decodeContent(reader, xbContext, false);
				// If the base leaves no element, the required ReferenceNumber is missing and
				// XBOccurrencesException(0) is thrown.
				if (contentElement) {
					string @theLocalName = null;
					string @theNamespace = null;
					@theLocalName = reader.LocalName;
					@theNamespace = reader.NamespaceURI;
					// This reads this class's own particleInfo, which hides the base's field of
					// the same name. Index 0 is ReferenceNumber and index 1 is Court.
					if (contentElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], @theNamespace, @theLocalName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						string @String_128_value = reader.ReadString();
						// The text goes through String_128_Value.decode without the whitespace
						// collapse that Code fields get.
						referenceNumber = String_128_Value.decode(@String_128_value, xbContext);
						contentElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (contentElement) {
							@theLocalName = reader.LocalName;
							@theNamespace = reader.NamespaceURI;
						}
					}
					 else {
						if (contentElement) {
							throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(@theNamespace, @theLocalName);
						}
						 else {
							throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "referenceNumber");
						}
					}
					// Court is required, so an absent or non-matching element here throws instead
					// of being skipped.
					if (contentElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], @theNamespace, @theLocalName)) {
						// A fresh CourtType is created on every decode, and it reads the Court
						// element's attributes and children itself.
						court = new CourtType();
						xbContext.decodeSchemaLocationAttrs(reader);
						court.decode(reader, xbContext, false, false);
						contentElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}
					 else {
						if (contentElement) {
							throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(@theNamespace, @theLocalName);
						}
						 else {
							throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "court");
						}
					}
					// With decodeAllContent true, anything after Court is unexpected. With false,
					// the caller continues from the returned position.
					if (decodeAllContent) {
						if (contentElement) {
							throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				 else {
					throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
				}
				return contentElement;
			}
			catch (System.Xml.XmlException xbe) {
				throw new com.objsys.xbinder.runtime.XBException(xbe.ToString(), xbe);
			}
			;
		}
		/// <summary>
		/// Base content, then ReferenceNumber, then Court: this must match the order that
		/// decodeContent enforces.
		/// </summary>
		protected override void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
			base.encodeContent(encoder, xbContext);
			string @String_128_value = String_128_Value.encode(referenceNumber, xbContext);
			encoder.encodeStartElement("ReferenceNumber", "", "");
			encoder.encodeChars(@String_128_value);
			encoder.encodeEndElement();
			if (court == null) {
				throw new com.objsys.xbinder.runtime.XBException("field court not set");
			}
			encoder.encodeStartElement("Court", "", "");
			// A null elemDeclType keeps CourtType from writing xsi:type, and false asks it for
			// full content.
			court.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		public override void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
			base.decodeNamespaces(reader);
			// Records on the inherited elementEmpty field whether the element has children, before
			// the reader moves onto attributes.
			this.elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			bool moreAttributes = reader.MoveToFirstAttribute();
			while (moreAttributes) {
				string attrText = reader.Value;
				string attrNamespace = reader.NamespaceURI;
				string attrLocalName = reader.LocalName;
				string attrPrefix = reader.Prefix;
				if (attrNamespace.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNamespace.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
					decodeAttr(attrLocalName, attrNamespace, attrPrefix, attrText, null, xbContext);
				}
				moreAttributes = reader.MoveToNextAttribute();
			}
			validateAttrs(null);
			if (isNilled) {
				com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			}
			 else {
				decodeContent(reader, xbContext, true);
			}
		}
		/// <summary>
		/// Writes an optional xsi:type, then the attributes, then either xsi:nil or the content.
		/// The caller writes the element tags.
		/// </summary>
		public override void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
			base.encodeNamespaces(encoder);
			if (elemDeclType != null && XSD_TYPE.equals(elemDeclType) == false) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			 else {
				encodeContent(encoder, xbContext);
			}
		}
		/// <summary>
		/// encode compares elemDeclType with this value to decide whether xsi:type is needed.
		/// </summary>
		public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "OutgoingBusinessPayloadType");
		protected static object[] particleInfo = new object[] {new com.objsys.xbinder.runtime.XBQualifiedName("", "ReferenceNumber"),new com.objsys.xbinder.runtime.XBQualifiedName("", "Court")};
	}
}
