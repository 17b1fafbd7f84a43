/*
 * Binds an XML complex type holding a reference number and a nested RejectionOfTransferType
 * element named Confirmation, read and written after the IncomingPayloadType base content. decode
 * handles namespaces and attributes and then, unless the element is nilled, hands off to
 * decodeContent. decodeContent requires both children in order and rejects anything after them.
 * encode adds xsi:type when the declared type differs, then writes either xsi:nil or the content
 * through encodeContent. The structure matches AcceptanceOfProposalPayloadType except for the
 * second child's name and type.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload
{
	public class EntryOfAppendix2Type :  IncomingPayloadType {

		///<summary>Reserved XML Schema definition</summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "EntryOfAppendix2Type");


		/// <summary>
		/// Decoding requires this element, but the getters and encodeContent do not check the field
		/// for null.
		/// </summary>
		protected string referenceNumber;

		/// <summary>
		/// The field is named confirmation but holds a RejectionOfTransferType. Null means not set,
		/// and the getters and encodeContent throw XBException on null.
		/// </summary>
		protected RejectionOfTransferType confirmation;

		// Information for particles of content
		protected static object[] particleInfo = 
		{
			new XBQualifiedName("", "ReferenceNumber"),
			new XBQualifiedName("", "Confirmation")
		};

		public string getReferenceNumber() {
			return referenceNumber;
		}

		public void setReferenceNumber(string value) {
			this.referenceNumber = value;
		}

		public string ReferenceNumber { get { return this.referenceNumber; } set {
			this.referenceNumber = value;
		} }

		public RejectionOfTransferType getConfirmation() {
				if (confirmation == null) {
					throw new XBException ("field confirmation not set");
				}
			return confirmation;
		}

		public bool isSetConfirmation() {
			return !(confirmation == null);
		}

		public void setConfirmation(RejectionOfTransferType value) {
			this.confirmation = value;
		}

		public RejectionOfTransferType Confirmation { get { 
				if (confirmation == null) {
					throw new XBException ("field confirmation not set");
				}
			return this.confirmation; } set {
			this.confirmation = value;
		} }

		protected override void validateAttrs(bool[] _attrPresenceFlags)  {
			base.validateAttrs(_attrPresenceFlags);
		}

		protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)  {


			if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
				return true;
			return false;
		}

		protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)  {



			base.encodeAttrs(encoder, xbContext);
		}

		protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)  {
			try {
				// Base content is read first with decodeAllContent false, so the check for
				// trailing elements happens only at the end of this method.
				bool doneReading = base.decodeContent(reader, xbContext, false);
				if (doneReading) {
					string localName = null;
					string namespaceURI = null;
				   localName = reader.LocalName;
				   namespaceURI = reader.NamespaceURI;


				   // Decode particle element ReferenceNumber
					if (doneReading && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
				   		// The text is taken without whitespace collapse before
				   		// ReferenceNumberValue.decode converts it.
				   		string lexicalValue_c = reader.ReadString();
						referenceNumber = ReferenceNumberValue.decode(lexicalValue_c, xbContext);
						// The names are refreshed only when another element follows, because the
						// Confirmation test reads them.
						doneReading = XMLStreamHelper.moveToContentElement(reader);
						if (doneReading) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					} else {
						// Repeated particle of Choice
						if (doneReading) {
							// For example, if Confirmation comes before ReferenceNumber, decoding
							// ends here, because the order is fixed.
							throw new XBUnexpectedElementException(namespaceURI, localName);
						}
						// Required particle ReferenceNumber missing
						else {
							throw new XBOccurrencesException(0, "referenceNumber");
						}
					}

					// Decode particle element Confirmation
					if (doneReading && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
						// A new object is created on each decode, replacing any earlier value.
						confirmation = new RejectionOfTransferType();
						xbContext.decodeSchemaLocationAttrs(reader);
						confirmation.decode(reader, xbContext, false, false);
						// No name refresh follows, because the final check reads the reader
						// directly.
						doneReading = XMLStreamHelper.moveToContentElement(reader);
					} else {
						// Repeated particle of Choice
						if (doneReading) {
							throw new XBUnexpectedElementException(namespaceURI, localName);
						}
						// Required particle Confirmation missing
						else {
							throw new XBOccurrencesException(0, "confirmation");
						}
					}
					// EntryOfAppendix2Type does not accept any more elements
					if (decodeAllContent) {
						// decode passes true, so any element after Confirmation raises
						// XBUnexpectedElementException.
						if (doneReading) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				} else {
					throw new XBOccurrencesException(0);
				}
				return doneReading;
			} catch (XmlException e) {
				// Reader failures reach callers as XBException, with the XmlException kept as the
				// inner exception.
				throw new XBException(e.ToString(), e);
			}
		}

		protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)  {

			base.encodeContent(encoder, xbContext);

			// Elements are written in decode order. The null check on confirmation runs only after
			// ReferenceNumber has been written.
			string lexicalValue_c = ReferenceNumberValue.encode(referenceNumber, xbContext);
			encoder.encodeStartElement("ReferenceNumber", "", "");
			encoder.encodeChars(lexicalValue_c);
			encoder.encodeEndElement();
			if (confirmation == null) {
				throw new XBException("field confirmation not set");
			}
			encoder.encodeStartElement("Confirmation", "", "");
			// Because the declared type passed is null, the nested encode writes no xsi:type.
			confirmation.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)  {
			base.decodeNamespaces(reader);

			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			for ( bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
				string lexicalValue = reader.Value;
				string namespaceURI = reader.NamespaceURI;
				string localName = reader.LocalName;
				string prefix = reader.Prefix;
				// Attributes in the xsi and xmlns namespaces are skipped. Others go to decodeAttr,
				// which only delegates to the base, and its result is ignored.
				if (namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
				{
					decodeAttr(localName, namespaceURI, prefix, lexicalValue, null, xbContext);
				}
			}
			validateAttrs(null);



			// A nilled element must be empty, and both fields keep their previous values.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			} else {
				decodeContent(reader, xbContext, true);
			}
		}

		public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)  {

			base.encodeNamespaces(encoder);
			// For example, an element declared with another type name gets xsi:type
			// EntryOfAppendix2Type. A null declared type gets none.
			if ((XBQualifiedName)elemDeclType != null && !EntryOfAppendix2Type.XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}


			encodeAttrs(encoder, xbContext);
			// With ignoreContent, attributes are still written, and xsi:nil="true" replaces both
			// child elements.
			if (ignoreContent) {
				encoder.encodeAttr("nil",
							"http://www.w3.org/2001/XMLSchema-instance",
							"xsi", "true");

			} else {
				encodeContent(encoder, xbContext);
			}
		}
	}
}
