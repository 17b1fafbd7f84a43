/*
 * Maps a Formsheet_D_Type XML element to and from an object whose only own child is a required
 * Confirmation, following whatever content FormsheetType handles. decode records namespaces and
 * emptiness, hands ordinary attributes to decodeAttr and then calls decodeContent, which lets the
 * base class read first and then requires exactly one Confirmation element. encode writes
 * namespaces, xsi:type when the declared type differs, and the attributes, then either xsi:nil or
 * the base content followed by Confirmation.
 */
using com.objsys.xbinder.runtime;
using System;
using System.Xml;

namespace Talravo.Dortarex.Eum.V6.Payload
{
    public class Formsheet_D_Type : FormsheetType
    {
        /// <summary>
        /// Compared with the declared element type in encode; xsi:type is written only when the two
        /// differ.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "Formsheet_D_Type");

        /// <summary>
        /// The single expected child name, in no namespace, matched by decodeContent after the base
        /// content.
        /// </summary>
        protected static Object[] particleInfo = { new XBQualifiedName("", "Confirmation") };

        /// <summary>
        /// Null means unset; the getter, the property and encodeContent all throw an XBException
        /// rather than return or write it.
        /// </summary>
        protected OutgoingConfirmationType confirmation;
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

        protected override void validateAttrs(Boolean[] _attrPresenceFlags)
        {
            base.validateAttrs(_attrPresenceFlags);
        }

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
        /// Reads the children of the element decode opened and returns whether another element
        /// follows. The base class reads first with decodeAllContent false, so it stops at the
        /// first element it does not own.
        /// </summary>
        protected override Boolean decodeContent(XmlTextReader reader, XBContext xbContext, Boolean decodeAllContent)
        {
            try
            {
                Boolean moveToNext = base.decodeContent(reader, xbContext, false);

                if (moveToNext)
                {

                    String localName = null;
                    String nsUri = null;

                    localName = reader.LocalName;
                    nsUri = reader.NamespaceURI;

                    // The element after the base content must be Confirmation; another name is an
                    // unexpected-element error, and end of content is an occurrence error.
                    if (moveToNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsUri, localName))
                    {
                        confirmation = new OutgoingConfirmationType();

                        xbContext.decodeSchemaLocationAttrs(reader);

                        confirmation.decode(reader, xbContext, false, false);

                        // The names are not refreshed here because the end check below reads them
                        // straight from the reader.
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
                            throw new XBOccurrencesException(0, "confirmation");
                        }
                    }

                    // When decoding the whole element, anything after Confirmation is rejected;
                    // otherwise it is left for the caller and true is returned.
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
                // Reader syntax errors are rethrown as XBException, with the original as the inner
                // exception.
                throw new XBException(xbe.ToString(), xbe);
            }
        }

        /// <summary>
        /// A null confirmation throws only after the base content has already been written to the
        /// encoder.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            base.encodeContent(encoder, xbContext);

            if (confirmation == null)
            {
                throw new XBException("field confirmation not set");
            }
            encoder.encodeStartElement("Confirmation", "", "");
            confirmation.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        /// <summary>
        /// Needs the reader on the start tag; emptiness is recorded before the loop moves onto the
        /// attributes.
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

                // Schema-instance attributes and namespace declarations never reach decodeAttr.
                if (nsUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && nsUri.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    decodeAttr(localName, nsUri, prefix, text, null, xbContext);
                }
                haveAttribute = reader.MoveToNextAttribute();
            }

            validateAttrs(null);

            // A nilled element must be empty and no children are read, so confirmation keeps its
            // prior value.
            if (isNilled == true)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
                this.decodeContent(reader, xbContext, true);
        }
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
            Boolean ignoreContent)
        {

            encodeNamespaces(encoder);

            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {

                encoder.encodeXsiType(XSD_TYPE);
            }

            encodeAttrs(encoder, xbContext);

            // Returning before encodeContent lets a nil element be written even when confirmation
            // is unset.
            if (ignoreContent == true)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }

            encodeContent(encoder, xbContext);
        }

    }
}
