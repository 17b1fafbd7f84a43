/*
 * Binds one XML payload type that holds a ReferenceNumber element followed by an
 * AcceptanceOfProposal element, after the inherited IncomingPayloadType content. decode reads the
 * attributes, then decodeContent lets the base class consume its own elements before it matches
 * the two local elements strictly in order. encode writes namespaces, an optional xsi:type or
 * xsi:nil, and the attributes, then encodeContent emits the same elements in the same order. The
 * particleInfo table supplies the element names used for matching, so its order must follow the
 * schema sequence.
 */
using com.objsys.xbinder.runtime;
using System;
using System.Xml;

namespace Talravo.Dortarex.Eum.V11.Payload
{
	public class AcceptanceOfProposalPayloadType : IncomingPayloadType
	{
		/// <summary>
		/// Qualified schema type name; encode compares it with the declared element type to decide
		/// whether an xsi:type attribute is needed.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "AcceptanceOfProposalPayloadType");
    
		protected string referenceNumber;
		protected AcceptanceOfProposalType acceptanceOfProposal;
		/// <summary>
		/// Element names in schema order: decodeContent matches index 0 first and index 1 second.
		/// </summary>
		protected static object[] particleInfo = new object[]{new XBQualifiedName("", "ReferenceNumber"), new XBQualifiedName("", "AcceptanceOfProposal")};

		/// <summary>
		/// Returns null without throwing when the value was never set or decoded, unlike the
		/// AcceptanceOfProposal accessors.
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
		/// Throws XBException instead of returning null, so test isSetAcceptanceOfProposal first
		/// when the field may be absent.
		/// </summary>
		public AcceptanceOfProposalType getAcceptanceOfProposal()
		{
			if (acceptanceOfProposal == null)
			{
				throw new XBException("field acceptanceOfProposal not set");
			}
			return acceptanceOfProposal;
		}

		public bool isSetAcceptanceOfProposal()
		{
			return !(acceptanceOfProposal == null);
		}

		public void setAcceptanceOfProposal(AcceptanceOfProposalType value)
		{
			acceptanceOfProposal = (AcceptanceOfProposalType)value;
		}

		public AcceptanceOfProposalType AcceptanceOfProposal
		{
			get
			{
				if (acceptanceOfProposal == null)
				{
					throw new XBException("field acceptanceOfProposal not set");
				}
				return acceptanceOfProposal;
			}
			set
			{
				acceptanceOfProposal = (AcceptanceOfProposalType)value;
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
				// The base type decodes its own elements first and returns false when no element
				// follows; since both local elements are required, that case ends in
				// XBOccurrencesException below.
				bool moreElts = base.decodeContent(reader, xbContext, false);
				if (moreElts)
				{
					string localName = null;
					string ns = null;
					localName = reader.LocalName;
					ns = reader.NamespaceURI;
    
					// ReferenceNumber must come first: any other element raises
					// XBUnexpectedElementException, and the end of content raises
					// XBOccurrencesException.
					if (moreElts && XBQualifiedName.namesMatch(particleInfo[0], ns, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string elementText = reader.ReadString();
						referenceNumber = (string)ReferenceNumberValue.decode(elementText, xbContext);
						// Advances to the next element and refreshes the name pair so the next
						// match sees that element.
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
						// A fresh nested object is created and decodes its own subtree from the
						// reader.
						acceptanceOfProposal = new AcceptanceOfProposalType();
						xbContext.decodeSchemaLocationAttrs(reader);
						acceptanceOfProposal.decode(reader, xbContext, false, false);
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
							throw new XBOccurrencesException(0, "acceptanceOfProposal");
						}
					}
					// True when called from decode, so any element after AcceptanceOfProposal is
					// rejected; a derived type passes false so it can keep reading its own
					// elements.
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
				// Reader syntax errors are rethrown as XBException, with the original kept as the
				// inner exception.
				throw new XBException(e.ToString(), e);
			}
		}

		protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Base elements are written first, mirroring the decode order.
			base.encodeContent(encoder, xbContext);
			string elementText = ReferenceNumberValue.encode(referenceNumber, xbContext);
			encoder.encodeStartElement("ReferenceNumber", "", "");
			encoder.encodeChars(elementText);
			encoder.encodeEndElement();
			// When this throws, ReferenceNumber has already been written to the encoder.
			if (acceptanceOfProposal == null)
			{
				throw new XBException("field acceptanceOfProposal not set");
			}
    
			encoder.encodeStartElement("AcceptanceOfProposal", "", "");
			acceptanceOfProposal.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		//-------------------------------------------------------------------
		// Schema <Member> Methods
		//-------------------------------------------------------------------
		public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			// Attributes in the XML Schema instance and xmlns namespaces are skipped; all others
			// go to decodeAttr, which here only defers to the base class, with no presence flags.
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
			// A nilled element must be empty; otherwise content is decoded with decodeAllContent
			// true, so trailing elements are rejected.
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
			// xsi:type is written only when a declared type is given and differs from XSD_TYPE.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// With ignoreContent the element is marked xsi:nil="true" and no child elements are
			// written.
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
