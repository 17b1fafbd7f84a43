// XBinder-generated class of the schema type Formsheet_B_Type (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V6.Payload.
using com.objsys.xbinder.runtime;
using System;
using System.Xml;

namespace Talravo.Dortarex.Eum.V7.Payload
{
    public class Formsheet_B_Type : FormsheetType
    {
        /// <summary>
        /// Compared in encode with the declared element type; when they differ, the output gets an
        /// xsi:type that names this type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "Formsheet_B_Type");

        /// <summary>
        /// Child element names, both with an empty namespace, matched by index in decodeContent:
        /// index 0 is tested first and index 1 second, so the children must come in this order.
        /// </summary>
        protected static Object[] particleInfo = { new XBQualifiedName("", "Confirmation"), new XBQualifiedName("", "EndOfPeriod") };

        /// <summary>
        /// Required child. Null means it is not set, and both the getter and encodeContent throw on
        /// it.
        /// </summary>
        protected OutgoingConfirmationType confirmation;
        /// <summary>
        /// Throws XBException instead of returning null; call isSetConfirmation first to test
        /// without an exception.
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
        /// Accepts null, which clears the field and makes a later encode throw.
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
        /// Holds the value returned by DateValue.decode and passes it to DateValue.encode on
        /// output; unlike confirmation, nothing here checks it for null.
        /// </summary>
        protected string endOfPeriod;
        /// <summary>
        /// Returns null when the field was never set or decoded.
        /// </summary>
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
        /// The type has no attributes of its own, so validation is left wholly to the base type.
        /// </summary>
        protected override void validateAttrs(Boolean[] _attrPresenceFlags)
        {
            base.validateAttrs(_attrPresenceFlags);
        }

        /// <summary>
        /// Returns true only when the base type recognised the attribute; decode ignores the
        /// result, so an unrecognised attribute is skipped without error.
        /// </summary>
        protected override Boolean decodeAttr(String name, String ns, String prefix, String text, Boolean[] _attrPresenceFlags, XBContext xbContext)
        {
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Only inherited attributes are written.
        /// </summary>
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
            base.encodeAttrs(encoder, xbContext);
        }

        /// <summary>
        /// Reads the inherited content, then Confirmation, then EndOfPeriod. It returns whether the
        /// reader still sits on a further element, so a caller can carry on from there.
        /// </summary>
        protected override Boolean decodeContent(XmlTextReader reader, XBContext xbContext, Boolean decodeAllContent)
        {
            try
            {
                // Passing false keeps the base from rejecting leftovers, so the reader stops on
                // the first child that belongs to this type.
                Boolean moveToNext = base.decodeContent(reader, xbContext, false);

                // No element content at all means the required Confirmation is missing, and the
                // else branch below throws.
                if (moveToNext)
                {

                    String localName = null;
                    String nsUri = null;

                    // The current element's name is kept in locals so that each match below can
                    // test it.
                    localName = reader.LocalName;
                    nsUri = reader.NamespaceURI;

                    // Confirmation must come first; for example, an EndOfPeriod in its place
                    // throws XBUnexpectedElementException naming EndOfPeriod.
                    if (moveToNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsUri, localName))
                    {
                        confirmation = new OutgoingConfirmationType();

                        // Schema-location attributes on the child are handled before the child
                        // decodes itself.
                        xbContext.decodeSchemaLocationAttrs(reader);

                        confirmation.decode(reader, xbContext, false, false);

                        // Moves past the decoded child. False means the content ended, so the
                        // EndOfPeriod check below then throws an occurrences error.
                        moveToNext = XMLStreamHelper.moveToContentElement(reader);

                        // The names are refreshed only when another element exists; otherwise they
                        // still describe Confirmation.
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

                        // Reads the element's text and collapses its whitespace, so leading and
                        // trailing spaces and inner runs do not reach DateValue.decode.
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

                    // With decodeAllContent true, as decode passes it, nothing may follow
                    // EndOfPeriod; with false, any further element is left for the caller.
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
                // Reader errors are rethrown as XBException, with the original as the inner
                // exception.
                throw new XBException(xbe.ToString(), xbe);
            }
        }

        /// <summary>
        /// Writes the elements in the same order that decodeContent reads them: inherited content,
        /// Confirmation, then EndOfPeriod.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            base.encodeContent(encoder, xbContext);

            if (confirmation == null)
            {
                throw new XBException("field confirmation not set");
            }
            // The empty namespace and prefix match the empty-namespace names in particleInfo.
            encoder.encodeStartElement("Confirmation", "", "");
            // A null declared type is passed, so the child's own encode adds no xsi:type.
            confirmation.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();

            String text;
            text = DateValue.encode(endOfPeriod, xbContext);
            encoder.encodeStartElement("EndOfPeriod", "", "");
            encoder.encodeChars(text);
            encoder.encodeEndElement();
        }

        /// <summary>
        /// Reads namespaces, then the start tag's attributes, then the content. hasDefault is not
        /// used.
        /// </summary>
        public override void decode(XmlTextReader reader, XBContext xbContext, Boolean isNilled, Boolean hasDefault)
        {
            decodeNamespaces(reader);

            // Taken while the reader is still on the element node, before the loop below moves it
            // onto attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            Boolean haveAttribute = reader.MoveToFirstAttribute();
            while (haveAttribute)
            {
                String text = reader.Value;
                String nsUri = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;

                // Attributes in the XML Schema instance and xmlns namespaces are skipped; all
                // other attributes go to decodeAttr.
                if (nsUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && nsUri.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(localName, nsUri, prefix, text, null, xbContext);
                }
                haveAttribute = reader.MoveToNextAttribute();
            }

            // Called once after all attributes, with null flags because no presence tracking is
            // kept at this level.
            validateAttrs(null);

            // A nilled element must be empty; otherwise the full content is decoded, and any extra
            // element is an error.
            if (isNilled == true)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
                this.decodeContent(reader, xbContext, true);
        }
        /// <summary>
        /// Writes namespaces, an optional xsi:type and the attributes, then either xsi:nil or the
        /// content; attributes come first because they belong to the start tag.
        /// </summary>
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
            Boolean ignoreContent)
        {

            encodeNamespaces(encoder);

            // For example, when the element is declared as the base FormsheetType, elemDeclType
            // differs and xsi:type names Formsheet_B_Type.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {

                encoder.encodeXsiType(XSD_TYPE);
            }

            encodeAttrs(encoder, xbContext);

            // xsi:nil="true" is written as an attribute and no content follows it.
            if (ignoreContent == true)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }

            encodeContent(encoder, xbContext);
        }

    }
}
