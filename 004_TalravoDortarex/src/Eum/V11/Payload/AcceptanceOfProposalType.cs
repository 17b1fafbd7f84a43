/*
 * Binds a form type that adds four elements after the inherited FormsheetType content: a required
 * boolean AcceptanceOfProposal, a required nested Confirmation, and optional DateOfProposal and
 * TextOfProposal strings. Each optional string keeps a separate _set_ flag, so presence is tracked
 * apart from the value, and a null string passed to a setter still counts as set. decodeContent
 * matches the elements strictly in particleInfo order and sets those flags as it goes.
 * encodeContent writes the same sequence and leaves out any optional element whose flag is false,
 * while decode and encode wrap this with attribute, xsi:type and xsi:nil handling.
 */
using com.objsys.xbinder.runtime;
using System;
using System.Xml;

namespace Talravo.Dortarex.Eum.V11.Payload
{
	public class AcceptanceOfProposalType : FormsheetType
	{
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "AcceptanceOfProposalType");

		/// <summary>
		/// A plain bool with no presence flag: it defaults to false and encodeContent always writes
		/// it.
		/// </summary>
		protected bool acceptanceOfProposal;
		protected ConfirmationType confirmation;
		protected string dateOfProposal;
		/// <summary>
		/// Presence flag for dateOfProposal; the setter, the property and decodeContent set it, and
		/// only the parameterless setDateOfProposal clears it.
		/// </summary>
		protected bool _set_dateOfProposal;
		protected string textOfProposal;
		protected bool _set_textOfProposal;
		/// <summary>
		/// Element names in the schema sequence; decodeContent checks indexes 0 to 3 in that order.
		/// </summary>
		protected static object[] particleInfo = new object[]{new XBQualifiedName("", "AcceptanceOfProposal"), new XBQualifiedName("", "Confirmation"), new XBQualifiedName("", "DateOfProposal"), new XBQualifiedName("", "TextOfProposal")};

		public bool getAcceptanceOfProposal()
		{
			return acceptanceOfProposal;
		}

		public void setAcceptanceOfProposal(bool value)
		{
			acceptanceOfProposal = value;
		}

		public bool AcceptanceOfProposal
		{
			get
			{
				return acceptanceOfProposal;
			}
			set
			{
				acceptanceOfProposal = value;
			}
		}


		/// <summary>
		/// Throws rather than returning null; callers can test isSetConfirmation first.
		/// </summary>
		public ConfirmationType getConfirmation()
		{
			if (confirmation == null)
			{
				throw new XBException("field confirmation not set");
			}
			return confirmation;
		}

		public bool isSetConfirmation()
		{
			return !(confirmation == null);
		}

		public void setConfirmation(ConfirmationType value)
		{
			confirmation = (ConfirmationType)value;
		}

		public ConfirmationType Confirmation
		{
			get
			{
				if (confirmation == null)
				{
					throw new XBException("field confirmation not set");
				}
				return confirmation;
			}
			set
			{
				confirmation = (ConfirmationType)value;
			}
		}


		/// <summary>
		/// Throws when the flag is false, even if an earlier value is still stored in the field.
		/// </summary>
		public string getDateOfProposal()
		{
			if (!_set_dateOfProposal)
			{
				throw new XBException("field dateOfProposal not set");
			}
			return dateOfProposal;
		}

		public bool isSetDateOfProposal()
		{
			return _set_dateOfProposal;
		}

		public void setDateOfProposal(string value)
		{
			dateOfProposal = (string)value;
			_set_dateOfProposal = true;
		}

		/// <summary>
		/// Clears presence without touching the stored string, so encodeContent omits
		/// DateOfProposal and the getters throw.
		/// </summary>
		public void setDateOfProposal()
		{
			_set_dateOfProposal = false;
		}

		public string DateOfProposal
		{
			get
			{
				if (!_set_dateOfProposal)
				{
					throw new XBException("field dateOfProposal not set");
				}
				return dateOfProposal;
			}
			set
			{
				dateOfProposal = (string)value;
				_set_dateOfProposal = true;
			}
		}


		public string getTextOfProposal()
		{
			if (!_set_textOfProposal)
			{
				throw new XBException("field textOfProposal not set");
			}
			return textOfProposal;
		}

		public bool isSetTextOfProposal()
		{
			return _set_textOfProposal;
		}

		public void setTextOfProposal(string value)
		{
			textOfProposal = (string)value;
			_set_textOfProposal = true;
		}

		/// <summary>
		/// Like setDateOfProposal(), this marks TextOfProposal absent while keeping the old value
		/// in the field.
		/// </summary>
		public void setTextOfProposal()
		{
			_set_textOfProposal = false;
		}

		public string TextOfProposal
		{
			get
			{
				if (!_set_textOfProposal)
				{
					throw new XBException("field textOfProposal not set");
				}
				return textOfProposal;
			}
			set
			{
				textOfProposal = (string)value;
				_set_textOfProposal = true;
			}
		}


		protected override void validateAttrs(bool[] _attrPresenceFlags)
		{
			base.validateAttrs(_attrPresenceFlags);
		}

		protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
			{
				return true;
			}
			return false;
		}

		protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			base.encodeAttrs(encoder, xbContext);
		}

		protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				// Base FormsheetType elements are consumed first; false here means content ended
				// before AcceptanceOfProposal, which raises XBOccurrencesException.
				bool moreElts = base.decodeContent(reader, xbContext, false);
				if (moreElts)
				{
					string localName = null;
					string ns = null;
					localName = reader.LocalName;
					ns = reader.NamespaceURI;
    
					if (moreElts && XBQualifiedName.namesMatch(particleInfo[0], ns, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string elementText = reader.ReadString();
						// Whitespace is collapsed before parsing, so "true" surrounded by spaces
						// or newlines still decodes as true.
						elementText = XBSimpleType.whitespaceCollapse(elementText);
						acceptanceOfProposal = (bool)BooleanValue.decode(elementText, xbContext);
						moreElts = XMLStreamHelper.moveToContentElement(reader);
						if (moreElts)
						{
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					else
					{
						if (moreElts)
						{
							throw new XBUnexpectedElementException(ns, localName);
						}
						else
						{
							throw new XBOccurrencesException(0, "acceptanceOfProposal");
						}
					}
					// Confirmation is required right after AcceptanceOfProposal; any other
					// element, or the end of content, throws.
					if (moreElts && XBQualifiedName.namesMatch(particleInfo[1], ns, localName))
					{
						confirmation = new ConfirmationType();
						xbContext.decodeSchemaLocationAttrs(reader);
						confirmation.decode(reader, xbContext, false, false);
						moreElts = XMLStreamHelper.moveToContentElement(reader);
						if (moreElts)
						{
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					else
					{
						if (moreElts)
						{
							throw new XBUnexpectedElementException(ns, localName);
						}
						else
						{
							throw new XBOccurrencesException(0, "confirmation");
						}
					}
					// Optional, so there is no else branch: when the current element is not
					// DateOfProposal, the same element is tried against TextOfProposal next. For
					// the sequence AcceptanceOfProposal, Confirmation, TextOfProposal this check
					// fails and the next one matches.
					if (moreElts && XBQualifiedName.namesMatch(particleInfo[2], ns, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string elementText = reader.ReadString();
						// Collapsed like the boolean, whereas TextOfProposal text is passed on
						// exactly as read.
						elementText = XBSimpleType.whitespaceCollapse(elementText);
						dateOfProposal = (string)DateValue.decode(elementText, xbContext);
						_set_dateOfProposal = true;
						moreElts = XMLStreamHelper.moveToContentElement(reader);
						if (moreElts)
						{
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
    
					// If TextOfProposal comes before DateOfProposal, this matches TextOfProposal
					// and DateOfProposal is left over, so the decodeAllContent check below rejects
					// it.
					if (moreElts && XBQualifiedName.namesMatch(particleInfo[3], ns, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string elementText = reader.ReadString();
						textOfProposal = (string)String_16384_Value.decode(elementText, xbContext);
						_set_textOfProposal = true;
						// The name pair is not refreshed after this last element, because the
						// trailing check below reads the reader directly.
						moreElts = XMLStreamHelper.moveToContentElement(reader);
					}
    
					// Applies only when this is the outermost type; derived types pass false and
					// go on to decode their own elements.
					if (decodeAllContent)
					{
						if (moreElts)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI,
								reader.LocalName);
						}
					}
				}
				else
				{
					throw new XBOccurrencesException(0);
				}
				return moreElts;
			}
			catch (XmlException e)
			{
				throw new XBException(e.ToString(), e);
			}
		}

		protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			base.encodeContent(encoder, xbContext);
			string elementText = BooleanValue.encode(acceptanceOfProposal, xbContext);
			encoder.encodeStartElement("AcceptanceOfProposal", "", "");
			// The boolean text is written without escaping, unlike the string fields below, which
			// use encodeChars.
			encoder.encodeCharsNoEscaping(elementText);
			encoder.encodeEndElement();
			// Confirmation is required; when this throws, AcceptanceOfProposal has already been
			// emitted.
			if (confirmation == null)
			{
				throw new XBException("field confirmation not set");
			}
    
			encoder.encodeStartElement("Confirmation", "", "");
			confirmation.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			// Optional elements are emitted only when their presence flag is set, in the same
			// order decodeContent expects.
			if (_set_dateOfProposal)
			{
				elementText = DateValue.encode(dateOfProposal, xbContext);
				encoder.encodeStartElement("DateOfProposal", "", "");
				encoder.encodeChars(elementText);
				encoder.encodeEndElement();
			}
    
			if (_set_textOfProposal)
			{
				elementText = String_16384_Value.encode(textOfProposal, xbContext);
				encoder.encodeStartElement("TextOfProposal", "", "");
				encoder.encodeChars(elementText);
				encoder.encodeEndElement();
			}
		}

		//-------------------------------------------------------------------
		// Schema <Member> Methods
		//-------------------------------------------------------------------
		public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			// Skips XML Schema instance and xmlns attributes, so xsi:type and xsi:nil never reach
			// decodeAttr.
			for (bool attrsAvailable = reader.MoveToFirstAttribute(); attrsAvailable; attrsAvailable = reader.MoveToNextAttribute())
			{
				var attrValue = reader.Value;
				var attrURI = reader.NamespaceURI;
				var attrName = reader.LocalName;
				var attrPrefix = reader.Prefix;
				if (attrURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
				{
					decodeAttr(attrName, attrURI, attrPrefix, attrValue, null, xbContext);
				}
			}
			validateAttrs(null);
			// A nilled element must have no content; otherwise decodeContent runs with
			// decodeAllContent true.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, true);
			}
		}

		public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			// xsi:type is written only when a declared type is supplied and differs from this
			// type.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// ignoreContent marks the element xsi:nil="true" and skips all child elements.
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}
	}

}
