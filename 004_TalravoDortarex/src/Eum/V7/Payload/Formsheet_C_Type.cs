// XBinder-generated class of the schema type Formsheet_C_Type (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V6.Payload.
using com.objsys.xbinder.runtime;
using System;
using System.Xml;

namespace Talravo.Dortarex.Eum.V7.Payload
{
    public class Formsheet_C_Type : FormsheetType
    {
        /// <summary>
        /// Checked against the declared element type in encode; a mismatch adds an xsi:type that
        /// names this type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "Formsheet_C_Type");

        /// <summary>
        /// Child names with an empty namespace, in the order decodeContent demands: Confirmation at
        /// index 0, EndOfPeriod at index 1.
        /// </summary>
        protected static Object[] particleInfo = { new XBQualifiedName("", "Confirmation"), new XBQualifiedName("", "EndOfPeriod") };

        /// <summary>
        /// Required child, where null means unset. Reading it through the getter or property, or
        /// encoding it, throws while it is null.
        /// </summary>
        protected OutgoingConfirmationType confirmation;
        /// <summary>
        /// Throws rather than returning null; isSetConfirmation checks the field without an
        /// exception.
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
        /// Null is accepted and clears the field, so encodeContent will later throw.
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
        /// Filled from DateValue.decode and written through DateValue.encode; the getter returns
        /// null when it is unset, with no exception.
        /// </summary>
        protected string endOfPeriod;
        public string getEndOfPeriod()
        {
            return endOfPeriod;
        }

        public void setEndOfPeriod(string value)
        {
            this.endOfPeriod = value;
        }

        /**
         * Gets or sets the EndOfPeriod element.
         */
        public string EndOfPeriod
        {
            get
            {
                return endOfPeriod;
            }
            set
            {
                this.endOfPeriod = value;
            }
        }

        /// <summary>
        /// No own attributes, so only the base type's validation runs.
        /// </summary>
        protected override void validateAttrs(Boolean[] _attrPresenceFlags)
        {
            base.validateAttrs(_attrPresenceFlags);
        }

        /// <summary>
        /// The result is true only if the base recognised the attribute; decode discards it, so
        /// unknown attributes do not fail.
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
        /// Consumes inherited content, then exactly one Confirmation and one EndOfPeriod in that
        /// order, and reports whether another element follows.
        /// </summary>
        protected override Boolean decodeContent(XmlTextReader reader, XBContext xbContext, Boolean decodeAllContent)
        {
            try
            {
                // False lets the base stop on this type's first child instead of rejecting it as
                // extra.
                Boolean moveToNext = base.decodeContent(reader, xbContext, false);

                // An element with no child elements lacks the required Confirmation, and the outer
                // else throws.
                if (moveToNext)
                {

                    String localName = null;
                    String nsUri = null;

                    localName = reader.LocalName;
                    nsUri = reader.NamespaceURI;

                    // If the first own child is anything but Confirmation, for instance
                    // EndOfPeriod, XBUnexpectedElementException names that element.
                    if (moveToNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsUri, localName))
                    {
                        confirmation = new OutgoingConfirmationType();

                        // Schema-location attributes are processed before the child's own decode.
                        xbContext.decodeSchemaLocationAttrs(reader);

                        confirmation.decode(reader, xbContext, false, false);

                        // False here means the content ended after Confirmation, so the
                        // EndOfPeriod step then throws an occurrences error.
                        moveToNext = XMLStreamHelper.moveToContentElement(reader);

                        // Names are updated only when a next element exists.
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

                        // The text is whitespace-collapsed before DateValue.decode sees it.
                        String text = reader.ReadString();
                        text = XBSimpleType.whitespaceCollapse(text);

                        endOfPeriod = DateValue.decode(text, xbContext);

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
                            throw new XBOccurrencesException(0, "endOfPeriod");
                        }
                    }

                    // decode passes true, so an element after EndOfPeriod is rejected; with false,
                    // it stays on the reader for the caller.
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
                // XmlException becomes XBException, with the original kept as the inner exception.
                throw new XBException(xbe.ToString(), xbe);
            }
        }

        /// <summary>
        /// The output order matches the decode order: inherited content, Confirmation, then
        /// EndOfPeriod.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            base.encodeContent(encoder, xbContext);

            if (confirmation == null)
            {
                throw new XBException("field confirmation not set");
            }
            encoder.encodeStartElement("Confirmation", "", "");
            // The null declared type means no xsi:type is written for the child.
            confirmation.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();

            String text;
            text = DateValue.encode(endOfPeriod, xbContext);
            encoder.encodeStartElement("EndOfPeriod", "", "");
            encoder.encodeChars(text);
            encoder.encodeEndElement();
        }

        /// <summary>
        /// Namespaces first, then start-tag attributes, then the content; hasDefault is not read.
        /// </summary>
        public override void decode(XmlTextReader reader, XBContext xbContext, Boolean isNilled, Boolean hasDefault)
        {
            decodeNamespaces(reader);

            // Read while the reader is still on the element, before the attribute loop moves it.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            Boolean haveAttribute = reader.MoveToFirstAttribute();
            while (haveAttribute)
            {
                String text = reader.Value;
                String nsUri = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;

                // Skips attributes in the XML Schema instance and xmlns namespaces; every other
                // attribute is offered to decodeAttr.
                if (nsUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && nsUri.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(localName, nsUri, prefix, text, null, xbContext);
                }
                haveAttribute = reader.MoveToNextAttribute();
            }

            // Runs once, after every attribute, with null presence flags.
            validateAttrs(null);

            // A nilled element must have no content; otherwise all content is decoded, and
            // anything extra throws.
            if (isNilled == true)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
                this.decodeContent(reader, xbContext, true);
        }
        /// <summary>
        /// Order is namespaces, optional xsi:type, attributes, then either xsi:nil or the content,
        /// since attributes belong to the start tag.
        /// </summary>
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
            Boolean ignoreContent)
        {

            encodeNamespaces(encoder);

            // For example, an element declared as FormsheetType gets xsi:type Formsheet_C_Type.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {

                encoder.encodeXsiType(XSD_TYPE);
            }

            encodeAttrs(encoder, xbContext);

            // Only xsi:nil="true" is written, and the content is skipped.
            if (ignoreContent == true)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }

            encodeContent(encoder, xbContext);
        }

    }
}
