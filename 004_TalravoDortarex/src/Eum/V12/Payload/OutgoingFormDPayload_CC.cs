/*
 * Holds one OutgoingFormDPayloadType as the content of an XML document rooted at
 * OutgoingFormDPayload. decodeDocument and encodeDocument prepare the stream and then call decode
 * and encode with the instance's _xbContext, which keeps the schema-location attributes read from
 * the root so they can be written back. decode accepts only the qualified name in particleInfo,
 * and encode writes the root element that wraps the payload type's own output.
 */
namespace Talravo.Dortarex.Eum.V12.Payload {
    using com.objsys.xbinder.runtime;
    
    public class OutgoingFormDPayload_CC : XBDocumentCodec {
        protected bool elementEmpty;
        protected OutgoingFormDPayloadType outgoingFormDPayload;
        protected static object[] particleInfo = { new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "OutgoingFormDPayload")};
        /// <summary>
        /// One context per instance; decode clears and refills its schema-location attributes and
        /// encode writes whatever it then holds.
        /// </summary>
        public XBContext      _xbContext = new XBContext();
        
        public OutgoingFormDPayloadType getOutgoingFormDPayload() {
            if (this.outgoingFormDPayload == null)
                throw new XBException("field outgoingFormDPayload not set");
            return outgoingFormDPayload;
        }
        public bool isSetOutgoingFormDPayload() {
            return (this.outgoingFormDPayload != null);
        }
        public void setOutgoingFormDPayload(OutgoingFormDPayloadType value) {
            this.outgoingFormDPayload = value;
        }
        /// <summary>
        /// The setter takes null; the getter throws XBException while the field is null.
        /// </summary>
        public OutgoingFormDPayloadType OutgoingFormDPayload {
            set {
                this.outgoingFormDPayload = value;
            }
            get {
                if (this.outgoingFormDPayload == null)
                    throw new XBException("field outgoingFormDPayload not set");
                return outgoingFormDPayload;
            }
        }

        public void decodeDocument(System.Xml.XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            this.decode(reader, this._xbContext);
        }
        
        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            this.encode(encoder, this._xbContext);
        }
        
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try  {
                string name = null;
                string namespaceURI = null;
                bool more = true;
                name = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                // The reader must already sit on the root element; only that one node is compared
                // with particleInfo[0].
                if ( more )
                    if ( XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, name) ) {
                        this.outgoingFormDPayload = new OutgoingFormDPayloadType();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The payload type reads the root element's content with the same context.
                        this.outgoingFormDPayload.decode(reader, xbContext, false, false);
                        // Reports whether another element follows; when none does, more is false
                        // and decode returns normally.
                        more = XMLStreamHelper.moveToContentElement(reader);
                    } else {
                        if ( more )
                            throw new XBUnexpectedElementException(namespaceURI, name);
                        else
                            throw new XBOccurrencesException(0, "outgoingFormDPayload");
                    }
                if ( more )
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            } catch (System.Xml.XmlException xbe) {
                // Reader failures reach callers as XBException with the XmlException inside.
                throw new XBException(xbe.ToString(), xbe);
            }
        }
        
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (this.outgoingFormDPayload == null)
                throw new XBException("field outgoingFormDPayload not set");
            // Writes the root tag under _Payload.NS_URI and _Payload.NS_PREFIX; the literal
            // namespace in particleInfo is used only when decoding.
            encoder.encodeStartElement("OutgoingFormDPayload", _Payload.NS_URI, _Payload.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            this.outgoingFormDPayload.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }
}
