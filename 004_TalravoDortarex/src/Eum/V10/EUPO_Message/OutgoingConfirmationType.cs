/*
 * Holds the confirmation fields added on top of ConfirmationType: a required Official string and
 * an optional PhoneNumber string, both passed through String_128_Value when read and written.
 * decode gathers the element's attributes and then calls decodeContent, which lets the base type
 * consume its own child elements first and then expects Official, optionally followed by
 * PhoneNumber. encode mirrors this by writing namespaces, an xsi:type when needed and attributes,
 * then encodeContent writes the base content before the two strings. PhoneNumber presence is
 * tracked by the _set_phoneNumber flag rather than by null.
 */
namespace Talravo.Dortarex.Eum.V10.EUPO_Message
{
    using com.objsys.xbinder.runtime;
    using System.Xml;

    public class OutgoingConfirmationType : ConfirmationType
    {
        /// <summary>
        /// The child element names have an empty namespace, so Official and PhoneNumber match only
        /// when unqualified; index 0 is Official, index 1 is PhoneNumber.
        /// </summary>
        protected static object[] particleInfo = { new com.objsys.xbinder.runtime.XBQualifiedName("", "Official"), new com.objsys.xbinder.runtime.XBQualifiedName("", "PhoneNumber") };
        /// <summary>
        /// Hides the base XSD_TYPE so encode compares against, and writes, this type's own name.
        /// </summary>
        public static new readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "OutgoingConfirmationType");
        protected string official;
        protected string phoneNumber;
        /// <summary>
        /// Presence flag for phoneNumber; a null phoneNumber with the flag true still counts as
        /// set.
        /// </summary>
        protected bool _set_phoneNumber;

        /// <summary>
        ///	Gets the official field.
        /// </summary>
        /// <returns>
        ///	the field value
        /// </returns>
        public string getOfficial()
        {
            // No presence check: returns null until a value is set or decoded, unlike the phone
            // number accessors.
            return this.official;
        }
        /// <summary>
        ///	Sets the official field.
        ///	</summary>
        /// <param name="value">
        /// The field value to set.
        /// </param>
        public void setOfficial(string value)
        {
            this.official = value;
        }
        public string Official
        {
            get
            {
                return this.official;
            }
            set
            {
                this.official = value;
            }
        }
        /// <summary>
        ///	Gets the phoneNumber field.
        /// </summary>
        /// <returns>
        ///	the field value
        /// </returns>
        /// <exception cref="com.objsys.xbinder.runtime.XBException">
        /// If the field is not set.
        /// </exception>
        public string getPhoneNumber()
        {
            if (!_set_phoneNumber)
            {
                throw new com.objsys.xbinder.runtime.XBException("field phoneNumber not set");
            }

            return this.phoneNumber;
        }
        /// <summary>
        /// Checks if the optional phoneNumber field is set.
        ///	</summary>
        /// <returns>
        ///	Returns <tt>true</tt> if the optional field is set; <tt>false</tt> otherwise.
        /// </returns>
        public bool isSetPhoneNumber()
        {
            return this._set_phoneNumber;
        }

        /// <summary>
        ///	Sets the phoneNumber field.
        ///	</summary>
        /// <param name="value">
        /// The field value to set.
        /// </param>
        public void setPhoneNumber(string value)
        {
            this.phoneNumber = value;
            // Any value, including null, marks the phone number as present.
            this._set_phoneNumber = true;
        }

        /// <summary>
        /// The parameterless overload marks the phone number absent: encodeContent then skips
        /// PhoneNumber and the getters throw, while the previous string stays in the field.
        /// </summary>
        public void setPhoneNumber()
        {
            this._set_phoneNumber = false;
        }
        public string PhoneNumber
        {
            get
            {
                if (!this._set_phoneNumber)
                {
                    throw new com.objsys.xbinder.runtime.XBException("field phoneNumber not set");
                }
                return this.phoneNumber;
            }
            set
            {
                this.phoneNumber = value;
                this._set_phoneNumber = true;
            }
        }

