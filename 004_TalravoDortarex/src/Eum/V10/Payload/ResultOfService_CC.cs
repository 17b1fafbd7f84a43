/*
 * Converts one ResultOfServiceType value to and from a whole XML document with a single root
 * element. Decoding matches the root against the qualified name in particleInfo, has a new
 * ResultOfServiceType read the element, and rejects any content element that follows. Encoding
 * wraps the value's output in a ResultOfService element carrying the context's schema-location
 * attributes. The public document methods both go through this instance's _xbContext, and the
 * value must be set before it is read or encoded.
 */
namespace Talravo.Dortarex.Eum.V10.Payload {
    using System;
    using com.objsys.xbinder.runtime;
    using System.Xml;

    public class ResultOfService_CC : XBDocumentCodec {
        protected bool elementEmpty;
        protected ResultOfServiceType resultOfService;
        /// <summary>
        /// Reading an unset field throws XBException instead of returning null; use
        /// isSetResultOfService to check first.
        /// </summary>
        public ResultOfServiceType getResultOfService() {
            if (resultOfService == null) {
                throw new XBException("field resultOfService not set"); 
            }
            return resultOfService;
        }
        public bool isSetResultOfService() {
            return (resultOfService != null);
        }
        public void setResultOfService(ResultOfServiceType value) {
            resultOfService = value;
        }
        public ResultOfServiceType ResultOfService {
            get {
                if (resultOfService == null) {
                    throw new XBException("field resultOfService not set"); 
                }
                return resultOfService;
            }
            
            set {
                resultOfService = value;
            }
        }
        /// <summary>
        /// Readies the reader so decode can look at the current node at once; decode does not move
        /// the reader before checking the name.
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
            // Begins each decode with no schema-location attributes, so none from an earlier
            // document remain.
            xbContext.clearSchemaLocationAttrs();
            try {
                String actElem = null;
                String actNs = null;
                actElem = reader.LocalName;
                actNs = reader.NamespaceURI;
                bool readNext = true;
                // Example: a root named anything other than ResultOfService, or in another
                // namespace, throws XBUnexpectedElementException with its namespace and name.
                if (readNext && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), actNs, actElem)) {
                    resultOfService = new ResultOfServiceType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    resultOfService.decode(reader, xbContext, false, false);
                    // True here means another content element follows the root, which the check
                    // below rejects.
                    readNext = XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if (readNext) {
                        throw new XBUnexpectedElementException(actNs, actElem);
                    } else {
                        throw new XBOccurrencesException(0, "resultOfService");
                    }
                }
                if (readNext) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (XmlException ex8) {
                throw new XBException(ex8.ToString(), ex8);
            }
        }
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (resultOfService == null) {
                throw new XBException("field resultOfService not set");
            }
            encoder.encodeStartElement("ResultOfService", _Payload.NS_URI, _Payload.NS_PREFIX);
            // Between the start tag and the content, so the attributes sit on the ResultOfService
            // element.
            xbContext.encodeSchemaLocationAttrs(encoder);
            resultOfService.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        public XBContext _xbContext = new XBContext();
        public ResultOfService_CC() {
        }
        protected static Object[] particleInfo = new Object[] {
                new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "ResultOfService")};
    }
}
