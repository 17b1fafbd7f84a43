/*
 * Maps three XML complex types from one schema namespace (an address, a court and a reference) to
 * C# objects that read themselves from an XmlTextReader and write themselves through an
 * XBXmlEncoder. In each class, decode handles namespaces and records whether the element is empty.
 * It then passes each attribute outside the schema-instance and xmlns namespaces to decodeAttr,
 * checks required attributes in validateAttrs, and then either asserts a nilled element is empty
 * or walks the child elements in decodeContent. encode mirrors this with encodeAttrs and
 * encodeContent. CourtType owns an AddressType and hands its Address child to that object's own
 * decode and encode. Optional members keep a separate set flag, while required object members use
 * null to mean unset.
 */
namespace Talravo.Dortarex.Eum.V6.Payload
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using com.objsys.xbinder.runtime;
    using com.objsys.xbinder.xpath;

    using System.Xml.Schema;
    ////////////////////////////////////////////////////////////////////


    //----------------------------------------------------------------
    //  Global Element ComplexType [{http://paymentorder.justice.eu/Payload/V2_0}AddressType]
    //    Base Type: [{http://www.w3.org/2001/XMLSchema}anyType]
    //----------------------------------------------------------------

    public class AddressType : XBComplexType
    {
        //----------------------------------------------------------------
        /// Construct and initialize a AddressType.

        public AddressType()
        {
        }
        //----------------------------------------------------------------

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "AddressType");


        //
        //--- Element descriptors:

        protected static Object[] particleInfo = new Object[] {
							    new XBQualifiedName("", "AddressDetails"),
							    new XBQualifiedName("", "Country"),
							    new XBQualifiedName("", "State"),
							    new XBQualifiedName("", "City"),
							    new XBQualifiedName("", "PostalCode"),
							    new XBQualifiedName("", "Street"),
							    new XBQualifiedName("", "StreetNumber")
							} ;

        //
        //--- Attribute getter/setters:
        //

        protected String            id;
        /// <summary>
        /// Set by decode before content is read. When true, decodeContent treats the element as
        /// having no children, which for this type throws at once because Country and the other
        /// required children are missing.
        /// </summary>
        protected Boolean           elementEmpty;

        //----------------
        /// Access id property.
        /// @return The current value of id.
        public String getId() { return id; }

        //----------------
        /// Set id property.
        /// @param value Value to set into id.
        public void setId(String value) { id = value; }

        /// <summary>
        /// Same field as getId/setId with no presence flag. A missing id is caught only on decode,
        /// by validateAttrs; encodeAttrs writes whatever id holds, null included.
        /// </summary>
        public String Id
        {
            get { return id; }
            set { id = value; }
        }


        //
        //--- Element getter/setters:
        //

        /* sequence field String addressDetails is optional */
        /* sequence field ISOCountryCatalogType country is required */
        /* sequence field String state is optional */
        /* sequence field String city is required */
        /* sequence field String postalCode is required */
        /* sequence field String street is required */
        /* sequence field String streetNumber is required */
        protected String        addressDetails;
        /// <summary>
        /// The only record that AddressDetails is present: the string may be null while this is
        /// true. Clearing through setAddressDetails() leaves the old string in place, but it is
        /// then neither read nor encoded.
        /// </summary>
        protected Boolean       _set_addressDetails;
        /// <summary>
        /// Country has no flag, so null means unset. getCountry, the Country getter and
        /// encodeContent all throw XBException on null, and assigning null clears the field.
        /// </summary>
        protected ISOCountryCatalogType country;
        protected String        state;
        /// <summary>
        /// Plays the same role for State that _set_addressDetails plays for AddressDetails,
        /// including leaving a stale string behind when cleared.
        /// </summary>
        protected Boolean       _set_state;
        /// <summary>
        /// City, PostalCode, Street and StreetNumber are required by the schema but carry neither a
        /// flag nor a null check, so their getters return the field as is, null included.
        /// </summary>
        protected String        city;
        protected String        postalCode;
        protected String        street;
        protected String        streetNumber;

        //----------------
        /// Access addressDetails property.
        /// @return The current value of addressDetails.
        public String getAddressDetails() { if (!_set_addressDetails) { throw new XBException("field addressDetails not set"); } return addressDetails; }
        //----------------
        /// Test if the [optional] addressDetails property is set.
        /// @return true if the optional property addressDetails is set, false otherwise.
        public Boolean isSetAddressDetails() { return _set_addressDetails; }
        //----------------
        /// Set addressDetails property.
        /// @param value Value to set into addressDetails.
        public void setAddressDetails(String value) { addressDetails = value; _set_addressDetails = true; }
        //----------------
        /// Clear addressDetails property.
        public void setAddressDetails() { _set_addressDetails = false; }

        /// <summary>
        /// Property view of the optional field. Reading throws XBException while the flag is clear,
        /// so callers test isSetAddressDetails first; any assignment, null included, marks the
        /// field present.
        /// </summary>
        public String AddressDetails
        {
            get { if (!_set_addressDetails) { throw new XBException("field addressDetails not set"); } return addressDetails; }
            set { addressDetails = value; _set_addressDetails = true; }
        }


        //----------------
        /// Access country property.
        /// @return The current value of country.
        public ISOCountryCatalogType getCountry() { if (country == null) { throw new XBException("field country not set"); } return country; }
        //----------------
        /// Test if the country property is set.
        /// @return true if the property country is set, false otherwise.
        public Boolean isSetCountry() { return (country != null) ; }
        //----------------
        /// Set country property.
        /// @param value Value to set into country.
        public void setCountry(ISOCountryCatalogType value) { country = value; }

        /// <summary>
        /// Mirrors getCountry/setCountry, so reading an unset country throws and assigning null
        /// makes isSetCountry return false.
        /// </summary>
        public ISOCountryCatalogType Country
        {
            get { if (country == null) { throw new XBException("field country not set"); } return country; }
            set { country = value; }
        }


        //----------------
        /// Access state property.
        /// @return The current value of state.
        public String getState() { if (!_set_state) { throw new XBException("field state not set"); } return state; }
        //----------------
        /// Test if the [optional] state property is set.
        /// @return true if the optional property state is set, false otherwise.
        public Boolean isSetState() { return _set_state; }
        //----------------
        /// Set state property.
        /// @param value Value to set into state.
        public void setState(String value) { state = value; _set_state = true; }
        //----------------
        /// Clear state property.
        public void setState() { _set_state = false; }

        /// <summary>
        /// Behaves like AddressDetails: reads throw when unset, and writes set _set_state even for
        /// null.
        /// </summary>
        public String State
        {
            get { if (!_set_state) { throw new XBException("field state not set"); } return state; }
            set { state = value; _set_state = true; }
        }


        //----------------
        /// Access city property.
        /// @return The current value of city.
        public String getCity() { return city; }

        //----------------
        /// Set city property.
        /// @param value Value to set into city.
        public void setCity(String value) { city = value; }

        /// <summary>
        /// Plain pass-through; nothing here checks that City is filled before encodeContent writes
        /// it.
        /// </summary>
        public String City
        {
            get { return city; }
            set { city = value; }
        }


        //----------------
        /// Access postalCode property.
        /// @return The current value of postalCode.
        public String getPostalCode() { return postalCode; }

        //----------------
        /// Set postalCode property.
        /// @param value Value to set into postalCode.
        public void setPostalCode(String value) { postalCode = value; }

        /// <summary>
        /// Plain pass-through like City; the value goes to String_128_Value on both decode and
        /// encode.
        /// </summary>
        public String PostalCode
        {
            get { return postalCode; }
            set { postalCode = value; }
        }


        //----------------
        /// Access street property.
        /// @return The current value of street.
        public String getStreet() { return street; }

        //----------------
        /// Set street property.
        /// @param value Value to set into street.
        public void setStreet(String value) { street = value; }

        /// <summary>
        /// Plain pass-through; Street is always written by encodeContent whether or not it was
        /// assigned.
        /// </summary>
        public String Street
        {
            get { return street; }
            set { street = value; }
        }


        //----------------
        /// Access streetNumber property.
        /// @return The current value of streetNumber.
        public String getStreetNumber() { return streetNumber; }

        //----------------
        /// Set streetNumber property.
        /// @param value Value to set into streetNumber.
        public void setStreetNumber(String value) { streetNumber = value; }

        /// <summary>
        /// Plain pass-through for the last required child in the sequence.
        /// </summary>
        public String StreetNumber
        {
            get { return streetNumber; }
            set { streetNumber = value; }
        }



        /// <summary>
        /// Called once by decode after the attribute loop. Index 0 of the presence array belongs to
        /// id, so an element without an id attribute fails here with XBValidationException before
        /// any child is read, even when the element is nilled.
        /// </summary>
        protected virtual void validateAttrs (Boolean[] _attrPresenceFlags) {
            if (!_attrPresenceFlags[0/*id*/]) throw new XBValidationException("missing attribute id");
        }


        /// <summary>
        /// Matches only an attribute whose local name is id and whose namespace is empty. Any other
        /// attribute returns false, and decode ignores that return value, so unknown attributes
        /// pass without error.
        /// </summary>
        protected virtual Boolean decodeAttr (String name, String ns, String prefix, String text, Boolean[] _attrPresenceFlags, XBContext xbContext) {

            if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0) {
                // Whitespace is collapsed before the value is stored. For example, "  A1   B2 "
                // becomes "A1 B2": leading and trailing spaces are dropped and the inner run
                // shrinks to one space.
                text = XBSimpleType.whitespaceCollapse(text);
	
                id = text;
                // Recording the attribute here is what lets validateAttrs pass afterwards.
                _attrPresenceFlags[0/*id*/] = true;
                return true;
            }
            return false;
        }


        /// <summary>
        /// Writes id unconditionally. encode calls this before either the nil marker or the
        /// children, so the attribute always leads the element's output.
        /// </summary>
        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
            String attrValue;
            attrValue = id;

            encoder.encodeAttr("id", "", "", attrValue);

        }

        /// <summary>
        /// Walks the seven children in schema order on one reader position. Each branch tests
        /// whether the current element has the expected name, reads its text, then advances and
        /// sets _done when no element follows. An optional child that does not match is skipped
        /// silently. A required child that does not match throws XBUnexpectedElementException if
        /// another element is present, or XBOccurrencesException naming the field if content has
        /// ended.
        /// </summary>
        protected virtual Boolean decodeContent (XmlTextReader reader, XBContext xbContext, Boolean decodeAllContent) {
            try {
                Boolean _done;
                // An element already known to be empty ends content at once without moving the
                // reader.
                if (elementEmpty)
                    _done = true;
                else
                    _done = !XMLStreamHelper.moveToContentElement(reader) ;

                // Because Country is required, having no child content is an error before any
                // particle is tested.
                if (_done)
                    throw new XBOccurrencesException (0);

                /* .... process particle 0: AddressDetails , , optional  */
                if (!_done && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName)) {
                    // Run on each child before its text is read, so the context sees any schema
                    // location attributes carried on that child.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // The raw child text goes to String_128_Value.decode without collapsing; only
                    // Country and the attributes are collapsed in this class.
                    String elemContentString = reader.ReadString();
                    addressDetails = String_128_Value.decode (elemContentString, xbContext);
                    _set_addressDetails = true;
                    // Advancing after every matched child leaves the reader on the next sibling
                    // for the following particle test; false here means content has ended.
                    _done = !XMLStreamHelper.moveToContentElement(reader) ;
                }
      
                /* .... process particle 1: Country , , required  */
                if (!_done && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String elemContentString = reader.ReadString();
                    // Unlike the string children, the Country text is whitespace-collapsed before
                    // ISOCountryCatalogType.decode sees it.
                    elemContentString = XBSimpleType.whitespaceCollapse(elemContentString);
                    country = ISOCountryCatalogType.decode (elemContentString, xbContext);
                    _done = !XMLStreamHelper.moveToContentElement(reader) ;
                }
                else {
                    // A required child that is absent splits by whether content remains: another
                    // element in its place, or content ending before Country.
                    if (!_done)
                        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                    else
                        throw new XBOccurrencesException (0, "country");
                }

                /* .... process particle 2: State , , optional  */
                if (!_done && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], reader.NamespaceURI, reader.LocalName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String elemContentString = reader.ReadString();
                    // State is decoded with the same String_128_Value conversion as AddressDetails
                    // and flagged the same way.
                    state = String_128_Value.decode (elemContentString, xbContext);
                    _set_state = true;
                    _done = !XMLStreamHelper.moveToContentElement(reader) ;
                }

                /* .... process particle 3: City , , required  */
                if (!_done && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], reader.NamespaceURI, reader.LocalName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String elemContentString = reader.ReadString();
                    city = String_128_Value.decode (elemContentString, xbContext);
                    _done = !XMLStreamHelper.moveToContentElement(reader) ;
                }
                else {
                    // Reached when City is missing, including after State was skipped because the
                    // element found was neither State nor City.
                    if (!_done)
                        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                    else
                        throw new XBOccurrencesException (0, "city");
                }

                /* .... process particle 4: PostalCode , , required  */
                if (!_done && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], reader.NamespaceURI, reader.LocalName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String elemContentString = reader.ReadString();
                    postalCode = String_128_Value.decode (elemContentString, xbContext);
                    _done = !XMLStreamHelper.moveToContentElement(reader) ;
                }
                else {
                    if (!_done)
                        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                    else
                        throw new XBOccurrencesException (0, "postalCode");
                }

                /* .... process particle 5: Street , , required  */
                if (!_done && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], reader.NamespaceURI, reader.LocalName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String elemContentString = reader.ReadString();
                    street = String_128_Value.decode (elemContentString, xbContext);
                    _done = !XMLStreamHelper.moveToContentElement(reader) ;
                }
                else {
                    if (!_done)
                        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                    else
                        throw new XBOccurrencesException (0, "street");
                }

                /* .... process particle 6: StreetNumber , , required  */
                if (!_done && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[6], reader.NamespaceURI, reader.LocalName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String elemContentString = reader.ReadString();
                    // StreetNumber is the last particle; _done after this advance tells whether
                    // anything follows the sequence.
                    streetNumber = String_128_Value.decode (elemContentString, xbContext);
                    _done = !XMLStreamHelper.moveToContentElement(reader) ;
                }
                else {
                    if (!_done)
                        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                    else
                        throw new XBOccurrencesException (0, "streetNumber");
                }

                // decode always passes true, so any element left after StreetNumber is rejected
                // instead of being left for the caller.
                if (decodeAllContent) {
                    if (!_done)
                        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                }
                // Returns true only when content remains. Under decodeAllContent that case has
                // already thrown, so decode always receives false.
                return !_done;
            }
            catch (XmlException ex) {
                // XmlException from the reader is rewrapped as XBException with the original kept
                // as inner exception, so callers handle a single exception family.
                throw new XBException(ex.ToString(), ex);
            }
        }


        /// <summary>
        /// Writes children in the same order decodeContent expects, so an encoded object decodes
        /// back. Optional children are written only when their flag is set, and Country is the only
        /// child checked for null.
        /// </summary>
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
            String elemContentString;

            /* .... process particle 0: AddressDetails , , optional  */
            if (_set_addressDetails) {
                /* addressDetails */
                elemContentString = String_128_Value.encode (addressDetails, xbContext);

                encoder.encodeStartElement("AddressDetails", "", "");
                encoder.encodeChars(elemContentString);
                encoder.encodeEndElement();
            }
            /* .... process particle 1: Country , , required  */
            if (country == null) throw new XBException ("field country not set");
            // The null check before this runs after AddressDetails may already have gone to the
            // encoder, so a missing country aborts encoding part way through the element.
            elemContentString = ISOCountryCatalogType.encode(country, xbContext);

            encoder.encodeStartElement("Country", "", "");
            encoder.encodeChars(elemContentString);
            encoder.encodeEndElement();

            /* .... process particle 2: State , , optional  */
            if (_set_state) {
                /* state */
                elemContentString = String_128_Value.encode (state, xbContext);

                encoder.encodeStartElement("State", "", "");
                encoder.encodeChars(elemContentString);
                encoder.encodeEndElement();
            }
            /* .... process particle 3: City , , required  */
            /* city */
            elemContentString = String_128_Value.encode (city, xbContext);

            // City is written unconditionally; no presence test precedes it, unlike State just
            // above.
            encoder.encodeStartElement("City", "", "");
            encoder.encodeChars(elemContentString);
            encoder.encodeEndElement();

            /* .... process particle 4: PostalCode , , required  */
            /* postalCode */
            elemContentString = String_128_Value.encode (postalCode, xbContext);

            encoder.encodeStartElement("PostalCode", "", "");
            encoder.encodeChars(elemContentString);
            encoder.encodeEndElement();

            /* .... process particle 5: Street , , required  */
            /* street */
            elemContentString = String_128_Value.encode (street, xbContext);

            encoder.encodeStartElement("Street", "", "");
            encoder.encodeChars(elemContentString);
            encoder.encodeEndElement();

            /* .... process particle 6: StreetNumber , , required  */
            /* streetNumber */
            elemContentString = String_128_Value.encode (streetNumber, xbContext);

            encoder.encodeStartElement("StreetNumber", "", "");
            encoder.encodeChars(elemContentString);
            encoder.encodeEndElement();
        }


	
        /// <summary>
        /// Reads an AddressType element from the reader's current start tag. The element's own
        /// start and end are not written or matched by name here; the caller has already chosen
        /// this type for the element.
        /// </summary>
        public virtual void decode (XmlTextReader reader, XBContext xbContext, Boolean isNilled, Boolean hasDefault) {
		
            // One flag per declared attribute. Index 0 is id, shared with decodeAttr and
            // validateAttrs for this call only.
            Boolean[] _attrPresenceFlags = new Boolean[1]; /* id */
            // Namespace declarations on the start tag are handled before any attribute or child is
            // looked at.
            decodeNamespaces (reader);

            /// Check for empty element
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            {
                /// Check attributes
                Boolean _attr = reader.MoveToFirstAttribute();

                // Visits every attribute on the start tag and stops when MoveToNextAttribute
                // returns false after the last one.
                while (_attr) {
                    String attrValue = reader.Value;
                    String attrNamespaceUri = reader.NamespaceURI;
                    String attrLocalName = reader.LocalName;
                    String attrPrefix = reader.Prefix;

                    // Attributes in the XML Schema instance namespace (such as xsi:type or
                    // xsi:nil) and namespace declarations are skipped, so decodeAttr sees only
                    // plain attributes.
                    if (attrNamespaceUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNamespaceUri.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                
                        decodeAttr (attrLocalName, attrNamespaceUri, attrPrefix, attrValue, _attrPresenceFlags, xbContext);
                    }
                    _attr = reader.MoveToNextAttribute();

                }
            }
            /// Validate attributes
            validateAttrs(_attrPresenceFlags);
            // A nilled element must have no content: children are not decoded and
            // assertEmptyElement checks emptiness. Country and the other required children stay
            // unset, and getCountry then throws.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            } else {
                /// Decode element content
                decodeContent (reader, xbContext, true);
            }
        }


        /// <summary>
        /// Writes namespace declarations, an xsi:type when the declared type differs, the id
        /// attribute, then either xsi:nil or the children. The caller opens and closes the element
        /// itself, as CourtType.encodeContent does around Address.
        /// </summary>
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, Boolean ignoreContent) {

            encodeNamespaces (encoder);
            // A null elemDeclType, as CourtType passes for its address, never produces xsi:type;
            // nor does a declared type equal to XSD_TYPE.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            /// Encode attributes
            encodeAttrs (encoder, xbContext);

            // Even with ignoreContent, id is written before the nil marker, which matches decode
            // requiring id on a nilled element.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            } else {
                /// Encode element content
                encodeContent (encoder, xbContext);
            }
        }


    } // class AddressType
    //----------------------------------------------------------------
    //  Global Element ComplexType [{http://paymentorder.justice.eu/Payload/V2_0}CourtType]
    //    Base Type: [{http://www.w3.org/2001/XMLSchema}anyType]
    //----------------------------------------------------------------

    public class CourtType : XBComplexType
    {
        /// <summary>
        /// Compared by encode against the declared element type to decide whether to write
        /// xsi:type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "CourtType");



        //
        //--- Element descriptors:
        //
        protected static Object[] particleInfo = new Object[] {
							    new XBQualifiedName("", "Address"),
							    new XBQualifiedName("", "Name"),
							    new XBQualifiedName("", "CourtId")
							} ;
        /// <summary>
        /// Set by decode; when true, decodeContent throws at once, because Address and Name are
        /// required.
        /// </summary>
        protected Boolean           elementEmpty;

        //
        //--- Element getter/setters:
        //

        /* sequence field {http://paymentorder.justice.eu/Payload/V2_0}AddressType address is required */
        /* sequence field String name is required */
        /* sequence field String courtId is optional */
        protected AddressType   address;
        /// <summary>
        /// Name is required but, like City in AddressType, has no flag and is encoded as held.
        /// </summary>
        protected String        name;
        protected String        courtId;
        /// <summary>
        /// Presence flag for the optional CourtId. Clearing it keeps the old string but stops the
        /// string from being read or encoded.
        /// </summary>
        protected Boolean       _set_courtId;

        //----------------
        /// Access address property.
        /// @return The current value of address.
        public AddressType getAddress() { if (address == null) { throw new XBException("field address not set"); } return address; }
        //----------------
        /// Test if the address property is set.
        /// @return true if the property address is set, false otherwise.
        public Boolean isSetAddress() { return (address != null) ; }
        //----------------
        /// Set address property.
        /// @param value Value to set into address.
        public void setAddress(AddressType value) { address = value; }

        /// <summary>
        /// Null means unset: reading a null address throws XBException, and assigning null clears
        /// it.
        /// </summary>
        public AddressType Address
        {
            get { if (address == null) { throw new XBException("field address not set"); } return address; }
            set { address = value; }
        }


        //----------------
        /// Access name property.
        /// @return The current value of name.
        public String getName() { return name; }

        //----------------
        /// Set name property.
        /// @param value Value to set into name.
        public void setName(String value) { name = value; }

        /// <summary>
        /// Plain pass-through with no check that Name is filled before encoding.
        /// </summary>
        public String Name
        {
            get { return name; }
            set { name = value; }
        }


        //----------------
        /// Access courtId property.
        /// @return The current value of courtId.
        public String getCourtId() { if (!_set_courtId) { throw new XBException("field courtId not set"); } return courtId; }
        //----------------
        /// Test if the [optional] courtId property is set.
        /// @return true if the optional property courtId is set, false otherwise.
        public Boolean isSetCourtId() { return _set_courtId; }
        //----------------
        /// Set courtId property.
        /// @param value Value to set into courtId.
        public void setCourtId(String value) { courtId = value; _set_courtId = true; }
        //----------------
        /// Clear courtId property.
        public void setCourtId() { _set_courtId = false; }

        /// <summary>
        /// Reading throws while the flag is clear; any assignment marks CourtId present.
        /// </summary>
        public String CourtId
        {
            get { if (!_set_courtId) { throw new XBException("field courtId not set"); } return courtId; }
            set { courtId = value; _set_courtId = true; }
        }



        /// <summary>
        /// CourtType declares no attributes. decode passes null for the presence array, which works
        /// only because this method and decodeAttr never index it.
        /// </summary>
        protected virtual void validateAttrs (Boolean[] _attrPresenceFlags) {
        }


        /// <summary>
        /// Returns false for every attribute, so attributes on a court element are read and
        /// ignored.
        /// </summary>
        protected virtual Boolean decodeAttr (String name, String ns, String prefix, String text, Boolean[] _attrPresenceFlags, XBContext xbContext) {

            return false;
        }


        /// <summary>
        /// Nothing to write: an encoded court element gets only namespaces, an optional xsi:type,
        /// and either xsi:nil or its children.
        /// </summary>
        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {

        }

        /// <summary>
        /// Runs the same sequence walk as AddressType over Address, Name and the optional CourtId.
        /// Address is handed to a nested AddressType that reads its own attributes and children
        /// from the shared reader.
        /// </summary>
        protected virtual Boolean decodeContent (XmlTextReader reader, XBContext xbContext, Boolean decodeAllContent) {
            try {
                Boolean _done;
                if (elementEmpty)
                    _done = true;
                else
                    _done = !XMLStreamHelper.moveToContentElement(reader) ;

                if (_done)
                    throw new XBOccurrencesException (0);

                /* .... process particle 0: Address , , required  */
                if (!_done && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], reader.NamespaceURI, reader.LocalName)) {
                    // A fresh AddressType is built on every decode, so an address set earlier is
                    // replaced, not merged.
                    address = new AddressType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // The nested decode runs with isNilled false, so the Address child must carry
                    // an id attribute and the required address children or decoding fails inside
                    // AddressType.
                    address.decode(reader, xbContext, false, false);
                    // The reader is advanced past the nested address's content to the next sibling
                    // before Name is tested.
                    _done = !XMLStreamHelper.moveToContentElement(reader) ;
                }
                else {
                    if (!_done)
                        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                    else
                        throw new XBOccurrencesException (0, "address");
                }

                /* .... process particle 1: Name , , required  */
                if (!_done && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], reader.NamespaceURI, reader.LocalName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String elemContentString = reader.ReadString();
                    // Name goes through String_48_Value, a different simple type from the
                    // String_128_Value used in AddressType.
                    name = String_48_Value.decode (elemContentString, xbContext);
                    _done = !XMLStreamHelper.moveToContentElement(reader) ;
                }
                else {
                    if (!_done)
                        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                    else
                        throw new XBOccurrencesException (0, "name");
                }

                /* .... process particle 2: CourtId , , optional  */
                if (!_done && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], reader.NamespaceURI, reader.LocalName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String elemContentString = reader.ReadString();
                    // CourtId goes through String_256_Value; the flag is set only when the element
                    // was present.
                    courtId = String_256_Value.decode (elemContentString, xbContext);
                    _set_courtId = true;
                    _done = !XMLStreamHelper.moveToContentElement(reader) ;
                }

                // Any element after CourtId, or after Name when CourtId is absent, is rejected
                // because decode passes true.
                if (decodeAllContent) {
                    if (!_done)
                        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                }
                return !_done;
            }
            catch (XmlException ex) {
                throw new XBException(ex.ToString(), ex);
            }
        }


        /// <summary>
        /// Address is wrapped in its own start and end element here because AddressType.encode
        /// writes only namespaces, attributes and content, not the tag itself.
        /// </summary>
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
            String elemContentString;

            /* .... process particle 0: Address , , required  */
            if (address == null) throw new XBException ("field address not set");

            encoder.encodeStartElement("Address", "", "");
            // Passing null as the declared type means no xsi:type is written for the nested
            // address; false means its children are written, not xsi:nil.
            address.encode (encoder, xbContext, null, false);
            encoder.encodeEndElement();
            /* .... process particle 1: Name , , required  */
            /* name */
            elemContentString = String_48_Value.encode (name, xbContext);

            encoder.encodeStartElement("Name", "", "");
            encoder.encodeChars(elemContentString);
            encoder.encodeEndElement();

            /* .... process particle 2: CourtId , , optional  */
            if (_set_courtId) {
                /* courtId */
                elemContentString = String_256_Value.encode (courtId, xbContext);

                encoder.encodeStartElement("CourtId", "", "");
                encoder.encodeChars(elemContentString);
                encoder.encodeEndElement();
            }
        }


	
        /// <summary>
        /// Same steps as AddressType.decode but with no attribute flags, since CourtType declares
        /// none.
        /// </summary>
        public virtual void decode (XmlTextReader reader, XBContext xbContext, Boolean isNilled, Boolean hasDefault) {
		
            decodeNamespaces (reader);

            /// Check for empty element
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            {
                /// Check attributes
                Boolean _attr = reader.MoveToFirstAttribute();

                while (_attr) {
                    String attrValue = reader.Value;
                    String attrNamespaceUri = reader.NamespaceURI;
                    String attrLocalName = reader.LocalName;
                    String attrPrefix = reader.Prefix;

                    if (attrNamespaceUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNamespaceUri.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                
                        // Null stands in for the presence array; decodeAttr here returns false
                        // without reading it.
                        decodeAttr (attrLocalName, attrNamespaceUri, attrPrefix, attrValue, null, xbContext);
                    }
                    _attr = reader.MoveToNextAttribute();

                }
            }
            /// Validate attributes
            validateAttrs(null);
            // With isNilled, Address and Name stay unset, so getAddress throws until one is
            // assigned.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            } else {
                /// Decode element content
                decodeContent (reader, xbContext, true);
            }
        }


        /// <summary>
        /// Same encode steps as AddressType. An unset address makes encodeContent throw, but a
        /// nilled encode with ignoreContent true skips that check.
        /// </summary>
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, Boolean ignoreContent) {

            encodeNamespaces (encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            /// Encode attributes
            encodeAttrs (encoder, xbContext);

            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            } else {
                /// Encode element content
                encodeContent (encoder, xbContext);
            }
        }


    } // class CourtType
    //----------------------------------------------------------------
    //  Global Element ComplexType [{http://paymentorder.justice.eu/Payload/V2_0}ReferenceType]
    //    Base Type: [{http://www.w3.org/2001/XMLSchema}anyType]
    //----------------------------------------------------------------

    public class ReferenceType : XBComplexType
    {
        /// <summary>
        /// Compared in encode with the declared type to decide on xsi:type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "ReferenceType");



        //
        //--- Attribute getter/setters:
        //

        protected String            ref_;
        /// <summary>
        /// ReferenceType has no children, so a true value lets decodeContent finish without moving
        /// the reader.
        /// </summary>
        protected Boolean           elementEmpty;

        //----------------
        /// Access ref property.
        /// @return The current value of ref.
        public String getRef_() { return ref_; }

        //----------------
        /// Set ref property.
        /// @param value Value to set into ref.
        public void setRef_(String value) { ref_ = value; }

        /// <summary>
        /// The trailing underscore is only on the C# name; decodeAttr and encodeAttrs use the XML
        /// attribute name ref.
        /// </summary>
        public String Ref_
        {
            get { return ref_; }
            set { ref_ = value; }
        }



        /// <summary>
        /// ref is the one required attribute. Its absence throws XBValidationException with the
        /// message naming ref_.
        /// </summary>
        protected virtual void validateAttrs (Boolean[] _attrPresenceFlags) {
            if (!_attrPresenceFlags[0/*ref*/]) throw new XBValidationException("missing attribute ref_");
        }


        protected virtual Boolean decodeAttr (String name, String ns, String prefix, String text, Boolean[] _attrPresenceFlags, XBContext xbContext) {

            // Matches only an unprefixed ref attribute in the empty namespace; every other
            // attribute returns false and is ignored.
            if (name.CompareTo("ref") == 0 && ns.CompareTo("") == 0) {
                // Collapsed like AddressType's id, so "  x   y " is stored as "x y".
                text = XBSimpleType.whitespaceCollapse(text);
                ref_ = text;
                _attrPresenceFlags[0/*ref*/] = true;
                return true;
            }
            return false;
        }


        /// <summary>
        /// Writes ref unconditionally, even when it was never assigned.
        /// </summary>
        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
            String attrValue;
            attrValue = ref_;

            encoder.encodeAttr("ref", "", "", attrValue);

        }

        /// <summary>
        /// Declares no children. With decodeAllContent true, any child element the reader finds is
        /// rejected with XBUnexpectedElementException, while an empty element passes.
        /// </summary>
        protected virtual Boolean decodeContent (XmlTextReader reader, XBContext xbContext, Boolean decodeAllContent) {
            try {
                Boolean _done;
                if (elementEmpty)
                    _done = true;
                else
                    _done = !XMLStreamHelper.moveToContentElement(reader) ;

                if (decodeAllContent) {
                    if (!_done)
                        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                }
                return !_done;
            }
            catch (XmlException ex) {
                throw new XBException(ex.ToString(), ex);
            }
        }


        /// <summary>
        /// Nothing to write, so an encoded ReferenceType carries only its ref attribute plus any
        /// namespace or xsi markers.
        /// </summary>
        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
        }


	
        public virtual void decode (XmlTextReader reader, XBContext xbContext, Boolean isNilled, Boolean hasDefault) {
		
            // Index 0 is the ref flag, set by decodeAttr and checked by validateAttrs.
            Boolean[] _attrPresenceFlags = new Boolean[1]; /* ref */
            decodeNamespaces (reader);

            /// Check for empty element
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            {
                /// Check attributes
                Boolean _attr = reader.MoveToFirstAttribute();

                while (_attr) {
                    String attrValue = reader.Value;
                    String attrNamespaceUri = reader.NamespaceURI;
                    String attrLocalName = reader.LocalName;
                    String attrPrefix = reader.Prefix;

                    if (attrNamespaceUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNamespaceUri.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                
                        decodeAttr (attrLocalName, attrNamespaceUri, attrPrefix, attrValue, _attrPresenceFlags, xbContext);
                    }
                    _attr = reader.MoveToNextAttribute();

                }
            }
            /// Validate attributes
            validateAttrs(_attrPresenceFlags);
            // A nilled reference still needs its ref attribute, because validateAttrs runs before
            // this branch.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            } else {
                /// Decode element content
                decodeContent (reader, xbContext, true);
            }
        }


        /// <summary>
        /// Same sequence as the other encode methods; because encodeContent writes nothing,
        /// ignoreContent changes the output only by adding xsi:nil="true".
        /// </summary>
        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, Boolean ignoreContent) {

            encodeNamespaces (encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            /// Encode attributes
            encodeAttrs (encoder, xbContext);

            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            } else {
                /// Encode element content
                encodeContent (encoder, xbContext);
            }
        }

    } // class ReferenceType

}
