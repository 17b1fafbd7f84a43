/*
 * Binds an XML schema type that extends OutgoingPayloadType and adds two required child elements,
 * ReferenceNumber then Court. Decoding goes through decode, which reads attributes and then calls
 * decodeContent. decodeContent lets the base class consume its own children first, then expects
 * the two elements in exactly that order. Encoding goes through encode, which writes an xsi:type
 * when the declared type differs, then attributes, then either an xsi:nil marker or encodeContent,
 * which writes the base content before these two elements. The court field is its own presence
 * flag: null means unset, and both its getter and encoding reject that.
 */
using Talravo.Dortarex.Eum.V9;
using Talravo.Dortarex.Eum.V9.Payload;
using com.objsys.xbinder.runtime;
using System;



namespace Talravo.Dortarex.Eum.V9.Payload
{
    public  class OutgoingBusinessPayloadType : OutgoingPayloadType 
    {

		/// <summary>
		/// Qualified schema name of this type; encode compares it with the declared element type to
		/// decide whether an xsi:type attribute is needed.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "OutgoingBusinessPayloadType");
		/// <summary>
		/// Expected child names, indexed by decodeContent in document order: slot 0 is
		/// ReferenceNumber and slot 1 is Court, both with no namespace.
		/// </summary>
		protected static					  object[]	particleInfo		= new object[] { new XBQualifiedName("", "ReferenceNumber"), new XBQualifiedName("", "Court") };
		/// <summary>
		/// Has no presence flag, so unlike court it reads back as null without error when never
		/// set, and encodeContent passes it to String_128_Value.encode unconditionally.
		/// </summary>
		protected				string				referenceNumber;
		protected				CourtType			court;


		public				string			getReferenceNumber()
		{
			return referenceNumber;
		}


		public					void		setReferenceNumber(string value)
		{
			referenceNumber = value;
		}


		public string	 ReferenceNumber
		{
			get { return referenceNumber; }
			set { referenceNumber = value; }
		}

	          /// <summary>
	          /// Throws rather than returning null, so callers that may see an unset court should
	          /// check isSetCourt first.
	          /// </summary>
	          public				CourtType			getCourt()
		{
			if (court == null)
				throw new XBException("field court not set");
			return court;
		}

		public bool isSetCourt() 
		{
			return court != null;
		}

		public void setCourt(CourtType value)
		{
			court = value;
		}

		public CourtType	 Court
		{
			get {	if (court == null)		throw new XBException("field court not set");	return court; }
			set { court = value; }
		}


#region Element serialization methods

        protected override void validateAttrs(bool[] _attrPresenceFlags)
		{
			base.validateAttrs(_attrPresenceFlags);
		}

		/// <summary>
		/// Declares no attributes of its own: it returns whatever the base class reports, so an
		/// attribute the base does not handle yields false.
		/// </summary>
		protected override bool decodeAttr(string name,
											string ns,
											string prefix,
											string text,
											bool[] _attrPresenceFlags,
											XBContext xbContext)
		{
			if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
				return true;
			return false;
		}

		protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			base.encodeAttrs(encoder, xbContext);
		}

		/// <summary>
		/// Returns true only when elements remain after this type's content and decodeAllContent is
		/// false; with true, leftovers throw.
		/// </summary>
		protected override bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				// Passing false lets the base stop after its own children so the remaining
				// elements can be matched here; a false result means no child elements follow,
				// which the else branch rejects.
				bool hasMoreContent = base.decodeContent(reader, xbContext, false);
				if (hasMoreContent)
				{
					string localName = null;
					string nsURI = null;
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
					if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0]	/* "ReferenceNumber" */, nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String	val_0 = reader.ReadString();
						referenceNumber = String_128_Value.decode(val_0, xbContext);
						// localName and nsURI are refreshed only if another element exists; the
						// Court check below tests hasMoreContent first so stale names never match.
						hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreContent)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}

					}
					else
					{
						// Either a different element sits where ReferenceNumber must be, or the
						// content ended; both are errors because the element is required.
						if (hasMoreContent)
							throw new XBUnexpectedElementException(nsURI, localName);
						else
							throw new XBOccurrencesException(0, "referenceNumber");
					}

					if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1]	/* "Court" */, nsURI, localName))
					{
						// A fresh CourtType replaces any earlier value and decodes its own subtree
						// from the reader's current position.
						court = new CourtType();
						xbContext.decodeSchemaLocationAttrs(reader);
						court.decode(reader, xbContext, false, false);
						hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
					}
					else
					{
						if (hasMoreContent)
							throw new XBUnexpectedElementException(nsURI, localName);
						else
							throw new XBOccurrencesException(0, "court");
					}

					// Only the outermost call asks for all content; any element left after Court
					// is then unexpected.
					if (decodeAllContent)
					{
						if (hasMoreContent)
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}

				}
				else
				{

					throw new XBOccurrencesException(0);
				}
				return hasMoreContent;
			}
			catch (System.Xml.XmlException parseEx)
			{
				// Wraps XML parse errors so callers only have to handle XBException, with the
				// original kept as inner exception.
				throw new XBException(parseEx.ToString(), parseEx);
			}
		}

		protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Base content is written first so the output order matches the order decodeContent
			// reads.
			base.encodeContent(encoder, xbContext);
	 		System.String val_0 = String_128_Value.encode(referenceNumber, xbContext);
			encoder.encodeStartElement("ReferenceNumber", "", "");
			encoder.encodeChars(val_0);
			encoder.encodeEndElement();
			// Court is mandatory; when this throws, ReferenceNumber has already been sent to the
			// encoder.
			if (court == null)
				throw new XBException("field court not set");
			encoder.encodeStartElement("Court", "", "");
			court.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		public override void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) 
		{
			base.decodeNamespaces(reader);
			// Checks for an empty element before the reader moves onto attributes, and keeps the
			// result in the inherited elementEmpty field.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			// Decode all of the attributes
			bool moreAttrs = reader.MoveToFirstAttribute();
			while (moreAttrs)
			{
				string attrValue = reader.Value;
				string attrNSUri = reader.NamespaceURI;
				string attrLocalName = reader.LocalName;
				string prefix = reader.Prefix;
				// Skips attributes in the XML Schema instance namespace and all namespace
				// declarations; every other attribute goes to decodeAttr, whose result is ignored.
				if ((attrNSUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) &&
					(attrNSUri.CompareTo("http://www.w3.org/2000/xmlns/") != 0))
				{
					decodeAttr(attrLocalName, attrNSUri, prefix, attrValue, null, xbContext);
				}
				else
				{
					// Ignore xsi:type and xmlns:xsi attrs as well as all namespace decls.
				}
				moreAttrs = reader.MoveToNextAttribute();
			}
			validateAttrs(null);

				// hasDefault is not consulted; a nilled element must be empty, and otherwise the
				// full content is decoded with nothing allowed after Court.
				if (isNilled)
				{
					// Advance to the end of this empty element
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
			// An xsi:type is written only when a declared type is supplied and names a type other
			// than XSD_TYPE.
			if ((XBQualifiedName)elemDeclType != null && !(XSD_TYPE.equals(elemDeclType)))
			{
				encoder.encodeXsiType(XSD_TYPE);    
			}
			encodeAttrs(encoder, xbContext);
			// ignoreContent produces xsi:nil="true" and skips encodeContent, so the court check
			// there does not run.
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");		
			}
			else
			{
				encodeContent(encoder, xbContext);
			}

		}
#endregion



    }
}
