/*
 * Converts between an XML party element and this object. decode reads the namespaces, records
 * whether the element is empty, requires the id attribute and then calls decodeContent.
 * decodeContent walks the child elements in one fixed sequence and fills list fields, flagged text
 * fields and object fields. encode writes the id attribute and then, through encodeContent, the
 * same children in the same order. Repeated children live in lists created on first access.
 * Optional text children pair a value with a _set_ flag, while Salutation and the PartyType_5
 * group count as present when non-null.
 */
using System.Collections;
using System.Xml;
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V11.EUPO_Message {
    [Serializable]
    public class PartyType : XBComplexType  {
        /// <summary>
        /// Qualified schema type name. encode compares it with the declared element type and writes
        /// an xsi:type attribute only when a declared type is given and differs from this one.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "PartyType");
        /// <summary>
        /// Value of the required id attribute. It has no presence flag, so getId and Id return null
        /// until it is set or decoded, and encodeAttrs writes it whatever its value.
        /// </summary>
        protected String id;
        /// <summary>
        /// Set by decode before the attributes are visited and read by decodeContent. When true,
        /// decodeContent sees no child element and throws an occurrences exception, because at
        /// least one Address is required.
        /// </summary>
        protected bool elementEmpty;
        protected System.Collections.Generic.IList<AddressType> address;
        protected System.Collections.Generic.IList<RelationType> asRepresentative;
        protected System.Collections.Generic.IList<CommunicationType> communication;
        /// <summary>
        /// Each text child is paired with a _set_ flag, so presence is tracked apart from the
        /// value. A null value still counts as set after setIdentifier(null), and the parameterless
        /// setX overloads clear only the flag while the old text stays in the field.
        /// </summary>
        protected String identifier;
        protected bool _set_identifier;
        /// <summary>
        /// Nested group that its own type decodes and encodes between Identifier and Other. Unlike
        /// the flagged strings, null here means absent, and both decodeContent and encodeContent
        /// fail when it is missing.
        /// </summary>
        protected PartyType_5 partyType_5;
        protected String other;
        protected bool _set_other;
        protected System.Collections.Generic.IList<RoleType> partyRole;
        protected String profession;
        protected bool _set_profession;
        protected String referenceNumber;
        protected bool _set_referenceNumber;
        protected SalutationCatalogType salutation;
        protected String title;
        protected bool _set_title;

        /// <summary>
        /// Element names in schema order, read by index in decodeContent: 0 is Address and 9 is
        /// Title. PartyType_5 has no entry because PartyType_5.acceptsElem matches it, so inserting
        /// or reordering entries shifts the indices the decoder relies on.
        /// </summary>
        protected static Object[] particleInfo = {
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

        
                ///<summary> Get property id </summary>
        public String getId() {
                    return this.id;
        }
                ///<summary> Set property id </summary>
        public void setId(String value) {
            this.id = value;
        }
                ///<summary> Get/set property Id </summary>
        public String Id {
            get { return id; }  
            set { id = value; } 
        }
                ///<summary> Get property address </summary>
        public  System.Collections.Generic.IList<AddressType> getAddress() {
            // Creates an empty list on first access. Merely calling this getter therefore makes
            // isSetAddress return true even if nothing is ever added.
            if (this.address == null)
            {
              this.address = new System.Collections.Generic.List<AddressType>();
            }
            return this.address;
        }
                /// <summary> Tests if property address is set </summary>
        ///<returns> true of this field is set, otherwise false </returns>
        public bool isSetAddress() {
            return this.address != null;
        }
                /// <summary> Un set property address </summary>
        public void unsetAddress() {
            // Once this is null, encodeContent throws, because output needs at least one Address.
            // An empty list fails the same way.
            this.address = null;
        }
                ///<summary> Get/set property Address </summary>
        public System.Collections.Generic.IList<AddressType> Address {
            // Only a getter is exposed. Callers change the addresses by editing the returned list,
            // which is the same instance encodeContent later walks.
            get { 
                if (this.address == null) {
                    this.address = new System.Collections.Generic.List<AddressType>();
                }
                return this.address;
            }
        }
                ///<summary> Get property asRepresentative </summary>
        public  System.Collections.Generic.IList<RelationType> getAsRepresentative() {
            if (this.asRepresentative == null)
            {
              this.asRepresentative = new System.Collections.Generic.List<RelationType>();
            }
            return this.asRepresentative;
        }
                /// <summary> Tests if property asRepresentative is set </summary>
        ///<returns> true of this field is set, otherwise false </returns>
        public bool isSetAsRepresentative() {
            return this.asRepresentative != null;
        }
                /// <summary> Un set property asRepresentative </summary>
        public void unsetAsRepresentative() {
            // After unsetting, encodeContent writes no AsRepresentative elements. This list has no
            // minimum count on output.
            this.asRepresentative = null;
        }
                ///<summary> Get/set property AsRepresentative </summary>
        public System.Collections.Generic.IList<RelationType> AsRepresentative {
            get { 
                if (this.asRepresentative == null) {
                    this.asRepresentative = new System.Collections.Generic.List<RelationType>();
                }
                return this.asRepresentative;
            }
        }
                ///<summary> Get property communication </summary>
        public  System.Collections.Generic.IList<CommunicationType> getCommunication() {
            if (this.communication == null)
            {
              this.communication = new System.Collections.Generic.List<CommunicationType>();
            }
            return this.communication;
        }
                /// <summary> Tests if property communication is set </summary>
        ///<returns> true of this field is set, otherwise false </returns>
        public bool isSetCommunication() {
            return this.communication != null;
        }
                /// <summary> Un set property communication </summary>
        public void unsetCommunication() {
            this.communication = null;
        }
                ///<summary> Get/set property Communication </summary>
        public System.Collections.Generic.IList<CommunicationType> Communication {
            get { 
                if (this.communication == null) {
                    this.communication = new System.Collections.Generic.List<CommunicationType>();
                }
                return this.communication;
            }
        }
                ///<summary> Get property identifier </summary>
        public String getIdentifier() {
            // Throws instead of returning null when the flag is clear, so callers should test
            // isSetIdentifier first.
            if (!_set_identifier)
            {
               throw new XBException("field identifier not set");
            }
            return this.identifier;
        }
                /// <summary> Tests if property identifier is set </summary>
        ///<returns> true of this field is set, otherwise false </returns>
        public bool isSetIdentifier() {
            return _set_identifier;
        }
                ///<summary> Set property identifier </summary>
        public void setIdentifier(String value) {
            this.identifier = value;
            _set_identifier = true;
        }
                /// <summary> Un set property identifier </summary>
        public void setIdentifier()  {
            // Clears only the flag. The stored text is kept, but the getters and encodeContent
            // ignore it from now on.
            _set_identifier = false;
        }
                ///<summary> Get/set property Identifier </summary>
        public String Identifier {
            get { 
                if (!_set_identifier) {
                    throw new XBException("field identifier not set");
                }
                return identifier; 
            }  
            
            // Any assigned value, null included, marks the field present, and encodeContent will
            // then write an Identifier element for it.
            set { 
                identifier = value;
                _set_identifier = true;
            } 
        }
                ///<summary> Get property partyType_5 </summary>
        public PartyType_5 getPartyType_5() {
            // A null group is reported as not set rather than returned.
            if (this.partyType_5 == null)
            {
               throw new XBException("field partyType_5 not set");
            }
            return this.partyType_5;
        }
                /// <summary> Tests if property partyType_5 is set </summary>
        ///<returns> true of this field is set, otherwise false </returns>
        public bool isSetPartyType_5() {
            return this.partyType_5 != null;
        }
                ///<summary> Set property partyType_5 </summary>
        public void setPartyType_5(PartyType_5 value) {
            // Passing null makes the group absent again, which encodeContent rejects.
            this.partyType_5 = value;
        }
                ///<summary> Get/set property PartyType_5 </summary>
        public PartyType_5 PartyType_5 {
            get { 
                if (this.partyType_5 == null) {
                    throw new XBException("field partyType_5 not set");
                }
                return this.partyType_5; 
            }  
            
            set { this.partyType_5 = value; } 
        }
                ///<summary> Get property other </summary>
        public String getOther() {
            if (!_set_other)
            {
               throw new XBException("field other not set");
            }
            return this.other;
        }
                /// <summary> Tests if property other is set </summary>
        ///<returns> true of this field is set, otherwise false </returns>
        public bool isSetOther() {
            return _set_other;
        }
                ///<summary> Set property other </summary>
        public void setOther(String value) {
            this.other = value;
            _set_other = true;
        }
                /// <summary> Un set property other </summary>
        public void setOther()  {
            _set_other = false;
        }
                ///<summary> Get/set property Other </summary>
        public String Other {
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
                ///<summary> Get property partyRole </summary>
        public  System.Collections.Generic.IList<RoleType> getPartyRole() {
            if (this.partyRole == null)
            {
              this.partyRole = new System.Collections.Generic.List<RoleType>();
            }
            return this.partyRole;
        }
                /// <summary> Tests if property partyRole is set </summary>
        ///<returns> true of this field is set, otherwise false </returns>
        public bool isSetPartyRole() {
            return this.partyRole != null;
        }
                /// <summary> Un set property partyRole </summary>
        public void unsetPartyRole() {
            // A null or empty role list makes encodeContent throw, because output needs at least
            // one PartyRole.
            this.partyRole = null;
        }
                ///<summary> Get/set property PartyRole </summary>
        public System.Collections.Generic.IList<RoleType> PartyRole {
            get { 
                if (this.partyRole == null) {
                    this.partyRole = new System.Collections.Generic.List<RoleType>();
                }
                return this.partyRole;
            }
        }
                ///<summary> Get property profession </summary>
        public String getProfession() {
            if (!_set_profession)
            {
               throw new XBException("field profession not set");
            }
            return this.profession;
        }
                /// <summary> Tests if property profession is set </summary>
        ///<returns> true of this field is set, otherwise false </returns>
        public bool isSetProfession() {
            return _set_profession;
        }
                ///<summary> Set property profession </summary>
        public void setProfession(String value) {
            this.profession = value;
            _set_profession = true;
        }
                /// <summary> Un set property profession </summary>
        public void setProfession()  {
            _set_profession = false;
        }
                ///<summary> Get/set property Profession </summary>
        public String Profession {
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
                ///<summary> Get property referenceNumber </summary>
        public String getReferenceNumber() {
            if (!_set_referenceNumber)
            {
               throw new XBException("field referenceNumber not set");
            }
            return this.referenceNumber;
        }
                /// <summary> Tests if property referenceNumber is set </summary>
        ///<returns> true of this field is set, otherwise false </returns>
        public bool isSetReferenceNumber() {
            return _set_referenceNumber;
        }
                ///<summary> Set property referenceNumber </summary>
        public void setReferenceNumber(String value) {
            this.referenceNumber = value;
            _set_referenceNumber = true;
        }
                /// <summary> Un set property referenceNumber </summary>
        public void setReferenceNumber()  {
            _set_referenceNumber = false;
        }
                ///<summary> Get/set property ReferenceNumber </summary>
        public String ReferenceNumber {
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
                ///<summary> Get property salutation </summary>
        public SalutationCatalogType getSalutation() {
            // Presence is judged by null alone. Assigning null through setSalutation or the
            // property removes the element from the output.
            if (this.salutation == null)
            {
               throw new XBException("field salutation not set");
            }
            return this.salutation;
        }
                /// <summary> Tests if property salutation is set </summary>
        ///<returns> true of this field is set, otherwise false </returns>
        public bool isSetSalutation() {
            return this.salutation != null;
        }
                ///<summary> Set property salutation </summary>
        public void setSalutation(SalutationCatalogType value) {
            this.salutation = value;
        }
                ///<summary> Get/set property Salutation </summary>
        public SalutationCatalogType Salutation {
            get { 
                if (this.salutation == null) {
                    throw new XBException("field salutation not set");
                }
                return this.salutation; 
            }  
            
            set { this.salutation = value; } 
        }
                ///<summary> Get property title </summary>
        public String getTitle() {
            if (!_set_title)
            {
               throw new XBException("field title not set");
            }
            return this.title;
        }
                /// <summary> Tests if property title is set </summary>
        ///<returns> true of this field is set, otherwise false </returns>
        public bool isSetTitle() {
            return _set_title;
        }
                ///<summary> Set property title </summary>
        public void setTitle(String value) {
            this.title = value;
            _set_title = true;
        }
                /// <summary> Un set property title </summary>
        public void setTitle()  {
            _set_title = false;
        }
                ///<summary> Get/set property Title </summary>
        public String Title {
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

        /// <summary>
        /// Index 0 of the flags array is the id attribute, the only one tracked. decode calls this
        /// after visiting every attribute, so a missing id fails even for a nilled element.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
            if (!_attrPresenceFlags[0]) {
                throw new XBValidationException("missing attribute id");
            }

        }

        /// <summary>
        /// Accepts only an unqualified attribute named id and collapses its whitespace before
        /// storing it. Any other attribute returns false, and decode discards that result, so
        /// unknown attributes are skipped without error.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
            if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0) {
                text = XBSimpleType.whitespaceCollapse(text);
                this.id = text;
                _attrPresenceFlags[0]=true;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Writes id as an unqualified attribute with no prefix, after any xsi:type and before any
        /// xsi:nil that encode adds.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
            String attrText;
            attrText = this.id;
            encoder.encodeAttr("id", "", "", attrText);
        }

        /// <summary>
        /// Walks the children as one fixed sequence. localName and nsURI hold the current element,
        /// and nextElem says whether one exists. Each step either consumes matching elements and
        /// advances, or leaves the current element for the next step. The return value says whether
        /// an element remains, which can be true only when decodeAllContent is false.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
            // When the element was empty or has no child element, nextElem stays false. Control
            // then reaches the else branch, which throws, because Address is mandatory.
            bool nextElem = this.elementEmpty ? false : XMLStreamHelper.moveToContentElement(reader);

            if (nextElem) {
                String localName = null;
                String nsURI = null;
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
                int particleCount = 0;
                // Each list is replaced with a new one before its loop. Decoding into a reused
                // object therefore discards earlier entries. The AsRepresentative, Communication
                // and PartyRole lists also exist after decoding even when nothing matched, so
                // their isSet methods return true.
                this.address = new System.Collections.Generic.List<AddressType>();
                if (nextElem) {
                    // Consumes consecutive Address elements. The for-update refreshes localName
                    // and nsURI after each member, and the break ends the loop at the end of the
                    // content. For example, with children Address, Address, PartyType_5 content
                    // and PartyRole, this adds two members, particleCount becomes 2 and the next
                    // steps see the PartyType_5 element.
                    for (;XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName); localName = reader.LocalName, nsURI = reader.NamespaceURI) {
                    AddressType member = new AddressType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    member.decode(reader, xbContext, false, false);
                    this.address.Add(member);
                    particleCount++;
                    nextElem = XMLStreamHelper.moveToContentElement(reader);
                    if (!nextElem) {
                        break;
                    } 
                    }
                }
                // Zero Address elements fails either way. With nothing left, it reports a count of
                // 0. With some other element present, the next check reports that element as
                // unexpected.
                if (particleCount < 1 && !nextElem) {
                    throw new XBOccurrencesException(particleCount, "address");
                }
                if (particleCount == 0) {
                    if (nextElem) {
                        throw new XBUnexpectedElementException(nsURI, localName);
                    } 
                }
                particleCount = 0;
                // The counter is reset for the next list. AsRepresentative and Communication have
                // no minimum check, so zero matches just leave their lists empty.
                this.asRepresentative = new System.Collections.Generic.List<RelationType>();
                if (nextElem) {
                    for (;XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName); localName = reader.LocalName, nsURI = reader.NamespaceURI) {
                    RelationType member = new RelationType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    member.decode(reader, xbContext, false, false);
                    this.asRepresentative.Add(member);
                    particleCount++;
                    nextElem = XMLStreamHelper.moveToContentElement(reader);
                    if (!nextElem) {
                        break;
                    } 
                    }
                }
                particleCount = 0;
                this.communication = new System.Collections.Generic.List<CommunicationType>();
                if (nextElem) {
                    for (;XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, localName); localName = reader.LocalName, nsURI = reader.NamespaceURI) {
                    CommunicationType member = new CommunicationType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    member.decode(reader, xbContext, false, false);
                    this.communication.Add(member);
                    particleCount++;
                    nextElem = XMLStreamHelper.moveToContentElement(reader);
                    if (!nextElem) {
                        break;
                    } 
                    }
                }
                // Identifier is an optional single element. Its text comes from ReadString and is
                // decoded through String_128_Value. The names are refreshed only if another
                // element follows.
                if (nextElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String textVal = reader.ReadString();
                    this.identifier = String_128_Value.decode(textVal, xbContext);
                    this._set_identifier = true;
                    nextElem = XMLStreamHelper.moveToContentElement(reader);
                    if (nextElem) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                // The PartyType_5 group is mandatory here and its own decode consumes it. The
                // next-element test then uses isEndContent instead of moveToContentElement, so the
                // reader position left by PartyType_5.decode decides what the later steps see.
                if (nextElem && PartyType_5.acceptsElem(nsURI, localName)) {
                    this.partyType_5 = new PartyType_5();
                    partyType_5.decode(reader, xbContext);
                    nextElem = !XMLStreamHelper.isEndContent(reader);
                    if (nextElem) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                } else {
                    // If the group does not match, the current element is reported as unexpected.
                    // When no element is left, the group is reported as missing.
                    if (nextElem) {
                        throw new XBUnexpectedElementException(nsURI, localName);
                    }
                    throw new XBOccurrencesException(0, "partyType_5");
                }
                // Other is optional and decoded through String_4096_Value. It is the only text
                // child here with that value type.
                if (nextElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nsURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String textVal = reader.ReadString();
                    this.other = String_4096_Value.decode(textVal, xbContext);
                    this._set_other = true;
                    nextElem = XMLStreamHelper.moveToContentElement(reader);
                    if (nextElem) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                particleCount = 0;
                this.partyRole = new System.Collections.Generic.List<RoleType>();
                if (nextElem) {
                    for (;XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], nsURI, localName); localName = reader.LocalName, nsURI = reader.NamespaceURI) {
                    RoleType member = new RoleType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    member.decode(reader, xbContext, false, false);
                    this.partyRole.Add(member);
                    particleCount++;
                    nextElem = XMLStreamHelper.moveToContentElement(reader);
                    if (!nextElem) {
                        break;
                    } 
                    }
                }
                // PartyRole follows the same at-least-one rule as Address. A missing role is
                // reported as a zero count, or as an unexpected element if something else stands
                // in its place.
                if (particleCount < 1 && !nextElem) {
                    throw new XBOccurrencesException(particleCount, "partyRole");
                }
                if (particleCount == 0) {
                    if (nextElem) {
                        throw new XBUnexpectedElementException(nsURI, localName);
                    } 
                }
                // Profession and ReferenceNumber are each optional, taken at most once, decoded
                // through String_128_Value and flagged as set.
                if (nextElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], nsURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String textVal = reader.ReadString();
                    this.profession = String_128_Value.decode(textVal, xbContext);
                    this._set_profession = true;
                    nextElem = XMLStreamHelper.moveToContentElement(reader);
                    if (nextElem) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                if (nextElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], nsURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String textVal = reader.ReadString();
                    this.referenceNumber = String_128_Value.decode(textVal, xbContext);
                    this._set_referenceNumber = true;
                    nextElem = XMLStreamHelper.moveToContentElement(reader);
                    if (nextElem) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                // Salutation text is whitespace-collapsed before the catalog decode, unlike the
                // other text children. It has no flag, because a non-null value marks it present.
                if (nextElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], nsURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String textVal = reader.ReadString();
                    textVal = XBSimpleType.whitespaceCollapse(textVal);
                    this.salutation = SalutationCatalogType.decode(textVal, xbContext);
                    nextElem = XMLStreamHelper.moveToContentElement(reader);
                    if (nextElem) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                }
                // Title is the last child and is decoded through String_128_Value_Alpha. localName
                // and nsURI are not refreshed, so the final check reads the names straight from
                // the reader.
                if (nextElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], nsURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String textVal = reader.ReadString();
                    this.title = String_128_Value_Alpha.decode(textVal, xbContext);
                    this._set_title = true;
                    nextElem = XMLStreamHelper.moveToContentElement(reader);
                }
                // When the whole content must be consumed, any element left after Title is an
                // error. Otherwise the caller is told one remains.
                if (decodeAllContent) {
                    if (nextElem) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            } else {
                throw new XBOccurrencesException(0);
            }
            return nextElem;
            } 
            catch (XmlException e) {
                // XmlException from the reader is wrapped so that callers see only the runtime's
                // exception type, with the original kept as the inner exception.
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Writes children in the same order decodeContent reads them, so the two methods must
        /// change together. The required parts are checked only just before they are written. A
        /// missing PartyType_5 or PartyRole can therefore throw after earlier elements have already
        /// gone to the encoder.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            String text;
            // The exception carries the actual count: 0 for a null list and also 0 for an empty
            // one.
            if (address == null || address.Count < 1) {
                throw new XBOccurrencesException((address == null)  ? 0 : address.Count);
            }
            // Each address is wrapped in an unqualified Address element, and the item's encode
            // gets a null declared type and no nil marker.
            if (this.address!=null) {
                foreach (AddressType item in this.address) {
                    encoder.encodeStartElement("Address", "", "");
                    item.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
            }
            if (this.asRepresentative!=null) {
                foreach (RelationType item in this.asRepresentative) {
                    encoder.encodeStartElement("AsRepresentative", "", "");
                    item.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
            }
            if (this.communication!=null) {
                foreach (CommunicationType item in this.communication) {
                    encoder.encodeStartElement("Communication", "", "");
                    item.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
            }
            // Optional text is written only when its flag is set. It is encoded through the same
            // value type decode uses, so a round trip keeps the same constraints.
            if (_set_identifier) {
                text = String_128_Value.encode(this.identifier, xbContext);
                encoder.encodeStartElement("Identifier", "", "");
                encoder.encodeChars(text);
                encoder.encodeEndElement();
            }
            // The group writes its own elements directly, with no wrapper element, and there is no
            // output for it when it is missing.
            if (this.partyType_5 == null) {
                throw new XBException("field partyType_5 not set");
            }
            this.partyType_5.encode(encoder, xbContext);
            if (_set_other) {
                text = String_4096_Value.encode(this.other, xbContext);
                encoder.encodeStartElement("Other", "", "");
                encoder.encodeChars(text);
                encoder.encodeEndElement();
            }
            if (partyRole == null || partyRole.Count < 1) {
            throw new XBOccurrencesException((partyRole == null)  ? 0 : partyRole.Count);
            }
            if (this.partyRole!=null) {
                foreach (RoleType item in this.partyRole) {
                    encoder.encodeStartElement("PartyRole", "", "");
                    item.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
            }
            if (_set_profession) {
                text = String_128_Value.encode(this.profession, xbContext);
                encoder.encodeStartElement("Profession", "", "");
                encoder.encodeChars(text);
                encoder.encodeEndElement();
            }
            if (_set_referenceNumber) {
                text = String_128_Value.encode(this.referenceNumber, xbContext);
                encoder.encodeStartElement("ReferenceNumber", "", "");
                encoder.encodeChars(text);
                encoder.encodeEndElement();
            }
            // Salutation is written when non-null, through the catalog type's encode, and without
            // the whitespace collapse used on input.
            if (this.salutation!=null) {
                text = SalutationCatalogType.encode(this.salutation, xbContext);
                encoder.encodeStartElement("Salutation", "", "");
                encoder.encodeChars(text);
                encoder.encodeEndElement();
            }
            if (_set_title) {
                text = String_128_Value_Alpha.encode(this.title, xbContext);
                encoder.encodeStartElement("Title", "", "");
                encoder.encodeChars(text);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Handles one element as a whole. It reads namespaces, records emptiness, decodes and
        /// checks the attributes, and then decodes the content unless the element is nilled.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            bool[] _attrPresenceFlags = new bool [1];

            this.decodeNamespaces(reader);
            // This must run while the reader is still on the element, before MoveToFirstAttribute
            // moves it. decodeContent relies on the result.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
              String value = reader.Value;
              String uri = reader.NamespaceURI;
              String localName = reader.LocalName;
              String prefix = reader.Prefix;
              // Attributes in the XML Schema instance namespace, such as xsi:type or xsi:nil, and
              // namespace declarations are skipped. Only the remaining attributes reach
              // decodeAttr.
              if (uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && uri.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                  this.decodeAttr(localName, uri, prefix, value, _attrPresenceFlags, xbContext);
              }
            }
            this.validateAttrs(_attrPresenceFlags);

            // A nilled element must have no content. decode then returns with every child field
            // left as it was before the call.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            // Passing true makes any element left after the sequence an error, so the whole
            // element is consumed.
            this.decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// With ignoreContent set, encode writes xsi:nil="true" after the attributes and skips the
        /// children, so id is still written and none of the required-child checks run.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            this.encodeNamespaces(encoder);
            // A null declared type writes no xsi:type. A matching declared type writes none
            // either.
            if (elemDeclType != (XBQualifiedName)null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            this.encodeContent(encoder, xbContext);
        }
    }
}
