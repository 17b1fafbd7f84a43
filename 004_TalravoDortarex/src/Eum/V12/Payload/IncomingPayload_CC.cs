/*
 * Binds a whole XML document to a single _IncomingPayloadSG object. decodeDocument readies the
 * reader and calls decode, which lets _IncomingPayloadSG.acceptsElem vet the root element and then
 * has the child read it; encodeDocument starts the document and calls encode, which needs the
 * child to be set. Both entry points pass along the public _xbContext created with the instance.
 */
namespace Talravo.Dortarex.Eum.V12.Payload {
    using com.objsys.xbinder.runtime;
    
    public class IncomingPayload_CC : XBDocumentCodec {
        protected bool elementEmpty;
        protected _IncomingPayloadSG _IncomingPayloadSG;
        public _IncomingPayloadSG get_IncomingPayloadSG() {
            if (this._IncomingPayloadSG == null)
                throw new XBException("field _IncomingPayloadSG not set");
            return this._IncomingPayloadSG;
        }
        
        /// <summary>
        /// True after decode has created the child or a non-null value was set; while it is false
        /// the getter, the property getter and encode throw.
        /// </summary>
        public bool isSet_IncomingPayloadSG() {
            return (this._IncomingPayloadSG != null);
        }
        
        public void set_IncomingPayloadSG(_IncomingPayloadSG value) {
            this._IncomingPayloadSG = value;
        }
        
        public _IncomingPayloadSG _IncomingPayloadSGProperty {
            set {
                this._IncomingPayloadSG = value;
            }
            get {
                if (this._IncomingPayloadSG == null)
                    throw new XBException("field _IncomingPayloadSG not set");
                return this._IncomingPayloadSG;
            }
        }

        protected static object[] particleInfo = {};
        /// <summary>
        /// Created per instance and reused by every decodeDocument and encodeDocument call on it,
        /// so anything it holds carries over between calls unless cleared.
        /// </summary>
        public XBContext      _xbContext = new XBContext();
        
        public void decodeDocument(System.Xml.XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            this.decode(reader, this._xbContext);
        }
        
        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            this.encode(encoder, this._xbContext);
        }
        
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
            // Resets schema-location attributes left by a previous decode through the same
            // context.
            xbContext.clearSchemaLocationAttrs();
            try  {
                string name = null;
                string namespaceURI = null;
                bool more = true;
                name = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                if ( more )
                    if ( Talravo.Dortarex.Eum.V12.Payload._IncomingPayloadSG.acceptsElem(namespaceURI, name) ) {
                        this._IncomingPayloadSG = new _IncomingPayloadSG();
                        this._IncomingPayloadSG.decode(reader, xbContext);
                        more =  !XMLStreamHelper.isEndContent(reader);
                    } else {
                        if ( more )
                            throw new XBUnexpectedElementException(namespaceURI, name);
                        else
                            throw new XBOccurrencesException(0, "_IncomingPayloadSG");
                    }
                if ( more )
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            } catch (System.Xml.XmlException xbe) {
                // Only System.Xml.XmlException is caught; it becomes an XBException that carries
                // the original as its inner exception.
                throw new XBException(xbe.ToString(), xbe);
            }
        }
        
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (this._IncomingPayloadSG == null)
                throw new XBException("field _IncomingPayloadSG not set");
            this._IncomingPayloadSG.encode(encoder, xbContext, true);
        }
    }
}
