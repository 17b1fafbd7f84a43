/*
 * Binds a payload type with a ReferenceNumber element followed by a nested Confirmation element,
 * after the inherited IncomingPayloadType content. decodeContent lets the base class read its
 * elements, then requires both local elements in the order given by particleInfo, and rejects
 * trailing elements when decodeAllContent is true. encodeContent writes the base content and the
 * two elements in the same order, and encode adds namespace, xsi:type, attribute and xsi:nil
 * handling around it. Only confirmation is null-checked, both in its getter and before encoding.
 */
using com.objsys.xbinder.runtime;
using System;
using System.Xml;

namespace Talravo.Dortarex.Eum.V11.Payload
{
	public class EntryOfAppendix2Type : IncomingPayloadType
	{

		/// <summary>
		/// Compared with the declared element type in encode to decide whether to write xsi:type.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "EntryOfAppendix2Type");
        
		protected string referenceNumber;
		protected ConfirmationType confirmation;
		/// <summary>
		/// Indexes 0 and 1 give the element order that decodeContent enforces.
		/// </summary>
		protected static object[] particleInfo = new object[]{new XBQualifiedName("", "ReferenceNumber"), new XBQualifiedName("", "Confirmation")};


		/// <summary>
		/// Has no presence check and returns null when unset.
		/// </summary>
		public string getReferenceNumber()
		{
			return referenceNumber;
		}

		public void setReferenceNumber(string value)
		{
			referenceNumber = value;
		}

		public string ReferenceNumber
		{
			get
			{
				return referenceNumber;
			}
			set
			{
				referenceNumber = value;
			}
		}


		/// <summary>
		/// Throws XBException when unset; isSetConfirmation tests presence without throwing.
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
				// False means content ended within the base elements, which is an error here
				// because ReferenceNumber is required.
				bool moreElts = base.decodeContent(reader, xbContext, false);
				if (moreElts)
				{
					string localName = null;
					string ns = null;
					localName = reader.LocalName;
					ns = reader.NamespaceURI;
    
					// The first local element must be ReferenceNumber; a different element throws
					// XBUnexpectedElementException naming it.
					if (moreElts && XBQualifiedName.namesMatch(particleInfo[0], ns, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string elementText = reader.ReadString();
						// The text is handed to ReferenceNumberValue without whitespace
						// collapsing.
						referenceNumber = (string)ReferenceNumberValue.decode(elementText, xbContext);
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
							throw new XBOccurrencesException(0, "referenceNumber");
						}
					}
                
					if (moreElts && XBQualifiedName.namesMatch(particleInfo[1], ns, localName))
					{
						// Any Confirmation decoded earlier on this object is replaced by a fresh
						// instance.
						confirmation = new ConfirmationType();
						xbContext.decodeSchemaLocationAttrs(reader);
						confirmation.decode(reader, xbContext, false, false);
						moreElts = XMLStreamHelper.moveToContentElement(reader);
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
					// True only when called from decode on this type; any element after
					// Confirmation then raises XBUnexpectedElementException.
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
				// An XmlException from the reader is wrapped in XBException, with the original
				// kept as the inner exception.
				throw new XBException(e.ToString(), e);
			}
		}

		protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Elements are written in the order decodeContent reads them: base elements,
			// ReferenceNumber, then Confirmation.
			base.encodeContent(encoder, xbContext);
			string elementText = ReferenceNumberValue.encode(referenceNumber, xbContext);
			encoder.encodeStartElement("ReferenceNumber", "", "");
			encoder.encodeChars(elementText);
			encoder.encodeEndElement();
			// When this throws, ReferenceNumber is already in the encoder output.
			if (confirmation == null)
			{
				throw new XBException("field confirmation not set");
			}
    
			encoder.encodeStartElement("Confirmation", "", "");
			confirmation.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		//-------------------------------------------------------------------
		// Schema <Member> Methods
		//-------------------------------------------------------------------
		public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			// Attributes outside the XML Schema instance and xmlns namespaces go to decodeAttr,
			// which only defers to the base class.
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
			// Nilled elements must be empty; otherwise all content is decoded and trailing
			// elements are rejected.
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
			// xsi:type is emitted only when a declared type is supplied and differs from XSD_TYPE.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// ignoreContent writes xsi:nil="true" in place of the content.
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
