// XBinder-generated class of the schema type ParticipantDataType (http://paymentorder.justice.eu/Message/V3_0);
// absent in this version, taken over from Eum.V12.EUPO_Message.
using com.objsys.xbinder.runtime;
using System;
using System.Xml;

namespace Talravo.Dortarex.Eum.V10.EUPO_Message
{
    /// <summary>
    /// Maps an XML complex type with six optional text children in a fixed order: Name, PostalCode,
    /// City, Street, StreetNumber and Other. Each value has a paired _set_ flag: setters and
    /// decoding raise it, the getters and property getters throw XBException while it is down, and
    /// encodeContent writes only the children whose flag is up. decodeContent walks the children in
    /// schema order, skips any that are absent, and throws if an element is left over after Other
    /// has been checked. The first five values pass through String_128_Value in both directions,
    /// and Other passes through String_4096_Value. decode must run first because it sets the
    /// elementEmpty flag that decodeContent reads.
    /// </summary>
    public class ParticipantDataType : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "ParticipantDataType");

        /// <summary>
        /// Set in decode; when true, decodeContent skips all six blocks and returns false.
        /// </summary>
        protected bool elementEmpty;

        protected string name;
        /// <summary>
        /// Presence flag for name. It is separate from the value, so a name explicitly set to null
        /// still counts as set.
        /// </summary>
        protected bool _set_name;

        protected string postalCode;
        protected bool _set_postalCode;

        protected string city;
        protected bool _set_city;

        protected string street;
        protected bool _set_street;

        protected string streetNumber;
        protected bool _set_streetNumber;

        protected string other;
        protected bool _set_other;

        /// <summary>
        /// Child names in schema order, all with an empty namespace; index i is tested by the i-th
        /// block of decodeContent.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName("", "Name"), new XBQualifiedName("", "PostalCode"), new XBQualifiedName("", "City"), new XBQualifiedName("", "Street"), new XBQualifiedName("", "StreetNumber"), new XBQualifiedName("", "Other") };

        /// <summary>
        /// Throws instead of returning a default when the value was never set or has been cleared,
        /// so callers should check isSetName first.
        /// </summary>
        public string getName()
        {
            if (!_set_name)
                throw new XBException("field name not set");
            return name;
        }

        public bool isSetName()
        {
            return _set_name;
        }

        public void setName(string value)
        {
            name = value;
            _set_name = true;
        }

        /// <summary>
        /// This overload takes no value and only lowers the flag. The old string stays in the field
        /// but is no longer returned or encoded.
        /// </summary>
        public void setName()
        {
            _set_name = false;
        }

        /// <summary>
        /// Shares the field and flag with getName and setName; the getter throws the same
        /// XBException when the value is unset.
        /// </summary>
        public string Name
        {
            get
            {
                if (!_set_name)
                    throw new XBException("field name not set");
                return name;
            }
            set
            {
                name = value;
                _set_name = true;
            }
        }

        /// <summary>
        /// Throws XBException until postalCode is set by setPostalCode, the property or decoding.
        /// </summary>
        public string getPostalCode()
        {
            if (!_set_postalCode)
                throw new XBException("field postalCode not set");
            return postalCode;
        }

        public bool isSetPostalCode()
        {
            return _set_postalCode;
        }

        public void setPostalCode(string value)
        {
            postalCode = value;
            _set_postalCode = true;
        }

        /// <summary>
        /// Clears only the flag, in the same way setName() does for name.
        /// </summary>
        public void setPostalCode()
        {
            _set_postalCode = false;
        }

        /// <summary>
        /// Assigning through the property raises the flag, so even a null assignment makes
        /// encodeContent write PostalCode.
        /// </summary>
        public string PostalCode
        {
            get
            {
                if (!_set_postalCode)
                    throw new XBException("field postalCode not set");
                return postalCode;
            }
            set
            {
                postalCode = value;
                _set_postalCode = true;
            }
        }

        /// <summary>
        /// Throws XBException while _set_city is down.
        /// </summary>
        public string getCity()
        {
            if (!_set_city)
                throw new XBException("field city not set");
            return city;
        }

        public bool isSetCity()
        {
            return _set_city;
        }

        public void setCity(string value)
        {
            city = value;
            _set_city = true;
        }

        /// <summary>
        /// Lowers the flag only; the city string is kept but hidden from getters and encoding.
        /// </summary>
        public void setCity()
        {
            _set_city = false;
        }

        /// <summary>
        /// Getter and setter share the same flag checks as getCity and setCity.
        /// </summary>
        public string City
        {
            get
            {
                if (!_set_city)
                    throw new XBException("field city not set");
                return city;
            }
            set
            {
                city = value;
                _set_city = true;
            }
        }

        /// <summary>
        /// Throws XBException while _set_street is down.
        /// </summary>
        public string getStreet()
        {
            if (!_set_street)
                throw new XBException("field street not set");
            return street;
        }

        public bool isSetStreet()
        {
            return _set_street;
        }

        public void setStreet(string value)
        {
            street = value;
            _set_street = true;
        }

        /// <summary>
        /// Lowers the flag only; the street string is kept but hidden from getters and encoding.
        /// </summary>
        public void setStreet()
        {
            _set_street = false;
        }

        /// <summary>
        /// Same flag rules as getStreet and setStreet.
        /// </summary>
        public string Street
        {
            get
            {
                if (!_set_street)
                    throw new XBException("field street not set");
                return street;
            }
            set
            {
                street = value;
                _set_street = true;
            }
        }

        /// <summary>
        /// Throws XBException while _set_streetNumber is down.
        /// </summary>
        public string getStreetNumber()
        {
            if (!_set_streetNumber)
                throw new XBException("field streetNumber not set");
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
        /// Lowers the flag only; the streetNumber string is kept but hidden from getters and
        /// encoding.
        /// </summary>
        public void setStreetNumber()
        {
            _set_streetNumber = false;
        }

        /// <summary>
        /// Same flag rules as getStreetNumber and setStreetNumber.
        /// </summary>
        public string StreetNumber
        {
            get
            {
                if (!_set_streetNumber)
                    throw new XBException("field streetNumber not set");
                return streetNumber;
            }
            set
            {
                streetNumber = value;
                _set_streetNumber = true;
            }
        }

        /// <summary>
        /// Throws XBException while _set_other is down.
        /// </summary>
        public string getOther()
        {
            if (!_set_other)
                throw new XBException("field other not set");
            return other;
        }

        public bool isSetOther()
        {
            return _set_other;
        }

        public void setOther(string value)
        {
            other = value;
            _set_other = true;
        }

        /// <summary>
        /// Lowers the flag only; the other string is kept but hidden from getters and encoding.
        /// </summary>
        public void setOther()
        {
            _set_other = false;
        }

        /// <summary>
        /// Same flag rules as getOther and setOther.
        /// </summary>
        public string Other
        {
            get
            {
                if (!_set_other)
                    throw new XBException("field other not set");
                return other;
            }
            set
            {
                other = value;
                _set_other = true;
            }
        }

        /// <summary>
        /// The type defines no attributes, so there is nothing to validate.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// No attribute is recognised; decode ignores the false result, so every attribute it
        /// passes here is dropped.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Tests each optional child in turn against the element under the reader and returns
        /// whether an element remains after the last test. Example:
        /// &lt;City&gt;x&lt;/City&gt;&lt;Other&gt;y&lt;/Other&gt; skips Name and PostalCode, sets
        /// city and other, and returns false. &lt;City/&gt; followed by &lt;Name/&gt; sets city;
        /// Name then matches no later block, and with decodeAllContent true the method throws
        /// XBUnexpectedElementException for Name.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                 bool _startFound;

                // An empty element reads no children, so every block is skipped and the method
                // returns false with all flags unchanged.
                if (elementEmpty)
                    _startFound = false;
                else 
                    _startFound = XMLStreamHelper.moveToContentElement(reader);

                // check for optional element
                if (_startFound)
                {
                    System.String elemLocalName_15 = null;
                    System.String elemNs_16 = null;

                    elemLocalName_15 = reader.LocalName;
                    elemNs_16 = reader.NamespaceURI;
                    // A mismatch is not an error here; the reader stays on the element so that the
                    // next block can test it against the next name.
                    if (_startFound && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), elemNs_16, elemLocalName_15))
                    {
                        // we've found the start element
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String text_17;
                        // ReadString takes the child's text; an empty child such as <Name/> yields
                        // an empty string, which is still decoded and marked as set.
                        text_17 = reader.ReadString();
                        name = String_128_Value.decode(text_17, xbContext);
                        _set_name = true;
                        // Move past this child so that the next block sees the following sibling;
                        // if _startFound turns false, all later blocks do nothing.
                        _startFound = XMLStreamHelper.moveToContentElement(reader);

                        if (_startFound)
                        {
                            elemLocalName_15 = reader.LocalName;
                            elemNs_16 = reader.NamespaceURI;
                        }
                    }
                }

                // check for optional element
                if (_startFound)
                {
                    System.String elemLocalName_18 = null;
                    System.String elemNs_19 = null;

                    elemLocalName_18 = reader.LocalName;
                    elemNs_19 = reader.NamespaceURI;
                    // Reached with the reader still on the first child when Name was absent, so
                    // PostalCode can be the first element.
                    if (_startFound && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[1])), elemNs_19, elemLocalName_18))
                    {
                        // we've found the start element
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String text_20;
                        text_20 = reader.ReadString();
                        // Stored and flagged in the same way as name, through String_128_Value.
                        postalCode = String_128_Value.decode(text_20, xbContext);
                        _set_postalCode = true;
                        _startFound = XMLStreamHelper.moveToContentElement(reader);

                        if (_startFound)
                        {
                            elemLocalName_18 = reader.LocalName;
                            elemNs_19 = reader.NamespaceURI;
                        }
                    }
                }

                // check for optional element
                if (_startFound)
                {
                    System.String elemLocalName_21 = null;
                    System.String elemNs_22 = null;

                    elemLocalName_21 = reader.LocalName;
                    elemNs_22 = reader.NamespaceURI;
                    // City is tested only after Name and PostalCode, so a City placed before
                    // either of them leaves that later element unmatched.
                    if (_startFound && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[2])), elemNs_22, elemLocalName_21))
                    {
                        // we've found the start element
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String text_23;
                        text_23 = reader.ReadString();
                        city = String_128_Value.decode(text_23, xbContext);
                        _set_city = true;
                        _startFound = XMLStreamHelper.moveToContentElement(reader);

                        if (_startFound)
                        {
                            elemLocalName_21 = reader.LocalName;
                            elemNs_22 = reader.NamespaceURI;
                        }
                    }
                }

                // check for optional element
                if (_startFound)
                {
                    System.String elemLocalName_24 = null;
                    System.String elemNs_25 = null;

                    elemLocalName_24 = reader.LocalName;
                    elemNs_25 = reader.NamespaceURI;
                    // Street is tested fourth; everything skipped before it stays unset.
                    if (_startFound && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[3])), elemNs_25, elemLocalName_24))
                    {
                        // we've found the start element
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String text_26;
                        text_26 = reader.ReadString();
                        street = String_128_Value.decode(text_26, xbContext);
                        _set_street = true;
                        _startFound = XMLStreamHelper.moveToContentElement(reader);

                        if (_startFound)
                        {
                            elemLocalName_24 = reader.LocalName;
                            elemNs_25 = reader.NamespaceURI;
                        }
                    }
                }

                // check for optional element
                if (_startFound)
                {
                    System.String elemLocalName_27 = null;
                    System.String elemNs_28 = null;

                    elemLocalName_27 = reader.LocalName;
                    elemNs_28 = reader.NamespaceURI;
                    // StreetNumber is tested fifth, before Other.
                    if (_startFound && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[4])), elemNs_28, elemLocalName_27))
                    {
                        // we've found the start element
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String text_29;
                        text_29 = reader.ReadString();
                        streetNumber = String_128_Value.decode(text_29, xbContext);
                        _set_streetNumber = true;
                        _startFound = XMLStreamHelper.moveToContentElement(reader);

                        if (_startFound)
                        {
                            elemLocalName_27 = reader.LocalName;
                            elemNs_28 = reader.NamespaceURI;
                        }
                    }
                }

                // check for optional element
                if (_startFound)
                {
                    System.String elemLocalName_30 = null;
                    System.String elemNs_31 = null;

                    elemLocalName_30 = reader.LocalName;
                    elemNs_31 = reader.NamespaceURI;
                    // Other is the last possible child; whatever is under the reader after this
                    // test is either consumed here or reported below.
                    if (_startFound && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[5])), elemNs_31, elemLocalName_30))
                    {
                        // we've found the start element
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String text_32;
                        text_32 = reader.ReadString();
                        // Other is the only child decoded through String_4096_Value rather than
                        // String_128_Value.
                        other = String_4096_Value.decode(text_32, xbContext);
                        _set_other = true;
                        _startFound = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // Runs only when an element was still present before Other was tested. If
                    // Other did not match, that element is still under the reader and is reported
                    // here.
                    if (decodeAllContent)
                    {
                        if (_startFound)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                // False when the content has ended; true only when decodeAllContent is false and
                // an unmatched element is left for the caller.
                return _startFound;
            }
            catch (XmlException xmlEx_33)
            {
                // XML syntax errors from the reader are rethrown as XBException, with the original
                // exception kept as the inner one.
                throw new XBException(xmlEx_33.ToString(), xmlEx_33);
            }
        }

        /// <summary>
        /// Writes only the flagged children, in the same order decodeContent expects, and reuses
        /// one temporary for each encoded string.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            System.String attrStringTemp41;
            if (_set_name)
            {
                attrStringTemp41 = String_128_Value.encode(name, xbContext);
                encoder.encodeStartElement("Name", "", "");
                encoder.encodeChars(attrStringTemp41);
                encoder.encodeEndElement();
            }
            if (_set_postalCode)
            {
                attrStringTemp41 = String_128_Value.encode(postalCode, xbContext);
                encoder.encodeStartElement("PostalCode", "", "");
                encoder.encodeChars(attrStringTemp41);
                encoder.encodeEndElement();
            }
            if (_set_city)
            {
                attrStringTemp41 = String_128_Value.encode(city, xbContext);
                encoder.encodeStartElement("City", "", "");
                encoder.encodeChars(attrStringTemp41);
                encoder.encodeEndElement();
            }
            if (_set_street)
            {
                attrStringTemp41 = String_128_Value.encode(street, xbContext);
                encoder.encodeStartElement("Street", "", "");
                encoder.encodeChars(attrStringTemp41);
                encoder.encodeEndElement();
            }
            if (_set_streetNumber)
            {
                attrStringTemp41 = String_128_Value.encode(streetNumber, xbContext);
                encoder.encodeStartElement("StreetNumber", "", "");
                encoder.encodeChars(attrStringTemp41);
                encoder.encodeEndElement();
            }
            // Other is encoded through String_4096_Value, matching how it is decoded.
            if (_set_other)
            {
                attrStringTemp41 = String_4096_Value.encode(other, xbContext);
                encoder.encodeStartElement("Other", "", "");
                encoder.encodeChars(attrStringTemp41);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Reads attributes and the empty flag as the other types do. Flags from earlier setters or
        /// decodes are not reset, so decoding into a reused instance keeps values whose children
        /// are absent from the new input.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            this.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            for (bool attrFound = reader.MoveToFirstAttribute(); attrFound ; attrFound = reader.MoveToNextAttribute())
            {
                 System.String value = reader.Value;
                System.String ns = reader.NamespaceURI;
                System.String name = reader.LocalName;
                System.String prefix = reader.Prefix;

                // Attributes in the XML Schema instance namespace and namespace declarations are
                // skipped before decodeAttr.
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    this.decodeAttr(name, ns, prefix, value, null, xbContext);
                }
            }
            this.validateAttrs(null);

            // A nil element is only checked for emptiness, and every field and flag keeps its
            // previous state.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            this.decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// With ignoreContent true, only xsi:nil is written and the _set_ flags are ignored;
        /// otherwise encodeContent writes the flagged children.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            this.encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);
            this.encodeAttrs(encoder, xbContext);
            if ((ignoreContent))
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            else 
                this.encodeContent(encoder, xbContext);

        }
    }
}
