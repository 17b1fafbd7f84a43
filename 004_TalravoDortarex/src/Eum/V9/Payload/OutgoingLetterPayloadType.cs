using System;
using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.Eum.V9.Payload{
	/// <summary>
	/// Java-class Talravo.Dortarex.Eum.V9.Payload.OutgoingLetterPayloadType generated from Xml-schema complex type OutgoingLetterPayload
	/// </summary>
	public class OutgoingLetterPayloadType : Talravo.Dortarex.Eum.V9.Payload.OutgoingBusinessPayloadType{
		// Methods to access the element receiver

		/// <summary>Returns value of field 'receiver'.</summary>
		public ReferenceType getReceiver(){
		  // Throws instead of returning null, so callers that may see an unset receiver should
		  // test isSetReceiver first.
		  if (receiver == null) {
		    throw new XBException("field receiver not set");
		  }
		  return receiver;
		}

		/// <summary>Returns true if field 'receiver' is set (has been assigned a value) and false otherwise</summary>
		public bool isSetReceiver(){
		  // This is the only check that does not throw for a receiver that was never decoded or
		  // was set to null.
		  return receiver != null;
		}

		/// <summary>Sets value of field 'receiver'.</summary>
		/// <param> value: Value to which field is to be set</param>
		public void setReceiver(ReferenceType value){
		  // Null is accepted here and counts as unset, so a later getReceiver or encode call will
		  // throw.
		  receiver = value;
		}


		/// <summary>Property accessor for field: receiver</summary>
		/// <value>Value to which field is to be set</value>
		public ReferenceType Receiver{
		  get{
		  // Same rule as getReceiver: reading an unset receiver throws rather than yielding null.
		  if (receiver == null) {
		    throw new XBException("field receiver not set");
		  }
		  return receiver;
		  }
		  set{
		  receiver = value;
		  }
		}

		// Methods to access the element letter

		/// <summary>Returns value of field 'letter'.</summary>
		public Talravo.Dortarex.Eum.V9.Payload.LetterType getLetter(){
		  // Throws instead of returning null, so test isSetLetter first when the letter may be
		  // absent.
		  if (letter == null) {
		    throw new XBException("field letter not set");
		  }
		  return letter;
		}

		/// <summary>Returns true if field 'letter' is set (has been assigned a value) and false otherwise</summary>
		public bool isSetLetter(){
		  return letter != null;
		}

		/// <summary>Sets value of field 'letter'.</summary>
		/// <param> value: Value to which field is to be set</param>
		public void setLetter(Talravo.Dortarex.Eum.V9.Payload.LetterType value){
		  letter = value;
		}


		/// <summary>Property accessor for field: letter</summary>
		/// <value>Value to which field is to be set</value>
		public Talravo.Dortarex.Eum.V9.Payload.LetterType Letter{
		  get{
		  if (letter == null) {
		    throw new XBException("field letter not set");
		  }
		  return letter;
		  }
		  set{
		  letter = value;
		  }
		}


		/// <summary>Validate attributes after they have been set from an input stream.</summary>
		protected override void validateAttrs(bool[] _attrPresenceFlags){
			// No attributes -- nothing to validate
			base.validateAttrs(_attrPresenceFlags);
		}

		// Serialization/deserialization methods

		/// <summary>Decode the XML attribute denoted by 'name' and with the given namespace and prefix. While
		/// decoding, the presence of the attribute must be checked using arrays 'fieldsPresent' and
		/// 'attrPresenceFlags'.</summary>
		protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext){
			// Base attributes are tried first; false means no type in the chain claimed the
			// attribute.
			if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
				return true;
			}
			// No attributes defined -- nothing to do
			return false;
		}

		/// <summary>Encode the attributes of this type. Should call the base type's encodeAttrs() method if applicable</summary>
		protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext){
			// No attributes defined -- nothing to do
			base.encodeAttrs(encoder, xbContext);
		}

		/// <summary>Decode the content of this element from the XML input stream</summary>
		protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent){
			// Any XmlException from the reader is wrapped so callers only need to handle
			// XBException.
			try {
				// Decode content from base type
				bool isElementAvail = base.decodeContent(reader, xbContext, false);

				// isElementAvail is false when the base content used up the stream, which leaves
				// no room for the required Receiver.
				if (isElementAvail) {
					string elemLocalName = null;
					string elemNs = null;
					// The current element's name is captured once and refreshed after each child
					// so the next match sees the element that follows.
					elemLocalName = reader.LocalName;
					elemNs = reader.NamespaceURI;

					// Decode element receiver
					if (isElementAvail && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0] /*{"", "Receiver"}*/, elemNs, elemLocalName)) {
						// Decode element receiver
						receiver = new ReferenceType();
						// Schema location attributes on the child must be consumed before the
						// child decodes its own attributes.
						xbContext.decodeSchemaLocationAttrs(reader);
						receiver.decode(reader, xbContext, false, false);
						// Moves past whitespace and comments to the next element, and reports
						// whether one exists for the Letter check.
						isElementAvail = XMLStreamHelper.moveToContentElement(reader);
						if (isElementAvail) {
							elemLocalName = reader.LocalName;
							elemNs = reader.NamespaceURI;
						}
					} else {
						// Throw exception if the element receiver is expected but not found
						if (isElementAvail) {
							// Found some other element instead of receiver
							throw new XBUnexpectedElementException(elemNs, elemLocalName);
						} else {
							// Required element receiver is missing
							throw new XBOccurrencesException(0, "receiver");
						}
					}
					// Decode choice_group letter
					if (isElementAvail && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1] /*{"", "Letter"}*/, elemNs, elemLocalName)) {
						// Decode element letter
						letter = new Talravo.Dortarex.Eum.V9.Payload.LetterType();
						// Letter follows the same sequence: schema location attributes, then the
						// child decode, then a move to the next element.
						xbContext.decodeSchemaLocationAttrs(reader);
						letter.decode(reader, xbContext, false, false);
						isElementAvail = XMLStreamHelper.moveToContentElement(reader);
					} else {
						// Throw exception if the element letter is expected but not found
						if (isElementAvail) {
							// Found some other element instead of letter
							throw new XBUnexpectedElementException(elemNs, elemLocalName);
						} else {
							// Required element letter is missing
							throw new XBOccurrencesException(0, "letter");
						}
					}


					// Only the outermost call rejects trailing elements; a derived type passes
					// false so it can decode its own elements after these.
					if (decodeAllContent) {
						// Throw exception if all content of type has been parsed and there are more elements to parse
						if (isElementAvail) {
							// Found element when no more elements are expected
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				} else {
					// Content is empty, but type model requires one or more element(s)
					throw new XBOccurrencesException(0);
				}

				// True tells a derived caller that another element is waiting after Letter.
				return isElementAvail;
			} catch (XmlException xmlEx) {
				throw new XBException(xmlEx.ToString(), xmlEx);
			}
		}

		/// <summary>Encode the content of this type.</summary>
		protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext){
			// Encode content of base type
			base.encodeContent(encoder, xbContext);

			// Encode the element receiver
			if (receiver == null) {
				// Encoding is refused rather than leaving out a required element, which would give
				// invalid XML.
				throw new XBException("field receiver not set");
			}
			// Receiver and Letter are unqualified, with an empty namespace, and must be written in
			// this order to match the schema sequence.
			encoder.encodeStartElement("Receiver", "", "");
			receiver.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();

			// Encode choice group letter
			if (letter == null) {
				throw new XBException("field letter not set");
			}
			encoder.encodeStartElement("Letter", "", "");
			letter.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		/// <summary>Decode the XML text from an input stream into this object. XML attributes have been decoded from the current
		/// element and have been validated.</summary>
		/// <param name="reader">represents the XML input stream from which text is read.</param>
		/// <param name="xbContext">A context containing information about namespaces found in the schema.</param>
		/// <param name="isNilled">Read <code>xsi:nil</code> attribute from the input XML stream and pass its value.</param>
		/// <param name="hasDefault">Read <code>xsi:default</code> attribute from the input XML stream and pass its value.</param>
		public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault){
			// Namespace declarations are read before the attributes so prefixed attribute values
			// can be resolved.
			base.decodeNamespaces(reader);
			// The empty-element flag is taken before the reader moves onto the attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			// Extract values of all attributes
			for (bool attrMoreFlag = reader.MoveToFirstAttribute(); attrMoreFlag; attrMoreFlag = reader.MoveToNextAttribute()) {
				string attrVal = reader.Value;
				string attrNs = reader.NamespaceURI;
				string attrName = reader.LocalName;
				string attrPrefix = reader.Prefix;

				// Skip attributes that are not required for binding

				if ((attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && (attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0)) {
					decodeAttr(attrName, attrNs, attrPrefix, attrVal, null, xbContext);
				}
			}

			// Null presence flags are passed because this type declares no attributes of its own.
			validateAttrs(null);

			// A nil element has no child content, so the reader is only moved past it.
			if (isNilled) {
				// Empty element from ignoreContent -- no child content will be decoded
				// Still, must move the reader to the next element
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			// True makes decodeContent reject any element left over after Letter.
			decodeContent(reader, xbContext, /*decodeAllContent=*/true);
		}

		/// <summary>Encode this object into a XML output stream. If element declaration type (elemDelType) is specified and if
		/// it does not match base type on which a derivation is based, then the element is encoded as <code>xsi:type</code>. This
		/// method can encode this object using a namespace qualified tag name, or the type (name, namespace) can be encoded using
		/// <code>xsi:type</code>.</summary>
		/// <param name="encoder">XML encoder</param>
		/// <param name="xbContext">A context containing information about namespaces found in the schema.</param>
		/// <param name="elemDeclType">Element declaration type (element in which this type is referenced).</param>
		/// <param name="ignoreContent">Ignore child content by writing <code>xsi:nil=1</code> attribute.</param>
		public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent){
			base.encodeNamespaces(encoder);
			// Encode xsi:type if elemDelType is available and is different from this type
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// With ignoreContent, xsi:nil is written and no child elements follow, even when
			// fields are set.
			if (ignoreContent) {
				// Add an xsi:nil attribute to indicate nillability of type and absence of child elements
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}

			encodeContent(encoder, xbContext);
		}

		/// <summary>The XML schema type, if any, to which this class is mapped</summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "OutgoingLetterPayloadType");
		protected ReferenceType receiver;
		/// <summary>
		/// The order must match the Receiver, Letter sequence; decodeContent indexes into it by
		/// position.
		/// </summary>
		protected static object[] particleInfo = {
		  new XBQualifiedName("", "Receiver"),
		  new XBQualifiedName("", "Letter"),
		};
		protected Talravo.Dortarex.Eum.V9.Payload.LetterType letter;
		/// <summary>Default constructor</summary>
		public OutgoingLetterPayloadType(){}
	}
}
