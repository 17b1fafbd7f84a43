/*
 * Maps two XML schema complex types to objects: a party record, and a formsheet that holds one or
 * more parties. It also adds two simple-type helpers, one that checks string length and one that
 * checks a decimal text pattern. Each complex type keeps its child values in protected fields and
 * exposes them through paired get/set methods and properties, tracking optional scalars with
 * separate _set_ flags or null checks. Reading runs decode, which handles attributes, records
 * emptiness in elementEmpty and then calls decodeContent to walk child elements in a fixed schema
 * order. Writing runs encode, which emits namespaces, an optional xsi:type and attributes, then
 * encodeContent in that same order; FormsheetType handles each Party by delegating to
 * PartyType.decode and PartyType.encode.
 */
using System;
using System.Collections.Generic;
using System.Xml;

using com.objsys.xbinder.runtime;

namespace Talravo
{
    namespace Dortarex
    {
        namespace Eum
        {
            namespace V10
            {
                namespace Payload
                {
                    /// <summary>
                    /// Holds one party: a required id attribute, one or more Address and PartyRole
                    /// children, the required PartyType_5 group, and several optional lists and
                    /// strings. Presence follows three separate rules by member kind. Lists count
                    /// as set once they exist, even when empty. String members count as set by
                    /// their _set_ flag. Object members count as set when they are non-null.
                    /// </summary>
                    public class PartyType : XBComplexType
                    {

                        /// <summary>
                        /// Value of the required id attribute. decodeAttr fills it after whitespace
                        /// collapse, encodeAttrs writes it back, and validateAttrs stops decoding
                        /// when the attribute was absent.
                        /// </summary>
                        protected String id;

                        /// <summary>
                        /// Written by decode before the attribute walk and read by decodeContent,
                        /// so decodeContent only sees the right value after decode has run on the
                        /// same element. When true, decodeContent skips every child step and goes
                        /// straight to the missing-content error.
                        /// </summary>
                        protected bool elementEmpty;

                        /// <summary>
                        /// Null means the list was never created. decodeContent replaces it with a
                        /// fresh list, and encodeContent needs at least one entry here.
                        /// </summary>
                        protected IList <AddressType> address;

                        /// <summary>
                        /// Optional repeating child. A null list and an empty list both produce no
                        /// AsRepresentative elements on encode.
                        /// </summary>
                        protected IList <RelationType> asRepresentative;

                        /// <summary>
                        /// Optional repeating child with the same null-or-empty rule as
                        /// asRepresentative.
                        /// </summary>
                        protected IList <CommunicationType> communication;

                        /// <summary>
                        /// Paired with _set_identifier. The flag, not a null check, decides
                        /// presence, so a null set through setIdentifier still counts as present.
                        /// </summary>
                        protected String identifier;

                        protected bool _set_identifier;

                        /// <summary>
                        /// Required group. It is matched on decode through PartyType_5.acceptsElem
                        /// and written through its own encode. Presence is a plain null check with
                        /// no flag.
                        /// </summary>
                        protected PartyType_5 partyType_5;

                        protected String other;

                        protected bool _set_other;

                        /// <summary>
                        /// Second required list. Both decodeContent and encodeContent demand at
                        /// least one entry.
                        /// </summary>
                        protected IList <RoleType> partyRole;

                        protected String profession;

                        protected bool _set_profession;

                        protected String referenceNumber;

                        protected bool _set_referenceNumber;

                        /// <summary>
                        /// Optional catalog value with no companion flag, so null means absent and
                        /// setting null clears it.
                        /// </summary>
                        protected SalutationCatalogType salutation;

                        protected String title;

                        protected bool _set_title;

                        /// <summary>
                        /// Expected child names, indexed by position in decodeContent: 0 Address, 1
                        /// AsRepresentative, 2 Communication, 3 Identifier, 4 Other, 5 PartyRole, 6
                        /// Profession, 7 ReferenceNumber, 8 Salutation, 9 Title. All use an empty
                        /// namespace. Reordering this array changes which element each decode step
                        /// accepts. The PartyType_5 group is not listed because it is matched by
                        /// its own acceptsElem.
                        /// </summary>
                        protected static Object[] particleInfo = new Object[] { new XBQualifiedName("", "Address"), new XBQualifiedName("", "AsRepresentative"), new XBQualifiedName("", "Communication"), new XBQualifiedName("", "Identifier"), new XBQualifiedName("", "Other"), new XBQualifiedName("", "PartyRole"), new XBQualifiedName("", "Profession"), new XBQualifiedName("", "ReferenceNumber"), new XBQualifiedName("", "Salutation"), new XBQualifiedName("", "Title")};

                        /// <summary>
                        /// Schema type name that encode compares with the caller's declared type to
                        /// decide whether an xsi:type attribute is written.
                        /// </summary>
                        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/" + "Payload/V3_0", "PartyType");

                        /// <summary>
                        /// No presence check here: a freshly built object returns null, unlike the
                        /// flag-guarded string getters below.
                        /// </summary>
                        public String getId()
                        {
                            return id;
                        }

                        public void setId(String value)
                        {
                            id = value;
                        }

                        /// <summary>
                        /// Property form of getId/setId with the same lack of checks. A null set
                        /// here is still written by encodeAttrs and still passes nothing through
                        /// validateAttrs, which only runs on decode.
                        /// </summary>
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

                        /// <summary>
                        /// Creates the list on first call, so this never returns null, but it also
                        /// flips isSetAddress. A new PartyType reports isSetAddress false; after
                        /// one getAddress call it reports true, even with zero entries.
                        /// </summary>
                        public IList <AddressType> getAddress()
                        {
                            if (address == null)
                            {
                                address = new System.Collections.Generic.List <AddressType>();
                            }

                            return address;
                        }

