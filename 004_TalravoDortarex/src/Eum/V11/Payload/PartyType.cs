/*
 * Maps a Party XML element onto an object and back again. The element has one required id
 * attribute and children in a fixed order: one or more Address, any AsRepresentative and
 * Communication, an optional Identifier, a required group handled by PartyType_5, an optional
 * Other, one or more PartyRole, then optional Profession, ReferenceNumber, Salutation and Title.
 * decode reads attributes into a presence array, checks id, then calls decodeContent, which walks
 * that order with a single cursor. encode writes id, an optional xsi:type, then either xsi:nil or
 * the children in the same order. Optional strings track presence with _set_ flags, objects use
 * null, and list getters create lists lazily.
 */
using System.Collections;

namespace Talravo.Dortarex.Eum.V11.Payload{
      
public class PartyType :com.objsys.xbinder.runtime.XBComplexType{
      
	public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "PartyType");
	/// <summary>
	/// The required id attribute. decode fails without it, and encodeAttrs writes it without any
	/// presence check.
	/// </summary>
	protected string id;
	protected bool elementEmpty;
	/// <summary>
	/// List fields stay null until a getter, decoding or unset changes them. Null means absent, and
	/// encodeContent skips a null optional list.
	/// </summary>
	protected System.Collections.Generic.IList<AddressType> address;
	protected System.Collections.Generic.IList<RelationType> asRepresentative;
	protected System.Collections.Generic.IList<CommunicationType> communication;
    protected string identifier;
    /// <summary>
    /// Presence flags for the optional string children. The flag alone decides isSet, getters and
    /// encoding, so a null string with its flag set still counts as present.
    /// </summary>
    protected System.Boolean _set_identifier = false;
    /// <summary>
    /// A required group whose presence is tracked by null, not by a flag.
    /// </summary>
    protected PartyType_5 partyType_5;
	protected string other;
    protected System.Boolean _set_other = false;
	protected System.Collections.Generic.IList<RoleType> partyRole;
	protected string profession;
    protected System.Boolean _set_profession = false;
	protected string referenceNumber;
    protected System.Boolean _set_referenceNumber = false;
	protected SalutationCatalogType salutation;
	protected string title;
    protected System.Boolean _set_title = false;
    /// <summary>
    /// Child names in schema order, all in no namespace. decodeContent uses indexes 0 to 9 in
    /// sequence. The group between Identifier and Other is matched by PartyType_5.acceptsElem
    /// instead.
    /// </summary>
    protected static object[] particleInfo = new object[] { new com.objsys.xbinder.runtime.XBQualifiedName("", "Address"), new com.objsys.xbinder.runtime.XBQualifiedName("", "AsRepresentative"), new com.objsys.xbinder.runtime.XBQualifiedName("", "Communication"), new com.objsys.xbinder.runtime.XBQualifiedName("", "Identifier"), new com.objsys.xbinder.runtime.XBQualifiedName("", "Other"), new com.objsys.xbinder.runtime.XBQualifiedName("", "PartyRole"), new com.objsys.xbinder.runtime.XBQualifiedName("", "Profession"), new com.objsys.xbinder.runtime.XBQualifiedName("", "ReferenceNumber"), new com.objsys.xbinder.runtime.XBQualifiedName("", "Salutation"), new com.objsys.xbinder.runtime.XBQualifiedName("", "Title") };
	public string getId(){
		return id;
	}

	public void setId(string value){
		id = value;
	}
	public string Id {
		get {
			return id;
		}
		set {
			id = value;
		}
	}
	/// <summary>
	/// Creates the list on first call, so isSetAddress becomes true even if nothing is added. After
	/// unsetAddress, encodeContent throws, because one Address is required.
	/// </summary>
	public System.Collections.Generic.IList<AddressType> getAddress(){
		if (address == null) {
			address = new System.Collections.Generic.List<AddressType>();
		}
		return address;
	}
	public System.Boolean isSetAddress() {
		return (address != null);
	}
	public void unsetAddress() {
		address = null;
	}

