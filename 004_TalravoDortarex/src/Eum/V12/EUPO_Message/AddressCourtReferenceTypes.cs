/*
 * Three classes map elements of one XML message namespace onto objects: an address, a court that
 * holds an address, and a reference that carries only a `ref` attribute. Decoding runs in a fixed
 * order in each class. `decode` reads namespaces and records whether the element is empty. It
 * passes each attribute that is not an xsi or xmlns attribute to `decodeAttr`, then checks
 * required attributes with `validateAttrs`. Last, it either asserts a nilled element is empty or
 * calls `decodeContent`, which matches child elements in the order of `particleInfo`. Encoding
 * mirrors this path, and `CourtType` nests `AddressType` by calling its `decode` and `encode`.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.EUPO_Message {
/// <summary>
/// Address with an `id` attribute, the required children Country, City, PostalCode and Street, and
/// the optional children AddressDetails, DefaultAddress, State and StreetNumber. Which children are
/// required follows from where `decodeContent` throws when a child is missing.
/// </summary>
public class AddressType : XBComplexType {
    /// <summary>
    /// `encode` compares this name with the declared element type and writes `xsi:type` only when
    /// they differ.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE
      = new XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0",
                            "AddressType");

    /// <summary>
    /// Child element names in the exact order `decodeContent` expects them. Step i of decoding
    /// tests entry i, so reordering entries changes which document order is accepted. Every name
    /// has an empty namespace, so children are matched unqualified.
    /// </summary>
    protected static object[] particleInfo = new object[] {
        new XBQualifiedName("", "AddressDetails"),
        new XBQualifiedName("", "Country"),
        new XBQualifiedName("", "DefaultAddress"),
        new XBQualifiedName("", "State"),
        new XBQualifiedName("", "City"),
        new XBQualifiedName("", "PostalCode"),
        new XBQualifiedName("", "Street"),
        new XBQualifiedName("", "StreetNumber")
    };

    protected string id;
    /// <summary>
    /// Set by `decode` before `decodeContent` runs. When it is true, `decodeContent` reads no
    /// children, so `decode` must come first.
    /// </summary>
    protected bool elementEmpty;
    protected string addressDetails;
    /// <summary>
    /// Presence flag for an optional member. A member set through its setter counts as present even
    /// if the value is null, and `encodeContent` then writes it.
    /// </summary>
    protected bool _set_addressDetails = false;
    /// <summary>
    /// Presence of this member is tracked by null instead of a flag, so assigning null makes it
    /// unset again.
    /// </summary>
    protected ISOCountryCatalogType country;
    /// <summary>
    /// A bool can never be null, so `_set_defaultAddress` is what separates an explicit false from
    /// an absent element.
    /// </summary>
    protected bool defaultAddress;
    protected bool _set_defaultAddress = false;
    protected string state;
    protected bool _set_state = false;
    protected string city;
    protected string postalCode;
    protected string street;
    protected string streetNumber;
    protected bool _set_streetNumber = false;

    public string getId() {
        return id;
    }

    public void setId(string value) {
        id = value;
    }

    public string Id {
        get { return  id; }
        set { id = value; }
    }

    /// <summary>
    /// Throws `XBException` instead of returning null when the member is unset, so callers should
    /// check `isSetAddressDetails` first.
    /// </summary>
    public string getAddressDetails() {
        if (!_set_addressDetails)
            throw new XBException("field addressDetails not set");
        return addressDetails;
    }

    public bool isSetAddressDetails() {
        return _set_addressDetails;
    }

    public void setAddressDetails(string value) {
        addressDetails = value;
        _set_addressDetails = true;
    }

    /// <summary>
    /// This overload only clears the presence flag. The old text stays in the field, but getters
    /// throw and `encodeContent` skips the element.
    /// </summary>
    public void setAddressDetails() {
        _set_addressDetails = false;
    }

    /// <summary>
    /// Follows the same rules as the get/set methods: the getter throws when the member is unset,
    /// and any assignment, including null, marks it present.
    /// </summary>
    public string AddressDetails {
        get {
            if (!_set_addressDetails)
                throw new XBException("field addressDetails not set");
            return  addressDetails;
        }
        set {
            addressDetails = value;
            _set_addressDetails = true;
        }
    }

    /// <summary>
    /// Reports an unset value from the null check on the field, since this member has no separate
    /// flag.
    /// </summary>
    public ISOCountryCatalogType getCountry() {
        if (country == null)
            throw new XBException("field country not set");
        return country;
    }

    public bool isSetCountry() {
        return !(country == null);
    }

    public void setCountry(ISOCountryCatalogType value) {
        country = value;
    }

    public ISOCountryCatalogType Country {
        get {
            if (country == null)
                throw new XBException("field country not set");
            return  country;
        }
        set { country = value; }
    }

    /// <summary>
    /// The flag decides the outcome, not the value. After `setDefaultAddress(false)` this returns
    /// false without throwing, and `encodeContent` writes the element.
    /// </summary>
    public bool getDefaultAddress() {
        if (!_set_defaultAddress)
            throw new XBException("field defaultAddress not set");
        return defaultAddress;
    }

    public bool isSetDefaultAddress() {
        return _set_defaultAddress;
    }

    public void setDefaultAddress(bool value) {
        defaultAddress = value;
        _set_defaultAddress = true;
    }

    public void setDefaultAddress() {
        _set_defaultAddress = false;
    }

    public bool DefaultAddress {
        get {
            if (!_set_defaultAddress)
                throw new XBException("field defaultAddress not set");
            return  defaultAddress;
        }
        set {
            defaultAddress = value;
            _set_defaultAddress = true;
        }
    }

    public string getState() {
        if (!_set_state)
            throw new XBException("field state not set");
        return state;
    }

    public bool isSetState() {
        return _set_state;
    }

    public void setState(string value) {
        state = value;
        _set_state = true;
    }

    public void setState() {
        _set_state = false;
    }

    public string State {
        get {
            if (!_set_state)
                throw new XBException("field state not set");
            return  state;
        }
        set {
            state = value;
            _set_state = true;
        }
    }

    /// <summary>
    /// Has no presence check, so this returns null when City was never set or decoded.
    /// </summary>
    public string getCity() {
        return city;
    }

    public void setCity(string value) {
        city = value;
    }

    public string City {
        get { return  city; }
        set { city = value; }
    }

    public string getPostalCode() {
        return postalCode;
    }

    public void setPostalCode(string value) {
        postalCode = value;
    }

    public string PostalCode {
        get { return  postalCode; }
        set { postalCode = value; }
    }

    public string getStreet() {
        return street;
    }

    public void setStreet(string value) {
        street = value;
    }

    public string Street {
        get { return  street; }
        set { street = value; }
    }

    public string getStreetNumber() {
        if (!_set_streetNumber)
            throw new XBException("field streetNumber not set");
        return streetNumber;
    }

    public bool isSetStreetNumber() {
        return _set_streetNumber;
    }

    public void setStreetNumber(string value) {
        streetNumber = value;
        _set_streetNumber = true;
    }

    public void setStreetNumber() {
        _set_streetNumber = false;
    }

    public string StreetNumber {
        get {
            if (!_set_streetNumber)
                throw new XBException("field streetNumber not set");
            return  streetNumber;
        }
        set {
            streetNumber = value;
            _set_streetNumber = true;
        }
    }

    /// <summary>
    /// Slot 0 of the flag array stands for `id`. Decoding fails here with `XBValidationException`
    /// when the attribute was absent, before any child is read.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        if (!_attrPresenceFlags[0])
            throw new XBValidationException("missing attribute id");
    }

    /// <summary>
    /// Accepts only the unqualified attribute `id`. It collapses whitespace first, so "  a   b " is
    /// stored as "a b", and it marks slot 0. Any other attribute returns false, and `decode`
    /// ignores that result, so unknown attributes are dropped silently.
    /// </summary>
    protected virtual bool decodeAttr(string name, string ns, string prefix, 
                         string text, bool[] _attrPresenceFlags, 
                         XBContext xbContext) {

        if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0) {
            text = XBSimpleType.whitespaceCollapse(text);
                id = text;
                _attrPresenceFlags[0] = true;
            return true;
        }
        return false;
    }

    /// <summary>
    /// Writes `id` from the field every time, with no presence check.
    /// </summary>
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        string tmpVal = id;

            encoder.encodeAttr("id", "", "", tmpVal);
    }

    /// <summary>
    /// Walks the children once, in `particleInfo` order. An optional block is skipped when the
    /// current name does not match. A required block throws `XBUnexpectedElementException` when
    /// another element stands there, or `XBOccurrencesException` when content has ended. The return
    /// value is true when an element remains after the last member. Reader `XmlException`s are
    /// rethrown wrapped in `XBException`.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, 
                                        XBContext xbContext,
                                        bool decodeAllContent) {
        try {
            bool decodeMember;
            // An empty element has no children to move to.
            if (elementEmpty) decodeMember = false;
            else decodeMember = XMLStreamHelper.moveToContentElement(reader);

            string _localName = null;
            string _namespaceURI = null;

            if (decodeMember) {
                _localName = reader.LocalName;
                _namespaceURI = reader.NamespaceURI;
            } else {
                // With no child element at all, this throws at once, before the optional first
                // member is even considered.
                throw new XBOccurrencesException(0);
            }

            // AddressDetails is optional, so there is no else branch, and a non-matching name
            // falls through to the Country check.
            if (decodeMember && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[0]), _namespaceURI, _localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                                string str;
                str = reader.ReadString();
                                // The text goes to `String_128_Value.decode` without the
                                // whitespace collapse applied to Country and DefaultAddress.
                                addressDetails = String_128_Value.decode(str, xbContext);
                _set_addressDetails = true;
                // Moves to the next child. Names are refreshed only when one exists, and the stale
                // names left otherwise are guarded by `decodeMember` being false.
                decodeMember = XMLStreamHelper.moveToContentElement(reader);
                if (decodeMember) {
                    _localName = reader.LocalName;
                    _namespaceURI = reader.NamespaceURI;
                }
            }

            // Country is required, so the else branch throws whether another element sits in its
            // place or the content has ended.
            if (decodeMember && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[1]), _namespaceURI, _localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                                string str;
                str = reader.ReadString();
                // Collapses whitespace before the catalog decode, so surrounding spaces in the
                // element text do not affect the match.
                str = XBSimpleType.whitespaceCollapse(str);
                                country = ISOCountryCatalogType.decode(str, 
                    xbContext);
                decodeMember = XMLStreamHelper.moveToContentElement(reader);
                if (decodeMember) {
                    _localName = reader.LocalName;
                    _namespaceURI = reader.NamespaceURI;
                }
            } else {
                if (decodeMember) throw new XBUnexpectedElementException(_namespaceURI, _localName);
                else throw new XBOccurrencesException(0, "country");
            }

            // DefaultAddress is optional. Its text is collapsed and then parsed by
            // `BooleanValue.decode`, and a successful parse marks it present.
            if (decodeMember && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[2]), _namespaceURI, _localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                                string str;
                str = reader.ReadString();
                str = XBSimpleType.whitespaceCollapse(str);
                                defaultAddress = BooleanValue.decode(str, xbContext);
                _set_defaultAddress = true;
                decodeMember = XMLStreamHelper.moveToContentElement(reader);
                if (decodeMember) {
                    _localName = reader.LocalName;
                    _namespaceURI = reader.NamespaceURI;
                }
            }

            // State is optional and is decoded like AddressDetails, without a whitespace collapse.
            if (decodeMember && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[3]), _namespaceURI, _localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                                string str;
                str = reader.ReadString();
                                state = String_128_Value.decode(str, xbContext);
                _set_state = true;
                decodeMember = XMLStreamHelper.moveToContentElement(reader);
                if (decodeMember) {
                    _localName = reader.LocalName;
                    _namespaceURI = reader.NamespaceURI;
                }
            }

            // City, PostalCode and Street are each required and throw the same way Country does
            // when missing or out of order.
            if (decodeMember && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[4]), _namespaceURI, _localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                                string str;
                str = reader.ReadString();
                                city = String_128_Value.decode(str, xbContext);
                decodeMember = XMLStreamHelper.moveToContentElement(reader);
                if (decodeMember) {
                    _localName = reader.LocalName;
                    _namespaceURI = reader.NamespaceURI;
                }
            } else {
                if (decodeMember) throw new XBUnexpectedElementException(_namespaceURI, _localName);
                else throw new XBOccurrencesException(0, "city");
            }

            if (decodeMember && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[5]), _namespaceURI, _localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                                string str;
                str = reader.ReadString();
                                postalCode = String_128_Value.decode(str, xbContext);
                decodeMember = XMLStreamHelper.moveToContentElement(reader);
                if (decodeMember) {
                    _localName = reader.LocalName;
                    _namespaceURI = reader.NamespaceURI;
                }
            } else {
                if (decodeMember) throw new XBUnexpectedElementException(_namespaceURI, _localName);
                else throw new XBOccurrencesException(0, "postalCode");
            }

            if (decodeMember && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[6]), _namespaceURI, _localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                                string str;
                str = reader.ReadString();
                                street = String_128_Value.decode(str, xbContext);
                decodeMember = XMLStreamHelper.moveToContentElement(reader);
                if (decodeMember) {
                    _localName = reader.LocalName;
                    _namespaceURI = reader.NamespaceURI;
                }
            } else {
                if (decodeMember) throw new XBUnexpectedElementException(_namespaceURI, _localName);
                else throw new XBOccurrencesException(0, "street");
            }

            // StreetNumber is the last member, so names are not refreshed afterwards. The trailing
            // check reads names straight from the reader.
            if (decodeMember && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[7]), _namespaceURI, _localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                                string str;
                str = reader.ReadString();
                                streetNumber = String_128_Value.decode(str, xbContext);
                _set_streetNumber = true;
                decodeMember = XMLStreamHelper.moveToContentElement(reader);
            }

            // With `decodeAllContent` set, an element left after StreetNumber, or any child not
            // matched in order, is rejected here.
            if (decodeAllContent && decodeMember) {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }

            return decodeMember;
        } catch (XmlException e) {
          throw new XBException(e.ToString(), e);
        }
    }

    /// <summary>
    /// Writes children in the same order that `decodeContent` reads them. Optional members are
    /// written only when present. Country throws when null. City, PostalCode and Street are written
    /// from their fields with no check.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder,
                                        XBContext xbContext) {
        string tmpStr;
        if (_set_addressDetails) {
                        tmpStr = String_128_Value.encode(addressDetails, 
                xbContext);
            encoder.encodeStartElement("AddressDetails", "", "");
            encoder.encodeChars(tmpStr);
            encoder.encodeEndElement();
        }

        // AddressDetails may already have been written to the encoder when this throws, so the
        // output is left partial.
        if (country == null)
            throw new XBException("field country not set");
                tmpStr = ISOCountryCatalogType.encode(country, xbContext);
        encoder.encodeStartElement("Country", "", "");
        encoder.encodeChars(tmpStr);
        encoder.encodeEndElement();

        if (_set_defaultAddress) {
                        tmpStr = BooleanValue.encode(defaultAddress, xbContext);
            encoder.encodeStartElement("DefaultAddress", "", "");
            // Unlike the string members, the boolean text is written without escaping.
            encoder.encodeCharsNoEscaping(tmpStr);
            encoder.encodeEndElement();
        }

        if (_set_state) {
                        tmpStr = String_128_Value.encode(state, xbContext);
            encoder.encodeStartElement("State", "", "");
            encoder.encodeChars(tmpStr);
            encoder.encodeEndElement();
        }

                tmpStr = String_128_Value.encode(city, xbContext);
        encoder.encodeStartElement("City", "", "");
        encoder.encodeChars(tmpStr);
        encoder.encodeEndElement();

                tmpStr = String_128_Value.encode(postalCode, xbContext);
        encoder.encodeStartElement("PostalCode", "", "");
        encoder.encodeChars(tmpStr);
        encoder.encodeEndElement();

                tmpStr = String_128_Value.encode(street, xbContext);
        encoder.encodeStartElement("Street", "", "");
        encoder.encodeChars(tmpStr);
        encoder.encodeEndElement();

        if (_set_streetNumber) {
                        tmpStr = String_128_Value.encode(streetNumber, xbContext);
            encoder.encodeStartElement("StreetNumber", "", "");
            encoder.encodeChars(tmpStr);
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// Attributes are fully read and validated before any content, so a missing `id` fails before
    /// the children are examined.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext,
                               bool isNilled, bool hasDefault) {
        String textVal;
        String namespaceURI;
        String localName;
        String prefix;

        // One slot, for `id`.
        bool[] _attrPresenceFlags = new bool[1];

        decodeNamespaces(reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        for (bool moreAttributes = reader.MoveToFirstAttribute(); 
            moreAttributes; moreAttributes = reader.MoveToNextAttribute()) {
            textVal = reader.Value;
            namespaceURI  = reader.NamespaceURI;
            localName = reader.LocalName;
            prefix = reader.Prefix;
            // Skips attributes in the XML Schema instance namespace and namespace declarations, so
            // `xsi:nil`, `xsi:type` and similar attributes never reach `decodeAttr`.
            if (namespaceURI.CompareTo(
                                "http://www.w3.org/2001/XMLSchema-instance") 
                != 0 &&
                namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                decodeAttr(localName, namespaceURI, prefix, textVal, 
                    _attrPresenceFlags, xbContext);
            }
        }

        validateAttrs(_attrPresenceFlags);

        // A nilled element must have no content. Child members are not decoded and keep whatever
        // values they held before.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
        } else {
            decodeContent(reader, xbContext, true);
        }
    }

    /// <summary>
    /// Passing null as `elemDeclType` suppresses `xsi:type`. With `ignoreContent` true, attributes
    /// are still written, followed by `xsi:nil="true"`, and no children.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                               XBQualifiedName elemDeclType, 
                               bool ignoreContent) {

        encodeNamespaces(encoder);
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }

        encodeAttrs(encoder, xbContext);
        if (ignoreContent) {
            encoder.encodeAttr("nil", 
                "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        } else {
            encodeContent(encoder, xbContext);
        }
    }
}


/// <summary>
/// Court made of a required Address, a required Name and an optional CourtId. It has no attributes.
/// </summary>
public class CourtType : XBComplexType {
    public static readonly XBQualifiedName XSD_TYPE
      = new XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0",
                            "CourtType");

    protected static object[] particleInfo = new object[] {
        new XBQualifiedName("", "Address"),
        new XBQualifiedName("", "Name"),
        new XBQualifiedName("", "CourtId")
    };

    protected bool elementEmpty;
    /// <summary>
    /// Null means unset. A value is created fresh during decoding.
    /// </summary>
    protected AddressType address;
    protected string name;
    protected string courtId;
    protected bool _set_courtId = false;

    public AddressType getAddress() {
        if (address == null)
            throw new XBException("field address not set");
        return address;
    }

    public bool isSetAddress() {
        return !(address == null);
    }

    public void setAddress(AddressType value) {
        address = value;
    }

    public AddressType Address {
        get {
            if (address == null)
                throw new XBException("field address not set");
            return  address;
        }
        set { address = value; }
    }

    public string getName() {
        return name;
    }

    public void setName(string value) {
        name = value;
    }

    public string Name {
        get { return  name; }
        set { name = value; }
    }

    public string getCourtId() {
        if (!_set_courtId)
            throw new XBException("field courtId not set");
        return courtId;
    }

    public bool isSetCourtId() {
        return _set_courtId;
    }

    public void setCourtId(string value) {
        courtId = value;
        _set_courtId = true;
    }

    public void setCourtId() {
        _set_courtId = false;
    }

    public string CourtId {
        get {
            if (!_set_courtId)
                throw new XBException("field courtId not set");
            return  courtId;
        }
        set {
            courtId = value;
            _set_courtId = true;
        }
    }

    /// <summary>
    /// No attributes are required, which is why `decode` can pass null here.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    }

    /// <summary>
    /// Returns false for every attribute, so all attributes on a court element are ignored.
    /// </summary>
    protected virtual bool decodeAttr(string name, string ns, string prefix, 
                         string text, bool[] _attrPresenceFlags, 
                         XBContext xbContext) {

        return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    }

    protected virtual bool decodeContent(XmlTextReader reader, 
                                        XBContext xbContext,
                                        bool decodeAllContent) {
        try {
            bool decodeMember;
            if (elementEmpty) decodeMember = false;
            else decodeMember = XMLStreamHelper.moveToContentElement(reader);

            string _localName = null;
            string _namespaceURI = null;

            if (decodeMember) {
                _localName = reader.LocalName;
                _namespaceURI = reader.NamespaceURI;
            } else {
                throw new XBOccurrencesException(0);
            }

            // A matching Address is handed to a new `AddressType`, whose own `decode` reads the
            // Address element's attributes and children. A missing `id` on that element therefore
            // fails the whole court.
            if (decodeMember && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[0]), _namespaceURI, _localName)) {
                
                // A new instance replaces any address held before, so nothing from an earlier
                // decode carries over.
                address = new AddressType();
                xbContext.decodeSchemaLocationAttrs(reader);
                address.decode(reader, xbContext, false, false);
                decodeMember = XMLStreamHelper.moveToContentElement(reader);
                if (decodeMember) {
                    _localName = reader.LocalName;
                    _namespaceURI = reader.NamespaceURI;
                }
            } else {
                if (decodeMember) throw new XBUnexpectedElementException(_namespaceURI, _localName);
                else throw new XBOccurrencesException(0, "address");
            }

            if (decodeMember && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[1]), _namespaceURI, _localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                                string str;
                str = reader.ReadString();
                                // Name is read as `String_48_Value`, a different string type from
                                // the one used for address fields.
                                name = String_48_Value.decode(str, xbContext);
                decodeMember = XMLStreamHelper.moveToContentElement(reader);
                if (decodeMember) {
                    _localName = reader.LocalName;
                    _namespaceURI = reader.NamespaceURI;
                }
            } else {
                if (decodeMember) throw new XBUnexpectedElementException(_namespaceURI, _localName);
                else throw new XBOccurrencesException(0, "name");
            }

            if (decodeMember && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[2]), _namespaceURI, _localName)) {
                xbContext.decodeSchemaLocationAttrs(reader);
                                string str;
                str = reader.ReadString();
                                // CourtId is read as `String_256_Value` and marked present, and it
                                // is the final member.
                                courtId = String_256_Value.decode(str, xbContext);
                _set_courtId = true;
                decodeMember = XMLStreamHelper.moveToContentElement(reader);
            }

            if (decodeAllContent && decodeMember) {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }

            return decodeMember;
        } catch (XmlException e) {
          throw new XBException(e.ToString(), e);
        }
    }

    /// <summary>
    /// `CourtType` writes the Address start and end tags itself. The nested `encode` fills in
    /// namespaces, attributes and children, and because it is given null as the declared type, no
    /// `xsi:type` is written.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder,
                                        XBContext xbContext) {
        string tmpStr;

        if (address == null)
            throw new XBException("field address not set");
        encoder.encodeStartElement("Address", "", "");
        address.encode(encoder,  xbContext, null, false);
        encoder.encodeEndElement();

                // Name is written from the field with no presence check.
                tmpStr = String_48_Value.encode(name, xbContext);
        encoder.encodeStartElement("Name", "", "");
        encoder.encodeChars(tmpStr);
        encoder.encodeEndElement();

        if (_set_courtId) {
                        tmpStr = String_256_Value.encode(courtId, xbContext);
            encoder.encodeStartElement("CourtId", "", "");
            encoder.encodeChars(tmpStr);
            encoder.encodeEndElement();
        }
    }

    public virtual void decode(XmlTextReader reader, XBContext xbContext,
                               bool isNilled, bool hasDefault) {
        String textVal;
        String namespaceURI;
        String localName;
        String prefix;

        decodeNamespaces(reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        for (bool moreAttributes = reader.MoveToFirstAttribute(); 
            moreAttributes; moreAttributes = reader.MoveToNextAttribute()) {
            textVal = reader.Value;
            namespaceURI  = reader.NamespaceURI;
            localName = reader.LocalName;
            prefix = reader.Prefix;
            if (namespaceURI.CompareTo(
                                "http://www.w3.org/2001/XMLSchema-instance") 
                != 0 &&
                namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                // Passes a null flag array, which works only because `decodeAttr` here never
                // touches it. An override that does use the array must handle null.
                decodeAttr(localName, namespaceURI, prefix, textVal, 
                    null, xbContext);
            }
        }

        validateAttrs(null);

        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
        } else {
            decodeContent(reader, xbContext, true);
        }
    }

    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                               XBQualifiedName elemDeclType, 
                               bool ignoreContent) {

        encodeNamespaces(encoder);
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }

        encodeAttrs(encoder, xbContext);
        if (ignoreContent) {
            encoder.encodeAttr("nil", 
                "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        } else {
            encodeContent(encoder, xbContext);
        }
    }
}


/// <summary>
/// Element that carries a required `ref` attribute and has no child content. The field is named
/// `ref_` because `ref` is a C# keyword.
/// </summary>
public class ReferenceType : XBComplexType {
    public static readonly XBQualifiedName XSD_TYPE
      = new XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0",
                            "ReferenceType");

    protected string ref_;
    protected bool elementEmpty;

    public string getRef_() {
        return ref_;
    }

    public void setRef_(string value) {
        ref_ = value;
    }

    public string Ref_ {
        get { return  ref_; }
        set { ref_ = value; }
    }

    /// <summary>
    /// Slot 0 stands for the `ref` attribute. A missing attribute fails decoding with
    /// `XBValidationException`.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        if (!_attrPresenceFlags[0])
            throw new XBValidationException("missing attribute ref_");
    }

    protected virtual bool decodeAttr(string name, string ns, string prefix, 
                         string text, bool[] _attrPresenceFlags, 
                         XBContext xbContext) {

        // Matches the unqualified XML name `ref`, collapses its whitespace and stores the result
        // in `ref_`.
        if (name.CompareTo("ref") == 0 && ns.CompareTo("") == 0) {
            text = XBSimpleType.whitespaceCollapse(text);
                ref_ = text;
                _attrPresenceFlags[0] = true;
            return true;
        }
        return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        string tmpVal = ref_;

            encoder.encodeAttr("ref", "", "", tmpVal);
    }

    /// <summary>
    /// No children are allowed. With `decodeAllContent` true, any child element throws, and for an
    /// element without children the method returns false.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, 
                                        XBContext xbContext,
                                        bool decodeAllContent) {
        try {
            bool decodeMember;
            if (elementEmpty) decodeMember = false;
            else decodeMember = XMLStreamHelper.moveToContentElement(reader);

            if (decodeAllContent && decodeMember) {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }

            return decodeMember;
        } catch (XmlException e) {
          throw new XBException(e.ToString(), e);
        }
    }

    /// <summary>
    /// Writes nothing, since all data travels in the `ref` attribute.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder,
                                        XBContext xbContext) {
    }

    /// <summary>
    /// Follows the same sequence as `AddressType.decode`, with the single flag slot standing for
    /// `ref`.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext,
                               bool isNilled, bool hasDefault) {
        String textVal;
        String namespaceURI;
        String localName;
        String prefix;

        bool[] _attrPresenceFlags = new bool[1];

        decodeNamespaces(reader);
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        for (bool moreAttributes = reader.MoveToFirstAttribute(); 
            moreAttributes; moreAttributes = reader.MoveToNextAttribute()) {
            textVal = reader.Value;
            namespaceURI  = reader.NamespaceURI;
            localName = reader.LocalName;
            prefix = reader.Prefix;
            if (namespaceURI.CompareTo(
                                "http://www.w3.org/2001/XMLSchema-instance") 
                != 0 &&
                namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                decodeAttr(localName, namespaceURI, prefix, textVal, 
                    _attrPresenceFlags, xbContext);
            }
        }

        validateAttrs(_attrPresenceFlags);

        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
        } else {
            decodeContent(reader, xbContext, true);
        }
    }

    /// <summary>
    /// The output is the `ref` attribute, optional `xsi:type` and `xsi:nil` attributes, and no
    /// child elements.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                               XBQualifiedName elemDeclType, 
                               bool ignoreContent) {

        encodeNamespaces(encoder);
        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
            encoder.encodeXsiType(XSD_TYPE);
        }

        encodeAttrs(encoder, xbContext);
        if (ignoreContent) {
            encoder.encodeAttr("nil", 
                "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        } else {
            encodeContent(encoder, xbContext);
        }
    }
}


}
