/*
 * Holds an accepted-proposal form and reads and writes its parts as XML elements, in this order,
 * after the FormsheetType base content: a boolean, a required ConfirmationType child, and two
 * optional strings for a date and a text. decode and encode wrap decodeContent and encodeContent
 * with namespace, attribute, xsi:type and xsi:nil handling. Presence is tracked in two ways.
 * confirmation counts as absent when it is null, while the two optional strings carry separate
 * _set_ flags, so a null string can still count as set. The boolean has no presence tracking and
 * is always written.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload
{
	public class AcceptanceOfProposalType :  FormsheetType {

		///<summary>Reserved XML Schema definition</summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "AcceptanceOfProposalType");


		/// <summary>
		/// A bool has no unset state. It defaults to false, and its getters do not throw.
		/// </summary>
		protected bool acceptanceOfProposal;

		protected ConfirmationType confirmation;

		protected string dateOfProposal;
		/// <summary>
		/// The getters test this flag rather than the string, so a null passed to
		/// setDateOfProposal(value) still reads back as set.
		/// </summary>
		protected bool _set_dateOfProposal;

		protected string textOfProposal;
		/// <summary>
		/// Works like _set_dateOfProposal, but for textOfProposal.
		/// </summary>
		protected bool _set_textOfProposal;

		// Information for particles of content
		protected static object[] particleInfo = 
		{
			new XBQualifiedName("", "AcceptanceOfProposal"),
			new XBQualifiedName("", "Confirmation"),
			new XBQualifiedName("", "DateOfProposal"),
			new XBQualifiedName("", "TextOfProposal")
		};

		public bool getAcceptanceOfProposal() {
			return acceptanceOfProposal;
		}

		public void setAcceptanceOfProposal(bool value) {
			this.acceptanceOfProposal = value;
		}

		public bool AcceptanceOfProposal { get { return this.acceptanceOfProposal; } set {
			this.acceptanceOfProposal = value;
		} }

		public ConfirmationType getConfirmation() {
				if (confirmation == null) {
					throw new XBException ("field confirmation not set");
				}
			return confirmation;
		}

		public bool isSetConfirmation() {
			return !(confirmation == null);
		}

		public void setConfirmation(ConfirmationType value) {
			this.confirmation = value;
		}

		public ConfirmationType Confirmation { get { 
				if (confirmation == null) {
					throw new XBException ("field confirmation not set");
				}
			return this.confirmation; } set {
			this.confirmation = value;
		} }

		public string getDateOfProposal() {
			if (! _set_dateOfProposal) {
				throw new XBException("field dateOfProposal not set");
			}
			return dateOfProposal;
		}

		public bool isSetDateOfProposal() {
			return _set_dateOfProposal;
		}

		public void setDateOfProposal(string value) {
			this.dateOfProposal = value;
			this._set_dateOfProposal = true;
		}

		// clear the set status for dateOfProposal 
		public void setDateOfProposal() {
			// Only the flag is cleared. The old string stays in dateOfProposal but is no longer
			// returned by the getters or written by encodeContent.
			this._set_dateOfProposal = false;
		}

		public string DateOfProposal { get { 
			if (! _set_dateOfProposal) {
				throw new XBException("field dateOfProposal not set");
			}
			return this.dateOfProposal; } set {
			this.dateOfProposal = value;
			this._set_dateOfProposal = true;
		} }

		public string getTextOfProposal() {
			if (! _set_textOfProposal) {
				throw new XBException("field textOfProposal not set");
			}
			return textOfProposal;
		}

		public bool isSetTextOfProposal() {
			return _set_textOfProposal;
		}

		public void setTextOfProposal(string value) {
			this.textOfProposal = value;
			this._set_textOfProposal = true;
		}

		// clear the set status for textOfProposal 
		public void setTextOfProposal() {
			// As with the no-argument setDateOfProposal, the text is kept but treated as absent.
			this._set_textOfProposal = false;
		}

		public string TextOfProposal { get { 
			if (! _set_textOfProposal) {
				throw new XBException("field textOfProposal not set");
			}
			return this.textOfProposal; } set {
			this.textOfProposal = value;
			this._set_textOfProposal = true;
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
				// Base content is read first with decodeAllContent false, leaving the
				// leftover-element check to the end of this method.
				bool doneReading = base.decodeContent(reader, xbContext, false);
				if (doneReading) {
					string localName = null;
					string namespaceURI = null;
				   localName = reader.LocalName;
				   namespaceURI = reader.NamespaceURI;


				   // Decode particle element AcceptanceOfProposal
					if (doneReading && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
				   		 string lexicalValue_c = reader.ReadString();
						 // Whitespace is collapsed before BooleanValue.decode, so an input of "
						 // true " reaches it as "true".
						 lexicalValue_c = XBSimpleType.whitespaceCollapse(lexicalValue_c);
						acceptanceOfProposal = BooleanValue.decode(lexicalValue_c, xbContext);
						doneReading = XMLStreamHelper.moveToContentElement(reader);
						if (doneReading) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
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

					// Decode particle element Confirmation
					if (doneReading && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
						// A new ConfirmationType is created on every decode, replacing any earlier
						// one.
						confirmation = new ConfirmationType();
						xbContext.decodeSchemaLocationAttrs(reader);
						confirmation.decode(reader, xbContext, false, false);
						doneReading = XMLStreamHelper.moveToContentElement(reader);
						if (doneReading) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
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

					// Decode particle element DateOfProposal
					if (doneReading && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
						// DateOfProposal is optional, so this branch has no else. If the current
						// element is something else, decoding goes on to the TextOfProposal test
						// without moving the reader.
						xbContext.decodeSchemaLocationAttrs(reader);
				   		 string lexicalValue_c = reader.ReadString();
						 lexicalValue_c = XBSimpleType.whitespaceCollapse(lexicalValue_c);
						dateOfProposal = DateValue.decode(lexicalValue_c, xbContext);
						// A missing element does not clear the flag. A reused object keeps an
						// earlier _set_dateOfProposal when the input has no DateOfProposal.
						_set_dateOfProposal = true;
						doneReading = XMLStreamHelper.moveToContentElement(reader);
						if (doneReading) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					// Decode particle element TextOfProposal
					if (doneReading && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
				   		 // Unlike the boolean and the date, the text skips whitespace collapse, so
				   		 // leading, trailing and inner whitespace reach String_16384_Value.decode
				   		 // exactly as read.
				   		 string lexicalValue_c = reader.ReadString();
						textOfProposal = String_16384_Value.decode(lexicalValue_c, xbContext);
						_set_textOfProposal = true;
						// The names are not refreshed here, because the final check reads the
						// reader directly.
						doneReading = XMLStreamHelper.moveToContentElement(reader);
					}
					// AcceptanceOfProposalType does not accept any more elements
					if (decodeAllContent) {
						// This catches elements that are out of order or unknown. For example,
						// with TextOfProposal followed by DateOfProposal, the date test finds no
						// match, the text is decoded, and the reader then stops on DateOfProposal,
						// which is rejected here.
						if (doneReading) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				} else {
					throw new XBOccurrencesException(0);
				}
				return doneReading;
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}

		protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)  {

			base.encodeContent(encoder, xbContext);

			// Elements are written in the order decodeContent checks them. Any other order would
			// make this type's own decoding reject the output, as traced above.
			string lexicalValue_c = BooleanValue.encode(acceptanceOfProposal, xbContext);
			encoder.encodeStartElement("AcceptanceOfProposal", "", "");
			// The boolean literal is written unescaped, while the date and the text below go
			// through encodeChars.
			encoder.encodeCharsNoEscaping(lexicalValue_c);
			encoder.encodeEndElement();
			if (confirmation == null) {
				throw new XBException("field confirmation not set");
			}
			encoder.encodeStartElement("Confirmation", "", "");
			confirmation.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();

			// Optional elements are written only when their flag is set, whatever the stored
			// string holds.
			if (_set_dateOfProposal) {
				lexicalValue_c = DateValue.encode(dateOfProposal, xbContext);
				encoder.encodeStartElement("DateOfProposal", "", "");
				encoder.encodeChars(lexicalValue_c);
				encoder.encodeEndElement();
			}

			if (_set_textOfProposal) {
				lexicalValue_c = String_16384_Value.encode(textOfProposal, xbContext);
				encoder.encodeStartElement("TextOfProposal", "", "");
				encoder.encodeChars(lexicalValue_c);
				encoder.encodeEndElement();
			}
		}

		public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)  {
			base.decodeNamespaces(reader);

			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			// Attributes in the xsi and xmlns namespaces are skipped. Every other attribute goes
			// to decodeAttr, which only delegates to FormsheetType, and its result is ignored.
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



			// A nilled element must be empty. Every field, including the set flags, keeps its
			// previous value.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			} else {
				decodeContent(reader, xbContext, true);
			}
		}

		public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)  {

			base.encodeNamespaces(encoder);
			// xsi:type is added only when the caller names a declared type other than
			// AcceptanceOfProposalType. With null, as passed by the payload's encodeContent,
			// nothing is added.
			if ((XBQualifiedName)elemDeclType != null && !AcceptanceOfProposalType.XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}


			encodeAttrs(encoder, xbContext);
			// With ignoreContent, attributes are written, then xsi:nil="true", and the four child
			// elements are left out.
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