                        /// <summary>
                        /// Reports only that the list object exists, not that it has entries.
                        /// encodeContent still throws for an existing but empty list.
                        /// </summary>
                        public bool isSetAddress()
                        {
                            return !(address == null);
                        }

                        /// <summary>
                        /// After this, encodeContent throws until a non-empty list is supplied
                        /// again through getAddress or Address, because Address is required.
                        /// </summary>
                        public void unsetAddress()
                        {
                            address = null;
                        }

                        /// <summary>
                        /// Same lazy creation as getAddress. There is no setter, so callers fill
                        /// the returned list in place.
                        /// </summary>
                        public IList <AddressType> Address
                        {
                            get
                            {
                                if (address == null)
                                {
                                    address = new System.Collections.Generic.List <AddressType>();
                                }

                                return address;
                            }

                        }

                        /// <summary>
                        /// Lazy creation as for getAddress. Because an empty list encodes to
                        /// nothing, calling this never breaks encoding the way an empty Address
                        /// list does.
                        /// </summary>
                        public IList <RelationType> getAsRepresentative()
                        {
                            if (asRepresentative == null)
                            {
                                asRepresentative = new System.Collections.Generic.List <RelationType>();
                            }

                            return asRepresentative;
                        }

                        public bool isSetAsRepresentative()
                        {
                            return !(asRepresentative == null);
                        }

                        /// <summary>
                        /// Returns the member to the never-created state; encodeContent then writes
                        /// no AsRepresentative elements.
                        /// </summary>
                        public void unsetAsRepresentative()
                        {
                            asRepresentative = null;
                        }

                        /// <summary>
                        /// Property form of getAsRepresentative, with the same side effect of
                        /// making isSetAsRepresentative true.
                        /// </summary>
                        public IList <RelationType> AsRepresentative
                        {
                            get
                            {
                                if (asRepresentative == null)
                                {
                                    asRepresentative = new System.Collections.Generic.List <RelationType>();
                                }

                                return asRepresentative;
                            }

                        }

                        /// <summary>
                        /// Lazy creation as for getAddress; an empty or null list both encode to
                        /// nothing.
                        /// </summary>
                        public IList <CommunicationType> getCommunication()
                        {
                            if (communication == null)
                            {
                                communication = new System.Collections.Generic.List <CommunicationType>();
                            }

                            return communication;
                        }

                        public bool isSetCommunication()
                        {
                            return !(communication == null);
                        }

                        public void unsetCommunication()
                        {
                            communication = null;
                        }

                        /// <summary>
                        /// Property form of getCommunication with the same lazy creation and no
                        /// setter.
                        /// </summary>
                        public IList <CommunicationType> Communication
                        {
                            get
                            {
                                if (communication == null)
                                {
                                    communication = new System.Collections.Generic.List <CommunicationType>();
                                }

                                return communication;
                            }

                        }

                        /// <summary>
                        /// Throws XBException while the flag is clear, so callers should test
                        /// isSetIdentifier first. Once set, the returned value may still be null if
                        /// null was set explicitly.
                        /// </summary>
                        public String getIdentifier()
                        {
                            if (!_set_identifier)
                            {
                                throw new XBException("field identifier not set");
                            }

                            return identifier;
                        }

                        public bool isSetIdentifier()
                        {
                            return _set_identifier;
                        }

                        /// <summary>
                        /// Setting null still marks the field present, and encodeContent will then
                        /// pass that null on to String_128_Value.encode.
                        /// </summary>
                        public void setIdentifier(String value)
                        {
                            identifier = value;
                            _set_identifier = true;
                        }

                        /// <summary>
                        /// This no-argument overload only clears the flag; the old text stays in
                        /// identifier. Getters then throw, and encodeContent omits the Identifier
                        /// element until a value is set again.
                        /// </summary>
                        public void setIdentifier()
                        {
                            _set_identifier = false;
                        }

