/*
 * Reads and writes a whole XML document whose root element carries one CompletionFormAType value.
 * On decode, the root name must match the one entry in particleInfo and nothing may follow it; the
 * matched element is handed to the value's own decode. On encode, the value's output is wrapped in
 * a CompletionFormA start and end element. The shared _xbContext links both directions, and the
 * value must be present before encoding or reading it.
 */
namespace Talravo.Dortarex.Eum.V10.Payload {
    using System;
    using com.objsys.xbinder.runtime;
    using System.Xml;

    public class CompletionFormA_CC : XBDocumentCodec {
        protected bool elementEmpty;
        protected CompletionFormAType completionFormA;
        /// <summary>
        /// Reading an unset field is an error here, not a null result; use isSetCompletionFormA to
        /// check first.
        /// </summary>
        public CompletionFormAType getCompletionFormA() {
            if (completionFormA == null) {
                throw new XBException("field completionFormA not set"); 
            }
            return completionFormA;
        }
        public bool isSetCompletionFormA() {
            return (completionFormA != null);
        }
        public void setCompletionFormA(CompletionFormAType value) {
            completionFormA = value;
        }
        public CompletionFormAType CompletionFormA {
            get {
                if (completionFormA == null) {
                    throw new XBException("field completionFormA not set"); 
                }
                return completionFormA;
            }
            
            set {
                completionFormA = value;
            }
        }
        /// <summary>
        /// Prepares the reader before decode, which reads the current node's name and namespace at
        /// once.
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
            // Starts from an empty set of schema-location attributes for each decode of this
            // context.
            xbContext.clearSchemaLocationAttrs();
            try {
                String actElem = null;
                String actNs = null;
                actElem = reader.LocalName;
                actNs = reader.NamespaceURI;
                bool readNext = true;
                // Example: a root named CompletionFormA in the expected namespace is decoded; any
                // other root throws XBUnexpectedElementException with its namespace and name.
                if (readNext && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), actNs, actElem)) {
                    completionFormA = new CompletionFormAType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    completionFormA.decode(reader, xbContext, false, false);
                    // If the helper finds another content element after the root, readNext stays
                    // true and the check below throws.
                    readNext = XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if (readNext) {
                        throw new XBUnexpectedElementException(actNs, actElem);
                    } else {
                        throw new XBOccurrencesException(0, "completionFormA");
                    }
                }
                if (readNext) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (XmlException ex50) {
                throw new XBException(ex50.ToString(), ex50);
            }
        }
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            // Encoding without a value fails before anything is written to the encoder.
            if (completionFormA == null) {
                throw new XBException("field completionFormA not set");
            }
            encoder.encodeStartElement("CompletionFormA", _Payload.NS_URI, _Payload.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            completionFormA.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        public XBContext _xbContext = new XBContext();
        public CompletionFormA_CC() {
        }
        protected static Object[] particleInfo = new Object[] {
                new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "CompletionFormA")};
    }
}
