/*
 * Turns one ResponsePayloadType value into a complete XML document and back. decode accepts only a
 * root element matching the name in particleInfo, decodes it into a new ResponsePayloadType and
 * throws if another content element follows. encode requires the value, opens a ResponsePayload
 * element, writes the context's schema-location attributes and the value's content, then closes
 * it. decodeDocument and encodeDocument prepare the reader or encoder and use this instance's
 * _xbContext.
 */
namespace Talravo.Dortarex.Eum.V10.Payload {
    using System;
    using com.objsys.xbinder.runtime;
    using System.Xml;

    public class ResponsePayload_CC : XBDocumentCodec {
        protected bool elementEmpty;
        protected ResponsePayloadType responsePayload;
        /// <summary>
        /// Throws XBException if no value has been set or decoded; isSetResponsePayload checks
        /// without throwing.
        /// </summary>
        public ResponsePayloadType getResponsePayload() {
            if (responsePayload == null) {
                throw new XBException("field responsePayload not set"); 
            }
            return responsePayload;
        }
        public bool isSetResponsePayload() {
            return (responsePayload != null);
        }
        /// <summary>
        /// Null is allowed and makes the field unset, so a later get or encode throws.
        /// </summary>
        public void setResponsePayload(ResponsePayloadType value) {
            responsePayload = value;
        }
        public ResponsePayloadType ResponsePayload {
            get {
                if (responsePayload == null) {
                    throw new XBException("field responsePayload not set"); 
                }
                return responsePayload;
            }
            
            set {
                responsePayload = value;
            }
        }
        public void decodeDocument(XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
        /// <summary>
        /// The document start is written before encode emits the root element.
        /// </summary>
        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                String actElem = null;
                String actNs = null;
                actElem = reader.LocalName;
                actNs = reader.NamespaceURI;
                bool readNext = true;
                if (readNext && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), actNs, actElem)) {
                    responsePayload = new ResponsePayloadType();
                    // Read from the root start tag before the value's decode reads on from it.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    responsePayload.decode(reader, xbContext, false, false);
                    readNext = XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if (readNext) {
                        throw new XBUnexpectedElementException(actNs, actElem);
                    } else {
                        throw new XBOccurrencesException(0, "responsePayload");
                    }
                }
                // Rejects content after the single root element and names the extra node in the
                // exception.
                if (readNext) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (XmlException ex29) {
                throw new XBException(ex29.ToString(), ex29);
            }
        }
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            // Checked first, so an unset value writes nothing to the encoder before failing.
            if (responsePayload == null) {
                throw new XBException("field responsePayload not set");
            }
            encoder.encodeStartElement("ResponsePayload", _Payload.NS_URI, _Payload.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            responsePayload.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        public XBContext _xbContext = new XBContext();
        public ResponsePayload_CC() {
        }
        protected static Object[] particleInfo = new Object[] {
                new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "ResponsePayload")};
    }
}