	public System.Collections.Generic.IList<AddressType> Address {
		get {
			if (address == null) {
				address = new System.Collections.Generic.List<AddressType>();
			}
			return address;
		}
	}
	/// <summary>
	/// AsRepresentative and Communication have no minimum, so an empty or null list is valid on
	/// both decode and encode.
	/// </summary>
	public System.Collections.Generic.IList<RelationType> getAsRepresentative(){
		if (asRepresentative == null) {
			asRepresentative = new System.Collections.Generic.List<RelationType>();
		}
		return asRepresentative;
	}
	public System.Boolean isSetAsRepresentative() {
		return (asRepresentative != null);
	}
	public void unsetAsRepresentative() {
		asRepresentative = null;
	}

	public System.Collections.Generic.IList<RelationType> AsRepresentative {
		get {
			if (asRepresentative == null) {
				asRepresentative = new System.Collections.Generic.List<RelationType>();
			}
			return asRepresentative;
		}
	}
	public System.Collections.Generic.IList<CommunicationType> getCommunication(){
		if (communication == null) {
			communication = new System.Collections.Generic.List<CommunicationType>();
		}
		return communication;
	}
	public System.Boolean isSetCommunication() {
		return (communication != null);
	}
	public void unsetCommunication() {
		communication = null;
	}

	public System.Collections.Generic.IList<CommunicationType> Communication {
		get {
			if (communication == null) {
				communication = new System.Collections.Generic.List<CommunicationType>();
			}
			return communication;
		}
	}
	/// <summary>
	/// Throws unless setIdentifier, the Identifier setter or decoding has set the flag. A stored
	/// string alone does not count.
	/// </summary>
	public string getIdentifier() {
		if (!_set_identifier) {
            throw new com.objsys.xbinder.runtime.XBException("field identifier not set");
		}
		return identifier;
	}
	public System.Boolean isSetIdentifier() {
		return _set_identifier;
	}
	public void setIdentifier(string value) {
		identifier = value;
		_set_identifier = true;
	}
	
	/// <summary>
	/// This no-argument overload only clears the flag. The old string stays in the field, but
	/// getIdentifier throws and encodeContent leaves the element out.
	/// </summary>
	public void setIdentifier() {
		_set_identifier = false;
	}

	public string Identifier {
		get {
			if (!_set_identifier) {
                throw new com.objsys.xbinder.runtime.XBException("field identifier not set");
			}
			return identifier;
		}
		set {
			identifier = value;
			_set_identifier = true;
		}
	}
	/// <summary>
	/// Throws while the field is null. Because the group is required, encodeContent also throws if
	/// it was never set.
	/// </summary>
	public PartyType_5 getPartyType_5(){
		if (partyType_5 == null) {
            throw new com.objsys.xbinder.runtime.XBException("field partyType_5 not set");
		}
		return partyType_5;
	}
	public System.Boolean isSetPartyType_5() {
		return (partyType_5 != null);
	}
	/// <summary>
	/// Assigning null unsets the group.
	/// </summary>
	public void setPartyType_5(PartyType_5 value) {
		partyType_5 = value;
	}

	public PartyType_5 PartyType_5 {
		get {
			if (partyType_5 == null) {
                throw new com.objsys.xbinder.runtime.XBException("field partyType_5 not set");
			}
			return partyType_5;
		}
		set {
			partyType_5 = value;
		}
	}
	public string getOther() {
		if (!_set_other) {
            throw new com.objsys.xbinder.runtime.XBException("field other not set");
		}
		return other;
	}
	public System.Boolean isSetOther() {
		return _set_other;
	}
	public void setOther(string value) {
		other = value;
		_set_other = true;
	}
	
	/// <summary>
	/// Clears only the presence flag, as the other no-argument setters do.
	/// </summary>
	public void setOther() {
		_set_other = false;
	}

