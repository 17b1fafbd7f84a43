/*
 * Binds one XML party element to an object and back. The object holds a required id attribute,
 * four repeating child lists and a set of single values, each reached through get, isSet and set
 * or unset methods and a matching property. decode reads the attributes through decodeAttr, checks
 * with validateAttrs that id arrived, then passes the element body to decodeContent, which walks
 * the children in the fixed order of particleInfo. encode runs the other way: namespaces, an
 * optional xsi:type, the id attribute, then encodeContent in that same child order. Both paths
 * require at least one Address, at least one PartyRole and a PartyType_5. Every other child may be
 * absent.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.EUPO_Message {
    /// <summary>
    /// decodeNamespaces and encodeNamespaces, called from decode and encode below, are not declared
    /// in this class and come through the base type.
    /// </summary>
    public class PartyType :
        com.objsys.xbinder.runtime.XBComplexType {
        /// <summary>
        /// Holds the id attribute value after whitespace collapsing. It has no presence flag, so
        /// its getter and property return it without any check.
        /// </summary>
        protected string id;
        /// <summary>
        /// decode sets this from the start tag before moving onto the attributes. When it is true,
        /// decodeContent reads no children and reports zero occurrences, because no Address can
        /// follow.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// A null list means the list was never created. The getters create an empty one on demand,
        /// and decodeContent always replaces it with a fresh list.
        /// </summary>
        protected System.Collections.Generic.IList<AddressType> address;
        protected System.Collections.Generic.IList<RelationType> asRepresentative;
        protected System.Collections.Generic.IList<CommunicationType> communication;
        /// <summary>
        /// An optional string keeps a separate bool flag because null alone does not mark it
        /// absent. The getter throws while the flag is false, even if a value was stored earlier.
        /// </summary>
        protected string identifier;
        protected bool _set_identifier;
        /// <summary>
        /// Object-typed single values use null as absence instead of a flag. This one is required,
        /// so encodeContent throws when it is null.
        /// </summary>
        protected PartyType_5 partyType_5;
        protected string other;
        protected bool _set_other;
        protected System.Collections.Generic.IList<RoleType> partyRole;
        protected string profession;
        protected bool _set_profession;
        protected string referenceNumber;
        protected bool _set_referenceNumber;
        /// <summary>
        /// Optional value: null means absent, and encodeContent then writes no Salutation element.
        /// </summary>
        protected SalutationCatalogType salutation;
        protected string title;
        protected bool _set_title;
        public string getId() {
            return id;
        }

        public void setId(string value) {
            id = value;
        }

        public string Id {
            get {
                return id;
            } set {
                id = value;
            }
        }

        /// <summary>
        /// Creates an empty list on the first call so callers can add entries straight away.
        /// Example: on a new object, getAddress() returns a list with Count 0, isSetAddress() then
        /// reports true, and encode still throws because at least one address is needed.
        /// </summary>
        public System.Collections.Generic.IList<AddressType> getAddress() {
            if (address == null) {
                address = new System.Collections.Generic.List<AddressType>();
            }
            return address;
        }

        public bool isSetAddress() {
            return !(address == null);
        }

        /// <summary>
        /// Dropping the list makes isSetAddress false, and the next getter call builds a new empty
        /// list.
        /// </summary>
        public void unsetAddress() {
            address = null;
        }

        /// <summary>
        /// Read-only property with the same lazy creation as getAddress. Entries are changed
        /// through the returned list, not by replacing it.
        /// </summary>
        public System.Collections.Generic.IList<AddressType> Address {
            get {
                if (address == null) {
                    address = new System.Collections.Generic.List<AddressType>();
                }
                return address;
            }
        }


        /// <summary>
        /// Optional repeating child with the same lazy-list pattern as Address. encodeContent
        /// writes nothing for it when the list is null or empty.
        /// </summary>
        public System.Collections.Generic.IList<RelationType> getAsRepresentative() {
            if (asRepresentative == null) {
                asRepresentative = new System.Collections.Generic.List<RelationType>();
            }
            return asRepresentative;
        }

        public bool isSetAsRepresentative() {
            return !(asRepresentative == null);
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


        /// <summary>
        /// Same pattern as AsRepresentative: zero entries are accepted on decode, and none are
        /// written on encode.
        /// </summary>
        public System.Collections.Generic.IList<CommunicationType> getCommunication() {
            if (communication == null) {
                communication = new System.Collections.Generic.List<CommunicationType>();
            }
            return communication;
        }

        public bool isSetCommunication() {
            return !(communication == null);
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


        /// <exception cref="com.objsys.xbinder.runtime.XBException" />
        public string getIdentifier() {
            // Throws instead of returning null for an absent value, so callers should check
            // isSetIdentifier first.
            if (!_set_identifier) {
                throw new com.objsys.xbinder.runtime.XBException("field identifier not set");
            }
            return identifier;
        }

        public bool isSetIdentifier() {
            return _set_identifier;
        }

        public void setIdentifier(string value) {
            identifier = value;
            _set_identifier = true;
        }

        /// <summary>
        /// This overload takes no value and works as an unset. It clears the flag but keeps the
        /// stored string, which getIdentifier then refuses to return and encodeContent leaves out.
        /// </summary>
        public void setIdentifier() {
            _set_identifier = false;
        }

        /// <summary>
        /// The setter marks the value present whatever is assigned, including null. The getter
        /// throws while the flag is false.
        /// </summary>
        public string Identifier {
            get {
                if (!_set_identifier) {
                    throw new com.objsys.xbinder.runtime.XBException("field identifier not set");
                }
                return identifier;
            } set {
                identifier = value;
                _set_identifier = true;
            }
        }


        /// <exception cref="com.objsys.xbinder.runtime.XBException" />
        public PartyType_5 getPartyType_5() {
            // There is no flag here: null is the only absent state, and setPartyType_5(null) is
            // the way to clear it.
            if (partyType_5 == null) {
                throw new com.objsys.xbinder.runtime.XBException("field partyType_5 not set");
            }
            return partyType_5;
        }

        public bool isSetPartyType_5() {
            return !(partyType_5 == null);
        }

        public void setPartyType_5(PartyType_5 value) {
            partyType_5 = value;
        }

        public PartyType_5 PartyType_5 {
            get {
                if (partyType_5 == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field partyType_5 not set");
                }
                return partyType_5;
            } set {
                partyType_5 = value;
            }
        }


        /// <exception cref="com.objsys.xbinder.runtime.XBException" />
        public string getOther() {
            if (!_set_other) {
                throw new com.objsys.xbinder.runtime.XBException("field other not set");
            }
            return other;
        }

        public bool isSetOther() {
            return _set_other;
        }

        public void setOther(string value) {
            other = value;
            _set_other = true;
        }

        /// <summary>
        /// Like setIdentifier(), this overload clears the flag only and leaves the old string in
        /// place.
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
            } set {
                other = value;
                _set_other = true;
            }
        }


        /// <summary>
        /// Required repeating child, like Address: at least one entry is needed both when decoding
        /// and when encoding.
        /// </summary>
        public System.Collections.Generic.IList<RoleType> getPartyRole() {
            if (partyRole == null) {
                partyRole = new System.Collections.Generic.List<RoleType>();
            }
            return partyRole;
        }

        public bool isSetPartyRole() {
            return !(partyRole == null);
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


        /// <exception cref="com.objsys.xbinder.runtime.XBException" />
        public string getProfession() {
            if (!_set_profession) {
                throw new com.objsys.xbinder.runtime.XBException("field profession not set");
            }
            return profession;
        }

        public bool isSetProfession() {
            return _set_profession;
        }

        public void setProfession(string value) {
            profession = value;
            _set_profession = true;
        }

        /// <summary>
        /// Clears the flag only, so Profession is skipped on encode until a value is set again.
        /// </summary>
        public void setProfession() {
            _set_profession = false;
        }

        public string Profession {
            get {
                if (!_set_profession) {
                    throw new com.objsys.xbinder.runtime.XBException("field profession not set");
                }
                return profession;
            } set {
                profession = value;
                _set_profession = true;
            }
        }


        /// <exception cref="com.objsys.xbinder.runtime.XBException" />
        public string getReferenceNumber() {
            if (!_set_referenceNumber) {
                throw new com.objsys.xbinder.runtime.XBException("field referenceNumber not set");
            }
            return referenceNumber;
        }

        public bool isSetReferenceNumber() {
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
            } set {
                referenceNumber = value;
                _set_referenceNumber = true;
            }
        }


        /// <exception cref="com.objsys.xbinder.runtime.XBException" />
        public SalutationCatalogType getSalutation() {
            // Absence is tested by null, so the property setter and setSalutation(null) both clear
            // it.
            if (salutation == null) {
                throw new com.objsys.xbinder.runtime.XBException("field salutation not set");
            }
            return salutation;
        }

        public bool isSetSalutation() {
            return !(salutation == null);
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
            } set {
                salutation = value;
            }
        }


        /// <exception cref="com.objsys.xbinder.runtime.XBException" />
        public string getTitle() {
            if (!_set_title) {
                throw new com.objsys.xbinder.runtime.XBException("field title not set");
            }
            return title;
        }

        public bool isSetTitle() {
            return _set_title;
        }

        public void setTitle(string value) {
            title = value;
            _set_title = true;
        }

        /// <summary>
        /// Clears the flag only, so Title is skipped on encode until a value is set again.
        /// </summary>
        public void setTitle() {
            _set_title = false;
        }

        public string Title {
            get {
                if (!_set_title) {
                    throw new com.objsys.xbinder.runtime.XBException("field title not set");
                }
                return title;
            } set {
                title = value;
                _set_title = true;
            }
        }

        /// <exception cref="XBException" />
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
            // decodeAttr sets slot 0 when it reads id. If the start tag had no unqualified id
            // attribute, decoding stops here with a validation error, before any child is read.
            if (!_attrPresenceFlags[0]) {
                throw new com.objsys.xbinder.runtime.XBValidationException("missing attribute id");
            }
        }

        /// <exception cref="XmlException" />
        /// <returns><code>true</code> if attribute has been handled</returns>
        protected virtual bool decodeAttr(
            string name,
            string ns,
            string prefix,
            string text,
            bool[] _attrPresenceFlags,
            com.objsys.xbinder.runtime.XBContext xbContext
            ) {
            // Matches only an attribute named id with no namespace. A namespaced id, or any other
            // name, returns false, and decode does not check that result, so such attributes are
            // passed over without error.
            if ((name.CompareTo("id") == 0) && (ns.CompareTo("") == 0)) {
                // Collapses whitespace before storing, so an attribute value of "  a   b " is kept
                // as "a b".
                text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                id = text;
                _attrPresenceFlags[0] = true;
                return true;
            }
            return false;
        }

        /// <exception cref="XmlException" />
        protected virtual void encodeAttrs(
            com.objsys.xbinder.runtime.XBXmlEncoder encoder,
            com.objsys.xbinder.runtime.XBContext xbContext
            ) {
            // id is written with no presence check, unlike the optional child values.
            string _lex_id = id;
            encoder.encodeAttr("id", "", "", _lex_id);
        }

        /// <summary>
        /// Schema type name of this class. encode compares it with the declared element type to
        /// decide whether to write an xsi:type attribute.
        /// </summary>
        public readonly static com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName(
            "http://paymentorder.justice.eu/Message/V3_0",
            "PartyType"
            );

        /// <summary>
        /// Unqualified child names in the order decodeContent tests them. Each index used below
        /// must match this order. PartyType_5 has no entry here because it is matched by its own
        /// acceptsElem.
        /// </summary>
        protected static Object[] particleInfo =
            new Object[] {
                new com.objsys.xbinder.runtime.XBQualifiedName("", "Address"),
                new com.objsys.xbinder.runtime.XBQualifiedName("", "AsRepresentative"),
                new com.objsys.xbinder.runtime.XBQualifiedName("", "Communication"),
                new com.objsys.xbinder.runtime.XBQualifiedName("", "Identifier"),
                new com.objsys.xbinder.runtime.XBQualifiedName("", "Other"),
                new com.objsys.xbinder.runtime.XBQualifiedName("", "PartyRole"),
                new com.objsys.xbinder.runtime.XBQualifiedName("", "Profession"),
                new com.objsys.xbinder.runtime.XBQualifiedName("", "ReferenceNumber"),
                new com.objsys.xbinder.runtime.XBQualifiedName("", "Salutation"),
                new com.objsys.xbinder.runtime.XBQualifiedName("", "Title"),
            };

        /// <exception cref="XmlException" />
        protected virtual bool decodeContent(
            XmlTextReader reader,
            com.objsys.xbinder.runtime.XBContext xbContext,
            bool decodeAllContent
            ) {
            // XmlException raised by the reader is caught at the end and rethrown wrapped in
            // XBException.
            try {
                bool isMore;
                // An empty start tag has no children, so the reader is not advanced, and the final
                // else reports zero occurrences.
                if (elementEmpty) {
                    isMore = false;
                } else {
                    // From here on, isMore tells whether the reader is on a child element that
                    // still has to be matched. Each child that is consumed moves the reader on and
                    // updates isMore.
                    isMore = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }

                if (isMore) {
                    string thisElement = null;
                    string thisURI = null;
                    // The current child's name and namespace are cached and refreshed after each
                    // consumed child. Every particle test compares against this cached pair.
                    thisElement = reader.LocalName;
                    thisURI = reader.NamespaceURI;
                    {
                        int occurrences;

                        occurrences = 0;
                        // The list is replaced, not appended to, so decoding discards any
                        // addresses the object already held.
                        address = new System.Collections.Generic.List<AddressType>();
                        if (isMore) {
                            // Consumes consecutive Address elements. A child with a different name
                            // ends the loop and is left for the next particle test.
                            while (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], thisURI, thisElement)) {
                                AddressType item;
                                item = new AddressType();
                                // Schema location attributes on the child are handed to the
                                // context before the item decodes itself.
                                xbContext.decodeSchemaLocationAttrs(reader);
                                item.decode(reader, xbContext, false, false);
                                address.Add(item);
                                occurrences++;
                                isMore = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                                if (!isMore) {
                                    break;
                                }
                                thisElement = reader.LocalName;
                                thisURI = reader.NamespaceURI;
                            }
                        }

                        // There are two ways to fail when no Address came first. If the input
                        // ended, this raises an occurrence error; if another element came first,
                        // the next check raises unexpected element. Example: children are only
                        // PartyType_5 and PartyRole, so occurrences is 0, isMore is true, and the
                        // check below reports the first child as unexpected.
                        if (occurrences < 1 && !isMore) {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(occurrences, "address");
                        }

                        if (occurrences == 0) {
                            if (isMore) {
                                throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(thisURI, thisElement);
                            }
                        }
                    }

                    {
                        int occurrences;

                        occurrences = 0;
                        asRepresentative = new System.Collections.Generic.List<RelationType>();
                        if (isMore) {
                            // No minimum applies here, so zero AsRepresentative elements simply
                            // fall through to Communication.
                            while (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[1], thisURI, thisElement)) {
                                RelationType item;
                                item = new RelationType();
                                xbContext.decodeSchemaLocationAttrs(reader);
                                item.decode(reader, xbContext, false, false);
                                asRepresentative.Add(item);
                                occurrences++;
                                isMore = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                                if (!isMore) {
                                    break;
                                }
                                thisElement = reader.LocalName;
                                thisURI = reader.NamespaceURI;
                            }
                        }
                    }

                    {
                        int occurrences;

                        occurrences = 0;
                        communication = new System.Collections.Generic.List<CommunicationType>();
                        if (isMore) {
                            while (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[2], thisURI, thisElement)) {
                                CommunicationType item;
                                item = new CommunicationType();
                                xbContext.decodeSchemaLocationAttrs(reader);
                                item.decode(reader, xbContext, false, false);
                                communication.Add(item);
                                occurrences++;
                                isMore = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                                if (!isMore) {
                                    break;
                                }
                                thisElement = reader.LocalName;
                                thisURI = reader.NamespaceURI;
                            }
                        }
                    }

                    // Optional single value. ReadString takes the element's text and the
                    // String_128_Value codec turns it into the stored string. The flag is set only
                    // on this path.
                    if (isMore && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[3], thisURI, thisElement)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _word_identifier = reader.ReadString();
                        identifier = String_128_Value.decode(_word_identifier, xbContext);
                        _set_identifier = true;
                        isMore = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (isMore) {
                            thisElement = reader.LocalName;
                            thisURI = reader.NamespaceURI;
                        }
                    }

                    // Required member. PartyType_5 decides by its own test whether the current
                    // element belongs to it. After its decode, whether more children follow is
                    // read from isEndContent instead of the moveToContentElement call used
                    // everywhere else.
                    if (isMore && Talravo.Dortarex.Eum.V12.EUPO_Message.PartyType_5.acceptsElem(thisURI, thisElement)) {
                        partyType_5 = new PartyType_5();
                        partyType_5.decode(reader, xbContext);
                        isMore = !XMLStreamHelper.isEndContent(reader);
                        if (isMore) {
                            thisElement = reader.LocalName;
                            thisURI = reader.NamespaceURI;
                        }
                    } else {
                        // Failing the test is fatal. If something is present that PartyType_5 does
                        // not accept, this raises unexpected element; if the input has ended, it
                        // raises a zero-occurrence error for partyType_5.
                        if (isMore) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(thisURI, thisElement);
                        }
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "partyType_5");
                    }

                    // Optional text decoded with String_4096_Value. When it is absent, the cached
                    // element stays unchanged for the PartyRole test.
                    if (isMore && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[4], thisURI, thisElement)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _word_other = reader.ReadString();
                        other = String_4096_Value.decode(_word_other, xbContext);
                        _set_other = true;
                        isMore = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (isMore) {
                            thisElement = reader.LocalName;
                            thisURI = reader.NamespaceURI;
                        }
                    }

                    {
                        int occurrences;

                        occurrences = 0;
                        // Fresh list, as with Address. The checks below make at least one
                        // PartyRole mandatory and report which of the two failures applies.
                        partyRole = new System.Collections.Generic.List<RoleType>();
                        if (isMore) {
                            while (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[5], thisURI, thisElement)) {
                                RoleType item;
                                item = new RoleType();
                                xbContext.decodeSchemaLocationAttrs(reader);
                                item.decode(reader, xbContext, false, false);
                                partyRole.Add(item);
                                occurrences++;
                                isMore = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                                if (!isMore) {
                                    break;
                                }
                                thisElement = reader.LocalName;
                                thisURI = reader.NamespaceURI;
                            }
                        }

                        if (occurrences < 1 && !isMore) {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(occurrences, "partyRole");
                        }

                        if (occurrences == 0) {
                            if (isMore) {
                                throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(thisURI, thisElement);
                            }
                        }
                    }

                    // Profession and ReferenceNumber are optional and decoded with the same
                    // String_128_Value codec as Identifier.
                    if (isMore && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[6], thisURI, thisElement)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _word_profession = reader.ReadString();
                        profession = String_128_Value.decode(_word_profession, xbContext);
                        _set_profession = true;
                        isMore = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (isMore) {
                            thisElement = reader.LocalName;
                            thisURI = reader.NamespaceURI;
                        }
                    }

                    if (isMore && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[7], thisURI, thisElement)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _word_referenceNumber = reader.ReadString();
                        referenceNumber = String_128_Value.decode(_word_referenceNumber, xbContext);
                        _set_referenceNumber = true;
                        isMore = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (isMore) {
                            thisElement = reader.LocalName;
                            thisURI = reader.NamespaceURI;
                        }
                    }

                    // The salutation text is whitespace-collapsed before the catalog decode. The
                    // plain string fields pass their text to their codec as read.
                    if (isMore && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[8], thisURI, thisElement)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _word_SalutationLexical = reader.ReadString();
                        _word_SalutationLexical = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_word_SalutationLexical);
                        salutation = SalutationCatalogType.decode(_word_SalutationLexical, xbContext);
                        isMore = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (isMore) {
                            thisElement = reader.LocalName;
                            thisURI = reader.NamespaceURI;
                        }
                    }

                    // Title is the last particle, so its name is not cached afterwards. Only
                    // isMore is needed by the check below.
                    if (isMore && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[9], thisURI, thisElement)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _word_title = reader.ReadString();
                        title = String_128_Value_Alpha.decode(_word_title, xbContext);
                        _set_title = true;
                        isMore = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }

                    // decode passes true here, so any child left after the last particle is
                    // rejected as unexpected. This also catches elements that arrive out of order.
                    // With false, the caller gets isMore and continues from where the reader now
                    // stands.
                    if (decodeAllContent) {
                        if (isMore) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(
                                reader.NamespaceURI,
                                reader.LocalName
                                );
                        }
                    }

                    return isMore;
                } else {
                    // Reached for an empty element or one with no child elements, which cannot
                    // satisfy the required Address.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
            } catch (XmlException e) {
                throw
                    new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }

        /// <exception cref="XmlException" />
        protected virtual void encodeContent(
            com.objsys.xbinder.runtime.XBXmlEncoder encoder,
            com.objsys.xbinder.runtime.XBContext xbContext
            ) {
            // Rejects a null or empty Address list before any child is written. Example: a new
            // object with only setPartyType_5 called fails here with count 0.
            if (address == null || address.Count < 1) {
                throw new com.objsys.xbinder.runtime.XBOccurrencesException(
                    address == null ? 0 : address.Count
                    );
            }
            if (address != null) {
                // This method writes the start and end tags. Each item writes its own attributes
                // and content in between, and is given a null declared type and false for
                // ignoreContent.
                foreach (AddressType item in address) {
                    encoder.encodeStartElement("Address", "", "");
                    item.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
            }
            if (asRepresentative != null) {
                foreach (RelationType item in asRepresentative) {
                    encoder.encodeStartElement("AsRepresentative", "", "");
                    item.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
            }
            if (communication != null) {
                foreach (CommunicationType item in communication) {
                    encoder.encodeStartElement("Communication", "", "");
                    item.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
            }
            {
                // The nested blocks emit children in particleInfo order, which is the only order
                // decodeContent accepts.
                string _lex_identifier;

                // Identifier is written only while its flag is set, after conversion to text
                // through the same codec used on decode.
                if (_set_identifier) {
                    _lex_identifier = String_128_Value.encode(identifier, xbContext);
                    encoder.encodeStartElement("Identifier", "", "");
                    encoder.encodeChars(_lex_identifier);
                    encoder.encodeEndElement();
                }
                // partyType_5 writes itself through its own encode. No wrapper element is added
                // here.
                if (partyType_5 == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field partyType_5 not set");
                }
                partyType_5.encode(encoder, xbContext);
                {
                    string _lex_other;

                    if (_set_other) {
                        _lex_other = String_4096_Value.encode(other, xbContext);
                        encoder.encodeStartElement("Other", "", "");
                        encoder.encodeChars(_lex_other);
                        encoder.encodeEndElement();
                    }
                    // Same rule as Address: a null or empty PartyRole list stops encoding with an
                    // occurrence error.
                    if (partyRole == null || partyRole.Count < 1) {
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(
                            partyRole == null ? 0 : partyRole.Count
                            );
                    }
                    if (partyRole != null) {
                        foreach (RoleType item in partyRole) {
                            encoder.encodeStartElement("PartyRole", "", "");
                            item.encode(encoder, xbContext, null, false);
                            encoder.encodeEndElement();
                        }
                    }
                    {
                        string _lex_profession;

                        if (_set_profession) {
                            _lex_profession = String_128_Value.encode(profession, xbContext);
                            encoder.encodeStartElement("Profession", "", "");
                            encoder.encodeChars(_lex_profession);
                            encoder.encodeEndElement();
                        }
                        {
                            string _lex_referenceNumber;

                            if (_set_referenceNumber) {
                                _lex_referenceNumber = String_128_Value.encode(referenceNumber, xbContext);
                                encoder.encodeStartElement("ReferenceNumber", "", "");
                                encoder.encodeChars(_lex_referenceNumber);
                                encoder.encodeEndElement();
                            }
                            {
                                string _lex_salutation;

                                // Salutation is written only when not null, as catalog text from
                                // SalutationCatalogType.encode.
                                if (salutation != null) {
                                    _lex_salutation = SalutationCatalogType.encode(salutation, xbContext);
                                    encoder.encodeStartElement("Salutation", "", "");
                                    encoder.encodeChars(_lex_salutation);
                                    encoder.encodeEndElement();
                                }
                                {
                                    string _lex_title;

                                    // Title is the last child written, using the same codec that
                                    // decode applies to it.
                                    if (_set_title) {
                                        _lex_title = String_128_Value_Alpha.encode(title, xbContext);
                                        encoder.encodeStartElement("Title", "", "");
                                        encoder.encodeChars(_lex_title);
                                        encoder.encodeEndElement();
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <exception cref="XmlException" />
        /// <exception cref="XBException" />
        public virtual void decode(
            XmlTextReader reader,
            com.objsys.xbinder.runtime.XBContext xbContext,
            bool isNilled,
            bool hasDefault
            ) {
            // One presence flag per declared attribute; only id exists, at index 0.
            bool[] _attrPresenceFlags = new bool[1];

            decodeNamespaces(reader);
            // Checked while the reader is still on the element itself, before the loop below moves
            // it onto the attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            // Attributes in the schema-instance and xmlns namespaces are skipped. Everything else
            // goes to decodeAttr. The local named prefix holds the namespace URI, and prefix2
            // holds the actual prefix.
            for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
                string value = reader.Value;
                string prefix = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix2 = reader.Prefix;
                if (!prefix.Equals("http://www.w3.org/2001/XMLSchema-instance") &&
                    !prefix.Equals("http://www.w3.org/2000/xmlns/")) {
                    decodeAttr(name, prefix, prefix2, value, _attrPresenceFlags, xbContext);
                }
            }
            // Runs after every attribute has been seen, so a missing id is reported wherever it
            // would have appeared.
            validateAttrs(_attrPresenceFlags);
            // A nilled element decodes no children and must be empty. The required-child rules are
            // therefore not applied to it.
            if (!isNilled) {
                decodeContent(reader, xbContext, true);
            } else {
                XMLStreamHelper.assertEmptyElement(reader);
            }
        }

        /// <exception cref="XmlException" />
        public virtual void encode(
            com.objsys.xbinder.runtime.XBXmlEncoder encoder,
            com.objsys.xbinder.runtime.XBContext xbContext,
            com.objsys.xbinder.runtime.XBQualifiedName elemDeclType,
            bool ignoreContent
            ) {
            encodeNamespaces(encoder);
            // xsi:type is written only when a declared type is given and differs from XSD_TYPE. A
            // null declared type never adds it.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // With ignoreContent set, xsi:nil="true" replaces the children. The id attribute has
            // still been written just before.
            if (!ignoreContent) {
                encodeContent(encoder, xbContext);
            } else {
                encoder.encodeAttr(
                    "nil",
                    "http://www.w3.org/2001/XMLSchema-instance",
                    "xsi",
                    "true"
                    );
            }
        }
    }
}
