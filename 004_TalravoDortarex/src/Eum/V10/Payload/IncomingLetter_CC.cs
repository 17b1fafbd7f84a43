/*
 * Handles one XML document whose root element carries an IncomingLetterType value. Decoding
 * accepts only the root name stored in particleInfo, decodes the element into a new
 * IncomingLetterType and refuses any content element after it. Encoding checks that a value is
 * present, writes the IncomingLetter element, its schema-location attributes and the value's
 * content, then closes the element. The public document methods share this instance's _xbContext.
 */
namespace Talravo.Dortarex.Eum.V10.Payload {
    using System;
    using com.objsys.xbinder.runtime;
    using System.Xml;

    public class IncomingLetter_CC : XBDocumentCodec {
        protected bool elementEmpty;
        protected IncomingLetterType incomingLetter;
        /// <summary>
        /// An unset field raises XBException rather than yielding null; check with
        /// isSetIncomingLetter when the value may be missing.
        /// </summary>
        public IncomingLetterType getIncomingLetter() {
            if (incomingLetter == null) {
                throw new XBException("field incomingLetter not set"); 
            }
            return incomingLetter;
        }
        public bool isSetIncomingLetter() {
            return (incomingLetter != null);
        }
        public void setIncomingLetter(IncomingLetterType value) {
            incomingLetter = value;
        }
        public IncomingLetterType IncomingLetter {
            get {
                if (incomingLetter == null) {
                    throw new XBException("field incomingLetter not set"); 
                }
                return incomingLetter;
            }
            
            set {
                incomingLetter = value;
            }
        }
        /// <summary>
        /// Entry point for a raw reader: the helper runs first, so decode can read the current
        /// node's name straight away.
        /// </summary>
        public void decodeDocument(XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
            // Resetting here keeps attributes from a previously decoded document out of this one.
            xbContext.clearSchemaLocationAttrs();
            try {
                String actElem = null;
                String actNs = null;
                actElem = reader.LocalName;
                actNs = reader.NamespaceURI;
                bool readNext = true;
                // Example: a root whose local name is not IncomingLetter, or whose namespace
                // differs, goes to the else branch and throws XBUnexpectedElementException.
                if (readNext && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), actNs, actElem)) {
                    incomingLetter = new IncomingLetterType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    incomingLetter.decode(reader, xbContext, false, false);
                    // readNext comes back true only if another content element follows, which the
                    // next check rejects.
                    readNext = XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if (readNext) {
                        throw new XBUnexpectedElementException(actNs, actElem);
                    } else {
                        throw new XBOccurrencesException(0, "incomingLetter");
                    }
                }
                if (readNext) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (XmlException ex1) {
                throw new XBException(ex1.ToString(), ex1);
            }
        }
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            // Nothing is written when the value is missing, so the encoder is left untouched on
            // this error.
            if (incomingLetter == null) {
                throw new XBException("field incomingLetter not set");
            }
            encoder.encodeStartElement("IncomingLetter", _Payload.NS_URI, _Payload.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            incomingLetter.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        public XBContext _xbContext = new XBContext();
        public IncomingLetter_CC() {
        }
        protected static Object[] particleInfo = new Object[] {
                new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "IncomingLetter")};
    }
}
