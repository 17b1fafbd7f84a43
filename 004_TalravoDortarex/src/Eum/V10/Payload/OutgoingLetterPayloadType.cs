// XBinder-generated class of the schema type OutgoingLetterPayloadType (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V11.Payload.
using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.Eum.V10.Payload
{
    /// <summary>
    /// Throws XBException instead of returning null when Receiver is unset, so callers that may
    /// meet an absent Receiver should ask isSetReceiver first.
    /// </summary>
    public class OutgoingLetterPayloadType : OutgoingBusinessPayloadType
    {
        /// <summary>
        /// Compared in encode with the caller's declared element type to decide whether an xsi:type
        /// attribute must be written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "OutgoingLetterPayloadType");
        /// <summary>
        /// Child element names in the order decodeContent expects them: Receiver, Letter,
        /// Confirmation, each without a namespace. decodeContent picks them by index 0, 1 and 2, so
        /// the order here must match the checks there.
        /// </summary>
        protected static object[] particleInfo = { new XBQualifiedName("", "Receiver"), new XBQualifiedName("", "Letter"), new XBQualifiedName("", "Confirmation") };

        /// <summary>
        /// All three children start null, and null means "not set" for the getters, the isSet
        /// methods and encodeContent alike.
        /// </summary>
        protected ReferenceType receiver;
        protected LetterType letter;
        protected OutgoingConfirmationType confirmation;

        public ReferenceType getReceiver()
        {
            if (receiver == null) throw new XBException("field receiver not set");
            return receiver;
        }

        public bool isSetReceiver()
        {
            return receiver != null;
        }

        /// <summary>
        /// Passing null clears the field again, after which getReceiver, the property getter and
        /// encodeContent all throw.
        /// </summary>
        public void setReceiver(ReferenceType value)
        {
            receiver = value;
        }

        /// <summary>
        /// Property form of the same field, with the same not-set rule as getReceiver and
        /// setReceiver.
        /// </summary>
        public ReferenceType Receiver
        {
            set { receiver = value; }
            get
            {
                if (receiver == null) throw new XBException("field receiver not set");
                return receiver;
            }
        }

        /// <summary>
        /// Same rule as getReceiver: a letter that is unset or was set to null makes this throw.
        /// </summary>
        public LetterType getLetter()
        {
            if (letter == null) throw new XBException("field letter not set");
            return letter;
        }

        public bool isSetLetter()
        {
            return letter != null;
        }

        public void setLetter(LetterType value)
        {
            letter = value;
        }

        public LetterType Letter
        {
            set { letter = value; }
            get
            {
                if (letter == null) throw new XBException("field letter not set");
                return letter;
            }
        }

        /// <summary>
        /// Same rule as getReceiver: a confirmation that is unset or was set to null makes this
        /// throw.
        /// </summary>
        public OutgoingConfirmationType getConfirmation()
        {
            if (confirmation == null) throw new XBException("field confirmation not set");
            return confirmation;
        }

        public bool isSetConfirmation()
        {
            return confirmation != null;
        }

        public void setConfirmation(OutgoingConfirmationType value)
        {
            confirmation = value;
        }

        public OutgoingConfirmationType Confirmation
        {
            set { confirmation = value; }
            get
            {
                if (confirmation == null) throw new XBException("field confirmation not set");
                return confirmation;
            }
        }

        /// <summary>
        /// Adds no attribute checks of its own, so only the inherited rules apply.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
            base.validateAttrs(_attrPresenceFlags);
        }

        /// <summary>
        /// Returns true only when the base type consumed the attribute; every other attribute is
        /// reported back as not handled.
        /// </summary>
        protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) return true;
            return false;
        }

        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
            base.encodeAttrs(encoder, xbContext);
        }

        /// <summary>
        /// Decodes the inherited elements first, then requires Receiver, Letter and Confirmation in
        /// exactly that order, so a missing or misplaced child throws. Returns whether another
        /// element follows, which lets a caller decoding a larger type carry on from there.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                // Passing false lets the base stop at the first element it does not own, leaving
                // the reader on that element, instead of rejecting it.
                bool contentFound = base.decodeContent(reader, xbContext, false);
                if (contentFound)
                {
                    string localName = null;
                    string namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    if (contentFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
                    {
                        // A new ReferenceType is created on every decode, replacing any earlier
                        // value.
                        receiver = new ReferenceType();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        receiver.decode(reader, xbContext, false, false);
                        // Moves to the next element; false means the parent element ended, which
                        // then fails the Letter check below as an occurrence error.
                        contentFound = XMLStreamHelper.moveToContentElement(reader);
                        if (contentFound)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        // An element is present but has another name, for example Letter where
                        // Receiver belongs, so it is reported as unexpected rather than as
                        // missing.
                        if (contentFound) throw new XBUnexpectedElementException(namespaceURI, localName);
                        throw new XBOccurrencesException(0, "receiver");
                    }
                    if (contentFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName))
                    {
                        letter = new LetterType();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        letter.decode(reader, xbContext, false, false);
                        contentFound = XMLStreamHelper.moveToContentElement(reader);
                        if (contentFound)
                        {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        if (contentFound) throw new XBUnexpectedElementException(namespaceURI, localName);
                        throw new XBOccurrencesException(0, "letter");
                    }
                    // Confirmation is the last child; after it, contentFound only tells whether
                    // anything else remains.
                    if (contentFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName))
                    {
                        confirmation = new OutgoingConfirmationType();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        confirmation.decode(reader, xbContext, false, false);
                        contentFound = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else
                    {
                        if (contentFound) throw new XBUnexpectedElementException(namespaceURI, localName);
                        throw new XBOccurrencesException(0, "confirmation");
                    }
                    // When this type is decoded on its own, an element after Confirmation is an
                    // error. A caller passing false gets true back and handles that element
                    // itself.
                    if (decodeAllContent)
                    {
                        if (contentFound) throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                else
                {
                    // Nothing follows the inherited content, so the first required child,
                    // Receiver, is missing.
                    throw new XBOccurrencesException(0);
                }
                return contentFound;
            }
            catch (XmlException x)
            {
                // Reader errors are rewrapped so that callers only have to catch XBException
                // types.
                throw new XBException(x.ToString(), x);
            }
        }

        /// <summary>
        /// Writes the inherited content, then the three children as unqualified elements in schema
        /// order. A null field throws, possibly after the earlier elements have already gone to the
        /// encoder.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            base.encodeContent(encoder, xbContext);
            if (receiver == null) throw new XBException("field receiver not set");
            encoder.encodeStartElement("Receiver", "", "");
            receiver.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if (letter == null) throw new XBException("field letter not set");
            encoder.encodeStartElement("Letter", "", "");
            letter.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if (confirmation == null) throw new XBException("field confirmation not set");
            encoder.encodeStartElement("Confirmation", "", "");
            confirmation.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        /// <summary>
        /// Expects the reader on this element's start tag. It reads the attributes, then either
        /// asserts a nilled element is empty or decodes all child content.
        /// </summary>
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            // Attributes in the xsi and xmlns namespaces are skipped; every other attribute is
            // offered to decodeAttr.
            for (bool hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute())
            {
                string value = reader.Value;
                string namespaceUri = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                if (!namespaceUri.Equals("http://www.w3.org/2001/XMLSchema-instance") && !namespaceUri.Equals("http://www.w3.org/2000/xmlns/"))
                {
                    decodeAttr(name, namespaceUri, prefix, value, null, xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element must have no content, its children are not decoded and the fields
            // keep whatever they held.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                // Passing true makes decodeContent reject any element left after Confirmation.
                decodeContent(reader, xbContext, true);
            }
        }

        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);
            // xsi:type is written only when the caller names a declared type that differs from
            // this one, for example when the element is declared with a base type.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // With ignoreContent, the attributes are still written, followed by xsi:nil="true" and
            // no child elements.
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }
    }
}
