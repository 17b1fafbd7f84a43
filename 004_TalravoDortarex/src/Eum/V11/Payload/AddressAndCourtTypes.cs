/*
 * Maps two XML complex types, an address and a court that contains one, to C# objects and back,
 * with small static helpers that turn simple values into text or check their length. Decoding
 * enters through each type's decode, which reads namespaces, notes whether the element is empty,
 * passes attributes outside the xsi and xmlns namespaces to decodeAttr, checks them in
 * validateAttrs, then walks child elements in decodeContent in the fixed order listed in
 * particleInfo. Encoding mirrors this: encode writes namespaces, an optional xsi:type and the
 * attributes, then either xsi:nil or encodeContent's children in the same order. CourtType reads
 * and writes its Address child by calling AddressType's decode and encode. Optional values carry a
 * _set_ flag or are tested for null, and the getters of unset optional fields throw XBException.
 */
using System;
namespace Talravo.Dortarex.Eum.V11.Payload
{

    /// <summary>
    /// Static-only converter between bool and its lowercase XML text; the private constructor keeps
    /// it from being instantiated.
    /// </summary>
    public class BooleanValue
    {

        private BooleanValue()
        {
        }

        public static string encode(bool value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // bool.ToString gives "True" or "False", so lowering yields "true" or "false";
            // AddressType.encodeContent relies on this when it writes the result without escaping.
            string s = value.ToString().ToLower();



            return s;

        }

        /// <summary>
        /// Parsing is left to XBSimpleType.parseBoolean; the caller in AddressType collapses
        /// whitespace first, so text such as " true " arrives here as "true".
        /// </summary>
        public static bool decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            bool value = (bool)(false);

            value = com.objsys.xbinder.runtime.XBSimpleType.parseBoolean(text);



