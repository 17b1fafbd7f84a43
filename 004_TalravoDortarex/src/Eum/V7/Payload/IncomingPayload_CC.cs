// XBinder-generated class of the schema type IncomingPayload_CC (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V8.Payload.
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload
{
    /// <summary>
    /// Wraps a single root element of type _IncomingPayloadSG and decodes or encodes it as a whole
    /// document. It uses the context stored in this instance.
    /// </summary>
    public class IncomingPayload_CC : XBDocumentCodec {

        protected bool elementEmpty;

        protected _IncomingPayloadSG _IncomingPayloadSG;

        /// <summary>
        /// Throws XBException instead of returning null when no root value is stored. Use
        /// isSet_IncomingPayloadSG to test for one first.
        /// </summary>
        public _IncomingPayloadSG get_IncomingPayloadSG() {
            if ((this._IncomingPayloadSG == null)) {
                throw new XBException("field _IncomingPayloadSG not set");
            }
            return this._IncomingPayloadSG;
        }

        public bool isSet_IncomingPayloadSG() {
            return (!((this._IncomingPayloadSG == null)));
        }

        public void set_IncomingPayloadSG(_IncomingPayloadSG value) {
            this._IncomingPayloadSG = value;
        }

        public _IncomingPayloadSG _IncomingPayloadSGProperty {
            get {
                if ((this._IncomingPayloadSG == null)) {
                    throw new XBException("field _IncomingPayloadSG not set");
                }
                return this._IncomingPayloadSG;
            }
            set {
                this._IncomingPayloadSG = value;
            }
        }

        /// <summary>
        /// After beginDocumentDecode, decode immediately reads the reader's current name, so the
        /// reader must then be on the root element.
        /// </summary>
        public void decodeDocument(XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            this.decode(reader, this._xbContext);
        }

        /// <summary>
        /// Starts the document on the encoder before writing the root. Encoding throws if no root
        /// value is set.
        /// </summary>
        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            this.encode(encoder, this._xbContext);
        }

        /// <summary>
        /// One context per codec instance, shared by decodeDocument and encodeDocument. decode
        /// clears its schema location attributes at the start of each call.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        /// <summary>
        /// Accepts the root only when _IncomingPayloadSG.acceptsElem approves its namespace and
        /// name; otherwise XBUnexpectedElementException is thrown. After the root decodes, any
        /// remaining content is rejected, so a document holds exactly one root.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                string localName = null;
                string ns = null;
                localName = reader.LocalName;
                ns =  reader.NamespaceURI;
                bool more = true;

                // decode particle _IncomingPayloadSG (type _IncomingPayloadSG)
                if (((more) 
                            && (_IncomingPayloadSG.acceptsElem(ns, localName)))) {
                    this._IncomingPayloadSG = new _IncomingPayloadSG();
                    this._IncomingPayloadSG.decode(reader, xbContext); more = (!(XMLStreamHelper.isEndContent(reader)));
                }
                else {
                    if (more) {
                        throw new XBUnexpectedElementException(ns, localName);
                    }
                    else {
                        throw new XBOccurrencesException(0,"_IncomingPayloadSG");
                    }
                }
                if (more) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException xme) {
                // Wraps XmlException in XBException, so reader failures surface as the binding's
                // exception type.
                throw new XBException(xme.ToString(), xme);
            }
        }  

        /// <summary>
        /// Requires a root value and throws XBException before writing anything if none is set.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if ((this._IncomingPayloadSG == null)) {
                throw new XBException("field _IncomingPayloadSG not set");
            }
            this._IncomingPayloadSG.encode(encoder, xbContext, true);
        } 

        protected static object[] particleInfo = new object[0];
    }
}
