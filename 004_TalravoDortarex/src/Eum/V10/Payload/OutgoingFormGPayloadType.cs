// XBinder-generated class of the schema type OutgoingFormGPayloadType (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V11.Payload.
using com.objsys.xbinder.runtime;
using System.Xml;

namespace Talravo.Dortarex.Eum.V10.Payload
{
    /// <summary>
    /// Binds the outgoing payload that carries form G: it extends the outgoing business payload
    /// with a required Receiver child followed by a required Formsheet_G child, both without
    /// namespace. decode reads and filters attributes, handles nil, and hands off to decodeContent,
    /// which lets the base type read its children first and then expects exactly these two elements
    /// in order. encode writes namespaces, an optional xsi:type and the attributes, then either
    /// xsi:nil or encodeContent. Both fields are null until set or decoded, and reading or encoding
    /// an unset one throws XBException.
    /// </summary>
    public class OutgoingFormGPayloadType : OutgoingBusinessPayloadType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "OutgoingFormGPayloadType");
        /// <summary>
        /// Element names checked in this order during decode; the empty namespace string means
        /// Receiver and Formsheet_G must appear unqualified.
        /// </summary>
        protected static object[] particleInfo = { new XBQualifiedName("", "Receiver"), new XBQualifiedName("", "Formsheet_G") };

        protected ReferenceType receiver;
        protected Formsheet_G_Type formsheet_G;

        public ReferenceType getReceiver()
        {
            // An unset receiver is reported by exception, not by null; isSetReceiver is the
            // non-throwing check.
            if (receiver == null) throw new XBException("field receiver not set");
            return receiver;
        }

        public bool isSetReceiver()
        {
            return receiver != null;
        }

        public void setReceiver(ReferenceType value)
        {
            // Passing null clears the receiver, after which isSetReceiver returns false and
            // encoding fails.
            receiver = value;
        }

        public ReferenceType Receiver
        {
            // The setter has no null check, unlike the getter.
            set { receiver = value; }
            get
            {
                if (receiver == null) throw new XBException("field receiver not set");
                return receiver;
            }
        }

        public Formsheet_G_Type getFormsheet_G()
        {
            // Same rule as getReceiver: an unset formsheet throws instead of returning null.
            if (formsheet_G == null) throw new XBException("field formsheet_G not set");
            return formsheet_G;
        }

        public bool isSetFormsheet_G()
        {
            return formsheet_G != null;
        }

        public void setFormsheet_G(Formsheet_G_Type value)
        {
            // Null clears the formsheet, so a later encodeContent throws after writing Receiver.
            formsheet_G = value;
        }

        public Formsheet_G_Type Formsheet_G
        {
            set { formsheet_G = value; }
            get
            {
                if (formsheet_G == null) throw new XBException("field formsheet_G not set");
                return formsheet_G;
            }
        }

        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
            // Adds no attribute checks of its own; decode calls this with null flags.
            base.validateAttrs(_attrPresenceFlags);
        }

        protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            // Only the base type's attributes are recognized; decode does not act on a false
            // result, so unknown attributes are dropped silently.
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) return true;
            return false;
        }

        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
            base.encodeAttrs(encoder, xbContext);
        }

        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                // The base type reads its inherited children and returns whether another element
                // follows them; with none left, the required Receiver is absent and
                // XBOccurrencesException(0) is thrown below.
                bool contentFound = base.decodeContent(reader, xbContext, false);
                if (contentFound)
                {
                    string localName = null;
                    string namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    // Example: for children [base content, Receiver, Formsheet_G] the reader is on
                    // Receiver here; for [base content, Formsheet_G] the name check fails and
                    // XBUnexpectedElementException names Formsheet_G.
                    if (contentFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
                    {
                        receiver = new ReferenceType();
                        // The child's schema-location attributes are registered with the context
                        // before the child decodes.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        receiver.decode(reader, xbContext, false, false);
                        // Moves past Receiver to the next element, if any; the names are re-read
                        // only when one exists, since the Formsheet_G test uses them.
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
                        throw new XBOccurrencesException(0, "receiver");
                    }
                    // If Receiver was the last element, contentFound is false and
                    // XBOccurrencesException names formsheet_G.
                    if (contentFound && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName))
                    {
                        formsheet_G = new Formsheet_G_Type();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        formsheet_G.decode(reader, xbContext, false, false);
                        contentFound = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else
                    {
                        if (contentFound) throw new XBUnexpectedElementException(namespaceURI, localName);
                        throw new XBOccurrencesException(0, "formsheet_G");
                    }
                    // decode passes true so elements after Formsheet_G are rejected; the base call
                    // above passes false so the base leaves the later elements to this method.
                    if (decodeAllContent)
                    {
                        if (contentFound) throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                else
                {
                    throw new XBOccurrencesException(0);
                }
                return contentFound;
            }
            catch (XmlException x)
            {
                // XmlException from the reader is wrapped so callers handle a single exception
                // type, with the cause kept inside.
                throw new XBException(x.ToString(), x);
            }
        }

        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Inherited children are written first, so the output keeps the order decodeContent
            // expects.
            base.encodeContent(encoder, xbContext);
            // A missing field throws after the base content, and possibly Receiver, have already
            // gone to the encoder.
            if (receiver == null) throw new XBException("field receiver not set");
            encoder.encodeStartElement("Receiver", "", "");
            receiver.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if (formsheet_G == null) throw new XBException("field formsheet_G not set");
            encoder.encodeStartElement("Formsheet_G", "", "");
            formsheet_G.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);
            // Read while the reader is still on the element, before the loop moves it onto
            // attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute())
            {
                string value = reader.Value;
                string namespaceUri = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                // Skips xsi attributes and namespace declarations; every other attribute goes to
                // decodeAttr.
                if (!namespaceUri.Equals("http://www.w3.org/2001/XMLSchema-instance") && !namespaceUri.Equals("http://www.w3.org/2000/xmlns/"))
                {
                    decodeAttr(name, namespaceUri, prefix, value, null, xbContext);
                }
            }
            validateAttrs(null);
            // For nilled elements the reader must be on an empty element and no children are
            // decoded, leaving both fields unset.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                // Passing true means elements after Formsheet_G cause an error.
                decodeContent(reader, xbContext, true);
            }
        }

        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);
            // Example: declared as OutgoingBusinessPayloadType, the element gets xsi:type
            // OutgoingFormGPayloadType so a reader can pick this class; declared as this type, or
            // with null, no xsi:type is written.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // Nil output skips encodeContent entirely, so unset fields do not throw in that case.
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