            return value;

        }

    }

    /// <summary>
    /// Holds one address element: a required id attribute and eight child elements. Country, City,
    /// PostalCode and Street are required; AddressDetails, DefaultAddress, State and StreetNumber
    /// are optional. Each get/set method pair and the matching property read and write the same
    /// field, so either style can be used.
    /// </summary>
    public class AddressType : com.objsys.xbinder.runtime.XBComplexType
    {

        /// <summary>
        /// Value of the id attribute; decodeAttr fills it, decode rejects the element when the
        /// attribute is absent, and encodeAttrs writes it whether or not it was ever set.
        /// </summary>
        protected string id;

        /// <summary>
        /// Set by decode from the start tag; when true, decodeContent does not move the reader and
        /// treats the element as having no children.
        /// </summary>
        protected bool elementEmpty;

        protected string addressDetails;
        /// <summary>
        /// Presence is recorded apart from the string, so an optional element can be unset while
        /// the old value stays in the field.
        /// </summary>
        protected bool _set_addressDetails;

        /// <summary>
        /// Required child with no flag: null means not set, and getCountry, isSetCountry and
        /// encodeContent all test for it.
        /// </summary>
        protected ISOCountryCatalogType country;

        protected bool defaultAddress;
        /// <summary>
        /// A bool cannot be null, so this flag alone tracks presence; a clear flag with
        /// defaultAddress false means the element is absent, not that it says false.
        /// </summary>
        protected bool _set_defaultAddress;

        protected string state;
        protected bool _set_state;

        /// <summary>
        /// City, PostalCode and Street are required by decodeContent but have no presence flag, and
        /// their getters return whatever is stored, null included.
        /// </summary>
        protected string city;

        protected string postalCode;

        protected string street;

        protected string streetNumber;
        protected bool _set_streetNumber;

        public string getId()
        {

            return id;

        }



        public void setId(string value)
        {

            id = value;

        }



        /// <summary>
        /// Property form of getId and setId; both share the id field and neither validates the
        /// value.
        /// </summary>
        public string Id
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
        /// Throws XBException rather than returning null when the element was never decoded or set,
        /// so check isSetAddressDetails before reading an optional value.
        /// </summary>
        public string getAddressDetails()
        {
            if (_set_addressDetails == false)
            {
                throw new com.objsys.xbinder.runtime.XBException("field addressDetails not set");
            }


            return addressDetails;

        }

        public bool isSetAddressDetails()
        {
            return _set_addressDetails;
        }



        /// <summary>
        /// Stores the value and marks it present; a null value still counts as set and is passed to
        /// String_128_Value.encode when encoding.
        /// </summary>
        public void setAddressDetails(string value)
        {

            addressDetails = value;
            _set_addressDetails = true;

        }

        /// <summary>
        /// This parameterless overload clears only the flag: the old string stays in the field, but
        /// the getters throw and encodeContent leaves AddressDetails out.
        /// </summary>
        public void setAddressDetails()
        {
            _set_addressDetails = false;
        }



        /// <summary>
        /// Same contract as the method pair: reading an unset value throws, and assigning marks it
        /// set.
        /// </summary>
        public string AddressDetails
        {
            get
            {
                if (_set_addressDetails == false)
                {
                    throw new com.objsys.xbinder.runtime.XBException("field addressDetails not set");
                }

                return addressDetails;
            }
            set
            {
                addressDetails = value;
                _set_addressDetails = true;
            }
        }

        /// <summary>
        /// Throws when country is null, whether it was never set or was set to null, because null
        /// is the only absence marker for this field.
        /// </summary>
        public ISOCountryCatalogType getCountry()
        {
            if (country == null)
            {
                throw new com.objsys.xbinder.runtime.XBException("field country not set");
            }


            return country;

        }

        public bool isSetCountry()
        {
            return (country != null);
        }



        /// <summary>
        /// Passing null here unsets Country, and encodeContent will then throw because Country is
        /// required.
        /// </summary>
        public void setCountry(ISOCountryCatalogType value)
        {

            country = value;

        }



        public ISOCountryCatalogType Country
        {
            get
            {
                if (country == null)
                {
                    throw new com.objsys.xbinder.runtime.XBException("field country not set");
                }

                return country;
            }
            set
            {
                country = value;
            }
        }

        /// <summary>
        /// Throws while the flag is clear, so an absent DefaultAddress cannot be mistaken for
        /// false.
        /// </summary>
        public bool getDefaultAddress()
        {
            if (_set_defaultAddress == false)
            {
                throw new com.objsys.xbinder.runtime.XBException("field defaultAddress not set");
            }


            return defaultAddress;

        }

        public bool isSetDefaultAddress()
        {
            return _set_defaultAddress;
        }



        public void setDefaultAddress(bool value)
        {

            defaultAddress = value;
            _set_defaultAddress = true;

        }

        /// <summary>
        /// Clears presence only; defaultAddress keeps its last value but is no longer read or
        /// written.
        /// </summary>
        public void setDefaultAddress()
        {
            _set_defaultAddress = false;
        }



        /// <summary>
        /// Property form with the same flag rule as getDefaultAddress and setDefaultAddress(bool).
        /// </summary>
        public bool DefaultAddress
        {
            get
            {
                if (_set_defaultAddress == false)
                {
                    throw new com.objsys.xbinder.runtime.XBException("field defaultAddress not set");
                }

                return defaultAddress;
            }
            set
            {
                defaultAddress = value;
                _set_defaultAddress = true;
            }
        }

        /// <summary>
        /// Same flag rule as AddressDetails: throws until State is decoded or set.
        /// </summary>
        public string getState()
        {
            if (_set_state == false)
            {
                throw new com.objsys.xbinder.runtime.XBException("field state not set");
            }


            return state;

        }

        public bool isSetState()
        {
            return _set_state;
        }



        public void setState(string value)
        {

            state = value;
            _set_state = true;

        }

        /// <summary>
        /// Clears the State flag so that encodeContent drops the element.
        /// </summary>
        public void setState()
        {
            _set_state = false;
        }



        public string State
        {
            get
            {
                if (_set_state == false)
                {
                    throw new com.objsys.xbinder.runtime.XBException("field state not set");
                }

                return state;
            }
            set
            {
                state = value;
                _set_state = true;
            }
        }

        /// <summary>
        /// No presence check: returns null on a newly constructed object even though City is
        /// required in the XML.
        /// </summary>
        public string getCity()
        {

            return city;

        }



        public void setCity(string value)
        {

            city = value;

        }



        public string City
        {
            get
            {
                return city;
            }
            set
            {
                city = value;
            }
        }

        public string getPostalCode()
        {

            return postalCode;

        }



        public void setPostalCode(string value)
        {

            postalCode = value;

        }



        public string PostalCode
        {
            get
            {
                return postalCode;
            }
            set
            {
                postalCode = value;
            }
        }

        public string getStreet()
        {

            return street;

        }



        public void setStreet(string value)
        {

            street = value;

        }



        public string Street
        {
            get
            {
                return street;
            }
            set
            {
                street = value;
            }
        }

        /// <summary>
        /// StreetNumber follows the same flag rule as the other optional strings.
        /// </summary>
        public string getStreetNumber()
        {
            if (_set_streetNumber == false)
            {
                throw new com.objsys.xbinder.runtime.XBException("field streetNumber not set");
            }


            return streetNumber;

        }

        public bool isSetStreetNumber()
        {
            return _set_streetNumber;
        }



        public void setStreetNumber(string value)
        {

            streetNumber = value;
            _set_streetNumber = true;

        }

        /// <summary>
        /// Clears the flag; the stored streetNumber is kept but ignored.
        /// </summary>
        public void setStreetNumber()
        {
            _set_streetNumber = false;
        }



        public string StreetNumber
        {
            get
            {
                if (_set_streetNumber == false)
                {
                    throw new com.objsys.xbinder.runtime.XBException("field streetNumber not set");
                }

                return streetNumber;
            }
            set
            {
                streetNumber = value;
                _set_streetNumber = true;
            }
        }

        /// <summary>
        /// Slot 0 of the flags array stands for id, the only attribute. decode calls this after all
        /// attributes are read, so a missing id fails with XBValidationException before any child
        /// element is decoded.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
            if (_attrPresenceFlags[0] == false)
            {
                throw new com.objsys.xbinder.runtime.XBValidationException("missing attribute id");
            }

        }


        /// <summary>
        /// Claims only an attribute named id with an empty namespace; anything else returns false
        /// and the caller ignores it. The text is whitespace-collapsed before it is stored, so " a
        /// b " becomes "a b".
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0)
            {
                text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);



                id = text;
                // Marks id present for validateAttrs; a second id attribute would just overwrite
                // the value.
                _attrPresenceFlags[0] = true;

                return true;
            }

            return false;
        }



        /// <summary>
        /// Writes id as an unqualified attribute on the start tag that the caller has already
        /// opened.
        /// </summary>
        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string text = id;

            encoder.encodeAttr("id", "", "", text);

        }


        /// <summary>
        /// Walks the child elements in the sequence given by particleInfo, one step per entry. At
        /// each step the current element either matches and is consumed, or is left for the next
        /// entry when this entry is optional. For a required entry a mismatch raises
        /// XBUnexpectedElementException if another element is present, or XBOccurrencesException if
        /// no elements are left. The return value says whether an element is still pending after
        /// the sequence.
        /// </summary>
        protected virtual bool decodeContent(

                System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent
        )
        {



            try
            {

                // gotContent tells whether the reader rests on a child start tag; elementName and
                // ns hold that element's name for the next match.
                bool gotContent;
                if (elementEmpty == false)
                {
                    gotContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    gotContent = false;
                }

                if (gotContent == true)
                {
                    string elementName = null;
                    string ns = null;

                    elementName = reader.LocalName;
                    ns = reader.NamespaceURI;



                    // AddressDetails is optional: on a mismatch no error is raised, and the same
                    // element is tested against Country next.
                    if (gotContent == true && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(particleInfo[0], ns, elementName))
                    {

                        // Called for each matched child before ReadString moves the reader off the
                        // child's start tag.
                        xbContext.decodeSchemaLocationAttrs(reader);



                        // ReadString returns the element's text and moves the reader past it; this
                        // text is not whitespace-collapsed, unlike id, Country and DefaultAddress.
                        string text = reader.ReadString();
                        addressDetails = String_128_Value.decode(text, xbContext);
                        _set_addressDetails = true;



                        // Advances to the next child start tag and refreshes the name pair; once
                        // this is false, each remaining required entry reports
                        // XBOccurrencesException.
                        gotContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (gotContent == true)
                        {
                            elementName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }

                    }



                    if (gotContent == true && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(particleInfo[1], ns, elementName))
                    {

                        xbContext.decodeSchemaLocationAttrs(reader);



                        string text = reader.ReadString();
                        text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                        country = ISOCountryCatalogType.decode(text, xbContext);



                        gotContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (gotContent == true)
                        {
                            elementName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }

                    }
                    else
                    {
                        // Country is required, so any other element, or the end of the children,
                        // is an error here. Example: with children City, PostalCode and Street but
                        // no Country, AddressDetails does not match City, and this branch then
                        // throws XBUnexpectedElementException for City.
                        if (gotContent == true)
                        {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(ns, elementName);
                        }
                        else
                        {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException((int)0, "country");
                        }
                    }



                    // DefaultAddress is optional; its text is collapsed before parsing so that
                    // surrounding whitespace does not upset BooleanValue.decode.
                    if (gotContent == true && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(particleInfo[2], ns, elementName))
                    {

                        xbContext.decodeSchemaLocationAttrs(reader);



                        string text = reader.ReadString();
                        text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                        defaultAddress = BooleanValue.decode(text, xbContext);
                        _set_defaultAddress = true;



                        gotContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (gotContent == true)
                        {
                            elementName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }

                    }



                    // State is optional, and its text is stored as read.
                    if (gotContent == true && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(particleInfo[3], ns, elementName))
                    {

                        xbContext.decodeSchemaLocationAttrs(reader);



                        string text = reader.ReadString();
                        state = String_128_Value.decode(text, xbContext);
                        _set_state = true;



                        gotContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (gotContent == true)
                        {
                            elementName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }

                    }



                    // Example with children Country, City, PostalCode and Street: after Country
                    // the reader is on City, DefaultAddress and State are passed over as
                    // non-matching, and City matches here.
                    if (gotContent == true && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(particleInfo[4], ns, elementName))
                    {

                        xbContext.decodeSchemaLocationAttrs(reader);



                        string text = reader.ReadString();
                        city = String_128_Value.decode(text, xbContext);



                        gotContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (gotContent == true)
                        {
                            elementName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }

                    }
                    else
                    {
                        if (gotContent == true)
                        {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(ns, elementName);
                        }
                        else
                        {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException((int)0, "city");
                        }
                    }



                    // PostalCode is required; if it is missing and Street follows City, the Street
                    // element is reported as unexpected in the else branch below.
                    if (gotContent == true && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(particleInfo[5], ns, elementName))
                    {

                        xbContext.decodeSchemaLocationAttrs(reader);



                        string text = reader.ReadString();
                        postalCode = String_128_Value.decode(text, xbContext);



                        gotContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (gotContent == true)
                        {
                            elementName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }

                    }
                    else
                    {
                        if (gotContent == true)
                        {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(ns, elementName);
                        }
                        else
                        {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException((int)0, "postalCode");
                        }
                    }



                    // Street is required, with the same error rules as City and PostalCode.
                    if (gotContent == true && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(particleInfo[6], ns, elementName))
                    {

                        xbContext.decodeSchemaLocationAttrs(reader);



                        string text = reader.ReadString();
                        street = String_128_Value.decode(text, xbContext);



                        gotContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (gotContent == true)
                        {
                            elementName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }

                    }
                    else
                    {
                        if (gotContent == true)
                        {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(ns, elementName);
                        }
                        else
                        {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException((int)0, "street");
                        }
                    }



                    // StreetNumber is the last entry and is optional; the name pair is not
                    // refreshed afterwards because the check below reads the name from the reader
                    // itself.
                    if (gotContent == true && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(particleInfo[7], ns, elementName))
                    {

                        xbContext.decodeSchemaLocationAttrs(reader);



                        string text = reader.ReadString();
                        streetNumber = String_128_Value.decode(text, xbContext);
                        _set_streetNumber = true;



                        gotContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }



                    // With decodeAllContent, any element left after StreetNumber is rejected, and
                    // decode always passes true. With false, a trailing element is left for the
                    // caller and signalled by returning true.
                    if (decodeAllContent == true)
                    {
                        if (gotContent == true)
                        {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }

                    }
                }
                else
                {
                    // Reached when the element is empty or has no child element; because Country
                    // is required, this is an occurrence error rather than an empty address.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException((int)0);
                }



                return gotContent;

            }
            catch (System.Xml.XmlException ex)
            {
                // Parser errors from XmlTextReader are wrapped in XBException so callers catch one
                // exception family; the original is kept as the inner exception.
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }

        }




        /// <summary>
        /// Writes the children in the order decodeContent expects, so the output of one decodes in
        /// the other. Optional elements are written only when their flag is set, and required ones
        /// are always written.
        /// </summary>
        protected virtual void encodeContent(

                com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext

        )
        {

            string xbText;



            if (_set_addressDetails)
            {
                xbText = String_128_Value.encode(addressDetails, xbContext);
                encoder.encodeStartElement("AddressDetails", "", "");
                encoder.encodeChars(xbText);
                encoder.encodeEndElement();
            }



            // Country is the only required child checked for null here; the message matches the
            // one from getCountry.
            if (country == null)
            {
                throw new com.objsys.xbinder.runtime.XBException("field country not set");
            }

            xbText = ISOCountryCatalogType.encode(country, xbContext);
            encoder.encodeStartElement("Country", "", "");
            encoder.encodeChars(xbText);
            encoder.encodeEndElement();



            if (_set_defaultAddress)
            {
                xbText = BooleanValue.encode(defaultAddress, xbContext);
                encoder.encodeStartElement("DefaultAddress", "", "");
                // BooleanValue.encode yields only "true" or "false", which need no escaping, so
                // the no-escaping writer is used.
                encoder.encodeCharsNoEscaping(xbText);
                encoder.encodeEndElement();
            }



            if (_set_state)
            {
                xbText = String_128_Value.encode(state, xbContext);
                encoder.encodeStartElement("State", "", "");
                encoder.encodeChars(xbText);
                encoder.encodeEndElement();
            }



            // City, PostalCode and Street have no flag and are always written from their fields.
            xbText = String_128_Value.encode(city, xbContext);
            encoder.encodeStartElement("City", "", "");
            encoder.encodeChars(xbText);
            encoder.encodeEndElement();



            xbText = String_128_Value.encode(postalCode, xbContext);
            encoder.encodeStartElement("PostalCode", "", "");
            encoder.encodeChars(xbText);
            encoder.encodeEndElement();



            xbText = String_128_Value.encode(street, xbContext);
            encoder.encodeStartElement("Street", "", "");
            encoder.encodeChars(xbText);
            encoder.encodeEndElement();



            if (_set_streetNumber)
            {
                xbText = String_128_Value.encode(streetNumber, xbContext);
                encoder.encodeStartElement("StreetNumber", "", "");
                encoder.encodeChars(xbText);
                encoder.encodeEndElement();
            }

        }




        /// <summary>
        /// Expects the reader on this element's start tag. The steps run in a fixed order:
        /// namespaces and the empty-element check are taken from the start tag before the attribute
        /// loop moves the reader onto attributes, attributes are validated before any content, and
        /// content is decoded only when the element is not nilled. hasDefault is not read.
        /// </summary>
        public virtual void decode(

                System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault
        )
        {



            // One flag per declared attribute; slot 0 is id.
            bool[] _attrPresenceFlags = new bool[1];



            base.decodeNamespaces(reader);



            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);



            bool moreAttrs = reader.MoveToFirstAttribute();
            while (moreAttrs == true)
            {
                string text = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;

                // Attributes in the xsi and xmlns namespaces are skipped; the rest go to
                // decodeAttr, and names it does not claim are silently ignored.
                if (ns.CompareTo(com.objsys.xbinder.runtime.XBQualifiedName.XSI_NAMESPACE) != 0 &&
                        ns.CompareTo(com.objsys.xbinder.runtime.XBQualifiedName.XMLNS_NAMESPACE) != 0
                 )
                {
                    decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext);
                }

                moreAttrs = reader.MoveToNextAttribute();
            }



            validateAttrs(_attrPresenceFlags);



            if (isNilled)
            {

                // A nilled element must have no content, so it is checked for emptiness instead of
                // being decoded, and the required-child checks do not apply.
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);

            }
            else
            {

                // Passing true makes any trailing child that is not expected an error.
                decodeContent(
                        reader, xbContext, true);
            }

        }



        /// <summary>
        /// Expects the caller to have opened the element already, because namespaces, xsi:type, the
        /// id attribute and xsi:nil are all written onto the open start tag before any child. When
        /// elemDeclType is given and differs from XSD_TYPE, xsi:type names AddressType explicitly.
        /// ignoreContent writes xsi:nil="true" and no children, so required fields are not checked.
        /// </summary>
        public virtual void encode(

                com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext,

                com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent

        )
        {



            base.encodeNamespaces(encoder);



            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }



            encodeAttrs(encoder, xbContext);


            if (ignoreContent)
            {
                encoder.encodeAttr("nil", com.objsys.xbinder.runtime.XBQualifiedName.XSI_NAMESPACE, com.objsys.xbinder.runtime.XBQualifiedName.XSI_PREFIX, "true");

            }
            else
            {

                encodeContent(encoder, xbContext);
            }

        }

        /// <summary>
        /// Qualified schema type name that encode compares against elemDeclType.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName((string)"http://paymentorder.justice.eu/Payload/V3_0", (string)"AddressType");

        /// <summary>
        /// Expected child names in sequence order, all unqualified. decodeContent reads entries 0
        /// to 7 in step with its fields, so reordering them changes which field each element fills.
        /// </summary>
        protected static readonly com.objsys.xbinder.runtime.XBQualifiedName[] particleInfo = new com.objsys.xbinder.runtime.XBQualifiedName[8]{
		new com.objsys.xbinder.runtime.XBQualifiedName((string)"", (string)"AddressDetails"), 
		new com.objsys.xbinder.runtime.XBQualifiedName((string)"", (string)"Country"), 
		new com.objsys.xbinder.runtime.XBQualifiedName((string)"", (string)"DefaultAddress"), 
		new com.objsys.xbinder.runtime.XBQualifiedName((string)"", (string)"State"), 
		new com.objsys.xbinder.runtime.XBQualifiedName((string)"", (string)"City"), 
		new com.objsys.xbinder.runtime.XBQualifiedName((string)"", (string)"PostalCode"), 
		new com.objsys.xbinder.runtime.XBQualifiedName((string)"", (string)"Street"), 
		new com.objsys.xbinder.runtime.XBQualifiedName((string)"", (string)"StreetNumber")
	};

    }

    /// <summary>
    /// Length-checked pass-through for strings of 1 to 48 characters inclusive: 48 characters pass,
    /// while 0 or 49 throw XBLengthVioException with the actual length. The text is returned
    /// unchanged.
    /// </summary>
    public class String_48_Value
    {

        private String_48_Value()
        {
        }

        /// <summary>
        /// A null value is not tested before Length is read, so it fails with
        /// NullReferenceException instead of a length error.
        /// </summary>
        public static string encode(string value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            if (value.Length < 1 || value.Length > 48)
            {
                throw new com.objsys.xbinder.runtime.XBLengthVioException(value.Length);
            }



            return value;

        }

        /// <summary>
        /// The same bounds apply on decode, so CourtType rejects an empty Name on input as well as
        /// on output.
        /// </summary>
        public static string decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            if (text.Length < 1 || text.Length > 48)
            {
                throw new com.objsys.xbinder.runtime.XBLengthVioException(text.Length);
            }



            return text;

        }

    }

    /// <summary>
    /// Same check as String_48_Value but with an upper bound of 256; CourtType uses it for CourtId.
    /// </summary>
    public class String_256_Value
    {

        private String_256_Value()
        {
        }

        public static string encode(string value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            if (value.Length < 1 || value.Length > 256)
            {
                throw new com.objsys.xbinder.runtime.XBLengthVioException(value.Length);
            }



            return value;

        }

        public static string decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            if (text.Length < 1 || text.Length > 256)
            {
                throw new com.objsys.xbinder.runtime.XBLengthVioException(text.Length);
            }



            return text;

        }

    }

    /// <summary>
    /// Court element with a required Address child decoded through AddressType, a required Name of
    /// 1 to 48 characters and an optional CourtId of 1 to 256 characters; it declares no
    /// attributes.
    /// </summary>
    public class CourtType : com.objsys.xbinder.runtime.XBComplexType
    {

        protected bool elementEmpty;

        /// <summary>
        /// Null marks Address as absent; getAddress then throws and encodeContent refuses to write.
        /// </summary>
        protected AddressType address;

        /// <summary>
        /// Required in the XML but without a flag; getName returns null until a value is set.
        /// </summary>
        protected string name;

        protected string courtId;
        /// <summary>
        /// Presence flag for the optional CourtId, kept apart from the stored string.
        /// </summary>
        protected bool _set_courtId;

        public AddressType getAddress()
        {
            if (address == null)
            {
                throw new com.objsys.xbinder.runtime.XBException("field address not set");
            }


            return address;

        }

        public bool isSetAddress()
        {
            return (address != null);
        }



        /// <summary>
        /// Stores the reference given, so later changes to that AddressType object show up through
        /// this court.
        /// </summary>
        public void setAddress(AddressType value)
        {

            address = value;

        }



        public AddressType Address
        {
            get
            {
                if (address == null)
                {
                    throw new com.objsys.xbinder.runtime.XBException("field address not set");
                }

                return address;
            }
            set
            {
                address = value;
            }
        }

        public string getName()
        {

            return name;

        }



        public void setName(string value)
        {

            name = value;

        }



        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }

        public string getCourtId()
        {
            if (_set_courtId == false)
            {
                throw new com.objsys.xbinder.runtime.XBException("field courtId not set");
            }


            return courtId;

        }

        public bool isSetCourtId()
        {
            return _set_courtId;
        }



        public void setCourtId(string value)
        {

            courtId = value;
            _set_courtId = true;

        }

        /// <summary>
        /// Clears only the flag; courtId keeps its old value but is neither returned nor written.
        /// </summary>
        public void setCourtId()
        {
            _set_courtId = false;
        }



        public string CourtId
        {
            get
            {
                if (_set_courtId == false)
                {
                    throw new com.objsys.xbinder.runtime.XBException("field courtId not set");
                }

                return courtId;
            }
            set
            {
                courtId = value;
                _set_courtId = true;
            }
        }

        /// <summary>
        /// No attributes are declared, so there is nothing to check; decode passes null for the
        /// flags array.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }


        /// <summary>
        /// Claims no attribute, so every attribute outside the xsi and xmlns namespaces on a court
        /// element is ignored.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            return false;
        }



        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
        }


        /// <summary>
        /// Decodes Address, then Name, then the optional CourtId, with the same skip-or-throw rule
        /// per entry as AddressType.decodeContent.
        /// </summary>
        protected virtual bool decodeContent(

                System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent
        )
        {



            try
            {

                bool gotContent;
                if (elementEmpty == false)
                {
                    gotContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    gotContent = false;
                }

                if (gotContent == true)
                {
                    string elementName = null;
                    string ns = null;

                    elementName = reader.LocalName;
                    ns = reader.NamespaceURI;



                    if (gotContent == true && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(particleInfo[0], ns, elementName))
                    {

                        // A new AddressType is made for each matched Address, so no value from an
                        // earlier decode carries over; its own decode reads that element's
                        // attributes and children.
                        address = new AddressType();

                        xbContext.decodeSchemaLocationAttrs(reader);

                        // With isNilled false the Address child is always decoded as content, so a
                        // missing id or required child inside it fails the whole court.
                        address.decode(
                                reader, xbContext, false, false);



                        // Moves from the end of the Address subtree to the next sibling start tag.
                        gotContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (gotContent == true)
                        {
                            elementName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }

                    }
                    else
                    {
                        // Address must come first: a court whose first child is Name throws
                        // XBUnexpectedElementException for Name here.
                        if (gotContent == true)
                        {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(ns, elementName);
                        }
                        else
                        {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException((int)0, "address");
                        }
                    }



                    if (gotContent == true && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(particleInfo[1], ns, elementName))
                    {

                        xbContext.decodeSchemaLocationAttrs(reader);



                        string text = reader.ReadString();
                        // Name is length-checked while decoding, so an empty Name or one longer
                        // than 48 characters throws XBLengthVioException.
                        name = String_48_Value.decode(text, xbContext);



                        gotContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (gotContent == true)
                        {
                            elementName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }

                    }
                    else
                    {
                        if (gotContent == true)
                        {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(ns, elementName);
                        }
                        else
                        {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException((int)0, "name");
                        }
                    }



                    // CourtId is optional and last; its text must be 1 to 256 characters long.
                    if (gotContent == true && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(particleInfo[2], ns, elementName))
                    {

                        xbContext.decodeSchemaLocationAttrs(reader);



                        string text = reader.ReadString();
                        courtId = String_256_Value.decode(text, xbContext);
                        _set_courtId = true;



                        gotContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }



                    // When the caller asks for all content, any element after CourtId is rejected.
                    if (decodeAllContent == true)
                    {
                        if (gotContent == true)
                        {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }

                    }
                }
                else
                {
                    // An empty court, or one with no child elements, fails because Address is
                    // required.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException((int)0);
                }



                return gotContent;

            }
            catch (System.Xml.XmlException ex)
            {
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }

        }




        /// <summary>
        /// Address is written as its own element, with attributes and children from
        /// AddressType.encode. Its start tag has to be opened first so that the id attribute is
        /// written onto it.
        /// </summary>
        protected virtual void encodeContent(

                com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext

        )
        {

            string xbText;



            if (address == null)
            {
                throw new com.objsys.xbinder.runtime.XBException("field address not set");
            }

            encoder.encodeStartElement("Address", "", "");
            // A null elemDeclType means no xsi:type is written for the nested address, and false
            // writes its children rather than xsi:nil.
            address.encode(
                    encoder, xbContext, null, false);
            encoder.encodeEndElement();



            // Name is always written, and String_48_Value.encode checks its length here, so an
            // empty or over-long name fails during encoding.
            xbText = String_48_Value.encode(name, xbContext);
            encoder.encodeStartElement("Name", "", "");
            encoder.encodeChars(xbText);
            encoder.encodeEndElement();



            if (_set_courtId)
            {
                xbText = String_256_Value.encode(courtId, xbContext);
                encoder.encodeStartElement("CourtId", "", "");
                encoder.encodeChars(xbText);
                encoder.encodeEndElement();
            }

        }




        /// <summary>
        /// Same sequence as AddressType.decode but with no attribute flags: null is passed for the
        /// array because neither decodeAttr nor validateAttrs here reads it.
        /// </summary>
        public virtual void decode(

                System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault
        )
        {



            base.decodeNamespaces(reader);



            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);



            bool moreAttrs = reader.MoveToFirstAttribute();
            while (moreAttrs == true)
            {
                string text = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;

                if (ns.CompareTo(com.objsys.xbinder.runtime.XBQualifiedName.XSI_NAMESPACE) != 0 &&
                        ns.CompareTo(com.objsys.xbinder.runtime.XBQualifiedName.XMLNS_NAMESPACE) != 0
                 )
                {
                    decodeAttr(name, ns, prefix, text, null, xbContext);
                }

                moreAttrs = reader.MoveToNextAttribute();
            }



            validateAttrs(null);



            if (isNilled)
            {

                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);

            }
            else
            {

                decodeContent(
                        reader, xbContext, true);
            }

        }



        /// <summary>
        /// Mirrors AddressType.encode: xsi:type only when a different declared type is given, then
        /// either xsi:nil or the three children.
        /// </summary>
        public virtual void encode(

                com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext,

                com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent

        )
        {



            base.encodeNamespaces(encoder);



            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }



            encodeAttrs(encoder, xbContext);


            if (ignoreContent)
            {
                encoder.encodeAttr("nil", com.objsys.xbinder.runtime.XBQualifiedName.XSI_NAMESPACE, com.objsys.xbinder.runtime.XBQualifiedName.XSI_PREFIX, "true");

            }
            else
            {

                encodeContent(encoder, xbContext);
            }

        }

        /// <summary>
        /// Qualified schema type name that encode compares against elemDeclType.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName((string)"http://paymentorder.justice.eu/Payload/V3_0", (string)"CourtType");

        /// <summary>
        /// Child names in sequence order; decodeContent reads entries 0 to 2 for Address, Name and
        /// CourtId.
        /// </summary>
        protected static readonly com.objsys.xbinder.runtime.XBQualifiedName[] particleInfo = new com.objsys.xbinder.runtime.XBQualifiedName[3]{
		new com.objsys.xbinder.runtime.XBQualifiedName((string)"", (string)"Address"), 
		new com.objsys.xbinder.runtime.XBQualifiedName((string)"", (string)"Name"), 
		new com.objsys.xbinder.runtime.XBQualifiedName((string)"", (string)"CourtId")
	};

    }

}
