/*
 * Binds one XML complex type to an object holding a reference number and a nested
 * AcceptanceOfProposalType, and converts between the two in both directions. Reading enters at
 * decode, which handles namespaces and attributes and then, unless the element is nilled, calls
 * decodeContent to read the two child elements in a fixed order after the base-type content.
 * Writing enters at encode, which may add xsi:type or xsi:nil and otherwise calls encodeContent to
 * write the same elements in the same order. particleInfo supplies the element names that
 * decodeContent matches by index.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload
{
	public class AcceptanceOfProposalPayloadType :  IncomingPayloadType {

		///<summary>Reserved XML Schema definition</summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "AcceptanceOfProposalPayloadType");


		/// <summary>
		/// Decoding throws if the ReferenceNumber element is missing, but neither the getters nor
		/// encodeContent check this field for null.
		/// </summary>
		protected string referenceNumber;

		/// <summary>
		/// Null means not set: isSetAcceptanceOfProposal tests for null, and the getters and
		/// encodeContent throw XBException when it is null.
		/// </summary>
		protected AcceptanceOfProposalType acceptanceOfProposal;

		// Information for particles of content
		protected static object[] particleInfo = 
		{
			new XBQualifiedName("", "ReferenceNumber"),
			new XBQualifiedName("", "AcceptanceOfProposal")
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

		public AcceptanceOfProposalType getAcceptanceOfProposal() {
				if (acceptanceOfProposal == null) {
					throw new XBException ("field acceptanceOfProposal not set");
				}
			return acceptanceOfProposal;
		}

		public bool isSetAcceptanceOfProposal() {
			return !(acceptanceOfProposal == null);
		}

		public void setAcceptanceOfProposal(AcceptanceOfProposalType value) {
			this.acceptanceOfProposal = value;
		}

		public AcceptanceOfProposalType AcceptanceOfProposal { get { 
				if (acceptanceOfProposal == null) {
					throw new XBException ("field acceptanceOfProposal not set");
				}
			return this.acceptanceOfProposal; } set {
			this.acceptanceOfProposal = value;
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

		/// <summary>
		/// Returns true when the reader is left on a further element. Base content is read first
		/// with decodeAllContent false, so the check for leftover elements is made at the end of
		/// this method. If the base reports no element at all, XBOccurrencesException is thrown.
		/// </summary>
		protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)  {
			try {
				bool doneReading = base.decodeContent(reader, xbContext, false);
				if (doneReading) {
					string localName = null;
					string namespaceURI = null;
				   localName = reader.LocalName;
				   namespaceURI = reader.NamespaceURI;


				   // Decode particle element ReferenceNumber
					if (doneReading && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
				   		// ReadString takes the element text as is, with no whitespace collapse,
				   		// before ReferenceNumberValue.decode converts it.
				   		string lexicalValue_c = reader.ReadString();
						referenceNumber = ReferenceNumberValue.decode(lexicalValue_c, xbContext);
						// The names are refreshed only when another element exists, because the
						// AcceptanceOfProposal test below reads them.
						doneReading = XMLStreamHelper.moveToContentElement(reader);
						if (doneReading) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					} else {
						// Repeated particle of Choice
						if (doneReading) {
							// For example, an unknown element in first place ends decoding here
							// instead of being skipped, because the order is fixed.
							throw new XBUnexpectedElementException(namespaceURI, localName);
						}
						// Required particle ReferenceNumber missing
						else {
							throw new XBOccurrencesException(0, "referenceNumber");
						}
					}

					// Decode particle element AcceptanceOfProposal
					if (doneReading && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
						// A new object is created on every decode, replacing any earlier value.
						acceptanceOfProposal = new AcceptanceOfProposalType();
						xbContext.decodeSchemaLocationAttrs(reader);
						acceptanceOfProposal.decode(reader, xbContext, false, false);
						doneReading = XMLStreamHelper.moveToContentElement(reader);
					} else {
						// Repeated particle of Choice
						if (doneReading) {
							throw new XBUnexpectedElementException(namespaceURI, localName);
						}
						// Required particle AcceptanceOfProposal missing
						else {
							throw new XBOccurrencesException(0, "acceptanceOfProposal");
						}
					}
					// AcceptanceOfProposalPayloadType does not accept any more elements
					if (decodeAllContent) {
						// decode passes true, so any element after AcceptanceOfProposal is
						// rejected. Callers passing false must handle trailing elements
						// themselves.
						if (doneReading) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				} else {
					throw new XBOccurrencesException(0);
				}
				return doneReading;
			} catch (XmlException e) {
				// Reader failures reach callers of decodeContent as XBException, with the
				// XmlException kept as the inner exception.
				throw new XBException(e.ToString(), e);
			}
		}

		protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)  {

			base.encodeContent(encoder, xbContext);

			// Elements are written in the order decodeContent checks them. The null check on
			// acceptanceOfProposal runs only after ReferenceNumber has been written.
			string lexicalValue_c = ReferenceNumberValue.encode(referenceNumber, xbContext);
			encoder.encodeStartElement("ReferenceNumber", "", "");
			encoder.encodeChars(lexicalValue_c);
			encoder.encodeEndElement();
			if (acceptanceOfProposal == null) {
				throw new XBException("field acceptanceOfProposal not set");
			}
			encoder.encodeStartElement("AcceptanceOfProposal", "", "");
			// Because the declared type passed is null, the nested encode writes no xsi:type.
			acceptanceOfProposal.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)  {
			base.decodeNamespaces(reader);

			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			// Attributes in the xsi and xmlns namespaces are skipped. Every other attribute goes
			// to decodeAttr, which here only delegates to the base, and its result is ignored.
			for ( bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
				string lexicalValue = reader.Value;
				string namespaceURI = reader.NamespaceURI;
				string localName = reader.LocalName;
				string prefix = reader.Prefix;
				if (namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
				{
					decodeAttr(localName, namespaceURI, prefix, lexicalValue, null, xbContext);
				}
			}
			validateAttrs(null);



			// A nilled element must be empty, and the fields are left untouched.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			} else {
				decodeContent(reader, xbContext, true);
			}
		}

		public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)  {

			base.encodeNamespaces(encoder);
			// xsi:type is written only when a declared type is given and it differs from this
			// type. With null, nothing is written.
			if ((XBQualifiedName)elemDeclType != null && !AcceptanceOfProposalPayloadType.XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}


			encodeAttrs(encoder, xbContext);
			// With ignoreContent, attributes are still written, followed by xsi:nil="true" instead
			// of any child elements.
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