        /// <summary>
        /// This type declares no attributes, so attribute validation is left to the base
        /// implementation.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
            base.validateAttrs(_attrPresenceFlags);
        }

        /// <summary>
        /// Returns true only when the base type recognised the attribute; decode does not use the
        /// result, so unrecognised attributes pass silently.
        /// </summary>
        protected override bool decodeAttr(
            string name,
            string ns,
            string prefix,
            string text,
            bool[] _attrPresenceFlags,
            com.objsys.xbinder.runtime.XBContext xbContext)
        {
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
            {
                return true;
            }
            return false;
        }

        protected override void encodeAttrs(
            com.objsys.xbinder.runtime.XBXmlEncoder encoder,
            com.objsys.xbinder.runtime.XBContext xbContext)
        {
            base.encodeAttrs(encoder, xbContext);
        }

        /// <summary>
        /// Returns whether another element follows the consumed content so an extending type can
        /// continue reading; decodeAllContent true makes any leftover element an error instead.
        /// </summary>
        protected override bool decodeContent(
            System.Xml.XmlTextReader reader,
            com.objsys.xbinder.runtime.XBContext xbContext,
            bool decodeAllContent)
        {
            try
            {
                // Passing false lets the base stop after its own elements without rejecting what
                // follows, leaving the reader on the first element meant for this type.
                bool moreExpected = base.decodeContent(reader, xbContext, false);

                // Official is required, so content that ends right after the base elements reaches
                // the occurrences error below.
                if (moreExpected)
                {
                    string locName = null;
                    string curNs = null;

                    locName = reader.LocalName;
                    curNs = reader.NamespaceURI;

                    // Example: base content followed directly by a PhoneNumber element, with no
                    // Official, fails here with an unexpected-element error naming PhoneNumber.
                    if (moreExpected && 
                        com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
                        (com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], curNs, locName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        {
                            // The element's text is read as a string and converted by
                            // String_128_Value.decode before it is stored.
                            string tmp = reader.ReadString();
                            official = String_128_Value.decode(tmp, xbContext);
                        }
                        moreExpected = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);

                        // The names are refreshed only when another element exists, so the
                        // PhoneNumber test below sees the element after Official.
                        if (moreExpected)
                        {
                            locName = reader.LocalName;
                            curNs = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (moreExpected)
                        {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(curNs, locName);
                        }
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "official");
                    }

                    // PhoneNumber is optional: when the next element has another name this block
                    // is skipped and that element is left for the check below or for a caller.
                    if (moreExpected && 
                        com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
                        (com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], curNs, locName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        {
                            string tmp = reader.ReadString();
                            phoneNumber = String_128_Value.decode(tmp, xbContext);
                        }
                        // The flag follows the presence of the element, not the content of its
                        // text.
                        _set_phoneNumber = true;
                        moreExpected = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }

                    // Only a complete decode rejects trailing elements; otherwise they are
                    // reported to the caller through the returned moreExpected.
                    if (decodeAllContent)
                    {
                        if (moreExpected)
                        {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else
                {
                    // Reached when the base content used up every element, which leaves the
                    // required Official missing.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }

                return moreExpected;
            }
            catch (XmlException e)
            {
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }

        protected override void encodeContent(
            com.objsys.xbinder.runtime.XBXmlEncoder encoder, 
            com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // Base content comes first so the output order matches what decodeContent reads: base
            // elements, Official, then PhoneNumber.
            base.encodeContent(encoder, xbContext);
            {
                // Official is written on every call, read through the property without a presence
                // check, so assign it before encoding.
                string tmp = String_128_Value.encode(Official, xbContext);
                encoder.encodeStartElement("Official", "", "");
                encoder.encodeChars(tmp);
                encoder.encodeEndElement();
            }

            // The flag decides, not the string, so clearing with setPhoneNumber() omits the
            // element.
            if (isSetPhoneNumber())
            {
                string tmp = String_128_Value.encode(PhoneNumber, xbContext);
                encoder.encodeStartElement("PhoneNumber", "", "");
                encoder.encodeChars(tmp);
                encoder.encodeEndElement();
            }
        }

        public override void decode(
            System.Xml.XmlTextReader reader,
            com.objsys.xbinder.runtime.XBContext xbContext,
            bool isNilled,
            bool hasDefault)
        {
            // One presence slot, filled through decodeAttr and checked by validateAttrs once all
            // attributes are read.
            bool[] attrPresenceFlags = new bool[1];
            base.decodeNamespaces(reader);
            this.elementEmpty = 
                com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool hasMoreAttrs = reader.MoveToFirstAttribute(); hasMoreAttrs; hasMoreAttrs = reader.MoveToNextAttribute())
            {
                string val = reader.Value;
                string aNs = reader.NamespaceURI;
                string aLocName = reader.LocalName;
                string aPrefix = reader.Prefix;
                // Attributes in the XML Schema instance namespace, such as xsi:type or xsi:nil,
                // and namespace declarations are skipped; every other attribute goes to
                // decodeAttr.
                if(0 != aNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") && 0 != aNs.CompareTo("http://www.w3.org/2000/xmlns/"))
                    decodeAttr(aLocName, aNs, aPrefix, val, attrPresenceFlags, xbContext);
            }
            // Runs after the whole attribute loop so that checks see the flags for every attribute
            // at once.
            validateAttrs(attrPresenceFlags);

            // A nilled element must have no content, so emptiness is asserted and content decoding
            // is skipped.
            if (isNilled)
            {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                // True makes this the outermost content decode, so any element after Official or
                // PhoneNumber raises an error.
                decodeContent(reader, xbContext, true);
            }
        }

        public override void encode(
            com.objsys.xbinder.runtime.XBXmlEncoder encoder, 
            com.objsys.xbinder.runtime.XBContext xbContext,
            com.objsys.xbinder.runtime.XBQualifiedName elemDeclType,
            bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            // xsi:type is written only when a declared type is given and differs from this type,
            // for example an element declared with the base type that holds this subtype; a null
            // declaration writes none.
            if((null != (System.Xml.XmlQualifiedName)elemDeclType) && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(OutgoingConfirmationType.XSD_TYPE);				
            }
            encodeAttrs(encoder, xbContext);

            // ignoreContent marks the element nil with xsi:nil set to true and writes no child
            // elements.
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }

        /// <summary>
        /// Default constructor. Create an uninitialized generated instance.
        /// </summary>
        public OutgoingConfirmationType()
        {
        }
    }
}
