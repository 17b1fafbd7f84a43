/*
 * PartyType converts one XML party element to and from objects, with an id attribute and child
 * elements in a fixed order. decode reads the namespaces, records whether the element is empty and
 * reads the attributes, requiring id; it then calls decodeContent, which walks the children in the
 * order of particleInfo. encode writes the namespaces, an optional xsi:type and the id attribute,
 * then either writes xsi:nil or calls encodeContent, which writes the children in the same order.
 * Whether a field is present is tracked by null checks for the lists, partyType_5 and salutation,
 * and by the _set_ flags for the plain strings.
 */
using System;
using System.Collections.Generic;
using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.Eum.V10.EUPO_Message {
	/// <summary>
	/// Class representing Talravo.Dortarex.PO3_0.Message.PartyType.
	/// </summary>
	///
	public class PartyType : XBComplexType {
		/// <summary>
		/// encode compares this name with the declared element type and writes xsi:type only when
		/// the two differ.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "PartyType");
		
		
		/// <summary>
		/// decode requires this attribute through validateAttrs, but encodeAttrs writes it without
		/// any check, even when it has never been set.
		/// </summary>
		protected string id;
		
		/// <summary>
		/// decode sets this from checkEmptyElement before it calls decodeContent, which reads it to
		/// decide that there are no children at all.
		/// </summary>
		protected bool elementEmpty;

		/// <summary>
		/// A null list means "not set". The getters and properties create an empty list on first
		/// read, so reading one changes its isSet result: on a new PartyType, isSetAddress() is
		/// false, and after getAddress() it is true with Count 0.
		/// </summary>
		protected IList<AddressType> address;
		protected IList<RelationType> asRepresentative;
		protected IList<CommunicationType> communication;
		protected string identifier;
		/// <summary>
		/// Each flag records presence apart from the value, so a null string can still count as
		/// set. After setIdentifier(null), isSetIdentifier() is true and encodeContent still tries
		/// to write an Identifier element.
		/// </summary>
		protected bool _set_identifier;
		/// <summary>
		/// partyType_5 and salutation have no flag, so a non-null reference alone marks them as
		/// present.
		/// </summary>
		protected Talravo.Dortarex.Eum.V10.EUPO_Message.PartyType_5 partyType_5;
		protected string other;
		protected bool _set_other;
		protected IList<RoleType> partyRole;
		protected string profession;
		protected bool _set_profession;
		protected string referenceNumber;
		protected bool _set_referenceNumber;
		protected SalutationCatalogType salutation;
		protected string title;
		protected bool _set_title;
		
		
		/// <summary>
		///Method to get Talravo.Dortarex.PO3_0.Message.PartyType.id.
		/// </summary>
		///
		public string getId() {
			return id;
		}
		
		/// <summary>
		///Method to set Talravo.Dortarex.PO3_0.Message.PartyType.id.
		/// </summary>
		///
		public void setId(string value) {
			id = value;
		}
		
		/// <value>
		///Property representing Talravo.Dortarex.PO3_0.Message.PartyType.id.
		/// </value>
		///
		public string Id {
			get { return id; }
			set { this.id = value; }
		 }
		
		
		
		/// <summary>
		///Method to get Talravo.Dortarex.PO3_0.Message.PartyType.address.
		/// </summary>
		///
		public IList<AddressType> getAddress() {
			// The list is created lazily so that callers can add items at once; after this call,
			// isSetAddress reports true.
			if (address == null)  {
				address = new List<AddressType>();
			}
			return address;
		}
		
		/// <summary>
		///Method to test if Talravo.Dortarex.PO3_0.Message.PartyType.address.
		/// </summary>
		///
		public bool isSetAddress() {
			// This returns true for an empty list too, yet encodeContent still throws when Address
			// has fewer than one item.
			return (address != null);
		}
		
		/// <summary>
		///Method to unset Talravo.Dortarex.PO3_0.Message.PartyType.address.
		/// </summary>
		///
		public void unsetAddress() {
			// After this, encodeContent throws an occurrences exception, because at least one
			// Address is required on output.
			address = null;
		}
		
		/// <value>
		///Property representing Talravo.Dortarex.PO3_0.Message.PartyType.address.
		/// </value>
		///
		public IList<AddressType> Address {
			// The property has no setter. Callers fill the returned list in place, and that same
			// instance is the one encoded.
			get {
				if (address == null) {
					address = new List<AddressType>();
				}
				return address;
			}
		}

		
		
		
		/// <summary>
		///Method to get Talravo.Dortarex.PO3_0.Message.PartyType.asRepresentative.
		/// </summary>
		///
		public IList<RelationType> getAsRepresentative() {
			if (asRepresentative == null)  {
				asRepresentative = new List<RelationType>();
			}
			return asRepresentative;
		}
		
		/// <summary>
		///Method to test if Talravo.Dortarex.PO3_0.Message.PartyType.asRepresentative.
		/// </summary>
		///
		public bool isSetAsRepresentative() {
			return (asRepresentative != null);
		}
		
		/// <summary>
		///Method to unset Talravo.Dortarex.PO3_0.Message.PartyType.asRepresentative.
		/// </summary>
		///
		public void unsetAsRepresentative() {
			asRepresentative = null;
		}
		
		/// <value>
		///Property representing Talravo.Dortarex.PO3_0.Message.PartyType.asRepresentative.
		/// </value>
		///
		public IList<RelationType> AsRepresentative {
			get {
				if (asRepresentative == null) {
					asRepresentative = new List<RelationType>();
				}
				return asRepresentative;
			}
		}

		
		
		
		/// <summary>
		///Method to get Talravo.Dortarex.PO3_0.Message.PartyType.communication.
		/// </summary>
		///
		public IList<CommunicationType> getCommunication() {
			if (communication == null)  {
				communication = new List<CommunicationType>();
			}
			return communication;
		}
		
		/// <summary>
		///Method to test if Talravo.Dortarex.PO3_0.Message.PartyType.communication.
		/// </summary>
		///
		public bool isSetCommunication() {
			return (communication != null);
		}
		
		/// <summary>
		///Method to unset Talravo.Dortarex.PO3_0.Message.PartyType.communication.
		/// </summary>
		///
		public void unsetCommunication() {
			communication = null;
		}
		
		/// <value>
		///Property representing Talravo.Dortarex.PO3_0.Message.PartyType.communication.
		/// </value>
		///
		public IList<CommunicationType> Communication {
			get {
				if (communication == null) {
					communication = new List<CommunicationType>();
				}
				return communication;
			}
		}

		
		
		
		/// <summary>
		///Method to get Talravo.Dortarex.PO3_0.Message.PartyType.identifier.
		/// </summary>
		///
		public string getIdentifier() {
			// An unset field throws instead of returning null, so callers should check
			// isSetIdentifier first.
			if (!_set_identifier) {
				throw new XBException("field identifier not set");
			}
			return identifier;
		}
		
		/// <summary>
		///Method to test if Talravo.Dortarex.PO3_0.Message.PartyType.identifier.
		/// </summary>
		///
		public bool isSetIdentifier() {
			return _set_identifier;
		}
		
		/// <summary>
		///Method to set Talravo.Dortarex.PO3_0.Message.PartyType.identifier.
		/// </summary>
		///
		public void setIdentifier(string value) {
			identifier = value;
			_set_identifier = true;
		}
		
		/// <summary>
		///Method to unset Talravo.Dortarex.PO3_0.Message.PartyType.identifier.
		/// </summary>
		///
		public void setIdentifier() {
			// This overload with no parameter only clears the flag and leaves the stored string as
			// it is. The getters then throw, and encodeContent leaves out the Identifier element.
			_set_identifier = false;
		}
		
		/// <value>
		///Property representing Talravo.Dortarex.PO3_0.Message.PartyType.identifier.
		/// </value>
		///
		public string Identifier {
			get  {
				if (!_set_identifier) {
					throw new XBException("field identifier not set");
				}
				return identifier;
			} 
			set  { 
				this.identifier = value;
				_set_identifier = true;
				  
			  }
		 }
		
		
		
		/// <summary>
		///Method to get Talravo.Dortarex.PO3_0.Message.PartyType.partyType_5.
		/// </summary>
		///
		public Talravo.Dortarex.Eum.V10.EUPO_Message.PartyType_5 getPartyType_5() {
			// Presence is judged by null alone, so setPartyType_5(null) makes the field unset
			// again and makes encoding fail.
			if (partyType_5 == null) {
				throw new XBException("field partyType_5 not set");
			}
			return partyType_5;
		}
		
		/// <summary>
		///Method to test if Talravo.Dortarex.PO3_0.Message.PartyType.partyType_5.
		/// </summary>
		///
		public bool isSetPartyType_5() {
			return (partyType_5 != null);
		}
		
		/// <summary>
		///Method to set Talravo.Dortarex.PO3_0.Message.PartyType.partyType_5.
		/// </summary>
		///
		public void setPartyType_5(Talravo.Dortarex.Eum.V10.EUPO_Message.PartyType_5 value) {
			partyType_5 = value;
		}
		
		/// <value>
		///Property representing Talravo.Dortarex.PO3_0.Message.PartyType.partyType_5.
		/// </value>
		///
		public Talravo.Dortarex.Eum.V10.EUPO_Message.PartyType_5 PartyType_5 {
			get  {
				if (partyType_5 == null) {
					throw new XBException("field partyType_5 not set");
				}
				return partyType_5;
			} 
			set  { 
				this.partyType_5 = value;
				  
			  }
		 }
		
		
		
		/// <summary>
		///Method to get Talravo.Dortarex.PO3_0.Message.PartyType.other.
		/// </summary>
		///
		public string getOther() {
			// Other follows the same flag rules as Identifier: getters throw until a setter or
			// decode sets the flag.
			if (!_set_other) {
				throw new XBException("field other not set");
			}
			return other;
		}
		
		/// <summary>
		///Method to test if Talravo.Dortarex.PO3_0.Message.PartyType.other.
		/// </summary>
		///
		public bool isSetOther() {
			return _set_other;
		}
		
		/// <summary>
		///Method to set Talravo.Dortarex.PO3_0.Message.PartyType.other.
		/// </summary>
		///
		public void setOther(string value) {
			other = value;
			_set_other = true;
		}
		
		/// <summary>
		///Method to unset Talravo.Dortarex.PO3_0.Message.PartyType.other.
		/// </summary>
		///
		public void setOther() {
			// This clears only the flag, like the parameterless setIdentifier, and the old value
			// stays in the field.
			_set_other = false;
		}
		
		/// <value>
		///Property representing Talravo.Dortarex.PO3_0.Message.PartyType.other.
		/// </value>
		///
		public string Other {
			get  {
				if (!_set_other) {
					throw new XBException("field other not set");
				}
				return other;
			} 
			set  { 
				this.other = value;
				_set_other = true;
				  
			  }
		 }
		
		
		
		/// <summary>
		///Method to get Talravo.Dortarex.PO3_0.Message.PartyType.partyRole.
		/// </summary>
		///
		public IList<RoleType> getPartyRole() {
			// PartyRole is created lazily like Address, and like Address it must hold at least one
			// item for encoding to succeed.
			if (partyRole == null)  {
				partyRole = new List<RoleType>();
			}
			return partyRole;
		}
		
		/// <summary>
		///Method to test if Talravo.Dortarex.PO3_0.Message.PartyType.partyRole.
		/// </summary>
		///
		public bool isSetPartyRole() {
			return (partyRole != null);
		}
		
		/// <summary>
		///Method to unset Talravo.Dortarex.PO3_0.Message.PartyType.partyRole.
		/// </summary>
		///
		public void unsetPartyRole() {
			partyRole = null;
		}
		
		/// <value>
		///Property representing Talravo.Dortarex.PO3_0.Message.PartyType.partyRole.
		/// </value>
		///
		public IList<RoleType> PartyRole {
			get {
				if (partyRole == null) {
					partyRole = new List<RoleType>();
				}
				return partyRole;
			}
		}

		
		
		
		/// <summary>
		///Method to get Talravo.Dortarex.PO3_0.Message.PartyType.profession.
		/// </summary>
		///
		public string getProfession() {
			// Profession, ReferenceNumber and Title keep the same flag rules as Identifier.
			if (!_set_profession) {
				throw new XBException("field profession not set");
			}
			return profession;
		}
		
		/// <summary>
		///Method to test if Talravo.Dortarex.PO3_0.Message.PartyType.profession.
		/// </summary>
		///
		public bool isSetProfession() {
			return _set_profession;
		}
		
		/// <summary>
		///Method to set Talravo.Dortarex.PO3_0.Message.PartyType.profession.
		/// </summary>
		///
		public void setProfession(string value) {
			profession = value;
			_set_profession = true;
		}
		
		/// <summary>
		///Method to unset Talravo.Dortarex.PO3_0.Message.PartyType.profession.
		/// </summary>
		///
		public void setProfession() {
			_set_profession = false;
		}
		
		/// <value>
		///Property representing Talravo.Dortarex.PO3_0.Message.PartyType.profession.
		/// </value>
		///
		public string Profession {
			get  {
				if (!_set_profession) {
					throw new XBException("field profession not set");
				}
				return profession;
			} 
			set  { 
				this.profession = value;
				_set_profession = true;
				  
			  }
		 }
		
		
		
		/// <summary>
		///Method to get Talravo.Dortarex.PO3_0.Message.PartyType.referenceNumber.
		/// </summary>
		///
		public string getReferenceNumber() {
			if (!_set_referenceNumber) {
				throw new XBException("field referenceNumber not set");
			}
			return referenceNumber;
		}
		
		/// <summary>
		///Method to test if Talravo.Dortarex.PO3_0.Message.PartyType.referenceNumber.
		/// </summary>
		///
		public bool isSetReferenceNumber() {
			return _set_referenceNumber;
		}
		
		/// <summary>
		///Method to set Talravo.Dortarex.PO3_0.Message.PartyType.referenceNumber.
		/// </summary>
		///
		public void setReferenceNumber(string value) {
			referenceNumber = value;
			_set_referenceNumber = true;
		}
		
		/// <summary>
		///Method to unset Talravo.Dortarex.PO3_0.Message.PartyType.referenceNumber.
		/// </summary>
		///
		public void setReferenceNumber() {
			_set_referenceNumber = false;
		}
		
		/// <value>
		///Property representing Talravo.Dortarex.PO3_0.Message.PartyType.referenceNumber.
		/// </value>
		///
		public string ReferenceNumber {
			get  {
				if (!_set_referenceNumber) {
					throw new XBException("field referenceNumber not set");
				}
				return referenceNumber;
			} 
			set  { 
				this.referenceNumber = value;
				_set_referenceNumber = true;
				  
			  }
		 }
		
		
		
		/// <summary>
		///Method to get Talravo.Dortarex.PO3_0.Message.PartyType.salutation.
		/// </summary>
		///
		public SalutationCatalogType getSalutation() {
			// Salutation has no flag, so a null value means absent and the getter throws.
			if (salutation == null) {
				throw new XBException("field salutation not set");
			}
			return salutation;
		}
		
		/// <summary>
		///Method to test if Talravo.Dortarex.PO3_0.Message.PartyType.salutation.
		/// </summary>
		///
		public bool isSetSalutation() {
			return (salutation != null);
		}
		
		/// <summary>
		///Method to set Talravo.Dortarex.PO3_0.Message.PartyType.salutation.
		/// </summary>
		///
		public void setSalutation(SalutationCatalogType value) {
			salutation = value;
		}
		
		/// <value>
		///Property representing Talravo.Dortarex.PO3_0.Message.PartyType.salutation.
		/// </value>
		///
		public SalutationCatalogType Salutation {
			get  {
				if (salutation == null) {
					throw new XBException("field salutation not set");
				}
				return salutation;
			} 
			set  { 
				this.salutation = value;
				  
			  }
		 }
		
		
		
		/// <summary>
		///Method to get Talravo.Dortarex.PO3_0.Message.PartyType.title.
		/// </summary>
		///
		public string getTitle() {
			if (!_set_title) {
				throw new XBException("field title not set");
			}
			return title;
		}
		
		/// <summary>
		///Method to test if Talravo.Dortarex.PO3_0.Message.PartyType.title.
		/// </summary>
		///
		public bool isSetTitle() {
			return _set_title;
		}
		
		/// <summary>
		///Method to set Talravo.Dortarex.PO3_0.Message.PartyType.title.
		/// </summary>
		///
		public void setTitle(string value) {
			title = value;
			_set_title = true;
		}
		
		/// <summary>
		///Method to unset Talravo.Dortarex.PO3_0.Message.PartyType.title.
		/// </summary>
		///
		public void setTitle() {
			_set_title = false;
		}
		
		/// <value>
		///Property representing Talravo.Dortarex.PO3_0.Message.PartyType.title.
		/// </value>
		///
		public string Title {
			get  {
				if (!_set_title) {
					throw new XBException("field title not set");
				}
				return title;
			} 
			set  { 
				this.title = value;
				_set_title = true;
				  
			  }
		 }
		
		
		
		/// Internal method which validates attributes of the type
        /// Talravo.Dortarex.PO3_0.Message.PartyType.
        /// <summary>
		///Method to validate attributes of Talravo.Dortarex.PO3_0.Message.PartyType.
		/// </summary>
		///
		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
			// Slot 0 is the only slot in the flags array. decodeAttr sets it when it finds an
			// unqualified id attribute.
			if (!_attrPresenceFlags[0]) {
				throw new XBValidationException("missing attribute id");
			}
		}
		
		/// Internal method which decodes attributes of the type
        /// Talravo.Dortarex.PO3_0.Message.PartyType.
        /// <summary>
		///Method to decode attributes of Talravo.Dortarex.PO3_0.Message.PartyType.
		/// </summary>
		///
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
			// Only an attribute named id with no namespace is accepted; any other returns false,
			// and decode ignores that result. The value is whitespace-collapsed first, so "  a   b
			// " is stored as "a b".
			if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0) {
				text = XBSimpleType.whitespaceCollapse(text);
				id = text;
				_attrPresenceFlags[0] = true;
				return true;
			}
			return false;
		}
		
		/// Internal method which encodes attributes of the type
        /// Talravo.Dortarex.PO3_0.Message.PartyType.
        /// <summary>
		///Method to encode attributes of Talravo.Dortarex.PO3_0.Message.PartyType.
		/// </summary>
		///
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
			string tempStr;
			
			tempStr = id;
			// id is written as it stands, without collapsing or validation.
			encoder.encodeAttr("id", "", "", tempStr);
		}
		
		
		/// Internal method which decodes contents and children of the type
        /// Talravo.Dortarex.PO3_0.Message.PartyType.
        /// <summary>
		///Method to decode contents of Talravo.Dortarex.PO3_0.Message.PartyType.
		/// </summary>
		///
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
		    try {
			bool hasContent;
			// An element written as <x/> has no children to read, which leads to the occurrences
			// exception further down.
			if (elementEmpty) {
				hasContent = false;
			} else {
				// moveToContentElement moves the reader to the next child element, and a false
				// result means the content has ended.
				hasContent = XMLStreamHelper.moveToContentElement(reader);
			}
			if (hasContent) {
								string localName = null;
				string namespaceName = null;
				localName = reader.LocalName;
				namespaceName = reader.NamespaceURI;
				int particleCount = 0;
				// Every list is replaced with a new empty one during decoding, so anything the
				// instance held before is dropped, even when no matching element follows.
				address = new List<AddressType>();
				if (hasContent) {
					 // The loop takes in consecutive Address elements. After each one the reader
					 // moves on and the current name is read again; the loop stops once the
					 // content ends.
					 while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
						namespaceName, localName)) {
							AddressType newValue = new AddressType();
							xbContext.decodeSchemaLocationAttrs(reader);
				newValue.decode(reader, xbContext, false, false);
				address.Add(newValue);
				particleCount++;
					hasContent = XMLStreamHelper.moveToContentElement(reader);
					if (!hasContent) break;
					localName = reader.LocalName;
					namespaceName = reader.NamespaceURI;
					}
				}
				// Address needs at least one item. If there are none and the content has ended, an
				// occurrences exception is thrown; if there are none and some other element is
				// present, an unexpected-element exception is thrown instead. For example, if the
				// first child is PartyRole, particleCount is 0 and hasContent is true, so the
				// error names PartyRole.
				if (particleCount < 1 && !hasContent) {
					throw new XBOccurrencesException(particleCount, "address");
				}
				if (particleCount == 0) {
					if (hasContent)
						throw new XBUnexpectedElementException(namespaceName, localName);
				}
				particleCount = 0;
				// AsRepresentative and Communication may occur zero or more times, so their counts
				// are not checked.
				asRepresentative = new List<RelationType>();
				if (hasContent) {
					 while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],
						namespaceName, localName)) {
							RelationType newValue = new RelationType();
							xbContext.decodeSchemaLocationAttrs(reader);
				newValue.decode(reader, xbContext, false, false);
				asRepresentative.Add(newValue);
				particleCount++;
					hasContent = XMLStreamHelper.moveToContentElement(reader);
					if (!hasContent) break;
					localName = reader.LocalName;
					namespaceName = reader.NamespaceURI;
					}
				}
				particleCount = 0;
				communication = new List<CommunicationType>();
				if (hasContent) {
					 while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],
						namespaceName, localName)) {
							CommunicationType newValue = new CommunicationType();
							xbContext.decodeSchemaLocationAttrs(reader);
				newValue.decode(reader, xbContext, false, false);
				communication.Add(newValue);
				particleCount++;
					hasContent = XMLStreamHelper.moveToContentElement(reader);
					if (!hasContent) break;
					localName = reader.LocalName;
					namespaceName = reader.NamespaceURI;
					}
				}
				// Identifier is an optional single element. Its text is read with ReadString,
				// decoded by String_128_Value and its flag is set.
				if (hasContent && XBQualifiedName.namesMatch(
	(XBQualifiedName)particleInfo[3], namespaceName, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					string text = reader.ReadString();
					identifier = String_128_Value.decode(text, xbContext);
					_set_identifier = true;
					hasContent = XMLStreamHelper.moveToContentElement(reader);
					if (hasContent) {
						localName = reader.LocalName;
						namespaceName = reader.NamespaceURI;
					}
				}
				// This required part is recognised by PartyType_5.acceptsElem rather than by
				// particleInfo. After PartyType_5.decode, the reader is tested with isEndContent
				// instead of being moved on with moveToContentElement.
				if (hasContent && Talravo.Dortarex.Eum.V10.EUPO_Message.PartyType_5.acceptsElem(namespaceName,
		localName)) {
					partyType_5 = new Talravo.Dortarex.Eum.V10.EUPO_Message.PartyType_5();
	partyType_5.decode(reader, xbContext);
    hasContent = !XMLStreamHelper.isEndContent(reader);
					if (hasContent) {
						localName = reader.LocalName;
						namespaceName = reader.NamespaceURI;
					}
				 } else if (hasContent) {
					throw new XBUnexpectedElementException(namespaceName, localName);
				} else {
    				throw new XBOccurrencesException(0, "partyType_5");
    			}
				// Other is optional and is decoded by String_4096_Value, which is wider than the
				// String_128_Value used for the other strings.
				if (hasContent && XBQualifiedName.namesMatch(
	(XBQualifiedName)particleInfo[4], namespaceName, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					string text = reader.ReadString();
					other = String_4096_Value.decode(text, xbContext);
					_set_other = true;
					hasContent = XMLStreamHelper.moveToContentElement(reader);
					if (hasContent) {
						localName = reader.LocalName;
						namespaceName = reader.NamespaceURI;
					}
				}
				// PartyRole follows the same rules as Address: at least one must appear, and the
				// same two exceptions apply when none does.
				particleCount = 0;
				partyRole = new List<RoleType>();
				if (hasContent) {
					 while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5],
						namespaceName, localName)) {
							RoleType newValue = new RoleType();
							xbContext.decodeSchemaLocationAttrs(reader);
				newValue.decode(reader, xbContext, false, false);
				partyRole.Add(newValue);
				particleCount++;
					hasContent = XMLStreamHelper.moveToContentElement(reader);
					if (!hasContent) break;
					localName = reader.LocalName;
					namespaceName = reader.NamespaceURI;
					}
				}
				if (particleCount < 1 && !hasContent) {
					throw new XBOccurrencesException(particleCount, "partyRole");
				}
				if (particleCount == 0) {
					if (hasContent)
						throw new XBUnexpectedElementException(namespaceName, localName);
				}
				// Profession and ReferenceNumber are optional single elements, matched only when
				// they are the current element.
				if (hasContent && XBQualifiedName.namesMatch(
	(XBQualifiedName)particleInfo[6], namespaceName, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					string text = reader.ReadString();
					profession = String_128_Value.decode(text, xbContext);
					_set_profession = true;
					hasContent = XMLStreamHelper.moveToContentElement(reader);
					if (hasContent) {
						localName = reader.LocalName;
						namespaceName = reader.NamespaceURI;
					}
				}
				if (hasContent && XBQualifiedName.namesMatch(
	(XBQualifiedName)particleInfo[7], namespaceName, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					string text = reader.ReadString();
					referenceNumber = String_128_Value.decode(text, xbContext);
					_set_referenceNumber = true;
					hasContent = XMLStreamHelper.moveToContentElement(reader);
					if (hasContent) {
						localName = reader.LocalName;
						namespaceName = reader.NamespaceURI;
					}
				}
				// Unlike the string fields, Salutation text is whitespace-collapsed before
				// SalutationCatalogType.decode, and no flag is set because a non-null value alone
				// marks presence.
				if (hasContent && XBQualifiedName.namesMatch(
	(XBQualifiedName)particleInfo[8], namespaceName, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					string text = reader.ReadString();
					text = XBSimpleType.whitespaceCollapse(text);
					salutation = SalutationCatalogType.decode(text, xbContext);
					hasContent = XMLStreamHelper.moveToContentElement(reader);
					if (hasContent) {
						localName = reader.LocalName;
						namespaceName = reader.NamespaceURI;
					}
				}
				// Title is the last particle. The current name is not read again afterwards,
				// because the check below uses the reader directly.
				if (hasContent && XBQualifiedName.namesMatch(
	(XBQualifiedName)particleInfo[9], namespaceName, localName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					string text = reader.ReadString();
					title = String_128_Value_Alpha.decode(text, xbContext);
					_set_title = true;
					hasContent = XMLStreamHelper.moveToContentElement(reader);
				}
				// When all content must be consumed, any element left over, including one out of
				// order, is an error. For example, if Title comes before Profession, Title is read
				// here, Profession is still current, and an unexpected-element exception is
				// thrown.
				if (decodeAllContent)
					if (hasContent) throw new XBUnexpectedElementException(reader.NamespaceURI,reader.LocalName);			} else {
				// With no child elements at all, the occurrences exception is thrown with 0,
				// because Address is required.
				throw new XBOccurrencesException(0);
			}
			// The result says whether unread content remains. With decodeAllContent true it can
			// only be false, because leftover content has already thrown.
			return hasContent;
		    } catch (XmlException xbe) {
		        throw new XBException(xbe.ToString(),xbe);
		    }
		}
		
		
		/// Internal method which encodes contents and children of the type
        /// Talravo.Dortarex.PO3_0.Message.PartyType.
        /// <summary>
		///Method to encode contents of Talravo.Dortarex.PO3_0.Message.PartyType.
		/// </summary>
		///
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
									string tempStr;
			// Required lists are checked just before they are written. The partyType_5 and
			// partyRole checks come after earlier elements have already gone to the encoder, so a
			// failure there leaves partial output.
			if (address == null || address.Count < 1) {
				throw new XBOccurrencesException((address == null) ? 0 : address.Count);
			}
			if (address != null) {
				// Each item gets its own Address start and end element, and the item writes only
				// its inside, given a null declared type and false.
				foreach (Talravo.Dortarex.Eum.V10.EUPO_Message.AddressType item in address) {
				    encoder.encodeStartElement("Address", "", "");
				    item.encode(encoder, xbContext, null, false);
				    encoder.encodeEndElement();
				}
			}
 			if (asRepresentative != null) {
				foreach (Talravo.Dortarex.Eum.V10.EUPO_Message.RelationType item in asRepresentative) {
				    encoder.encodeStartElement("AsRepresentative", "", "");
				    item.encode(encoder, xbContext, null, false);
				    encoder.encodeEndElement();
				}
			}
 			if (communication != null) {
				foreach (Talravo.Dortarex.Eum.V10.EUPO_Message.CommunicationType item in communication) {
				    encoder.encodeStartElement("Communication", "", "");
				    item.encode(encoder, xbContext, null, false);
				    encoder.encodeEndElement();
				}
			}
 			// Optional strings are written only when their flag is set, whatever their value.
 			if (_set_identifier) {
				tempStr = String_128_Value.encode(identifier, xbContext);
				    encoder.encodeStartElement("Identifier", "", "");
				    encoder.encodeChars(tempStr);
				    encoder.encodeEndElement();
			}
			// partyType_5 writes its own elements, so no wrapper element is started for it here.
			if (partyType_5 == null) {
				throw new XBException("field partyType_5 not set");
			}
			partyType_5.encode(encoder, xbContext);
			if (_set_other) {
				tempStr = String_4096_Value.encode(other, xbContext);
				    encoder.encodeStartElement("Other", "", "");
				    encoder.encodeChars(tempStr);
				    encoder.encodeEndElement();
			}
			// An empty PartyRole list fails here even though isSetPartyRole reports true.
			if (partyRole == null || partyRole.Count < 1) {
				throw new XBOccurrencesException((partyRole == null) ? 0 : partyRole.Count);
			}
			if (partyRole != null) {
				foreach (Talravo.Dortarex.Eum.V10.EUPO_Message.RoleType item in partyRole) {
				    encoder.encodeStartElement("PartyRole", "", "");
				    item.encode(encoder, xbContext, null, false);
				    encoder.encodeEndElement();
				}
			}
 			if (_set_profession) {
				tempStr = String_128_Value.encode(profession, xbContext);
				    encoder.encodeStartElement("Profession", "", "");
				    encoder.encodeChars(tempStr);
				    encoder.encodeEndElement();
			}
 			if (_set_referenceNumber) {
				tempStr = String_128_Value.encode(referenceNumber, xbContext);
				    encoder.encodeStartElement("ReferenceNumber", "", "");
				    encoder.encodeChars(tempStr);
				    encoder.encodeEndElement();
			}
 			// Salutation is written whenever it is non-null, with the catalog encoder turning the
 			// value into text.
 			if (salutation != null) {
				tempStr = SalutationCatalogType.encode(salutation, xbContext);
				    encoder.encodeStartElement("Salutation", "", "");
				    encoder.encodeChars(tempStr);
				    encoder.encodeEndElement();
			}
 			if (_set_title) {
				tempStr = String_128_Value_Alpha.encode(title, xbContext);
				    encoder.encodeStartElement("Title", "", "");
				    encoder.encodeChars(tempStr);
				    encoder.encodeEndElement();
			}
 		}
		
		/// <summary>
		///Main method for decoding values of Talravo.Dortarex.PO3_0.Message.PartyType.
		/// </summary>
		///
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            // There is one slot per attribute, and id is the only attribute, in slot 0.
            bool[] _attrPresenceFlags = new bool[1];
            // Namespace declarations are read before the attribute loop, which skips them.
            decodeNamespaces(reader);
			// This must be checked while the reader is still on the element, before the loop moves
			// it onto attribute nodes.
			this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			// Loop on Attributes
			for(bool in_attribute = reader.MoveToFirstAttribute(); in_attribute; in_attribute = reader.MoveToNextAttribute()) {
			    string attrText = reader.Value;
				string attrNS = reader.NamespaceURI;
				string attrName = reader.LocalName;
				string attrPrefix = reader.Prefix;
				// Attributes in the xsi and xmlns namespaces are skipped, so xsi:type, xsi:nil and
				// namespace declarations never reach decodeAttr.
				if (attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0)
					continue;
				if (attrNS.CompareTo("http://www.w3.org/2000/xmlns/") == 0)
					continue;
				decodeAttr(attrName, attrNS, attrPrefix, attrText, _attrPresenceFlags, xbContext);
			}
			// Validation runs after all attributes are read, so a missing id throws even for a
			// nilled element.
			validateAttrs(_attrPresenceFlags);
			// For a nilled element, the element must be empty and content decoding is skipped, so
			// the required Address, partyType_5 and PartyRole are not checked.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
			// Passing true makes decodeContent reject any element it could not place.
			decodeContent(reader, xbContext, true);
		}
		
		/// <summary>
		///Main method for encoding values of Talravo.Dortarex.PO3_0.Message.PartyType.
		/// </summary>
		///
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)		{
			encodeNamespaces(encoder);
            // A null declared type, or one equal to XSD_TYPE, writes no xsi:type.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
			encodeAttrs(encoder, xbContext);
			// When ignoreContent is true, xsi:nil is written after id and encodeContent is
			// skipped, so the required-field checks do not run.
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}

		/// <summary>
		///Constructor initializing Talravo.Dortarex.PO3_0.Message.PartyType to null.
		/// </summary>
		///
		public PartyType() {
		}
		
		/// <summary>
		/// decodeContent reads these names by index from 0 to 9, so their order must match the
		/// decoding steps. PartyType_5 has no entry because acceptsElem recognises its elements.
		/// The array is static and shared by all instances.
		/// </summary>
		protected static object[] particleInfo = {
			new XBQualifiedName("", "Address"),
			new XBQualifiedName("", "AsRepresentative"),
			new XBQualifiedName("", "Communication"),
			new XBQualifiedName("", "Identifier"),
			new XBQualifiedName("", "Other"),
			new XBQualifiedName("", "PartyRole"),
			new XBQualifiedName("", "Profession"),
			new XBQualifiedName("", "ReferenceNumber"),
			new XBQualifiedName("", "Salutation"),
			new XBQualifiedName("", "Title")
			};
	}


}