	public string Other {
		get {
			if (!_set_other) {
                throw new com.objsys.xbinder.runtime.XBException("field other not set");
			}
			return other;
		}
		set {
			other = value;
			_set_other = true;
		}
	}
	/// <summary>
	/// At least one PartyRole is required on both decode and encode, so the empty list this getter
	/// creates is not enough to encode.
	/// </summary>
	public System.Collections.Generic.IList<RoleType> getPartyRole(){
		if (partyRole == null) {
			partyRole = new System.Collections.Generic.List<RoleType>();
		}
		return partyRole;
	}
	public System.Boolean isSetPartyRole() {
		return (partyRole != null);
	}
	public void unsetPartyRole() {
		partyRole = null;
	}

	public System.Collections.Generic.IList<RoleType> PartyRole {
		get {
			if (partyRole == null) {
				partyRole = new System.Collections.Generic.List<RoleType>();
			}
			return partyRole;
		}
	}
	public string getProfession() {
		if (!_set_profession) {
            throw new com.objsys.xbinder.runtime.XBException("field profession not set");
		}
		return profession;
	}
	public System.Boolean isSetProfession() {
		return _set_profession;
	}
	public void setProfession(string value) {
		profession = value;
		_set_profession = true;
	}
	
	public void setProfession() {
		_set_profession = false;
	}

	public string Profession {
		get {
			if (!_set_profession) {
                throw new com.objsys.xbinder.runtime.XBException("field profession not set");
			}
			return profession;
		}
		set {
			profession = value;
			_set_profession = true;
		}
	}
	public string getReferenceNumber() {
		if (!_set_referenceNumber) {
            throw new com.objsys.xbinder.runtime.XBException("field referenceNumber not set");
		}
		return referenceNumber;
	}
	public System.Boolean isSetReferenceNumber() {
		return _set_referenceNumber;
	}
	public void setReferenceNumber(string value) {
		referenceNumber = value;
		_set_referenceNumber = true;
	}
	
	public void setReferenceNumber() {
		_set_referenceNumber = false;
	}

	public string ReferenceNumber {
		get {
			if (!_set_referenceNumber) {
                throw new com.objsys.xbinder.runtime.XBException("field referenceNumber not set");
			}
			return referenceNumber;
		}
		set {
			referenceNumber = value;
			_set_referenceNumber = true;
		}
	}
	/// <summary>
	/// Salutation has no flag. Null means absent, so setSalutation(null) unsets it.
	/// </summary>
	public SalutationCatalogType getSalutation(){
		if (salutation == null) {
            throw new com.objsys.xbinder.runtime.XBException("field salutation not set");
		}
		return salutation;
	}
	public System.Boolean isSetSalutation() {
		return (salutation != null);
	}
	public void setSalutation(SalutationCatalogType value) {
		salutation = value;
	}

	public SalutationCatalogType Salutation {
		get {
			if (salutation == null) {
                throw new com.objsys.xbinder.runtime.XBException("field salutation not set");
			}
			return salutation;
		}
		set {
			salutation = value;
		}
	}
	public string getTitle() {
		if (!_set_title) {
            throw new com.objsys.xbinder.runtime.XBException("field title not set");
		}
		return title;
	}
	public System.Boolean isSetTitle() {
		return _set_title;
	}
	public void setTitle(string value) {
		title = value;
		_set_title = true;
	}
	
	public void setTitle() {
		_set_title = false;
	}

