// XBinder-generated class of the schema type PartyType (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V8.Payload.
using System;
using System.Collections.Generic;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V9.Payload
{
    /// <summary>
    /// A party of a payment order form sheet (claimant, defendant, representative, ...).
    /// </summary>
    public class PartyType : XBComplexType {
        /// <summary>
        /// The required id attribute. decode throws XBValidationException when it is absent from
        /// the input.
        /// </summary>
        protected string id;
        /// <summary>
        /// Set by decode from the start tag. When true, decodeContent treats the element as having
        /// no children.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// The list fields are created on first read by their properties, and decodeContent
        /// replaces them. Null means "not set", and only Address and PartyRole must hold at least
        /// one item when encoding.
        /// </summary>
        protected IList<AddressType> address;
        protected IList<RelationType> asRepresentative;
        protected IList<CommunicationType> communication;
        /// <summary>
        /// Each optional string has a _set_ flag beside it. The flag, not a null check, decides
        /// whether the value exists, so a null assigned through the setter still counts as set.
        /// </summary>
        protected string identifier;
        protected bool _set_identifier;
        /// <summary>
        /// The required choice group. It is matched with PartyType_5.acceptsElem and not through
        /// particleInfo.
        /// </summary>
        protected PartyType_5 partyType_5;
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
        /// Qualified schema name. encode compares it with the declared element type to decide on
        /// xsi:type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "PartyType");

        /// <summary>
        /// Element names in schema order, all unqualified. IsElement uses the index: 0 Address, 1
        /// AsRepresentative, 2 Communication, 3 Identifier, 4 Other, 5 PartyRole, 6 Profession, 7
        /// ReferenceNumber, 8 Salutation, 9 Title.
        /// </summary>
        protected static object[] particleInfo = new object[] {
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

        /// <summary>
        /// A new instance has no id, no lists and no choice. It cannot be encoded until Address,
        /// PartyRole and PartyType_5 are filled in.
        /// </summary>
        public PartyType() {
        }

        // id

        public string getId() {
            return id;
        }

        public void setId(string value) {
            id = value;
        }

        public string Id {
            get { return id; }
            set { id = value; }
        }

        // Address

        public IList<AddressType> getAddress() {
            // Goes through the Address property, which creates an empty list on first call.
            // Calling getAddress therefore makes isSetAddress return true.
            return Address;
        }

        public bool isSetAddress() {
            return address != null;
        }

        /// <summary>
        /// After unsetting, encodeContent throws XBOccurrencesException(0) unless a new Address is
        /// added.
        /// </summary>
        public void unsetAddress() {
            address = null;
        }

        /// <summary>
        /// There is no setter. Callers fill the returned list in place.
        /// </summary>
        public IList<AddressType> Address {
            get {
                if (address == null) {
                    address = new List<AddressType>();
                }
                return address;
            }
        }

        // AsRepresentative

        public IList<RelationType> getAsRepresentative() {
            return AsRepresentative;
        }

        public bool isSetAsRepresentative() {
            return asRepresentative != null;
        }

        public void unsetAsRepresentative() {
            asRepresentative = null;
        }

        /// <summary>
        /// Optional list. encodeContent skips it when null and writes nothing for an empty list.
        /// </summary>
        public IList<RelationType> AsRepresentative {
            get {
                if (asRepresentative == null) {
                    asRepresentative = new List<RelationType>();
                }
                return asRepresentative;
            }
        }

        // Communication

        public IList<CommunicationType> getCommunication() {
            return Communication;
        }

        public bool isSetCommunication() {
            return communication != null;
        }

        public void unsetCommunication() {
            communication = null;
        }

        public IList<CommunicationType> Communication {
            get {
                if (communication == null) {
                    communication = new List<CommunicationType>();
                }
                return communication;
            }
        }

        // Identifier

        public string getIdentifier() {
            // Throws XBException while the flag is clear, even if a string from an earlier
            // assignment is still stored.
            return Identifier;
        }

        public bool isSetIdentifier() {
            return _set_identifier;
        }

        public void setIdentifier(string value) {
            Identifier = value;
        }

        /// <summary>
        /// The overload without a value clears the flag only. The old string stays in the field,
        /// but the getter throws and encode omits the element.
        /// </summary>
        public void setIdentifier() {
            _set_identifier = false;
        }

        /// <summary>
        /// The setter always raises the flag, so assigning null marks Identifier as present.
        /// </summary>
        public string Identifier {
            get {
                if (!_set_identifier) {
                    throw new XBException("field identifier not set");
                }
                return identifier;
            }
            set {
                identifier = value;
                _set_identifier = true;
            }
        }

        // PartyType_5

        public PartyType_5 getPartyType_5() {
            // The property throws when the choice is null, so test isSetPartyType_5 first.
            return PartyType_5;
        }

        public bool isSetPartyType_5() {
            return partyType_5 != null;
        }

        public void setPartyType_5(PartyType_5 value) {
            partyType_5 = value;
        }

        /// <summary>
        /// Required: encodeContent throws XBException if this is still null.
        /// </summary>
        public PartyType_5 PartyType_5 {
            get {
                if (partyType_5 == null) {
                    throw new XBException("field partyType_5 not set");
                }
                return partyType_5;
            }
            set {
                partyType_5 = value;
            }
        }

        // Other

        public string getOther() {
            return Other;
        }

        public bool isSetOther() {
            return _set_other;
        }

        public void setOther(string value) {
            Other = value;
        }

        /// <summary>
        /// Clears the flag only, so Other is no longer reported as set or encoded. The stored
        /// string is kept.
        /// </summary>
        public void setOther() {
            _set_other = false;
        }

        public string Other {
            get {
                if (!_set_other) {
                    throw new XBException("field other not set");
                }
                return other;
            }
            set {
                other = value;
                _set_other = true;
            }
        }

        // PartyRole

        public IList<RoleType> getPartyRole() {
            // Lazily creates the list, which makes isSetPartyRole true even when the list is
            // empty.
            return PartyRole;
        }

        public bool isSetPartyRole() {
            return partyRole != null;
        }

        public void unsetPartyRole() {
            partyRole = null;
        }

        /// <summary>
        /// At least one role is needed for encodeContent to succeed.
        /// </summary>
        public IList<RoleType> PartyRole {
            get {
                if (partyRole == null) {
                    partyRole = new List<RoleType>();
                }
                return partyRole;
            }
        }

        // Profession

        public string getProfession() {
            return Profession;
        }

        public bool isSetProfession() {
            return _set_profession;
        }

        public void setProfession(string value) {
            Profession = value;
        }

        /// <summary>
        /// Clears the flag only. The stored profession is left in place but ignored.
        /// </summary>
        public void setProfession() {
            _set_profession = false;
        }

        public string Profession {
            get {
                if (!_set_profession) {
                    throw new XBException("field profession not set");
                }
                return profession;
            }
            set {
                profession = value;
                _set_profession = true;
            }
        }

        // ReferenceNumber

        public string getReferenceNumber() {
            return ReferenceNumber;
        }

        public bool isSetReferenceNumber() {
            return _set_referenceNumber;
        }

        public void setReferenceNumber(string value) {
            ReferenceNumber = value;
        }

        /// <summary>
        /// Clears the flag only, so ReferenceNumber is no longer encoded.
        /// </summary>
        public void setReferenceNumber() {
            _set_referenceNumber = false;
        }

        public string ReferenceNumber {
            get {
                if (!_set_referenceNumber) {
                    throw new XBException("field referenceNumber not set");
                }
                return referenceNumber;
            }
            set {
                referenceNumber = value;
                _set_referenceNumber = true;
            }
        }

        // Salutation

        public SalutationCatalogType getSalutation() {
            return Salutation;
        }

        /// <summary>
        /// Unlike the string fields, Salutation has no flag: null means absent.
        /// </summary>
        public bool isSetSalutation() {
            return salutation != null;
        }

        public void setSalutation(SalutationCatalogType value) {
            salutation = value;
        }

        public SalutationCatalogType Salutation {
            get {
                if (salutation == null) {
                    throw new XBException("field salutation not set");
                }
                return salutation;
            }
            set {
                salutation = value;
            }
        }

        // Title

        public string getTitle() {
            return Title;
        }

        public bool isSetTitle() {
            return _set_title;
        }

        public void setTitle(string value) {
            Title = value;
        }

        /// <summary>
        /// Clears the flag only, so Title is skipped on encode and the getter throws.
        /// </summary>
        public void setTitle() {
            _set_title = false;
        }

        public string Title {
            get {
                if (!_set_title) {
                    throw new XBException("field title not set");
                }
                return title;
            }
            set {
                title = value;
                _set_title = true;
            }
        }

        // attributes

        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
            // Slot 0 of the flags array records the id attribute. Callers must pass an array with
            // at least one element; decode passes one of length one.
            if (!_attrPresenceFlags[0]) {
                throw new XBValidationException("missing attribute id");
            }
        }

        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            // Only an unqualified attribute named id is accepted. Its value is
            // whitespace-collapsed before storing, and its presence is flagged. Returning false
            // tells overriding subtypes that the attribute is still unclaimed.
            if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0) {
                id = XBSimpleType.whitespaceCollapse(text);
                _attrPresenceFlags[0] = true;
                return true;
            }
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
            // Always writes id, whatever its value, because the schema requires the attribute.
            encoder.encodeAttr("id", "", "", id);
        }

        // content

        private static bool IsElement(int particleIndex, string namespaceUri, string localName) {
            // True when the reader's current element has the name stored at the given particleInfo
            // index.
            return XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[particleIndex], namespaceUri, localName);
        }

        /// <summary>
        /// Moves to the next element. The names are updated only when one exists; at the end of
        /// content they keep the previous element's values. Callers therefore check the result
        /// before trusting them.
        /// </summary>
        private static bool MoveToNextElement(XmlTextReader reader, ref string localName, ref string namespaceUri) {
            bool hasMore = XMLStreamHelper.moveToContentElement(reader);
            if (hasMore) {
                localName = reader.LocalName;
                namespaceUri = reader.NamespaceURI;
            }
            return hasMore;
        }

        /// <summary>
        /// Decodes children strictly in schema order. Each optional step runs only while content
        /// remains and the current name matches, and each required step throws if its element is
        /// missing or out of place. The return value reports whether elements remain after Title.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                // An empty element has no children. Address is required, so this fails at once
                // with zero occurrences.
                bool hasMore = elementEmpty ? false : XMLStreamHelper.moveToContentElement(reader);
                if (!hasMore) {
                    throw new XBOccurrencesException(0);
                }

                string localName = reader.LocalName;
                string namespaceUri = reader.NamespaceURI;

                // Address (1..n)
                int count = 0;
                // Replaced rather than reused, so decoding into an existing instance discards
                // earlier addresses.
                address = new List<AddressType>();
                while (IsElement(0, namespaceUri, localName)) {
                    AddressType addressItem = new AddressType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    addressItem.decode(reader, xbContext, false, false);
                    address.Add(addressItem);
                    count++;
                    hasMore = MoveToNextElement(reader, ref localName, ref namespaceUri);
                    if (!hasMore) {
                        break;
                    }
                }
                if (count < 1 && !hasMore) {
                    throw new XBOccurrencesException(count, "address");
                }
                // The first child must be Address. If, for example, Identifier comes first, the
                // loop never runs, count stays 0, and the exception names Identifier.
                if (count == 0 && hasMore) {
                    throw new XBUnexpectedElementException(namespaceUri, localName);
                }

                // AsRepresentative (0..n)
                asRepresentative = new List<RelationType>();
                // If the next element is not AsRepresentative, the list stays empty rather than
                // null. After decode, isSetAsRepresentative is therefore true.
                if (hasMore) {
                    while (IsElement(1, namespaceUri, localName)) {
                        RelationType relation = new RelationType();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        relation.decode(reader, xbContext, false, false);
                        asRepresentative.Add(relation);
                        hasMore = MoveToNextElement(reader, ref localName, ref namespaceUri);
                        if (!hasMore) {
                            break;
                        }
                    }
                }

                // Communication (0..n)
                communication = new List<CommunicationType>();
                if (hasMore) {
                    while (IsElement(2, namespaceUri, localName)) {
                        CommunicationType communicationItem = new CommunicationType();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        communicationItem.decode(reader, xbContext, false, false);
                        communication.Add(communicationItem);
                        hasMore = MoveToNextElement(reader, ref localName, ref namespaceUri);
                        if (!hasMore) {
                            break;
                        }
                    }
                }

                // Identifier (0..1)
                if (hasMore && IsElement(3, namespaceUri, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // ReadString returns the element's text. That text is then passed through
                    // String_128_Value.decode before being stored.
                    identifier = String_128_Value.decode(reader.ReadString(), xbContext);
                    _set_identifier = true;
                    hasMore = MoveToNextElement(reader, ref localName, ref namespaceUri);
                }

                // PartyType_5 choice (1)
                if (hasMore && Talravo.Dortarex.Eum.V9.Payload.PartyType_5.acceptsElem(namespaceUri, localName)) {
                    partyType_5 = new PartyType_5();
                    partyType_5.decode(reader, xbContext);
                    // hasMore comes from isEndContent here, not from moveToContentElement.
                    // PartyType_5.decode is relied on to leave the reader on the following element
                    // or at the end of content.
                    hasMore = !XMLStreamHelper.isEndContent(reader);
                    if (hasMore) {
                        localName = reader.LocalName;
                        namespaceUri = reader.NamespaceURI;
                    }
                } else {
                    // The choice is required. Another element in its place is reported by name,
                    // and end of content gives an occurrence error.
                    if (hasMore) {
                        throw new XBUnexpectedElementException(namespaceUri, localName);
                    }
                    throw new XBOccurrencesException(0, "partyType_5");
                }

                // Other (0..1)
                if (hasMore && IsElement(4, namespaceUri, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    other = String_4096_Value.decode(reader.ReadString(), xbContext);
                    _set_other = true;
                    hasMore = MoveToNextElement(reader, ref localName, ref namespaceUri);
                }

                // PartyRole (1..n)
                count = 0;
                partyRole = new List<RoleType>();
                if (hasMore) {
                    while (IsElement(5, namespaceUri, localName)) {
                        RoleType role = new RoleType();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        role.decode(reader, xbContext, false, false);
                        partyRole.Add(role);
                        count++;
                        hasMore = MoveToNextElement(reader, ref localName, ref namespaceUri);
                        if (!hasMore) {
                            break;
                        }
                    }
                }
                // Content ended before any PartyRole. For example, a party whose last element is
                // the choice fails here with count 0.
                if (count < 1 && !hasMore) {
                    throw new XBOccurrencesException(count, "partyRole");
                }
                // An element is present but is not PartyRole. This includes a misplaced Profession
                // or Title arriving before any role.
                if (count == 0 && hasMore) {
                    throw new XBUnexpectedElementException(namespaceUri, localName);
                }

                // Profession (0..1)
                if (hasMore && IsElement(6, namespaceUri, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    profession = String_128_Value.decode(reader.ReadString(), xbContext);
                    _set_profession = true;
                    hasMore = MoveToNextElement(reader, ref localName, ref namespaceUri);
                }

                // ReferenceNumber (0..1)
                if (hasMore && IsElement(7, namespaceUri, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    referenceNumber = String_128_Value.decode(reader.ReadString(), xbContext);
                    _set_referenceNumber = true;
                    hasMore = MoveToNextElement(reader, ref localName, ref namespaceUri);
                }

                // Salutation (0..1)
                if (hasMore && IsElement(8, namespaceUri, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Whitespace is collapsed so the catalog lookup receives just the code.
                    string salutationText = XBSimpleType.whitespaceCollapse(reader.ReadString());
                    salutation = SalutationCatalogType.decode(salutationText, xbContext);
                    hasMore = MoveToNextElement(reader, ref localName, ref namespaceUri);
                }

                // Title (0..1)
                if (hasMore && IsElement(9, namespaceUri, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    title = String_128_Value_Alpha.decode(reader.ReadString(), xbContext);
                    _set_title = true;
                    // Title is the last particle, so the names are not refreshed. Only whether
                    // more content follows matters.
                    hasMore = XMLStreamHelper.moveToContentElement(reader);
                }

                // In a full decode, anything after Title is an unexpected element. Subtypes pass
                // false and take over from the returned state.
                if (decodeAllContent && hasMore) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                return hasMore;
            } catch (XmlException ex) {
                throw new XBException(ex.ToString(), ex);
            }
        }

        /// <summary>
        /// Writes an unqualified element containing only character data.
        /// </summary>
        private static void EncodeTextElement(XBXmlEncoder encoder, string elementName, string text) {
            encoder.encodeStartElement(elementName, "", "");
            encoder.encodeChars(text);
            encoder.encodeEndElement();
        }

        /// <summary>
        /// Writes elements in the same order decodeContent reads them. Required parts are checked
        /// as they are reached, so a failure can leave earlier elements already written to the
        /// encoder.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            if (address == null || address.Count < 1) {
                // For example, an empty Address list throws XBOccurrencesException(0).
                throw new XBOccurrencesException(address == null ? 0 : address.Count);
            }
            foreach (AddressType addressItem in address) {
                encoder.encodeStartElement("Address", "", "");
                addressItem.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            if (asRepresentative != null) {
                foreach (RelationType relation in asRepresentative) {
                    encoder.encodeStartElement("AsRepresentative", "", "");
                    relation.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
            }

            if (communication != null) {
                foreach (CommunicationType communicationItem in communication) {
                    encoder.encodeStartElement("Communication", "", "");
                    communicationItem.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
            }

            // Optional strings are written only when their flag is set, never based on whether the
            // value is null.
            if (_set_identifier) {
                EncodeTextElement(encoder, "Identifier", String_128_Value.encode(identifier, xbContext));
            }

            if (partyType_5 == null) {
                throw new XBException("field partyType_5 not set");
            }
            // No wrapper element is written here. The choice writes its own elements directly into
            // the party's content.
            partyType_5.encode(encoder, xbContext);

            if (_set_other) {
                EncodeTextElement(encoder, "Other", String_4096_Value.encode(other, xbContext));
            }

            // Same rule as Address: a null or empty PartyRole list stops encoding at this point.
            if (partyRole == null || partyRole.Count < 1) {
                throw new XBOccurrencesException(partyRole == null ? 0 : partyRole.Count);
            }
            foreach (RoleType role in partyRole) {
                encoder.encodeStartElement("PartyRole", "", "");
                role.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }

            if (_set_profession) {
                EncodeTextElement(encoder, "Profession", String_128_Value.encode(profession, xbContext));
            }

            if (_set_referenceNumber) {
                EncodeTextElement(encoder, "ReferenceNumber", String_128_Value.encode(referenceNumber, xbContext));
            }

            // Salutation is written only when not null, as its catalog code text.
            if (salutation != null) {
                EncodeTextElement(encoder, "Salutation", SalutationCatalogType.encode(salutation, xbContext));
            }

            if (_set_title) {
                EncodeTextElement(encoder, "Title", String_128_Value_Alpha.encode(title, xbContext));
            }
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            // One slot, for the id attribute. It is filled by decodeAttr and checked by
            // validateAttrs.
            bool[] attrPresenceFlags = new bool[1];
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool hasAttribute = reader.MoveToFirstAttribute(); hasAttribute; hasAttribute = reader.MoveToNextAttribute()) {
                string attrValue = reader.Value;
                string attrNamespace = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                // Attributes in the schema-instance and xmlns namespaces are skipped, since they
                // are not data of this type.
                if (attrNamespace.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0
                        && attrNamespace.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                    decodeAttr(attrName, attrNamespace, attrPrefix, attrValue, attrPresenceFlags, xbContext);
                }
            }
            // Runs before the nil check, so even a nilled party without id is rejected.
            validateAttrs(attrPresenceFlags);
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                // A nilled element must be empty. No content is decoded and the fields keep their
                // previous values.
                return;
            }
            decodeContent(reader, xbContext, true);
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            // xsi:type is written only when a declared type is given and differs from PartyType. A
            // null elemDeclType writes none.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // For nil output, the required-element checks in encodeContent are skipped entirely.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            encodeContent(encoder, xbContext);
        }
    }
}