                        /// <summary>
                        /// Property form of the same flag rules: get throws when the flag is clear,
                        /// and set stores the value and raises the flag.
                        /// </summary>
                        public String Identifier
                        {
                            get
                            {
                                if (!_set_identifier)
                                {
                                    throw new XBException("field identifier not set");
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
                        /// Throws XBException when null. The group is required, so a PartyType
                        /// without it fails both decodeContent and encodeContent.
                        /// </summary>
                        public PartyType_5 getPartyType_5()
                        {
                            if (partyType_5 == null)
                            {
                                throw new XBException("field partyType_5 not set");
                            }

                            return partyType_5;
                        }

                        public bool isSetPartyType_5()
                        {
                            return !(partyType_5 == null);
                        }

                        /// <summary>
                        /// Passing null clears the group because presence is a null test, and
                        /// encodeContent then throws when it reaches this position.
                        /// </summary>
                        public void setPartyType_5(PartyType_5 value)
                        {
                            partyType_5 = value;
                        }

                        public PartyType_5 PartyType_5
                        {
                            get
                            {
                                if (partyType_5 == null)
                                {
                                    throw new XBException("field partyType_5 not set");
                                }

                                return partyType_5;
                            }

                            set
                            {
                                partyType_5 = value;
                            }

                        }

                        /// <summary>
                        /// Same flag rule as getIdentifier; the text was checked on decode by
                        /// String_4096_Value rather than String_128_Value.
                        /// </summary>
                        public String getOther()
                        {
                            if (!_set_other)
                            {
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
                        /// Clears only the flag and keeps the stored text, as the no-argument
                        /// setIdentifier does.
                        /// </summary>
                        public void setOther()
                        {
                            _set_other = false;
                        }

                        /// <summary>
                        /// Property form of the Other accessors with the same throwing getter and
                        /// flag-raising setter.
                        /// </summary>
                        public String Other
                        {
                            get
                            {
                                if (!_set_other)
                                {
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
                        /// Lazy creation as for getAddress. PartyRole is required, so a list
                        /// created here but left empty still makes encodeContent throw.
                        /// </summary>
                        public IList <RoleType> getPartyRole()
                        {
                            if (partyRole == null)
                            {
                                partyRole = new System.Collections.Generic.List <RoleType>();
                            }

                            return partyRole;
                        }

                        public bool isSetPartyRole()
                        {
                            return !(partyRole == null);
                        }

                        /// <summary>
                        /// Leaves the object unable to encode until at least one role is added
                        /// again.
                        /// </summary>
                        public void unsetPartyRole()
                        {
                            partyRole = null;
                        }

                        public IList <RoleType> PartyRole
                        {
                            get
                            {
                                if (partyRole == null)
                                {
                                    partyRole = new System.Collections.Generic.List <RoleType>();
                                }

                                return partyRole;
                            }

                        }

                        /// <summary>
                        /// Flag-guarded like Identifier; decoded and encoded through
                        /// String_128_Value.
                        /// </summary>
                        public String getProfession()
                        {
                            if (!_set_profession)
                            {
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

                        /// <summary>
                        /// Clears only the flag; the stored profession text remains but is neither
                        /// returned nor encoded.
                        /// </summary>
                        public void setProfession()
                        {
                            _set_profession = false;
                        }

                        public String Profession
                        {
                            get
                            {
                                if (!_set_profession)
                                {
                                    throw new XBException("field profession not set");
                                }

                                return profession;
                            }

                            set
                            {
                                profession = value;
                                _set_profession = true;
                            }

                        }

                        /// <summary>
                        /// Flag-guarded like Identifier, and checked through String_128_Value in
                        /// both directions.
                        /// </summary>
                        public String getReferenceNumber()
                        {
                            if (!_set_referenceNumber)
                            {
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

                        /// <summary>
                        /// Clears only the flag, leaving referenceNumber unchanged.
                        /// </summary>
                        public void setReferenceNumber()
                        {
                            _set_referenceNumber = false;
                        }

                        public String ReferenceNumber
                        {
                            get
                            {
                                if (!_set_referenceNumber)
                                {
                                    throw new XBException("field referenceNumber not set");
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
                        /// Throws when null. With no flag there is no separate clearing overload,
                        /// so setSalutation(null) is how the value is removed.
                        /// </summary>
                        public SalutationCatalogType getSalutation()
                        {
                            if (salutation == null)
                            {
                                throw new XBException("field salutation not set");
                            }

                            return salutation;
                        }

                        public bool isSetSalutation()
                        {
                            return !(salutation == null);
                        }

                        public void setSalutation(SalutationCatalogType value)
                        {
                            salutation = value;
                        }

                        public SalutationCatalogType Salutation
                        {
                            get
                            {
                                if (salutation == null)
                                {
                                    throw new XBException("field salutation not set");
                                }

                                return salutation;
                            }

                            set
                            {
                                salutation = value;
                            }

                        }

                        /// <summary>
                        /// Flag-guarded, but unlike the other short strings it is checked through
                        /// String_128_Value_Alpha on decode and encode.
                        /// </summary>
                        public String getTitle()
                        {
                            if (!_set_title)
                            {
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

                        /// <summary>
                        /// Clears only the flag, so Title is left out on the next encode.
                        /// </summary>
                        public void setTitle()
                        {
                            _set_title = false;
                        }

                        public String Title
                        {
                            get
                            {
                                if (!_set_title)
                                {
                                    throw new XBException("field title not set");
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
                        /// Slot 0 of the flag array belongs to id, and decodeAttr raises it. An
                        /// element without id therefore fails here, before any child is read. The
                        /// method is virtual, but the array built in decode has only one slot.
                        /// </summary>
                        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
                        {
                            if (!_attrPresenceFlags[0])
                            {
                                throw new XBValidationException("missing attribute id");
                            }
                        }

                        /// <summary>
                        /// Accepts only an unqualified attribute named id and returns false for
                        /// anything else; decode ignores that result. Whitespace is collapsed in
                        /// the XML Schema sense before storing, so an id of "  a   b " becomes "a
                        /// b".
                        /// </summary>
                        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
                        {
                            if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0)
                            {
                                text = XBSimpleType.whitespaceCollapse(text);
                                id = text;
                                _attrPresenceFlags[0] = true;
                                return true;
                            }

                            return false;
                        }

                        /// <summary>
                        /// Writes id with no namespace or prefix every time. Nothing here checks
                        /// that a value was ever assigned.
                        /// </summary>
                        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
                        {
                            {
                                String attrValue;
                                attrValue = id;
                                encoder.encodeAttr("id", "", "", attrValue);
                            }

                        }

                        /// <summary>
                        /// Reads child elements in strict schema order, keeping the current
                        /// element's local name and namespace in _lname and _lnuri. Each optional
                        /// step runs only when the current element matches its particleInfo entry.
                        /// Repeating steps loop until a non-matching element appears, and required
                        /// steps throw when their element is missing. The return value says whether
                        /// unread content remains; with decodeAllContent true, leftovers throw, so
                        /// a normal return is false.
                        /// </summary>
                        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
                        {
                            try
                            {
                                bool _moreData;
                                // An empty element has no children to read. _moreData stays false
                                // and the final else branch reports the required content as
                                // missing.
                                if (elementEmpty)
                                {
                                    _moreData = false;
                                }
                                else
                                {
                                    _moreData = XMLStreamHelper.moveToContentElement(reader);
                                }

                                if (_moreData)
                                {
                                    String _lname = null;
                                    String _lnuri = null;
                                    // Snapshot of the current element's name. Each step compares
                                    // against this pair and refreshes it after consuming an
                                    // element.
                                    _lname = reader.LocalName;
                                    _lnuri = reader.NamespaceURI;
                                    int _cnt_0 = 0;
                                    // A fresh list discards anything the object held before this
                                    // decode.
                                    address = new System.Collections.Generic.List <AddressType>();
                                    if (_moreData)
                                    {
                                        // The loop header re-reads the name after every item, so
                                        // it stops at the first element that is not Address. For
                                        // example, with three Address elements followed by
                                        // AsRepresentative, _cnt_0 ends at 3 and the reader sits
                                        // on AsRepresentative.
                                        for (; XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _lnuri, _lname); _lname = reader.LocalName, _lnuri = reader.NamespaceURI)
                                        {
                                            AddressType addressItem = new AddressType();
                                            xbContext.decodeSchemaLocationAttrs(reader);
                                            addressItem.decode(reader, xbContext, false, false);
                                            address.Add(addressItem);
                                            _cnt_0++;
                                            // Advances to the next child element. False means the
                                            // parent's content has ended, and every later step
                                            // then skips itself by testing _moreData.
                                            _moreData = XMLStreamHelper.moveToContentElement(reader);
                                            if (!_moreData)
                                            {
                                                break;
                                            }
                                        }
                                    }

                                    // Address needs one occurrence. No Address and no more data
                                    // gives the count error. No Address but some other element
                                    // present falls through to the next check, which reports that
                                    // element as unexpected.
                                    if (_cnt_0 < 1 && !_moreData)
                                    {
                                        throw new XBOccurrencesException(_cnt_0, "address");
                                    }

                                    if (_cnt_0 == 0)
                                    {
                                        if (_moreData)
                                        {
                                            throw new XBUnexpectedElementException(_lnuri, _lname);
                                        }

                                    }

                                    // The counter is shared by every repeating step, so it is
                                    // reset before each one.
                                    _cnt_0 = 0;
                                    // AsRepresentative has no minimum check, so zero matches just
                                    // leaves an empty list and the reader where it was.
                                    asRepresentative = new System.Collections.Generic.List <RelationType>();
                                    if (_moreData)
                                    {
                                        for (; XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _lnuri, _lname); _lname = reader.LocalName, _lnuri = reader.NamespaceURI)
                                        {
                                            RelationType representativeItem = new RelationType();
                                            xbContext.decodeSchemaLocationAttrs(reader);
                                            representativeItem.decode(reader, xbContext, false, false);
                                            asRepresentative.Add(representativeItem);
                                            _cnt_0++;
                                            _moreData = XMLStreamHelper.moveToContentElement(reader);
                                            if (!_moreData)
                                            {
                                                break;
                                            }
                                        }
                                    }

                                    // Communication follows the same loop as AsRepresentative and
                                    // has no minimum check either.
                                    _cnt_0 = 0;
                                    communication = new System.Collections.Generic.List <CommunicationType>();
                                    if (_moreData)
                                    {
                                        for (; XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], _lnuri, _lname); _lname = reader.LocalName, _lnuri = reader.NamespaceURI)
                                        {
                                            CommunicationType communicationItem = new CommunicationType();
                                            xbContext.decodeSchemaLocationAttrs(reader);
                                            communicationItem.decode(reader, xbContext, false, false);
                                            communication.Add(communicationItem);
                                            _cnt_0++;
                                            _moreData = XMLStreamHelper.moveToContentElement(reader);
                                            if (!_moreData)
                                            {
                                                break;
                                            }
                                        }
                                    }

                                    // Optional single element, read as text and checked by
                                    // String_128_Value. When it is absent, the reader stays on the
                                    // current element for the next step.
                                    if (_moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], _lnuri, _lname))
                                    {
                                        xbContext.decodeSchemaLocationAttrs(reader);
                                        String identifierText = reader.ReadString();
                                        identifier = String_128_Value.decode(identifierText, xbContext);
                                        _set_identifier = true;
                                        // Names are refreshed only when more data exists. Stale
                                        // names after the end are harmless because each later step
                                        // tests _moreData first.
                                        _moreData = XMLStreamHelper.moveToContentElement(reader);
                                        if (_moreData)
                                        {
                                            _lname = reader.LocalName;
                                            _lnuri = reader.NamespaceURI;
                                        }

                                    }

                                    // The group decides for itself whether the current element
                                    // starts it, and its decode consumes its elements. Afterwards
                                    // isEndContent, not moveToContentElement, determines whether
                                    // the parent still has children.
                                    if (_moreData && PartyType_5.acceptsElem(_lnuri, _lname))
                                    {
                                        partyType_5 = new PartyType_5();
                                        partyType_5.decode(reader, xbContext);
                                        _moreData = !XMLStreamHelper.isEndContent(reader);
                                        if (_moreData)
                                        {
                                            _lname = reader.LocalName;
                                            _lnuri = reader.NamespaceURI;
                                        }

                                    }
                                    else
                                    {
                                        // PartyType_5 is required. An element the group does not
                                        // accept is reported as unexpected, and running out of
                                        // content reports a zero occurrence count.
                                        if (_moreData)
                                        {
                                            throw new XBUnexpectedElementException(_lnuri, _lname);
                                        }

                                        throw new XBOccurrencesException(0, "partyType_5");
                                    }

                                    // Optional Other element. Its text is checked by
                                    // String_4096_Value before the flag is raised.
                                    if (_moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], _lnuri, _lname))
                                    {
                                        xbContext.decodeSchemaLocationAttrs(reader);
                                        String otherText = reader.ReadString();
                                        other = String_4096_Value.decode(otherText, xbContext);
                                        _set_other = true;
                                        _moreData = XMLStreamHelper.moveToContentElement(reader);
                                        if (_moreData)
                                        {
                                            _lname = reader.LocalName;
                                            _lnuri = reader.NamespaceURI;
                                        }

                                    }

                                    // PartyRole mirrors Address: the same loop, then the same pair
                                    // of checks that enforce at least one entry.
                                    _cnt_0 = 0;
                                    partyRole = new System.Collections.Generic.List <RoleType>();
                                    if (_moreData)
                                    {
                                        for (; XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], _lnuri, _lname); _lname = reader.LocalName, _lnuri = reader.NamespaceURI)
                                        {
                                            RoleType roleItem = new RoleType();
                                            xbContext.decodeSchemaLocationAttrs(reader);
                                            roleItem.decode(reader, xbContext, false, false);
                                            partyRole.Add(roleItem);
                                            _cnt_0++;
                                            _moreData = XMLStreamHelper.moveToContentElement(reader);
                                            if (!_moreData)
                                            {
                                                break;
                                            }
                                        }
                                    }

                                    if (_cnt_0 < 1 && !_moreData)
                                    {
                                        throw new XBOccurrencesException(_cnt_0, "partyRole");
                                    }

                                    if (_cnt_0 == 0)
                                    {
                                        if (_moreData)
                                        {
                                            throw new XBUnexpectedElementException(_lnuri, _lname);
                                        }

                                    }

                                    // Profession, ReferenceNumber, Salutation and Title are each
                                    // optional and are tried in this order against the current
                                    // element only.
                                    if (_moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], _lnuri, _lname))
                                    {
                                        xbContext.decodeSchemaLocationAttrs(reader);
                                        String professionText = reader.ReadString();
                                        profession = String_128_Value.decode(professionText, xbContext);
                                        _set_profession = true;
                                        _moreData = XMLStreamHelper.moveToContentElement(reader);
                                        if (_moreData)
                                        {
                                            _lname = reader.LocalName;
                                            _lnuri = reader.NamespaceURI;
                                        }

                                    }

                                    if (_moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[7], _lnuri, _lname))
                                    {
                                        xbContext.decodeSchemaLocationAttrs(reader);
                                        String referenceNumberText = reader.ReadString();
                                        referenceNumber = String_128_Value.decode(referenceNumberText, xbContext);
                                        _set_referenceNumber = true;
                                        _moreData = XMLStreamHelper.moveToContentElement(reader);
                                        if (_moreData)
                                        {
                                            _lname = reader.LocalName;
                                            _lnuri = reader.NamespaceURI;
                                        }

                                    }

                                    // Salutation text is whitespace-collapsed before
                                    // SalutationCatalogType.decode. Presence is recorded by the
                                    // resulting non-null object rather than by a flag.
                                    if (_moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[8], _lnuri, _lname))
                                    {
                                        xbContext.decodeSchemaLocationAttrs(reader);
                                        String salutationText = reader.ReadString();
                                        salutationText = XBSimpleType.whitespaceCollapse(salutationText);
                                        salutation = SalutationCatalogType.decode(salutationText, xbContext);
                                        _moreData = XMLStreamHelper.moveToContentElement(reader);
                                        if (_moreData)
                                        {
                                            _lname = reader.LocalName;
                                            _lnuri = reader.NamespaceURI;
                                        }

                                    }

                                    // Last optional element. Names are not refreshed afterwards
                                    // because the leftover check below reads the reader directly.
                                    if (_moreData && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[9], _lnuri, _lname))
                                    {
                                        xbContext.decodeSchemaLocationAttrs(reader);
                                        String titleText = reader.ReadString();
                                        title = String_128_Value_Alpha.decode(titleText, xbContext);
                                        _set_title = true;
                                        _moreData = XMLStreamHelper.moveToContentElement(reader);
                                    }

                                    // Out-of-order children end up here when the whole element is
                                    // decoded. For example, Title followed by Profession: the
                                    // Profession, ReferenceNumber and Salutation steps all see
                                    // Title and skip, Title is consumed, and the reader is left on
                                    // Profession, which is reported as unexpected.
                                    if (decodeAllContent)
                                    {
                                        if (_moreData)
                                        {
                                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                                        }

                                    }

                                }
                                else
                                {
                                    // Reached when the element is empty or holds no child element.
                                    // Because Address is required, this is an occurrence error.
                                    throw new XBOccurrencesException(0);
                                }

                                return _moreData;
                            }
                            catch (XmlException e)
                            {
                                // XmlTextReader failures are rewrapped as XBException, keeping the
                                // original exception as the inner exception and its text as the
                                // message.
                                throw new XBException(e.ToString(), (System.Exception)e);
                            }
                        }

                        /// <summary>
                        /// Writes children in the order decodeContent expects, so an instance that
                        /// encodes successfully can be read back by decode. Required parts are
                        /// checked at their own position, so a failure can occur after earlier
                        /// elements have already gone to the encoder.
                        /// </summary>
                        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
                        {
                            // Address needs at least one entry. The exception carries the count
                            // found, which is 0 for both a null and an empty list.
                            if (address == null || address.Count < 1)
                            {
                                throw new XBOccurrencesException(address == null?0:address.Count);
                            }

                            // Each address is wrapped in an unqualified Address element. The entry
                            // writes its own attributes and content, with no declared type passed
                            // in, so no xsi:type is emitted for it.
                            if (address != null)
                            {
                                foreach (AddressType v in address)
                                {
                                    encoder.encodeStartElement("Address", "", "");
                                    v.encode(encoder, xbContext, null, false);
                                    encoder.encodeEndElement();
                                }
                            }

                            if (asRepresentative != null)
                            {
                                foreach (RelationType v in asRepresentative)
                                {
                                    encoder.encodeStartElement("AsRepresentative", "", "");
                                    v.encode(encoder, xbContext, null, false);
                                    encoder.encodeEndElement();
                                }
                            }

                            if (communication != null)
                            {
                                foreach (CommunicationType v in communication)
                                {
                                    encoder.encodeStartElement("Communication", "", "");
                                    v.encode(encoder, xbContext, null, false);
                                    encoder.encodeEndElement();
                                }
                            }

                            {
                                String text;
                                // Flag-guarded: an unset Identifier writes nothing, while a set
                                // one passes through String_128_Value.encode before being written
                                // as character content.
                                if (_set_identifier)
                                {
                                    text = String_128_Value.encode(identifier, xbContext);
                                    encoder.encodeStartElement("Identifier", "", "");
                                    encoder.encodeChars(text);
                                    encoder.encodeEndElement();
                                }

                                // Required group. This throws after Address, AsRepresentative,
                                // Communication and any Identifier have already been written.
                                if (partyType_5 == null)
                                {
                                    throw new XBException("field partyType_5 not set");
                                }

                                // No start or end element is written around this call here, unlike
                                // the list entries above.
                                partyType_5.encode(encoder, xbContext);
                                {
                                    String otherText;
                                    if (_set_other)
                                    {
                                        otherText = String_4096_Value.encode(other, xbContext);
                                        encoder.encodeStartElement("Other", "", "");
                                        encoder.encodeChars(otherText);
                                        encoder.encodeEndElement();
                                    }

                                    // PartyRole needs at least one entry, checked only after
                                    // everything before it has been written.
                                    if (partyRole == null || partyRole.Count < 1)
                                    {
                                        throw new XBOccurrencesException(partyRole == null?0:partyRole.Count);
                                    }

                                    if (partyRole != null)
                                    {
                                        foreach (RoleType v in partyRole)
                                        {
                                            encoder.encodeStartElement("PartyRole", "", "");
                                            v.encode(encoder, xbContext, null, false);
                                            encoder.encodeEndElement();
                                        }
                                    }

                                    {
                                        String professionText;
                                        // Optional Profession, written only when its flag is set;
                                        // a cleared flag omits the element even if old text
                                        // remains in the field.
                                        if (_set_profession)
                                        {
                                            professionText = String_128_Value.encode(profession, xbContext);
                                            encoder.encodeStartElement("Profession", "", "");
                                            encoder.encodeChars(professionText);
                                            encoder.encodeEndElement();
                                        }

                                        {
                                            String referenceNumberText;
                                            // Optional ReferenceNumber under the same flag rule as
                                            // Profession.
                                            if (_set_referenceNumber)
                                            {
                                                referenceNumberText = String_128_Value.encode(referenceNumber, xbContext);
                                                encoder.encodeStartElement("ReferenceNumber", "", "");
                                                encoder.encodeChars(referenceNumberText);
                                                encoder.encodeEndElement();
                                            }

                                            {
                                                String salutationText;
                                                // Presence is decided by a non-null check;
                                                // SalutationCatalogType.encode turns the value back
                                                // into text.
                                                if (salutation != null)
                                                {
                                                    salutationText = SalutationCatalogType.encode(salutation, xbContext);
                                                    encoder.encodeStartElement("Salutation", "", "");
                                                    encoder.encodeChars(salutationText);
                                                    encoder.encodeEndElement();
                                                }

                                                {
                                                    String titleText;
                                                    // Optional Title, checked through
                                                    // String_128_Value_Alpha to match how decodeContent
                                                    // reads it.
                                                    if (_set_title)
                                                    {
                                                        titleText = String_128_Value_Alpha.encode(title, xbContext);
                                                        encoder.encodeStartElement("Title", "", "");
                                                        encoder.encodeChars(titleText);
                                                        encoder.encodeEndElement();
                                                    }

                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        /// <summary>
                        /// Entry point for one element. It reads namespaces, records emptiness for
                        /// decodeContent, walks every attribute, validates, then reads content
                        /// unless the element is nilled. Callers create a fresh PartyType and call
                        /// this with the reader on the element, as FormsheetType does.
                        /// </summary>
                        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
                        {
                            // One flag per tracked attribute; slot 0 is id.
                            bool[] _attrPresenceFlags = new bool[1];
                            base.decodeNamespaces(reader);
                            // Recorded before the reader moves onto attributes, and kept in
                            // elementEmpty for decodeContent.
                            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
                            bool _moreData;
                            for (_moreData = reader.MoveToFirstAttribute(); _moreData; _moreData = reader.MoveToNextAttribute())
                            {
                                String val = reader.Value;
                                String ns = reader.NamespaceURI;
                                String lname = reader.LocalName;
                                String prefix = reader.Prefix;
                                // Attributes in the xsi namespace, such as type or nil, and
                                // namespace declarations are skipped, so they never reach
                                // decodeAttr.
                                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                                {
                                    // The return value is ignored, so attributes decodeAttr does
                                    // not recognise are dropped silently.
                                    decodeAttr(lname, ns, prefix, val, _attrPresenceFlags, xbContext);
                                }

                            }

                            // Runs even for a nilled element, so a nil PartyType still needs an id
                            // attribute.
                            validateAttrs(_attrPresenceFlags);
                            // A nilled element must be empty. Content decoding is skipped, and
                            // every child field keeps whatever it held before.
                            if (isNilled)
                            {
                                XMLStreamHelper.assertEmptyElement(reader);
                                return;
                            }

                            // Passing true makes decodeContent reject any child left over after
                            // Title.
                            decodeContent(reader, xbContext, true);
                        }

                        /// <summary>
                        /// Writes namespaces, then xsi:type when needed, then attributes, then
                        /// either xsi:nil or the content. The caller opens and closes the element,
                        /// as FormsheetType does with encodeStartElement and encodeEndElement
                        /// around each call.
                        /// </summary>
                        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
                        {
                            base.encodeNamespaces(encoder);
                            // A null elemDeclType skips the comparison and writes no xsi:type. A
                            // declared type other than PartyType adds xsi:type naming this type.
                            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
                            {
                                encoder.encodeXsiType(XSD_TYPE);
                            }

                            encodeAttrs(encoder, xbContext);
                            // ignoreContent writes xsi:nil="true" and skips all children, so the
                            // required-child checks in encodeContent are not applied. The id
                            // attribute is still written before the nil marker.
                            if (ignoreContent)
                            {
                                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                                return;
                            }

                            encodeContent(encoder, xbContext);
                        }

                    }

                    /// <summary>
                    /// Wraps one or more Party elements and has no attributes of its own. Each
                    /// party is read and written entirely by PartyType.
                    /// </summary>
                    public class FormsheetType : XBComplexType
                    {

                        protected bool elementEmpty;

                        /// <summary>
                        /// Null until getParty, Party or decodeContent creates it. encodeContent
                        /// needs at least one entry.
                        /// </summary>
                        protected IList <PartyType> party;

                        /// <summary>
                        /// Only expected child name, used by decodeContent at index 0.
                        /// </summary>
                        protected static Object[] particleInfo = new Object[] { new XBQualifiedName("", "Party")};

                        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/" + "Payload/V3_0", "FormsheetType");

                        /// <summary>
                        /// Lazy creation as in PartyType.getAddress. After this call isSetParty is
                        /// true even for an empty list.
                        /// </summary>
                        public IList <PartyType> getParty()
                        {
                            if (party == null)
                            {
                                party = new System.Collections.Generic.List <PartyType>();
                            }

                            return party;
                        }

                        public bool isSetParty()
                        {
                            return !(party == null);
                        }

                        /// <summary>
                        /// After this, encodeContent throws until parties are added again.
                        /// </summary>
                        public void unsetParty()
                        {
                            party = null;
                        }

                        /// <summary>
                        /// Property form of getParty with no setter; callers add parties to the
                        /// returned list.
                        /// </summary>
                        public IList <PartyType> Party
                        {
                            get
                            {
                                if (party == null)
                                {
                                    party = new System.Collections.Generic.List <PartyType>();
                                }

                                return party;
                            }

                        }

                        /// <summary>
                        /// Nothing to check. decode passes null here, which works only while this
                        /// body does not index the array.
                        /// </summary>
                        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
                        {
                        }

                        /// <summary>
                        /// Recognises no attribute, so every attribute on a formsheet outside the
                        /// xsi and xmlns namespaces is ignored.
                        /// </summary>
                        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
                        {
                            return false;
                        }

                        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
                        {
                        }

                        /// <summary>
                        /// Same pattern as PartyType.decodeContent with a single repeating step:
                        /// one or more Party elements and nothing else.
                        /// </summary>
                        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
                        {
                            try
                            {
                                bool _moreData;
                                if (elementEmpty)
                                {
                                    _moreData = false;
                                }
                                else
                                {
                                    _moreData = XMLStreamHelper.moveToContentElement(reader);
                                }

                                if (_moreData)
                                {
                                    String _lname = null;
                                    String _lnuri = null;
                                    _lname = reader.LocalName;
                                    _lnuri = reader.NamespaceURI;
                                    int _cnt_0 = 0;
                                    // A fresh list replaces any parties held before this decode.
                                    party = new System.Collections.Generic.List <PartyType>();
                                    if (_moreData)
                                    {
                                        // Each iteration hands the reader to PartyType.decode,
                                        // which reads one complete party including its own id
                                        // check. A missing id, or any missing required child
                                        // inside one party, aborts the whole formsheet.
                                        for (; XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _lnuri, _lname); _lname = reader.LocalName, _lnuri = reader.NamespaceURI)
                                        {
                                            PartyType partyItem = new PartyType();
                                            xbContext.decodeSchemaLocationAttrs(reader);
                                            partyItem.decode(reader, xbContext, false, false);
                                            party.Add(partyItem);
                                            _cnt_0++;
                                            _moreData = XMLStreamHelper.moveToContentElement(reader);
                                            if (!_moreData)
                                            {
                                                break;
                                            }
                                        }
                                    }

                                    // Same pair of checks as Address. Zero parties with no more
                                    // data is a count error; zero parties followed by another
                                    // element is an unexpected-element error.
                                    if (_cnt_0 < 1 && !_moreData)
                                    {
                                        throw new XBOccurrencesException(_cnt_0, "party");
                                    }

                                    if (_cnt_0 == 0)
                                    {
                                        if (_moreData)
                                        {
                                            throw new XBUnexpectedElementException(_lnuri, _lname);
                                        }

                                    }

                                    // Any element after the last Party, or any element that is not
                                    // Party, is rejected when the whole element is decoded.
                                    if (decodeAllContent)
                                    {
                                        if (_moreData)
                                        {
                                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                                        }

                                    }

                                }
                                else
                                {
                                    // An empty formsheet, or one with no child element, fails
                                    // because at least one Party is required.
                                    throw new XBOccurrencesException(0);
                                }

                                return _moreData;
                            }
                            catch (XmlException e)
                            {
                                // Parser failures are rewrapped the same way as in
                                // PartyType.decodeContent.
                                throw new XBException(e.ToString(), (System.Exception)e);
                            }
                        }

                        /// <summary>
                        /// Checks the minimum before writing anything, then wraps each party in a
                        /// Party element and lets PartyType.encode fill it. Because each party is
                        /// checked during its own encode, an invalid party throws after earlier
                        /// parties have been written.
                        /// </summary>
                        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
                        {
                            if (party == null || party.Count < 1)
                            {
                                throw new XBOccurrencesException(party == null?0:party.Count);
                            }

                            if (party != null)
                            {
                                foreach (PartyType v in party)
                                {
                                    encoder.encodeStartElement("Party", "", "");
                                    v.encode(encoder, xbContext, null, false);
                                    encoder.encodeEndElement();
                                }
                            }

                        }

                        /// <summary>
                        /// Same steps as PartyType.decode, but without an attribute flag array
                        /// because no attribute is tracked.
                        /// </summary>
                        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
                        {
                            base.decodeNamespaces(reader);
                            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
                            bool _moreData;
                            for (_moreData = reader.MoveToFirstAttribute(); _moreData; _moreData = reader.MoveToNextAttribute())
                            {
                                String val = reader.Value;
                                String ns = reader.NamespaceURI;
                                String lname = reader.LocalName;
                                String prefix = reader.Prefix;
                                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                                {
                                    decodeAttr(lname, ns, prefix, val, null, xbContext);
                                }

                            }

                            // Passes null because validateAttrs here has nothing to check.
                            validateAttrs(null);
                            // A nilled formsheet must be empty and leaves party untouched.
                            if (isNilled)
                            {
                                XMLStreamHelper.assertEmptyElement(reader);
                                return;
                            }

                            decodeContent(reader, xbContext, true);
                        }

                        /// <summary>
                        /// Same sequence as PartyType.encode. encodeAttrs writes nothing, so only
                        /// xsi attributes can appear on the element.
                        /// </summary>
                        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
                        {
                            base.encodeNamespaces(encoder);
                            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
                            {
                                encoder.encodeXsiType(XSD_TYPE);
                            }

                            encodeAttrs(encoder, xbContext);
                            // With ignoreContent, the minimum-one-party check is bypassed and only
                            // xsi:nil is written.
                            if (ignoreContent)
                            {
                                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                                return;
                            }

                            encodeContent(encoder, xbContext);
                        }

                    }

                    /// <summary>
                    /// Static-only length check used as a simple type. Text passes through
                    /// unchanged when its length is from 1 to 16384 characters inclusive. The
                    /// private constructor prevents instances.
                    /// </summary>
                    public class String_16384_Value
                    {

                        private String_16384_Value()
                        {
                        }

                        /// <summary>
                        /// Length 0 fails the lower bound and 16385 fails the upper; 1 and 16384
                        /// both pass. A null value fails at value.Length with a
                        /// NullReferenceException rather than XBLengthVioException.
                        /// </summary>
                        public static String encode(String value, XBContext xbContext)
                        {
                            if (value.Length < 1 || value.Length > 16384)
                            {
                                throw new XBLengthVioException(value.Length);
                            }

                            return value;

                        }

                        /// <summary>
                        /// Decoding applies the same bounds to the raw text without trimming, so
                        /// surrounding whitespace counts toward the length.
                        /// </summary>
                        public static String decode(String text, XBContext xbContext)
                        {
                            if (text.Length < 1 || text.Length > 16384)
                            {
                                throw new XBLengthVioException(text.Length);
                            }

                            return text;

                        }

                    }

                    /// <summary>
                    /// Converts doubles to and from text, which must match a single pattern: 1 to
                    /// 10 digits, a dot, then 1 or 2 digits.
                    /// </summary>
                    public class Double_12_2_Value
                    {

                        /// <summary>
                        /// Shared by all calls and filled once by the static constructor before
                        /// first use.
                        /// </summary>
                        private static XBPatternValidator patternValidator;

                        static Double_12_2_Value()
                        {
                            patternValidator = new XBPatternValidator();
                            // If the pattern is matched against the whole text, as XML Schema
                            // patterns are: "1234.5" and "0.00" match. "1234" (no dot), ".5" (no
                            // integer digit), "12345678901.0" (eleven integer digits) and "-1.0"
                            // (sign) do not.
                            patternValidator.addPattern("[0-9]{1,10}\\.[0-9]{1,2}");
                        }

                        private Double_12_2_Value()
                        {
                        }

                        /// <summary>
                        /// Formats through the shared formatter _Payload.numFmt0, then validates
                        /// the result. Whatever text the formatter produces must fit the pattern,
                        /// or encoding fails here instead of producing non-matching XML.
                        /// </summary>
                        public static String encode(double value, XBContext xbContext)
                        {
                            String text;
                            text = _Payload.numFmt0.format(value);
                            patternValidator.validate(text);
                            return text;
                        }

                        /// <summary>
                        /// Validates before parsing, so text such as "12" or "1e3" is rejected even
                        /// though it is numeric. The initial 0 is only a placeholder that the
                        /// parsed value overwrites.
                        /// </summary>
                        public static double decode(String text, XBContext xbContext)
                        {
                            double value = 0;
                            patternValidator.validate(text);
                            value = XBSimpleType.parseDouble(text);
                            return value;
                        }

                    }
                }
            }
        }
    }
}
