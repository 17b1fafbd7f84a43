/*
 * Reads and writes a one-element XML document carrying a NewFormAType value. decodeDocument
 * readies the reader and calls decode, which checks the root against particleInfo, decodes it into
 * a fresh NewFormAType and rejects any trailing content element. encodeDocument starts the
 * document and calls encode, which wraps the value in a NewFormA element. Both use this instance's
 * _xbContext for schema-location attributes.
 */
namespace Talravo.Dortarex.Eum.V10.Payload {
    using System;
    using com.objsys.xbinder.runtime;
    using System.Xml;
    
    public class NewFormA_CC : XBDocumentCodec {
        protected bool elementEmpty;
        protected NewFormAType newFormA;
        /// <summary>
        /// Throws XBException while unset rather than returning null; isSetNewFormA is the check
        /// that does not throw.
        /// </summary>
        public NewFormAType getNewFormA() {
            if (newFormA == null) {
                throw new XBException("field newFormA not set");
            }
            return newFormA;
        }
        public bool isSetNewFormA() {
            return (newFormA != null);
        }
        /// <summary>
        /// Passing null clears the field, and a later get or encode then throws.
        /// </summary>
        public void setNewFormA(NewFormAType value) {
            newFormA = value;
        }
        public NewFormAType NewFormA {
            get {
                if (newFormA == null) {
                    throw new XBException("field newFormA not set");
                }
                return newFormA;
            }
            set {
                newFormA = value;
            }
        }
        public void decodeDocument(XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
        /// <summary>
        /// Virtual and taking its own context, so subclasses or callers can decode with a context
        /// other than _xbContext.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                String actElem = null;
                String actNs = null;
                actElem = reader.LocalName;
                actNs = reader.NamespaceURI;
                bool readNext = true;
                if (readNext && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), actNs, actElem)) {
                    newFormA = new NewFormAType();
                    // Must run while the reader is on the root start tag, before the value's
                    // decode moves past it.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    newFormA.decode(reader, xbContext, false, false);
                    readNext = XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if (readNext) {
                        throw new XBUnexpectedElementException(actNs, actElem);
                    } else {
                        throw new XBOccurrencesException(0, "newFormA");
                    }
                }
                // A second content element after the root means the document is not a single
                // NewFormA, so decoding fails here.
                if (readNext) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (XmlException ex23) {
                throw new XBException(ex23.ToString(), ex23);
            }
        }
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (newFormA == null) {
                throw new XBException("field newFormA not set");
            }
            encoder.encodeStartElement("NewFormA", _Payload.NS_URI, _Payload.NS_PREFIX);
            // Placed after the start tag so the attributes attach to NewFormA, not to the value's
            // content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            newFormA.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        public XBContext _xbContext = new XBContext();
        public NewFormA_CC() {
        }
        protected static Object[] particleInfo = new Object[] {
                new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "NewFormA")};
    }
}
