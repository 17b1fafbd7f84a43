// XBinder-generated class of the schema type Formsheet_G_Type (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V6.Payload.
using com.objsys.xbinder.runtime;
using System;
using System.Xml;

namespace Talravo.Dortarex.Eum.V7.Payload
{
    /// <summary>
    /// Holds three required child elements, Confirmation, DateOfService and Defendant, which come
    /// after the content of the base FormsheetType. Decoding reads the base content first and then
    /// these three in that fixed order. Encoding writes them in the same order.
    /// </summary>
    public class Formsheet_G_Type : FormsheetType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "Formsheet_G_Type");

        /// <summary>
        /// The entries are indexed 0, 1 and 2 in the order decodeContent checks them. Each name has
        /// an empty namespace, so the child elements match only when they are unqualified.
        /// </summary>
        protected static Object[] particleInfo = { new XBQualifiedName("", "Confirmation"), new XBQualifiedName("", "DateOfService"), new XBQualifiedName("", "Defendant") };

        protected OutgoingConfirmationType confirmation;
        /// <summary>
        /// Throws XBException instead of returning null when nothing is stored. Callers that may
        /// see an unset value should call isSetConfirmation first.
        /// </summary>
        public OutgoingConfirmationType getConfirmation()
        {
            if (confirmation == null)
            {
                throw new XBException("field confirmation not set");
            }
            return confirmation;
        }
        public Boolean isSetConfirmation()
        {
            return confirmation != null;
        }
        /// <summary>
        /// Passing null clears the field. After that, isSetConfirmation returns false and
        /// encodeContent throws.
        /// </summary>
        public void setConfirmation(OutgoingConfirmationType value)
        {
            this.confirmation = value;
        }

        /**
         * Gets or sets the Confirmation element.
         */
        public OutgoingConfirmationType Confirmation
        {
            get
            {
                if (confirmation == null)
                {
                    throw new XBException("field confirmation not set");
                }
                return confirmation;
            }
            set
            {
                this.confirmation = value;
            }
        }
        /// <summary>
        /// Unlike the other two fields, this one has no isSet method and no null check. The getter
        /// simply returns null when nothing was set, and encodeContent writes a DateOfService
        /// element regardless.
        /// </summary>
        protected string dateOfService;
        public string getDateOfService()
        {
            return dateOfService;
        }

        public void setDateOfService(string value)
        {
            this.dateOfService = value;
        }

        /**
         * Gets or sets the DateOfService element.
         */
        public string DateOfService
        {
            get
            {
                return dateOfService;
            }
            set
            {
                this.dateOfService = value;
            }
        }
        protected ReferenceType defendant;
        public ReferenceType getDefendant()
        {
            if (defendant == null)
            {
                throw new XBException("field defendant not set");
            }
            return defendant;
        }
        public Boolean isSetDefendant()
        {
            return defendant != null;
        }
        public void setDefendant(ReferenceType value)
        {
            this.defendant = value;
        }

        /**
         * Gets or sets the Defendant element.
         */
        public ReferenceType Defendant
        {
            get
            {
                if (defendant == null)
                {
                    throw new XBException("field defendant not set");
                }
                return defendant;
            }
            set
            {
                this.defendant = value;
            }
        }

        protected override void validateAttrs(Boolean[] _attrPresenceFlags)
        {
            base.validateAttrs(_attrPresenceFlags);
        }

        /// <summary>
        /// Declares no attributes of its own. It returns whatever the base returns, so a true
        /// result means the base type consumed the attribute.
        /// </summary>
        protected override Boolean decodeAttr(String name, String ns, String prefix, String text, Boolean[] _attrPresenceFlags, XBContext xbContext)
        {
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
            {
                return true;
            }
            return false;
        }

        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
            base.encodeAttrs(encoder, xbContext);
        }

        /// <summary>
        /// Requires exactly Confirmation, DateOfService and Defendant, in that order, after the
        /// base content. For each missing child, it throws XBUnexpectedElementException if some
        /// other element stands in its place, or XBOccurrencesException if the content has already
        /// ended.
        /// </summary>
        protected override Boolean decodeContent(XmlTextReader reader, XBContext xbContext, Boolean decodeAllContent)
        {
            try
            {
                // False is passed so that the base stops at the following Confirmation element
                // instead of rejecting it as trailing content. The result tells whether an element
                // follows.
                Boolean moveToNext = base.decodeContent(reader, xbContext, false);

                // When the base content leaves no further element, the three required children
                // cannot be present, so the else branch throws.
                if (moveToNext)
                {

                    String localName = null;
                    String nsUri = null;

                    localName = reader.LocalName;
                    nsUri = reader.NamespaceURI;

                    if (moveToNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsUri, localName))
                    {
                        confirmation = new OutgoingConfirmationType();

                        // Records any schema location attributes on the child before the child
                        // decodes itself.
                        xbContext.decodeSchemaLocationAttrs(reader);

                        confirmation.decode(reader, xbContext, false, false);

                        // Advances to the next element. A false result means the parent's content
                        // ended, and the next required check then throws XBOccurrencesException.
                        moveToNext = XMLStreamHelper.moveToContentElement(reader);

                        if (moveToNext)
                        {
                            localName = reader.LocalName;
                            nsUri = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (moveToNext)
                        {
                            throw new XBUnexpectedElementException(nsUri, localName);
                        }
                        else
                        {
                            throw new XBOccurrencesException(0, "confirmation");
                        }
                    }

                    if (moveToNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsUri, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);

                        // Reads the element's text, collapses its whitespace, and lets
                        // DateValue.decode parse it. The result is kept as a string, not as a date
                        // type.
                        String text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);

                        dateOfService = DateValue.decode(text, xbContext);

                        moveToNext = XMLStreamHelper.moveToContentElement(reader);

                        if (moveToNext)
                        {
                            localName = reader.LocalName;
                            nsUri = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (moveToNext)
                        {
                            throw new XBUnexpectedElementException(nsUri, localName);
                        }
                        else
                        {
                            throw new XBOccurrencesException(0, "dateOfService");
                        }
                    }

                    // Defendant is the last particle, so the local name and namespace are not
                    // refreshed afterwards. The end-of-content check reads them directly from the
                    // reader.
                    if (moveToNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsUri, localName))
                    {
                        defendant = new ReferenceType();

                        xbContext.decodeSchemaLocationAttrs(reader);

                        defendant.decode(reader, xbContext, false, false);

                        moveToNext = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else
                    {
                        if (moveToNext)
                        {
                            throw new XBUnexpectedElementException(nsUri, localName);
                        }
                        else
                        {
                            throw new XBOccurrencesException(0, "defendant");
                        }
                    }

                    // decode calls this with true, so any element after Defendant is rejected. A
                    // caller passing false instead receives true and can go on to decode further
                    // particles itself.
                    if (decodeAllContent)
                    {
                        // check for end of content
                        if (moveToNext)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI,
                                                                     reader.LocalName);
                        }
                    }
                }
                else
                {
                    throw new XBOccurrencesException(0);
                }

                return moveToNext;
            }
            catch (XmlException xbe)
            {
                // Wraps XmlException in XBException so that callers handle only the binding's
                // exception type.
                throw new XBException(xbe.ToString(), xbe);
            }
        }

        /// <summary>
        /// Writes the base content first and then the three children in schema order. The Defendant
        /// null check runs only after Confirmation and DateOfService have already been passed to
        /// the encoder.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            base.encodeContent(encoder, xbContext);

            if (confirmation == null)
            {
                throw new XBException("field confirmation not set");
            }
            encoder.encodeStartElement("Confirmation", "", "");
            // A null declared type is passed, so the child writes no xsi:type of its own.
            confirmation.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();

            String text;
            text = DateValue.encode(dateOfService, xbContext);
            encoder.encodeStartElement("DateOfService", "", "");
            encoder.encodeChars(text);
            encoder.encodeEndElement();
            if (defendant == null)
            {
                throw new XBException("field defendant not set");
            }
            encoder.encodeStartElement("Defendant", "", "");
            defendant.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        /// <summary>
        /// Reads namespace declarations, notes whether the element is empty, and hands each
        /// attribute to decodeAttr. Attributes in the schema-instance and xmlns namespaces are
        /// skipped. A nilled element must be empty; otherwise the full content is decoded with the
        /// end-of-content check enabled.
        /// </summary>
        public override void decode(XmlTextReader reader, XBContext xbContext, Boolean isNilled, Boolean hasDefault)
        {
            decodeNamespaces(reader);

            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            Boolean haveAttribute = reader.MoveToFirstAttribute();
            while (haveAttribute)
            {
                String text = reader.Value;
                String nsUri = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;

                // CompareTo returning 0 means the namespace equals the given URI, so only
                // attributes outside both namespaces reach decodeAttr.
                if (nsUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && nsUri.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    // Null presence flags are passed here and to validateAttrs, and the return
                    // value of decodeAttr is not checked.
                    decodeAttr(localName, nsUri, prefix, text, null, xbContext);
                }
                haveAttribute = reader.MoveToNextAttribute();
            }

            validateAttrs(null);

            if (isNilled == true)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
                this.decodeContent(reader, xbContext, true);
        }
        /// <summary>
        /// Writes namespace declarations first, then attributes, then either content or xsi:nil.
        /// For example, an element declared as another type that carries this class gets xsi:type
        /// set to Formsheet_G_Type. With ignoreContent true, only xsi:nil="true" follows the
        /// attributes and no child elements are written.
        /// </summary>
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
            Boolean ignoreContent)
        {

            encodeNamespaces(encoder);

            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {

                encoder.encodeXsiType(XSD_TYPE);
            }

            encodeAttrs(encoder, xbContext);

            if (ignoreContent == true)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }

            encodeContent(encoder, xbContext);
        }

    }
}