	public string Title {
		get {
			if (!_set_title) {
                throw new com.objsys.xbinder.runtime.XBException("field title not set");
			}
			return title;
		}
		set {
			title = value;
			_set_title = true;
		}
	}
	/// <summary>
	/// decode passes a fresh one-element array that only decodeAttr fills, with index 0 standing
	/// for id. A Party without an unqualified id fails here, before any content is read.
	/// </summary>
	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		if (!_attrPresenceFlags[0]) {
            throw new com.objsys.xbinder.runtime.XBValidationException("missing attribute id");
		}
    }

	protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
		// Only an id with no namespace is taken. An id in another namespace falls through and is
		// dropped, because decode does not check the return value.
		if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0) {
			// Collapsing trims the value and merges inner whitespace runs, so " a   b " is stored
			// as "a b".
			text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
			
			id = text;
			
			_attrPresenceFlags[0] = true;
			return true;
		}
		return false;
	}

	protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
		string stringValue;

		stringValue = id;
		
		// Written even when id was never set, because this method has no presence check.
		encoder.encodeAttr("id", "", "", stringValue);
    }

	/// <summary>
	/// Reads children strictly in schema order using one cursor: name and nsURI hold the current
	/// child. Each step either consumes matching children and advances, or leaves the cursor for
	/// the next step. Returns whether elements remain. This is false whenever decodeAllContent is
	/// true and nothing throws.
	/// </summary>
	protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
        try {
			bool hasMoreElements;
			if (elementEmpty) {
				hasMoreElements = false;
			}
			else {
				hasMoreElements = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
			}
			if (hasMoreElements) {
                string name = null;
				string nsURI = null;
				name = reader.LocalName;
				nsURI = reader.NamespaceURI;

				int count_0 = 0;
				// Each list is replaced, not appended to, so decoding into a reused object
				// discards its earlier entries.
				address = new System.Collections.Generic.List<AddressType> ();

				if (hasMoreElements) {
					// Consumes consecutive Address children. If the content ends after them, every
					// later optional step is skipped, because each one tests hasMoreElements
					// first.
					while (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], nsURI, name)) {
						AddressType addressTypeItem = new AddressType();
						xbContext.decodeSchemaLocationAttrs(reader);
						addressTypeItem.decode(reader, xbContext, false, false);
						address.Add(addressTypeItem);

						count_0++;

						hasMoreElements = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (!hasMoreElements) {
							break;
						}
						name = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Address must come first. With no children this throws an occurrences error, and
				// a first child such as Communication throws an unexpected-element error.
				if (count_0 < 1 && !hasMoreElements) {
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(count_0, "address");
                }
				if (count_0 == 0 && hasMoreElements) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsURI, name);
                }

                // count_0 is reused for each list. AsRepresentative and Communication have no
                // minimum, so their counts are never checked.
                count_0 = 0;
                asRepresentative = new System.Collections.Generic.List<RelationType> ();

                if (hasMoreElements) {
                    while (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], nsURI, name)) {
                            RelationType relationTypeItem = new RelationType();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            relationTypeItem.decode(reader, xbContext, false, false);
                            asRepresentative.Add(relationTypeItem);

                            count_0++;

                            hasMoreElements = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                            if (!hasMoreElements) {
                                break;
                            }
                            name = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                }

                count_0 = 0;
                communication = new System.Collections.Generic.List<CommunicationType> ();

                if (hasMoreElements) {
                    while (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[2], nsURI, name)) {
                            CommunicationType communicationTypeItem = new CommunicationType();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            communicationTypeItem.decode(reader, xbContext, false, false);
                            communication.Add(communicationTypeItem);

                            count_0++;

                            hasMoreElements = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                            if (!hasMoreElements) {
                                break;
                            }
                            name = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                } 
                // An optional single child. ReadString takes its text, String_128_Value.decode
                // converts it, and the flag records that it was present.
                if (hasMoreElements && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[3], nsURI, name)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string value = reader.ReadString();
                    identifier = String_128_Value.decode(value, xbContext);
                    _set_identifier = true;
                    // The cursor is refreshed only when another element exists. Otherwise the
                    // stale name remains, but every later step tests hasMoreElements first.
                    hasMoreElements = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (hasMoreElements) {
                        name = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                } 
                // The group decides whether the current element starts it, and its own decode
                // consumes it. Afterwards the code asks isEndContent instead of advancing, so the
                // reader stays where the group's decode stopped.
                if (hasMoreElements && Talravo.Dortarex.Eum.V11.Payload.PartyType_5.acceptsElem(nsURI, name)) {
                    partyType_5 = new PartyType_5();
                    partyType_5.decode(reader, xbContext);
                    hasMoreElements = !com.objsys.xbinder.runtime.XMLStreamHelper.isEndContent(reader);
                    if (hasMoreElements) {
                        name = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }

                }
                else {
                    // The group is required, so any other element here is unexpected, and running
                    // out of children throws an occurrences error. Example: with Address as the
                    // only child, the address count is 1 and hasMoreElements is false. Every
                    // optional step is skipped, and the else branch throws for partyType_5.
                    if (hasMoreElements) {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsURI, name);
                    }
                    else {
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "partyType_5");
                    }

                }

                if (hasMoreElements && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[4], nsURI, name)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string value = reader.ReadString();
                    other = String_4096_Value.decode(value, xbContext);
                    _set_other = true;
                    hasMoreElements = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (hasMoreElements) {
                        name = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                } 

                // PartyRole must appear at least once after Other. Its two error cases match those
                // for Address.
                count_0 = 0;
                partyRole = new System.Collections.Generic.List<RoleType> ();

                if (hasMoreElements) {
                    while (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[5], nsURI, name)) {
                            RoleType roleTypeItem = new RoleType();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            roleTypeItem.decode(reader, xbContext, false, false);
                            partyRole.Add(roleTypeItem);

                            count_0++;

                            hasMoreElements = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                            if (!hasMoreElements) {
                                break;
                            }
                            name = reader.LocalName;
                            nsURI = reader.NamespaceURI;
                        }
                }

                if (count_0 < 1 && !hasMoreElements) {
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(count_0, "partyRole");
                }
                if (count_0 == 0 && hasMoreElements) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsURI, name);
                }

                if (hasMoreElements && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[6], nsURI, name)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string value = reader.ReadString();
                    profession = String_128_Value.decode(value, xbContext);
                    _set_profession = true;
                    hasMoreElements = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (hasMoreElements) {
                        name = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                } 
                if (hasMoreElements && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[7], nsURI, name)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string value = reader.ReadString();
                    referenceNumber = String_128_Value.decode(value, xbContext);
                    _set_referenceNumber = true;
                    hasMoreElements = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (hasMoreElements) {
                        name = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                } 
                if (hasMoreElements && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[8], nsURI, name)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string value = reader.ReadString();
                    // Only Salutation text is whitespace-collapsed before decoding. No flag is
                    // set, so a non-null field marks its presence.
                    value = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(value);
                    salutation = SalutationCatalogType.decode(value, xbContext);
                    hasMoreElements = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (hasMoreElements) {
                        name = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                } 
                if (hasMoreElements && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[9], nsURI, name)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string value = reader.ReadString();
                    title = String_128_Value_Alpha.decode(value, xbContext);
                    _set_title = true;
                    // name and nsURI are not refreshed after Title, because no later step compares
                    // them. The final check reads the reader directly.
                    hasMoreElements = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                } 

				// When all content must be consumed, any element left after the last step is
				// rejected here. Example: with PartyRole, Title, Profession, the Profession step
				// is skipped, Title is consumed, and Profession fails here.
				if (decodeAllContent) {
                    if (hasMoreElements) {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                } 
            }
            else {
                throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
            }
            return hasMoreElements;
        } catch (System.Xml.XmlException e) {
            // XML parser errors become XBException, with the original exception kept as the inner
            // exception.
            throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
        }
    }

	/// <summary>
	/// Writes children in the order decodeContent reads them. The required checks run along the
	/// way, so when the group is missing or partyRole is empty, earlier children have already been
	/// written to the encoder before the exception.
	/// </summary>
	protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
		string stringValue;

		// Null and empty are both rejected. The count passed is 0 for null.
		if (address == null || address.Count < 1) {
            throw new com.objsys.xbinder.runtime.XBOccurrencesException(address == null ? 0 : address.Count);
        }
		if (address != null) {
            foreach (AddressType elem in address) {
				encoder.encodeStartElement("Address", "", "");
				elem.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		if (asRepresentative != null) {
            foreach (RelationType elem in asRepresentative) {
				encoder.encodeStartElement("AsRepresentative", "", "");
				elem.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		if (communication != null) {
            foreach (CommunicationType elem in communication) {
				encoder.encodeStartElement("Communication", "", "");
				elem.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		// Optional strings are written only when their flag is set, whatever the field holds.
		if (_set_identifier) {
			stringValue = String_128_Value.encode(identifier, xbContext);
			
			encoder.encodeStartElement("Identifier", "", "");
			encoder.encodeChars(stringValue);
			encoder.encodeEndElement();
		}
		if (partyType_5 == null) {
            throw new com.objsys.xbinder.runtime.XBException("field partyType_5 not set");
		}
		// The group is encoded with no wrapper element, unlike list items, which get their own
		// start and end tags.
		partyType_5.encode(encoder, xbContext);
		if (_set_other) {
			stringValue = String_4096_Value.encode(other, xbContext);
			
			encoder.encodeStartElement("Other", "", "");
			encoder.encodeChars(stringValue);
			encoder.encodeEndElement();
		}
		// Checked only after Address through Other have been written.
		if (partyRole == null || partyRole.Count < 1) {
            throw new com.objsys.xbinder.runtime.XBOccurrencesException(partyRole == null ? 0 : partyRole.Count);
        }
		if (partyRole != null) {
            foreach (RoleType elem in partyRole) {
				encoder.encodeStartElement("PartyRole", "", "");
				elem.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		if (_set_profession) {
			stringValue = String_128_Value.encode(profession, xbContext);
			
			encoder.encodeStartElement("Profession", "", "");
			encoder.encodeChars(stringValue);
			encoder.encodeEndElement();
		}
		if (_set_referenceNumber) {
			stringValue = String_128_Value.encode(referenceNumber, xbContext);
			
			encoder.encodeStartElement("ReferenceNumber", "", "");
			encoder.encodeChars(stringValue);
			encoder.encodeEndElement();
		}
		// Written whenever the field is non-null, because Salutation has no flag.
		if (salutation != null) {
			stringValue = SalutationCatalogType.encode(salutation, xbContext);
			
			encoder.encodeStartElement("Salutation", "", "");
			encoder.encodeChars(stringValue);
			encoder.encodeEndElement();
		}
		if (_set_title) {
			stringValue = String_128_Value_Alpha.encode(title, xbContext);
			
			encoder.encodeStartElement("Title", "", "");
			encoder.encodeChars(stringValue);
			encoder.encodeEndElement();
		}
    }

	public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
		// One flag per declared attribute, with index 0 for id.
		bool[] _attrPresenceFlags = new bool[1];
		
		base.decodeNamespaces(reader);
		elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
		
		// Namespace declarations and schema-instance attributes are skipped. The rest go to
		// decodeAttr, whose result is not checked.
		for (bool flag = reader.MoveToFirstAttribute(); flag; flag = reader.MoveToNextAttribute()) {
			string attrValue = reader.Value;
			string attrURI = reader.NamespaceURI;
			string attrName = reader.LocalName;
			string attrPrefix = reader.Prefix;

			if (attrURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
			    decodeAttr(attrName, attrURI, attrPrefix, attrValue, _attrPresenceFlags, xbContext);
			}
		}
		// Runs after every attribute has been seen and before any content, so a missing id is
		// reported first.
		validateAttrs(_attrPresenceFlags);

        // For a nilled element the content is not decoded, so the required-children checks do not
        // run.
        if (isNilled) {
		    com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
		} else {
		    decodeContent(reader, xbContext, true);
		}
    }

	/// <summary>
	/// Writes attributes, then content. The start and end tags come from the caller, as in
	/// FormsheetType.encodeContent.
	/// </summary>
	public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
		base.encodeNamespaces(encoder);

		// xsi:type is written only when a declared type is given and it differs from PartyType.
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
		}
		encodeAttrs(encoder, xbContext);

		// ignoreContent writes xsi:nil="true" after id and no children, so the required-children
		// checks are bypassed.
		if (ignoreContent) {
		    encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
		} else {
    		encodeContent(encoder, xbContext);
        }
    }
}
}
