/*
 * Maps two schema complex types, a party and a formsheet that holds a list of parties, between XML
 * read by an XmlTextReader and object fields, and adds two simple-type helpers that check string
 * lengths and decimal text. Decoding enters through decode, which reads attributes through
 * decodeAttr and checks them in validateAttrs. It then calls decodeContent, which walks child
 * elements in a fixed schema order, tests each one by name against particleInfo and advances the
 * reader after every element it takes. Encoding enters through encode, which writes namespaces, an
 * xsi:type when needed and the attributes, then calls encodeContent to write the elements in the
 * same order. String fields carry a separate presence flag, lists are created lazily by their
 * getters, and object fields count as present when they are non-null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;

using com.objsys.xbinder.runtime;


namespace Talravo.Dortarex.Eum.V12.Payload
{
	/// <summary>
	/// Generated from XML Schema type {http://paymentorder.justice.eu/Payload/V3_0}PartyType
	/// </summary>
	public class PartyType : XBComplexType
	{
		// Namespace-qualified name of XML Schema type
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0","PartyType");
		
		/// <summary>
		/// Value of the only attribute, id, which validateAttrs requires on decode and encodeAttrs
		/// always writes.
		/// </summary>
		protected String id;
		/// <summary>
		/// Set by decode from checkEmptyElement before decodeContent runs, so an empty element is
		/// treated as having no content without the reader being moved.
		/// </summary>
		protected bool elementEmpty = false; // true if element is empty
		/// <summary>
		/// Null means never set; getAddress and the Address property replace null with an empty
		/// list, so after either call isSetAddress returns true even when nothing was added.
		/// </summary>
		protected IList<AddressType> address;

		protected IList<RelationType> asRepresentative;

		protected IList<CommunicationType> communication;

		protected String identifier;
		/// <summary>
		/// Presence flag for identifier: the getter and the property throw XBException while it is
		/// false, and encodeContent writes Identifier only when it is true, so an identifier set to
		/// null still counts as set.
		/// </summary>
		protected bool _set_identifier = false;

		/// <summary>
		/// Required part of the content: the getter and the property throw while it is null, and
		/// encodeContent throws partway through its output if it is still null.
		/// </summary>
		protected PartyType_5 partyType_5;

		protected String other;
		protected bool _set_other = false;

		protected IList<RoleType> partyRole;

		protected String profession;
		protected bool _set_profession = false;

		protected String referenceNumber;
		protected bool _set_referenceNumber = false;

		/// <summary>
		/// Has no separate flag: null means absent, and encodeContent then leaves Salutation out.
		/// </summary>
		protected SalutationCatalogType salutation;

		protected String title;
		protected bool _set_title = false;

	// Particle (compositor) info:
	protected static Object[] particleInfo =
		{
			new XBQualifiedName("","Address"),
			new XBQualifiedName("","AsRepresentative"),
			new XBQualifiedName("","Communication"),
			new XBQualifiedName("","Identifier"),
			new XBQualifiedName("","Other"),
			new XBQualifiedName("","PartyRole"),
			new XBQualifiedName("","Profession"),
			new XBQualifiedName("","ReferenceNumber"),
			new XBQualifiedName("","Salutation"),
			new XBQualifiedName("","Title")
		};

		public String getId() 
		{
				return id;
		}

		public void setId(String value) 
		{
				id = value;
		}

		public String Id 
		{
			get
			{
				return id;
			}
			set
			{
				id = value;
			}
		}

		public IList<AddressType> getAddress() 
		{
			if (address == null) {
				address =
					new System.Collections.Generic.List<AddressType>();
			}
			return address;
		}

		/// <summary>
		/// Reports whether the list exists, not whether it has entries; an empty list created by
		/// getAddress counts as set.
		/// </summary>
		public bool isSetAddress()
		{
			return (address != null);
		}

		/// <summary>
		/// Setting the list back to null makes encodeContent throw XBOccurrencesException, because
		/// at least one Address is required.
		/// </summary>
		public void unsetAddress()
		{
			address = null;
		}

		/// <summary>
		/// Read-only: callers fill the lazily created list in place, since no new list can be
		/// assigned.
		/// </summary>
		public IList<AddressType> Address
		{
			get
			{
				if (address == null) {
					address =
					    new System.Collections.Generic.List<AddressType>();
				}
				return address;
			}
		}

		public IList<RelationType> getAsRepresentative() 
		{
			if (asRepresentative == null) {
				asRepresentative =
					new System.Collections.Generic.List<RelationType>();
			}
			return asRepresentative;
		}

		public bool isSetAsRepresentative()
		{
			return (asRepresentative != null);
		}

		public void unsetAsRepresentative()
		{
			asRepresentative = null;
		}

		public IList<RelationType> AsRepresentative
		{
			get
			{
				if (asRepresentative == null) {
					asRepresentative =
					    new System.Collections.Generic.List<RelationType>();
				}
				return asRepresentative;
			}
		}

		public IList<CommunicationType> getCommunication() 
		{
			if (communication == null) {
				communication =
					new System.Collections.Generic.List<CommunicationType>();
			}
			return communication;
		}

		public bool isSetCommunication()
		{
			return (communication != null);
		}

		public void unsetCommunication()
		{
			communication = null;
		}

		public IList<CommunicationType> Communication
		{
			get
			{
				if (communication == null) {
					communication =
					    new System.Collections.Generic.List<CommunicationType>();
				}
				return communication;
			}
		}

		/// <summary>
		/// Throws XBException instead of returning null when the flag is clear, so optional reads
		/// should check isSetIdentifier first.
		/// </summary>
		public String getIdentifier() 
		{
			if (!_set_identifier) {
				throw new XBException("field identifier not set");
			}
			return identifier;
		}

		public bool isSetIdentifier()
		{
			return _set_identifier;
		}

		public void setIdentifier(String value)
		{
			identifier = value;
			_set_identifier = true;
		}

		/// <summary>
		/// Takes no value and clears the presence flag; identifier keeps its old value, but the
		/// getters throw and encodeContent skips the element until a value is set again.
		/// </summary>
		public void setIdentifier()
		{
			_set_identifier = false;
		}

		public String Identifier
		{
			get
			{
				if (!_set_identifier) {
					throw new XBException(
					"field identifier not set");
				}
				return identifier;
			}
			set
			{
			    identifier = value;
			     _set_identifier = true;
			}
		}

		/// <summary>
		/// Presence here is tested by null, not by a flag, so the getter throws whenever no
		/// PartyType_5 object is held.
		/// </summary>
		public PartyType_5 getPartyType_5() 
		{
			if (partyType_5 == null) {
				throw new XBException("field partyType_5 not set");
			}
			return partyType_5;
		}

		public bool isSetPartyType_5()
		{
			return partyType_5 != null;
		}

		/// <summary>
		/// Passing null makes the field absent again, and encode will then throw on it.
		/// </summary>
		public void setPartyType_5(PartyType_5 value)
		{
			partyType_5 = value;
		}

		public PartyType_5 PartyType_5
		{
			get
			{
				if (partyType_5 == null) {
					throw new XBException("field partyType_5 not set");
				}
				return partyType_5;
			}
			set
			{
				this.partyType_5 = value;
			}
		}

		public String getOther() 
		{
			if (!_set_other) {
				throw new XBException("field other not set");
			}
			return other;
		}

		public bool isSetOther()
		{
			return _set_other;
		}

		public void setOther(String value)
		{
			other = value;
			_set_other = true;
		}

		/// <summary>
		/// Clears only the flag, in the same way as setIdentifier() without a value.
		/// </summary>
		public void setOther()
		{
			_set_other = false;
		}

		public String Other
		{
			get
			{
				if (!_set_other) {
					throw new XBException("field other not set");
				}
				return other;
			}
			set
			{
			    other = value;
			     _set_other = true;
			}
		}

		/// <summary>
		/// Created lazily in the same way as getAddress; encodeContent needs at least one PartyRole
		/// entry.
		/// </summary>
		public IList<RoleType> getPartyRole() 
		{
			if (partyRole == null) {
				partyRole =
					new System.Collections.Generic.List<RoleType>();
			}
			return partyRole;
		}

		public bool isSetPartyRole()
		{
			return (partyRole != null);
		}

		public void unsetPartyRole()
		{
			partyRole = null;
		}

		public IList<RoleType> PartyRole
		{
			get
			{
				if (partyRole == null) {
					partyRole =
					    new System.Collections.Generic.List<RoleType>();
				}
				return partyRole;
			}
		}

		public String getProfession() 
		{
			if (!_set_profession) {
				throw new XBException("field profession not set");
			}
			return profession;
		}

		public bool isSetProfession()
		{
			return _set_profession;
		}

		public void setProfession(String value)
		{
			profession = value;
			_set_profession = true;
		}

		public void setProfession()
		{
			_set_profession = false;
		}

		/// <summary>
		/// Assigning through the property sets the flag too, so even a null profession is then
		/// written by encodeContent.
		/// </summary>
		public String Profession
		{
			get
			{
				if (!_set_profession) {
					throw new XBException(
					"field profession not set");
				}
				return profession;
			}
			set
			{
			    profession = value;
			     _set_profession = true;
			}
		}

		public String getReferenceNumber() 
		{
			if (!_set_referenceNumber) {
				throw new XBException("field referenceNumber not set");
			}
			return referenceNumber;
		}

		public bool isSetReferenceNumber()
		{
			return _set_referenceNumber;
		}

		public void setReferenceNumber(String value)
		{
			referenceNumber = value;
			_set_referenceNumber = true;
		}

		public void setReferenceNumber()
		{
			_set_referenceNumber = false;
		}

		public String ReferenceNumber
		{
			get
			{
				if (!_set_referenceNumber) {
					throw new XBException(
					"field referenceNumber not set");
				}
				return referenceNumber;
			}
			set
			{
			    referenceNumber = value;
			     _set_referenceNumber = true;
			}
		}

		/// <summary>
		/// The getter throws on null; use isSetSalutation for an optional read.
		/// </summary>
		public SalutationCatalogType getSalutation() 
		{
			if (salutation == null) {
				throw new XBException("field salutation not set");
			}
			return salutation;
		}

		public bool isSetSalutation()
		{
			return salutation != null;
		}

		public void setSalutation(SalutationCatalogType value)
		{
			salutation = value;
		}

		public SalutationCatalogType Salutation
		{
			get
			{
				if (salutation == null) {
					throw new XBException("field salutation not set");
				}
				return salutation;
			}
			set
			{
				this.salutation = value;
			}
		}

		public String getTitle() 
		{
			if (!_set_title) {
				throw new XBException("field title not set");
			}
			return title;
		}

		public bool isSetTitle()
		{
			return _set_title;
		}

		public void setTitle(String value)
		{
			title = value;
			_set_title = true;
		}

		public void setTitle()
		{
			_set_title = false;
		}

		public String Title
		{
			get
			{
				if (!_set_title) {
					throw new XBException(
					"field title not set");
				}
				return title;
			}
			set
			{
			    title = value;
			     _set_title = true;
			}
		}

		/// <summary>
		/// Slot 0 of the flags array stands for id, the only attribute; decode throws
		/// XBValidationException here when no id attribute was seen.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
			// attribute id
			if (!_attrPresenceFlags[0]) {
				throw new XBValidationException(
				"missing attribute id");
			}
		}

		// Attribute decoding helper
		// returns true if attribute was recognized and decoded
		protected virtual bool decodeAttr(
		    String name,
		    String ns,
		    String prefix,
		    String text,
		    bool[] _attrPresenceFlags,
		    XBContext	xbContext)
		{
			// Only an unqualified attribute named id is taken and whitespace-collapsed first, so "
			// p1 " is stored as "p1"; any other attribute returns false and decode ignores it.
			if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0) {
				text = XBSimpleType.whitespaceCollapse(text);
				id = text;
				_attrPresenceFlags[0] = true;
				return true;
			}
			return false;
		}

		// attribute encoding helper
		protected virtual void encodeAttrs(
		    XBXmlEncoder encoder,
		    XBContext xbContext)
		{
			String attr = id;
			encoder.encodeAttr("id", "", "", attr);
		}
		// content decoding helper
		protected virtual bool decodeContent(
		    XmlTextReader reader,
		    XBContext xbContext,
		    bool decodeAllContent)
		{
			// The catch at the end turns XmlException from the reader into XBException, keeping
			// the original as the inner exception.
			try {
				// This element has no content if encoded with xsi:nil="true",
				// or is an empty element not encoded with xsi:nil="true"
				bool isContentElement;
				if (elementEmpty) {
					isContentElement = false;
				}
				else {
					isContentElement =
					    XMLStreamHelper.moveToContentElement(reader);
				}
				// With no child element at all the else branch throws XBOccurrencesException(0),
				// since Address must appear at least once.
				if (isContentElement) {
				    	// Decode content
					String localName = null, namespaceURI = null;
					// local name and namespace URI for matched particle
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					int alternativeElementDecodeCount;

		
					alternativeElementDecodeCount = 0;
					// The list is replaced, not appended to, so decoding into a reused object
					// drops its earlier addresses.
					address = new System.Collections.Generic.List<AddressType>();
					if (isContentElement) {
						// Takes consecutive Address siblings; after each one the reader moves to
						// the next content element, and a break with isContentElement false means
						// the element's content has ended.
						while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
							// Element Address
							AddressType tmpval =
							    new AddressType();
			
							xbContext.decodeSchemaLocationAttrs(reader);
							tmpval.decode(
							    reader,
							    xbContext,
							    false, false);
							address.Add(tmpval);
							alternativeElementDecodeCount++;
							isContentElement =
							    XMLStreamHelper.moveToContentElement(reader);
							if (!isContentElement) {
								break;
							}
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (alternativeElementDecodeCount < 1
					    && !isContentElement) {
						throw new XBOccurrencesException(
						alternativeElementDecodeCount,
						"address");
					}
					// An element other than Address in first position is reported as unexpected
					// instead of being passed on to the later particles.
					if (alternativeElementDecodeCount == 0) {
						// check current element against next particle
						if (isContentElement) {
							throw new XBUnexpectedElementException(
							namespaceURI, localName);
						}
					}

		
					alternativeElementDecodeCount = 0;
					// AsRepresentative and Communication have no minimum count, so a name that
					// does not match leaves the list empty and falls through to the next particle.
					asRepresentative =
					new System.Collections.Generic.List<RelationType>();
					if (isContentElement) {
						while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
							// Element AsRepresentative
							RelationType tmpval =
							    new RelationType();
			
							xbContext.decodeSchemaLocationAttrs(reader);
							tmpval.decode(
							    reader,
							    xbContext,
							    false, false);
							asRepresentative.Add(tmpval);
							alternativeElementDecodeCount++;
							isContentElement =
							    XMLStreamHelper.moveToContentElement(reader);
							if (!isContentElement) {
								break;
							}
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
		
					alternativeElementDecodeCount = 0;
					communication =
					new System.Collections.Generic.List<CommunicationType>();
					if (isContentElement) {
						while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
							// Element Communication
							CommunicationType tmpval =
							    new CommunicationType();
			
							xbContext.decodeSchemaLocationAttrs(reader);
							tmpval.decode(
							    reader,
							    xbContext,
							    false, false);
							communication.Add(tmpval);
							alternativeElementDecodeCount++;
							isContentElement =
							    XMLStreamHelper.moveToContentElement(reader);
							if (!isContentElement) {
								break;
							}
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					// Optional single element: its text is read with ReadString and passed through
					// String_128_Value.decode; when the name does not match, the current element
					// is left for the next particle.
					if (isContentElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], namespaceURI, localName)) {
						// Element Identifier
						xbContext.decodeSchemaLocationAttrs(reader);
						String valueStr = reader.ReadString();

						identifier =
						String_128_Value.decode(valueStr, xbContext);
						_set_identifier = true;
	
						isContentElement =
						    XMLStreamHelper.moveToContentElement(reader);
						if (isContentElement) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					// PartyType_5.acceptsElem decides which element names start this part; unlike
					// the other children, no schema-location attributes are read here before
					// decoding.
					if (isContentElement && Talravo.Dortarex.Eum.V12.Payload.PartyType_5.acceptsElem(namespaceURI, localName)) {
						// Element PartyType_5
						partyType_5 =
						    new PartyType_5();
						partyType_5.decode(
						reader, xbContext);
	
						// This branch tests isEndContent instead of moving to the next element, so
						// it depends on PartyType_5.decode leaving the reader on the following
						// element or on the end tag.
						isContentElement =
							!XMLStreamHelper.isEndContent(reader);
						if (isContentElement) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else {
						// PartyType_5 is required: a non-matching element here is reported as
						// unexpected, and running out of content, for example after only Address
						// and Identifier, gives an occurrence error for partyType_5.
						if (isContentElement) {
							throw new XBUnexpectedElementException(
							namespaceURI, localName);
						}
						// else fall through and throw occurs error exception
						throw new XBOccurrencesException(
						0, "partyType_5");
					}
					if (isContentElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], namespaceURI, localName)) {
						// Element Other
						xbContext.decodeSchemaLocationAttrs(reader);
						String valueStr = reader.ReadString();

						other =
						String_4096_Value.decode(valueStr, xbContext);
						_set_other = true;
	
						isContentElement =
						    XMLStreamHelper.moveToContentElement(reader);
						if (isContentElement) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
		
					alternativeElementDecodeCount = 0;
					partyRole =
					new System.Collections.Generic.List<RoleType>();
					if (isContentElement) {
						while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], namespaceURI, localName)) {
							// Element PartyRole
							RoleType tmpval =
							    new RoleType();
			
							xbContext.decodeSchemaLocationAttrs(reader);
							tmpval.decode(
							    reader,
							    xbContext,
							    false, false);
							partyRole.Add(tmpval);
							alternativeElementDecodeCount++;
							isContentElement =
							    XMLStreamHelper.moveToContentElement(reader);
							if (!isContentElement) {
								break;
							}
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					// PartyRole needs at least one entry: if content ends right after PartyType_5
					// or Other, this throws an occurrence error for partyRole, and a different
					// element in its place is reported at 723 as unexpected.
					if (alternativeElementDecodeCount < 1
					    && !isContentElement) {
						throw new XBOccurrencesException(
						alternativeElementDecodeCount,
						"partyRole");
					}
					if (alternativeElementDecodeCount == 0) {
						// check current element against next particle
						if (isContentElement) {
							throw new XBUnexpectedElementException(
							namespaceURI, localName);
						}
					}
					if (isContentElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], namespaceURI, localName)) {
						// Element Profession
						xbContext.decodeSchemaLocationAttrs(reader);
						String valueStr = reader.ReadString();

						profession =
						String_128_Value.decode(valueStr, xbContext);
						_set_profession = true;
	
						isContentElement =
						    XMLStreamHelper.moveToContentElement(reader);
						if (isContentElement) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (isContentElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], namespaceURI, localName)) {
						// Element ReferenceNumber
						xbContext.decodeSchemaLocationAttrs(reader);
						String valueStr = reader.ReadString();

						referenceNumber =
						String_128_Value.decode(valueStr, xbContext);
						_set_referenceNumber = true;
	
						isContentElement =
						    XMLStreamHelper.moveToContentElement(reader);
						if (isContentElement) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (isContentElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], namespaceURI, localName)) {
						// Element Salutation
						xbContext.decodeSchemaLocationAttrs(reader);
						String valueStr = reader.ReadString();
						// Only Salutation text is whitespace-collapsed before decoding; the other
						// string elements go to their value classes unchanged.
						valueStr =
							XBSimpleType.whitespaceCollapse(valueStr);
						salutation =
						SalutationCatalogType.decode(valueStr, xbContext);
	
						isContentElement =
						    XMLStreamHelper.moveToContentElement(reader);
						if (isContentElement) {
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					// Title is the last particle, so the name and namespace are not refreshed
					// after it; only the content test is updated.
					if (isContentElement && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], namespaceURI, localName)) {
						// Element Title
						xbContext.decodeSchemaLocationAttrs(reader);
						String valueStr = reader.ReadString();

						title =
						String_128_Value_Alpha.decode(valueStr, xbContext);
						_set_title = true;
	
						isContentElement =
						    XMLStreamHelper.moveToContentElement(reader);
					}
					// decode passes true, so any element left after Title is an error instead of
					// being left on the reader for the caller.
					if (decodeAllContent) {
						if (isContentElement) {
							throw new XBUnexpectedElementException(
							    reader.NamespaceURI,
							    reader.LocalName);
						}
					}
				}
				else {
					throw new XBOccurrencesException(0);
				}
				// Returns whether an unread element remains; after a decode with decodeAllContent
				// set this is false, because a remaining element would already have thrown.
				return isContentElement; // returns true if element content is present 
			}
			catch (XmlException xmlex) {
				throw new XBException(xmlex.ToString(), xmlex);
			}
		}

		// content encoding helper
		protected virtual void encodeContent(
		    XBXmlEncoder encoder,
		    XBContext xbContext)
		{
	// The Address minimum is checked before any output, so a missing Address fails before this
	// content writes anything.
	if (address == null || address.Count < 1) {
		throw new XBOccurrencesException(
		    address == null ? 0 : address.Count);
	}

			// Each Address is wrapped in its own unqualified start and end element, and its encode
			// is given no declared type, so it writes no xsi:type.
			if (address != null) {
				foreach (AddressType tmpAddress in address) {
		                   encoder.encodeStartElement(
		                       "Address", "", "");
				tmpAddress.encode(
				    encoder,
				    xbContext, null, false);
				   encoder.encodeEndElement();
				}
			}
			if (asRepresentative != null) {
				foreach (RelationType tmpAsRepresentative in asRepresentative) {
		                   encoder.encodeStartElement(
		                       "AsRepresentative", "", "");
				tmpAsRepresentative.encode(
				    encoder,
				    xbContext, null, false);
				   encoder.encodeEndElement();
				}
			}
			if (communication != null) {
				foreach (CommunicationType tmpCommunication in communication) {
		                   encoder.encodeStartElement(
		                       "Communication", "", "");
				tmpCommunication.encode(
				    encoder,
				    xbContext, null, false);
				   encoder.encodeEndElement();
				}
			}
			{
				// Optional text elements are written only when their flag is set; the value first
				// goes through its value class's encode, which may throw before the start tag is
				// written.
				if (_set_identifier) {
					String tmpidentifier =
					    String_128_Value.encode(identifier, xbContext);
					encoder.encodeStartElement(
					    "Identifier", "", "");
					encoder.encodeChars(tmpidentifier);
					encoder.encodeEndElement();
				}
			{
			// When this throws, Address, AsRepresentative, Communication and any Identifier have
			// already been written to the encoder.
			if (partyType_5 == null)
			{
				throw new XBException("field partyType_5 not set");
			}
			// No start or end element is written here; PartyType_5.encode is called directly at
			// the current position.
			partyType_5.encode(encoder, xbContext);
			{
				if (_set_other) {
					String tmpother =
					    String_4096_Value.encode(other, xbContext);
					encoder.encodeStartElement(
					    "Other", "", "");
					encoder.encodeChars(tmpother);
					encoder.encodeEndElement();
				}
			{
	// Same minimum check as for Address, but by now the earlier elements are already written, so a
	// failure leaves partial output.
	if (partyRole == null || partyRole.Count < 1) {
		throw new XBOccurrencesException(
		    partyRole == null ? 0 : partyRole.Count);
	}

			if (partyRole != null) {
				foreach (RoleType tmpPartyRole in partyRole) {
		                   encoder.encodeStartElement(
		                       "PartyRole", "", "");
				tmpPartyRole.encode(
				    encoder,
				    xbContext, null, false);
				   encoder.encodeEndElement();
				}
			}
			{
				if (_set_profession) {
					String tmpprofession =
					    String_128_Value.encode(profession, xbContext);
					encoder.encodeStartElement(
					    "Profession", "", "");
					encoder.encodeChars(tmpprofession);
					encoder.encodeEndElement();
				}
			{
				if (_set_referenceNumber) {
					String tmpreferenceNumber =
					    String_128_Value.encode(referenceNumber, xbContext);
					encoder.encodeStartElement(
					    "ReferenceNumber", "", "");
					encoder.encodeChars(tmpreferenceNumber);
					encoder.encodeEndElement();
				}
			{
	// Salutation is written whenever the object is non-null; no flag is involved.
	if (salutation != null) {
			String tmpsalutation =
			    SalutationCatalogType.encode(salutation, xbContext);
			encoder.encodeStartElement(
			    "Salutation", "", "");
			encoder.encodeChars(tmpsalutation);
			encoder.encodeEndElement();
	}
			{
				if (_set_title) {
					String tmptitle =
					    String_128_Value_Alpha.encode(title, xbContext);
					encoder.encodeStartElement(
					    "Title", "", "");
					encoder.encodeChars(tmptitle);
					encoder.encodeEndElement();
				}
			}
			}
			}
			}
			}
			}
			}
			}
		}

		// Decode Xml
		public virtual void decode(
		    XmlTextReader reader,
		    XBContext xbContext,
		    bool isNilled,
		    bool hasDefault)
		{
			// One flag per declared attribute; slot 0 is id, filled by decodeAttr and read by
			// validateAttrs.
			bool[] _attrPresenceFlags = new bool[1];

			base.decodeNamespaces(reader);

			// Checked while the reader is still on the element node, before the attribute loop
			// moves it onto the attributes.
			elementEmpty =
			    XMLStreamHelper.checkEmptyElement(reader);

			// Note attribute validation occurs in validateAttrs
			for (bool decodeAttrs =
			reader.MoveToFirstAttribute();
			    decodeAttrs;
			    decodeAttrs =
			        reader.MoveToNextAttribute()) {
				String valueStr = reader.Value;
				String namespaceURI =
				    reader.NamespaceURI;
				String localName =
				    reader.LocalName;
				String prefix = reader.Prefix;
				// ignore xsi: and xmlns attributes
				if (namespaceURI.CompareTo(
				    "http://www.w3.org/2001/XMLSchema-instance") != 0 &&
				    namespaceURI.CompareTo(
				        "http://www.w3.org/2000/xmlns/") != 0) {
					decodeAttr(localName,
					    namespaceURI, prefix,
					    valueStr,
					    _attrPresenceFlags,
					    xbContext);
				}
			}
			// Runs after all attributes are read, so a missing id fails even when the element is
			// nilled.
			validateAttrs(_attrPresenceFlags);

			// decode xs:nilled element nothing to do but, ensure empty
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			// Passing true makes trailing unknown elements an error.
			decodeContent(reader, xbContext, true);

		}

		// Encode XML
		// elemDeclType, is the qname of a element declaration in which
		// this element occurs, or null if this has no xsi:type attribute.
		// It is used to decide whether to encode the xsi:type attribute.
		// ignoreContent is set to suppress encoding of content.
		public virtual void encode(
		    XBXmlEncoder encoder,
		    XBContext xbContext,
		    XBQualifiedName elemDeclType,
		    bool ignoreContent)
		{
			base.encodeNamespaces(encoder);

			// May have to add an xsi:type attribute to the encoding.
			if ((XmlQualifiedName)elemDeclType != (XmlQualifiedName)null &&
			    !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(
				    XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);
			// When ignoreContent is true, xsi:nil="true" is written instead of a body, so the
			// required Address, PartyType_5 and PartyRole are not checked.
			if (ignoreContent) {
				// no body to encode use the empty short cut tag
				encoder.encodeAttr(
				    "nil",
				    "http://www.w3.org/2001/XMLSchema-instance",
				    "xsi",
				    "true");
			}
			else {
				encodeContent(encoder, xbContext);
			}
		}
	}
	/// <summary>
	/// Generated from XML Schema type {http://paymentorder.justice.eu/Payload/V3_0}FormsheetType
	/// </summary>
	public class FormsheetType : XBComplexType
	{
		// Namespace-qualified name of XML Schema type
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0","FormsheetType");
		
		protected bool elementEmpty = false; // true if element is empty
		/// <summary>
		/// Null until read or decoded; getParty and the Party property create an empty list on
		/// first use.
		/// </summary>
		protected IList<PartyType> party;

	// Particle (compositor) info:
	protected static Object[] particleInfo =
		{
			new XBQualifiedName("","Party")
		};

		public IList<PartyType> getParty() 
		{
			if (party == null) {
				party =
					new System.Collections.Generic.List<PartyType>();
			}
			return party;
		}

		/// <summary>
		/// True once the list exists, even if it is empty.
		/// </summary>
		public bool isSetParty()
		{
			return (party != null);
		}

		public void unsetParty()
		{
			party = null;
		}

		public IList<PartyType> Party
		{
			get
			{
				if (party == null) {
					party =
					    new System.Collections.Generic.List<PartyType>();
				}
				return party;
			}
		}

		/// <summary>
		/// FormsheetType has no attributes, so there is nothing to check.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		// Attribute decoding helper
		// returns true if attribute was recognized and decoded
		protected virtual bool decodeAttr(
		    String name,
		    String ns,
		    String prefix,
		    String text,
		    bool[] _attrPresenceFlags,
		    XBContext	xbContext)
		{
			// Every attribute is reported as unrecognised and dropped by decode.
			return false;
		}

		// attribute encoding helper
		protected virtual void encodeAttrs(
		    XBXmlEncoder encoder,
		    XBContext xbContext)
		{
		}
		// content decoding helper
		protected virtual bool decodeContent(
		    XmlTextReader reader,
		    XBContext xbContext,
		    bool decodeAllContent)
		{
			try {
				// This element has no content if encoded with xsi:nil="true",
				// or is an empty element not encoded with xsi:nil="true"
				bool isContentElement;
				if (elementEmpty) {
					isContentElement = false;
				}
				else {
					isContentElement =
					    XMLStreamHelper.moveToContentElement(reader);
				}
				if (isContentElement) {
				    	// Decode content
					String localName = null, namespaceURI = null;
					// local name and namespace URI for matched particle
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					int alternativeElementDecodeCount;

		
					alternativeElementDecodeCount = 0;
					// Replaced on each decode, so earlier parties are dropped.
					party = new System.Collections.Generic.List<PartyType>();
					if (isContentElement) {
						// Each Party child is decoded in full by PartyType.decode, including its
						// required id and Address checks, and any PartyType failure ends this
						// decode as well.
						while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
							// Element Party
							PartyType tmpval =
							    new PartyType();
			
							xbContext.decodeSchemaLocationAttrs(reader);
							tmpval.decode(
							    reader,
							    xbContext,
							    false, false);
							party.Add(tmpval);
							alternativeElementDecodeCount++;
							isContentElement =
							    XMLStreamHelper.moveToContentElement(reader);
							if (!isContentElement) {
								break;
							}
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (alternativeElementDecodeCount < 1
					    && !isContentElement) {
						throw new XBOccurrencesException(
						alternativeElementDecodeCount,
						"party");
					}
					// A first child that is not Party is reported as unexpected.
					if (alternativeElementDecodeCount == 0) {
						// check current element against next particle
						if (isContentElement) {
							throw new XBUnexpectedElementException(
							namespaceURI, localName);
						}
					}
					if (decodeAllContent) {
						if (isContentElement) {
							throw new XBUnexpectedElementException(
							    reader.NamespaceURI,
							    reader.LocalName);
						}
					}
				}
				else {
					// An element with no child elements fails, since at least one Party is
					// required.
					throw new XBOccurrencesException(0);
				}
				return isContentElement; // returns true if element content is present 
			}
			catch (XmlException xmlex) {
				throw new XBException(xmlex.ToString(), xmlex);
			}
		}

		// content encoding helper
		protected virtual void encodeContent(
		    XBXmlEncoder encoder,
		    XBContext xbContext)
		{
	// Checked before output: a null or empty party list throws without writing anything for this
	// content.
	if (party == null || party.Count < 1) {
		throw new XBOccurrencesException(
		    party == null ? 0 : party.Count);
	}

			if (party != null) {
				foreach (PartyType tmpParty in party) {
		                   encoder.encodeStartElement(
		                       "Party", "", "");
				tmpParty.encode(
				    encoder,
				    xbContext, null, false);
				   encoder.encodeEndElement();
				}
			}
		}

		// Decode Xml
		public virtual void decode(
		    XmlTextReader reader,
		    XBContext xbContext,
		    bool isNilled,
		    bool hasDefault)
		{

			base.decodeNamespaces(reader);

			elementEmpty =
			    XMLStreamHelper.checkEmptyElement(reader);

			// Note attribute validation occurs in validateAttrs
			for (bool decodeAttrs =
			reader.MoveToFirstAttribute();
			    decodeAttrs;
			    decodeAttrs =
			        reader.MoveToNextAttribute()) {
				String valueStr = reader.Value;
				String namespaceURI =
				    reader.NamespaceURI;
				String localName =
				    reader.LocalName;
				String prefix = reader.Prefix;
				// ignore xsi: and xmlns attributes
				if (namespaceURI.CompareTo(
				    "http://www.w3.org/2001/XMLSchema-instance") != 0 &&
				    namespaceURI.CompareTo(
				        "http://www.w3.org/2000/xmlns/") != 0) {
					// A null flags array is passed because decodeAttr in this class never reads
					// it.
					decodeAttr(localName,
					    namespaceURI, prefix,
					    valueStr,
					    null,
					    xbContext);
				}
			}
			// Null again; validateAttrs here ignores its argument.
			validateAttrs(null);

			// decode xs:nilled element nothing to do but, ensure empty
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			decodeContent(reader, xbContext, true);

		}

		// Encode XML
		// elemDeclType, is the qname of a element declaration in which
		// this element occurs, or null if this has no xsi:type attribute.
		// It is used to decide whether to encode the xsi:type attribute.
		// ignoreContent is set to suppress encoding of content.
		public virtual void encode(
		    XBXmlEncoder encoder,
		    XBContext xbContext,
		    XBQualifiedName elemDeclType,
		    bool ignoreContent)
		{
			base.encodeNamespaces(encoder);

			// May have to add an xsi:type attribute to the encoding.
			if ((XmlQualifiedName)elemDeclType != (XmlQualifiedName)null &&
			    !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(
				    XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);
			// As in PartyType, ignoreContent writes xsi:nil="true" and skips the Party minimum
			// check.
			if (ignoreContent) {
				// no body to encode use the empty short cut tag
				encoder.encodeAttr(
				    "nil",
				    "http://www.w3.org/2001/XMLSchema-instance",
				    "xsi",
				    "true");
			}
			else {
				encodeContent(encoder, xbContext);
			}
		}
	}
	/// <summary>
	/// Generated from XML Schema simple type String_16384
	/// </summary>
	public class String_16384_Value
	{
		/// <summary>
		/// Private constructor: the class is used only through its static encode and decode.
		/// </summary>
		private String_16384_Value()
		{
		}

		public static String
		encode(String value, XBContext xbContext)
		{
			// Accepted lengths are 1 to 16384: an empty string throws XBLengthVioException with
			// length 0, and a string of 16385 characters throws with 16385; accepted text is
			// returned unchanged.
			if (value.Length < 1 || value.Length > 16384) {
				throw new XBLengthVioException(value.Length);
			}

			return value;
		}

		public static String
		decode(String text, XBContext xbContext)
		{
			// Decode applies the same length rule to the raw text, with no whitespace handling
			// first.
			if (text.Length < 1 || text.Length > 16384) {
				throw new
				XBLengthVioException(text.Length);
			}

			return text;
		}
	}
	/// <summary>
	/// Generated from XML Schema simple type Double_12_2
	/// </summary>
	public class Double_12_2_Value
	{
		/// <summary>
		/// Shared by all calls; it is built once in the static constructor.
		/// </summary>
		private static XBPatternValidator patternValidator;
		static Double_12_2_Value()
		{
			patternValidator = new XBPatternValidator();
			// Pattern of one to ten digits, a dot and one or two digits: "1234567890.12" and "0.5"
			// fit, but "12.345", "-1.5" and "7" do not.
			patternValidator.addPattern("[0-9]{1,10}\\.[0-9]{1,2}");
		}

		private Double_12_2_Value()
		{
		}

		public static String encode(double value, XBContext xbContext)
		{
			// The text comes from the shared _Payload.numFmt0 formatter and is then checked
			// against the pattern, so the formatter's output has to match it.
			String text = _Payload.numFmt0.format(value);
			patternValidator.validate(text);
			return text;
		}

		public static double decode(String text, XBContext xbContext)
		{
			double result = 0;
			// The text is checked against the pattern before XBSimpleType.parseDouble runs, and
			// the parsed double is returned.
			patternValidator.validate(text);
			result = XBSimpleType.parseDouble(text);
			return result;
		}
	}
}
