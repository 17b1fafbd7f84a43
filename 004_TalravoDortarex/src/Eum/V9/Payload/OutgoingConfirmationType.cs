/*
 * Binds an XML schema type that extends ConfirmationType and adds a required Official element and
 * an optional PhoneNumber element. decode reads the attributes, then decodeContent lets the base
 * class consume its children before matching Official and, if it comes next, PhoneNumber.
 * encodeContent writes the same elements in the same order after the base content. PhoneNumber's
 * presence is tracked by the separate _set_phoneNumber flag rather than by null, so a number set
 * to null still counts as present. official has no flag and is always encoded.
 */
using Talravo.Dortarex.Eum.V9;
using com.objsys.xbinder.runtime;
using System;
using Talravo.Dortarex.Eum.V9.Payload;



namespace Talravo.Dortarex.Eum.V9.Payload
{
    public  class OutgoingConfirmationType : ConfirmationType 
    {

		/// <summary>
		/// Compared in encode with the declared element type; a mismatch adds an xsi:type
		/// attribute.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "OutgoingConfirmationType");
		/// <summary>
		/// Child element names in schema order: slot 0 is Official and slot 1 is PhoneNumber, both
		/// with no namespace.
		/// </summary>
		protected static					  object[]	particleInfo		= new object[] { new XBQualifiedName("", "Official"), new XBQualifiedName("", "PhoneNumber") };
		protected				string			official;
		protected				string			phoneNumber;
		/// <summary>
		/// Presence flag for phoneNumber. It is set by the one-argument setter, the property setter
		/// and decoding, and cleared by the parameterless setPhoneNumber without touching the
		/// stored value.
		/// </summary>
		protected				bool			_set_phoneNumber;


		public				string			getOfficial()
		{
			return official;
		}


		public					void		setOfficial(string value)
		{
			official = value;
		}


		public string	 Official
		{
			get { return official; }
			set { official = value; }
		}

	          /// <summary>
	          /// Throws when the flag is clear, even if a number was stored before the flag was
	          /// cleared.
	          /// </summary>
	          public				string			getPhoneNumber()
		{
			if (!_set_phoneNumber)
				throw new XBException("field phoneNumber not set");
			return phoneNumber;
		}

		public bool isSetPhoneNumber()		
		{
			return _set_phoneNumber;
		}

		public  void setPhoneNumber(string value)
		{
				phoneNumber = value;
				 _set_phoneNumber = true;
		}

		/// <summary>
		/// Clearing only the flag makes encodeContent omit PhoneNumber and getPhoneNumber throw,
		/// while the old string stays in the field.
		/// </summary>
		public  void setPhoneNumber()
		{
			   _set_phoneNumber = false;
		}


		public string	 PhoneNumber
		{
			get {	if (!_set_phoneNumber)		throw new XBException("field phoneNumber not set");	return phoneNumber; }
			set {	 phoneNumber = value; _set_phoneNumber = true; }
		}


#region Element serialization methods

        protected override void validateAttrs(bool[] _attrPresenceFlags)
		{
			base.validateAttrs(_attrPresenceFlags);
		}

		/// <summary>
		/// No attributes of its own: the base class decides, and anything it does not handle
		/// returns false.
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

		protected override bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				// The base consumes its own children first; a false result means no elements
				// follow, which is rejected because Official is required.
				bool hasMoreContent = base.decodeContent(reader, xbContext, false);
				if (hasMoreContent)
				{
					string localName = null;
					string nsURI = null;
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
					if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0]	/* "Official" */, nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String	val_0 = reader.ReadString();
						official = String_128_Value.decode(val_0, xbContext);
						// Names are refreshed only when another element exists, so the PhoneNumber
						// test below depends on hasMoreContent to avoid matching stale names.
						hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
						if (hasMoreContent)
						{
							localName = reader.LocalName;
							nsURI = reader.NamespaceURI;
						}

					}
					else
					{
						// Official is mandatory: a different element here is unexpected, and end
						// of content is an occurrence error.
						if (hasMoreContent)
							throw new XBUnexpectedElementException(nsURI, localName);
						else
							throw new XBOccurrencesException(0, "official");
					}

					// PhoneNumber is optional, so a mismatch has no else branch and the element is
					// left for the leftover check below or for the caller.
					if (hasMoreContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1]	/* "PhoneNumber" */, nsURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String	val_1 = reader.ReadString();
						phoneNumber = String_128_Value.decode(val_1, xbContext);
						_set_phoneNumber = true;
						hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
					}

					// With decodeAllContent true, anything after PhoneNumber is rejected, or
					// anything after Official when PhoneNumber is absent.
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
				throw new XBException(parseEx.ToString(), parseEx);
			}
		}

		protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			base.encodeContent(encoder, xbContext);
	 		System.String val_0 = String_128_Value.encode(official, xbContext);
			encoder.encodeStartElement("Official", "", "");
			encoder.encodeChars(val_0);
			encoder.encodeEndElement();
			System.String val_1;
			// Encoding follows the flag, not null, so a number set to null is still passed to
			// String_128_Value.encode.
			if (_set_phoneNumber)
			{
	 			val_1 = String_128_Value.encode(phoneNumber, xbContext);
				encoder.encodeStartElement("PhoneNumber", "", "");
				encoder.encodeChars(val_1);
				encoder.encodeEndElement();
			}

		}

		public override void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) 
		{
			// A one-slot presence array is handed to decodeAttr and validateAttrs; this type adds
			// no attributes, so any use of the array is left to the base class implementations.
			bool[] _attrPresenceFlags = new bool[1];
			base.decodeNamespaces(reader);
			// Read before the reader moves onto attributes and stored in the inherited
			// elementEmpty field.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			// Decode all of the attributes
			bool moreAttrs = reader.MoveToFirstAttribute();
			while (moreAttrs)
			{
				string attrValue = reader.Value;
				string attrNSUri = reader.NamespaceURI;
				string attrLocalName = reader.LocalName;
				string prefix = reader.Prefix;
				// Attributes from the schema-instance namespace and namespace declarations are
				// skipped; the rest go to decodeAttr, whose result is ignored.
				if ((attrNSUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) &&
					(attrNSUri.CompareTo("http://www.w3.org/2000/xmlns/") != 0))
				{
					decodeAttr(attrLocalName, attrNSUri, prefix, attrValue, _attrPresenceFlags, xbContext);
				}
				else
				{
					// Ignore xsi:type and xmlns:xsi attrs as well as all namespace decls.
				}
				moreAttrs = reader.MoveToNextAttribute();
			}
			validateAttrs(_attrPresenceFlags);

				// A nilled element must be empty; otherwise all content is decoded and no trailing
				// element is allowed.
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
			// xsi:type is written only for a non-null declared type that differs from XSD_TYPE.
			if ((XBQualifiedName)elemDeclType != null && !(XSD_TYPE.equals(elemDeclType)))
			{
				encoder.encodeXsiType(XSD_TYPE);    
			}
			encodeAttrs(encoder, xbContext);
			// ignoreContent writes xsi:nil="true" instead of any child elements.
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
