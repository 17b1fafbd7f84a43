// XBinder-generated class of the schema type ParticipantDataType (http://paymentorder.justice.eu/Message/V2_0);
// absent in this version, taken over from Eum.V8.EUPO_Message.
using System;
using System.Xml;
using System.Xml.Schema;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.EUPO_Message
{
    /// <summary>
    /// Holds seven strings, each of which may be absent, and reads or writes them as a sequence of
    /// child elements in particleInfo order. Because every child is optional, an empty element or
    /// any subset of the children in the right order decodes without error.
    /// </summary>
    public class ParticipantDataType : com.objsys.xbinder.runtime.XBComplexType
    {
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName
            XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V2_0",
                                                                      "ParticipantDataType");

        /// <summary>
        /// Child names in schema order, all without a namespace. decodeContent uses fixed indices 0
        /// to 6 to map these names onto the fields, so this order must match its steps.
        /// </summary>
        protected static Object[] particleInfo = new Object[]
                                                     {
                                                         new com.objsys.xbinder.runtime.XBQualifiedName("", "Name"),
                                                         new com.objsys.xbinder.runtime.XBQualifiedName("", "Country")
                                                         ,
                                                         new com.objsys.xbinder.runtime.XBQualifiedName("",
                                                                                                        "PostalCode")
                                                         ,
                                                         new com.objsys.xbinder.runtime.XBQualifiedName("", "City"),
                                                         new com.objsys.xbinder.runtime.XBQualifiedName("", "Street"),
                                                         new com.objsys.xbinder.runtime.XBQualifiedName("",
                                                                                                        "StreetNumber"),
                                                         new com.objsys.xbinder.runtime.XBQualifiedName("", "Other")
                                                     };

        /// <summary>
        /// Set by decode from the start tag. When it is true, decodeContent reads nothing, sets no
        /// field and returns false.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Each value has its own _set_ flag. The string alone does not show presence, since a set
        /// value may be null and a cleared one keeps its old text.
        /// </summary>
        protected string name;

        /// <summary>
        /// True after setName(value), the Name setter, or decoding a Name child. False initially
        /// and after setName().
        /// </summary>
        protected bool _set_name;

        protected string country;

        protected bool _set_country;

        protected string postalCode;

        protected bool _set_postalCode;

        protected string city;

        protected bool _set_city;

        protected string street;

        protected bool _set_street;

        protected string streetNumber;

        protected bool _set_streetNumber;

        /// <summary>
        /// Decoded and encoded with String_4096_Value, while the six other fields use
        /// String_128_Value.
        /// </summary>
        protected string other;

        protected bool _set_other;

        /// <summary>
        /// Throws XBException instead of returning a default while Name is not marked set, so
        /// callers should check isSetName first.
        /// </summary>
        public string getName()
        {
            if (!this._set_name)
            {
                throw new com.objsys.xbinder.runtime.XBException("field name not set");
            }
            return this.name;
        }

        public bool isSetName()
        {
            return this._set_name;
        }

        /// <summary>
        /// Marks Name present even when the value is null.
        /// </summary>
        public void setName(String value)
        {
            this.name = value;
            this._set_name = true;
        }

        /// <summary>
        /// Clears only the flag. name keeps its old string, but getName then throws and
        /// encodeContent leaves Name out.
        /// </summary>
        public void setName()
        {
            this._set_name = false;
        }

        /// <summary>
        /// Property form of getName and setName(value), with the same flag rules.
        /// </summary>
        public string Name
        {
            get
            {
                if (!this._set_name)
                {
                    throw new com.objsys.xbinder.runtime.XBException("field name not set");
                }
                return this.name;
            }
            set
            {
                this.name = value;
                this._set_name = true;
            }
        }

        /// <summary>
        /// Follows the same rule as Name: the check is on _set_country, not on the stored string.
        /// </summary>
        public string getCountry()
        {
            if (!this._set_country)
            {
                throw new com.objsys.xbinder.runtime.XBException("field country not set");
            }
            return this.country;
        }

        public bool isSetCountry()
        {
            return this._set_country;
        }

        public void setCountry(String value)
        {
            this.country = value;
            this._set_country = true;
        }

        /// <summary>
        /// Example: after setCountry("X") and then setCountry(), isSetCountry() is false and
        /// Country is left out of the output, although the field still holds "X".
        /// </summary>
        public void setCountry()
        {
            this._set_country = false;
        }

        public string Country
        {
            get
            {
                if (!this._set_country)
                {
                    throw new com.objsys.xbinder.runtime.XBException("field country not set");
                }
                return this.country;
            }
            set
            {
                this.country = value;
                this._set_country = true;
            }
        }

        /// <summary>
        /// PostalCode is the third child. decodeContent sets it only when the PostalCode element
        /// comes after any Name and Country elements.
        /// </summary>
        public string getPostalCode()
        {
            if (!this._set_postalCode)
            {
                throw new com.objsys.xbinder.runtime.XBException("field postalCode not set");
            }
            return this.postalCode;
        }

        public bool isSetPostalCode()
        {
            return this._set_postalCode;
        }

        public void setPostalCode(String value)
        {
            this.postalCode = value;
            this._set_postalCode = true;
        }

        /// <summary>
        /// Clearing here does not reset postalCode, so a later setPostalCode(value) overwrites the
        /// old text anyway.
        /// </summary>
        public void setPostalCode()
        {
            this._set_postalCode = false;
        }

        public string PostalCode
        {
            get
            {
                if (!this._set_postalCode)
                {
                    throw new com.objsys.xbinder.runtime.XBException("field postalCode not set");
                }
                return this.postalCode;
            }
            set
            {
                this.postalCode = value;
                this._set_postalCode = true;
            }
        }

        /// <summary>
        /// City is the fourth child. Like the other getters, this one throws until City has been
        /// set or decoded.
        /// </summary>
        public string getCity()
        {
            if (!this._set_city)
            {
                throw new com.objsys.xbinder.runtime.XBException("field city not set");
            }
            return this.city;
        }

        public bool isSetCity()
        {
            return this._set_city;
        }

        /// <summary>
        /// Marks City present. A later setCity() call clears only the flag.
        /// </summary>
        public void setCity(String value)
        {
            this.city = value;
            this._set_city = true;
        }

        public void setCity()
        {
            this._set_city = false;
        }

        public string City
        {
            get
            {
                if (!this._set_city)
                {
                    throw new com.objsys.xbinder.runtime.XBException("field city not set");
                }
                return this.city;
            }
            set
            {
                this.city = value;
                this._set_city = true;
            }
        }

        /// <summary>
        /// Street is the fifth child and is decoded with String_128_Value, like the four children
        /// before it.
        /// </summary>
        public string getStreet()
        {
            if (!this._set_street)
            {
                throw new com.objsys.xbinder.runtime.XBException("field street not set");
            }
            return this.street;
        }

        public bool isSetStreet()
        {
            return this._set_street;
        }

        public void setStreet(String value)
        {
            this.street = value;
            this._set_street = true;
        }

        public void setStreet()
        {
            this._set_street = false;
        }

        public string Street
        {
            get
            {
                if (!this._set_street)
                {
                    throw new com.objsys.xbinder.runtime.XBException("field street not set");
                }
                return this.street;
            }
            set
            {
                this.street = value;
                this._set_street = true;
            }
        }

        /// <summary>
        /// StreetNumber is the sixth child. It is held as a string and goes through
        /// String_128_Value, not through an integer type.
        /// </summary>
        public string getStreetNumber()
        {
            if (!this._set_streetNumber)
            {
                throw new com.objsys.xbinder.runtime.XBException("field streetNumber not set");
            }
            return this.streetNumber;
        }

        public bool isSetStreetNumber()
        {
            return this._set_streetNumber;
        }

        public void setStreetNumber(String value)
        {
            this.streetNumber = value;
            this._set_streetNumber = true;
        }

        public void setStreetNumber()
        {
            this._set_streetNumber = false;
        }

        public string StreetNumber
        {
            get
            {
                if (!this._set_streetNumber)
                {
                    throw new com.objsys.xbinder.runtime.XBException("field streetNumber not set");
                }
                return this.streetNumber;
            }
            set
            {
                this.streetNumber = value;
                this._set_streetNumber = true;
            }
        }

        /// <summary>
        /// Other is the last child. This getter throws until setOther(value), the property setter
        /// or decoding has set the flag.
        /// </summary>
        public string getOther()
        {
            if (!this._set_other)
            {
                throw new com.objsys.xbinder.runtime.XBException("field other not set");
            }
            return this.other;
        }

        public bool isSetOther()
        {
            return this._set_other;
        }

        public void setOther(String value)
        {
            this.other = value;
            this._set_other = true;
        }

        /// <summary>
        /// Afterwards encodeContent writes no Other element, even though the previous value is
        /// still stored.
        /// </summary>
        public void setOther()
        {
            this._set_other = false;
        }

        public string Other
        {
            get
            {
                if (!this._set_other)
                {
                    throw new com.objsys.xbinder.runtime.XBException("field other not set");
                }
                return this.other;
            }
            set
            {
                this.other = value;
                this._set_other = true;
            }
        }

        /// <summary>
        /// This type has no attributes, so validation has nothing to check, and decodeAttr below
        /// reports every attribute as unhandled.
        /// </summary>
        protected virtual void validateAttrs(Boolean[] _attrPresenceFlags)
        {
        }

        protected virtual Boolean decodeAttr(string name, string ns, string prefix, string text,
                                             Boolean[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Reads the children in the fixed order Name, Country, PostalCode, City, Street,
        /// StreetNumber, Other. Each step consumes the current child only when its name matches,
        /// and otherwise leaves it for the later steps. Returns whether a child element remains
        /// after the last step.
        /// </summary>
        protected virtual Boolean decodeContent(XmlTextReader reader, XBContext xbContext,
                                                Boolean decodeAllContent)
        {
            try
            {
                Boolean hasMoreContent;
                // An empty element has no children, so every step is skipped and the method
                // returns false with no field set.
                if (this.elementEmpty)
                {
                    hasMoreContent = false;
                }
                else
                {
                    // The result is used as whether the reader stands on a child element rather
                    // than at the end of this element.
                    hasMoreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasMoreContent)
                {
                    string nextName = null;

                    string nextNs = null;
                    // decode element
                    nextName = reader.LocalName;
                    nextNs = reader.NamespaceURI;
                    // Skipped when the first child is not Name. That child's name is then tried
                    // against Country and the later entries in turn.
                    if (hasMoreContent
                        &&
                        com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], nextNs,
                            nextName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // ReadString takes the element's text content, which is passed on without
                        // whitespace collapsing.
                        string valueStr = reader.ReadString();

                        // Name, Country, PostalCode, City and Street all convert their raw text
                        // through String_128_Value.decode.
                        this.name = (string)String_128_Value.decode(valueStr, xbContext);

                        // The flag is set only after the decode returned. If the decode throws,
                        // neither name nor its flag changes.
                        this._set_name = true;
                        // Moves past the consumed element to the next child, or reports that none
                        // is left. Either way, the next step sees the updated names.
                        hasMoreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreContent)
                        {
                            nextName = reader.LocalName;
                            nextNs = reader.NamespaceURI;
                        }
                    }
                    // decode element
                    if (hasMoreContent
                        &&
                        com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], nextNs,
                            nextName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string valueStr = reader.ReadString();

                        this.country = (string)String_128_Value.decode(valueStr, xbContext);

                        this._set_country = true;
                        hasMoreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreContent)
                        {
                            nextName = reader.LocalName;
                            nextNs = reader.NamespaceURI;
                        }
                    }
                    // decode element
                    if (hasMoreContent
                        &&
                        com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[2], nextNs,
                            nextName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string valueStr = reader.ReadString();

                        this.postalCode = (string)String_128_Value.decode(valueStr, xbContext);

                        this._set_postalCode = true;
                        hasMoreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreContent)
                        {
                            nextName = reader.LocalName;
                            nextNs = reader.NamespaceURI;
                        }
                    }
                    // decode element
                    if (hasMoreContent
                        &&
                        com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[3], nextNs,
                            nextName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string valueStr = reader.ReadString();

                        // Example: for children City then Country, City is taken here and Country
                        // is no longer looked for, so the check at the end rejects Country as
                        // unexpected.
                        this.city = (string)String_128_Value.decode(valueStr, xbContext);

                        this._set_city = true;
                        hasMoreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreContent)
                        {
                            nextName = reader.LocalName;
                            nextNs = reader.NamespaceURI;
                        }
                    }
                    // decode element
                    if (hasMoreContent
                        &&
                        com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[4], nextNs,
                            nextName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string valueStr = reader.ReadString();

                        this.street = (string)String_128_Value.decode(valueStr, xbContext);

                        this._set_street = true;
                        hasMoreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreContent)
                        {
                            nextName = reader.LocalName;
                            nextNs = reader.NamespaceURI;
                        }
                    }
                    // decode element
                    if (hasMoreContent
                        &&
                        com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[5], nextNs,
                            nextName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string valueStr = reader.ReadString();

                        // StreetNumber is stored as text like the other fields. No numeric check
                        // happens here.
                        this.streetNumber = (string)String_128_Value.decode(valueStr, xbContext);

                        this._set_streetNumber = true;
                        hasMoreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (hasMoreContent)
                        {
                            nextName = reader.LocalName;
                            nextNs = reader.NamespaceURI;
                        }
                    }
                    // decode element
                    if (hasMoreContent
                        &&
                        com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
                            (com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[6], nextNs,
                            nextName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        string valueStr = reader.ReadString();

                        // Other goes through String_4096_Value, the only field that does.
                        this.other = (string)String_4096_Value.decode(valueStr, xbContext);

                        this._set_other = true;
                        // This is the last step, so nextName and nextNs are not refreshed. Only
                        // hasMoreContent matters for the check below.
                        hasMoreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    // With decodeAllContent true, as decode passes it, any child left over is an
                    // error, whether it is out of order, repeated or unknown.
                    if (decodeAllContent)
                    {
                        if (hasMoreContent)
                        {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI,
                                                                                              reader.LocalName);
                        }
                    }
                }
                // False when the element was empty or every child was consumed. True comes back
                // only to callers that passed decodeAllContent false.
                return hasMoreContent;
            }
            catch (XmlException ex)
            {
                // A reader-level XmlException is rethrown as XBException, with the original kept
                // as the inner exception.
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }

        /// <summary>
        /// Writes each child whose flag is set, in the same order decodeContent reads them, so the
        /// output decodes back into the same flags. With no flag set, no child element is written.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            if (this._set_name)
            {
                // Encoded with the same String_128_Value type used when decoding Name.
                string valueStr = String_128_Value.encode(this.name, xbContext);

                encoder.encodeStartElement("Name", "", "");
                encoder.encodeChars(valueStr);
                encoder.encodeEndElement();
            }
            if (this._set_country)
            {
                string valueStr = String_128_Value.encode(this.country, xbContext);

                encoder.encodeStartElement("Country", "", "");
                encoder.encodeChars(valueStr);
                encoder.encodeEndElement();
            }
            if (this._set_postalCode)
            {
                string valueStr = String_128_Value.encode(this.postalCode, xbContext);

                encoder.encodeStartElement("PostalCode", "", "");
                encoder.encodeChars(valueStr);
                encoder.encodeEndElement();
            }
            if (this._set_city)
            {
                string valueStr = String_128_Value.encode(this.city, xbContext);

                encoder.encodeStartElement("City", "", "");
                encoder.encodeChars(valueStr);
                encoder.encodeEndElement();
            }
            // Street, like the fields before it, is written only when its flag is set. An unset
            // field leaves no empty element behind.
            if (this._set_street)
            {
                string valueStr = String_128_Value.encode(this.street, xbContext);

                encoder.encodeStartElement("Street", "", "");
                encoder.encodeChars(valueStr);
                encoder.encodeEndElement();
            }
            if (this._set_streetNumber)
            {
                string valueStr = String_128_Value.encode(this.streetNumber, xbContext);

                encoder.encodeStartElement("StreetNumber", "", "");
                encoder.encodeChars(valueStr);
                encoder.encodeEndElement();
            }
            if (this._set_other)
            {
                // Other uses String_4096_Value here as well, matching its decode step.
                string valueStr = String_4096_Value.encode(this.other, xbContext);

                encoder.encodeStartElement("Other", "", "");
                encoder.encodeChars(valueStr);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Reads the start tag's attributes, then the content with decodeAllContent true.
        /// hasDefault is not used, and decodeContent's result is dropped.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, Boolean isNilled,
                                   Boolean hasDefault)
        {
            this.decodeNamespaces(reader);

            // Taken while the reader is still on the start tag, before MoveToFirstAttribute moves
            // it onto the attributes.
            this.elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

            Boolean foundAttr = reader.MoveToFirstAttribute();
            while (foundAttr)
            {
                string attText = reader.Value;
                string attNs = reader.NamespaceURI;
                string attName = reader.LocalName;
                string attPrefix = reader.Prefix;
                // Attributes in the xsi and xmlns namespaces are skipped. Every other attribute
                // goes to decodeAttr, which accepts none, and its result is ignored.
                if (attNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0
                    && attNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(attName, attNs, attPrefix, attText, null, xbContext);
                }
                foundAttr = reader.MoveToNextAttribute();
            }
            validateAttrs(null);
            // A nilled element must be empty. No field is set in that case.
            if (isNilled)
            {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                Boolean decodeAll = true;
                decodeContent(reader, xbContext, decodeAll);
            }
        }

        public virtual
            void encode(XBXmlEncoder encoder, XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName
                                                                       elemDeclType, Boolean ignoreContent)
        {
            base.encodeNamespaces(encoder);

            // Example: a null elemDeclType, or one equal to ParticipantDataType's name, writes no
            // xsi:type. Any other declared type adds xsi:type for this type.
            if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            // ignoreContent writes xsi:nil="true" in place of the children, whatever the flags
            // say.
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                this.encodeContent(encoder, xbContext);
            }
        }
    }
}
