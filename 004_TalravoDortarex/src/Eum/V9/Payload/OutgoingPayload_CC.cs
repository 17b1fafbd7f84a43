/*
 * Converts the outgoing payload group to and from a whole XML document. decodeDocument and
 * encodeDocument ready the reader or encoder, then delegate to decode and encode with the
 * instance's _xbContext. decode accepts the current element only if the group does, stores a newly
 * decoded object and rejects any trailing content. Reading through the getter or property, or
 * encoding, while _OutgoingPayloadSG is null throws XBException.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V9.Payload
{
	public class OutgoingPayload_CC
	:	XBDocumentCodec
	{
        //
        // FIELDS
        //
        protected _OutgoingPayloadSG _OutgoingPayloadSG;
        protected bool elementEmpty;
        public bool isSet_OutgoingPayloadSG() {
            return _OutgoingPayloadSG != null;
        }
        public _OutgoingPayloadSG get_OutgoingPayloadSG() {
            if (_OutgoingPayloadSG == null) {
                throw new XBException("field _OutgoingPayloadSG not set");
            }
            return _OutgoingPayloadSG;
        }
        public void set_OutgoingPayloadSG(_OutgoingPayloadSG value) {
            _OutgoingPayloadSG = value;
        }
        //
        // PROPERTIES
        //
        public _OutgoingPayloadSG _OutgoingPayloadSGProperty {
            get {
                if (_OutgoingPayloadSG == null) {
                    throw new XBException("field _OutgoingPayloadSG not set");
                }
                return _OutgoingPayloadSG;
            }
            set {
                _OutgoingPayloadSG = value;
            }
        }
        //
        // METHODS
        //
		public void decodeDocument(XmlTextReader reader) 
		{
            XMLStreamHelper.beginDocumentDecode(reader);
            // Uses the codec's own context, cleared of schema-location attributes at the start of
            // decode.
            decode(reader, _xbContext);
		}
		public void encodeDocument(XBXmlEncoder encoder) 
		{
            encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
        public virtual void decode(XmlTextReader reader, XBContext xbContext) 
        {
            xbContext.clearSchemaLocationAttrs();
            try {
                string localName = reader.LocalName;
                string uri = reader.NamespaceURI;
                bool found = true;
                // The current element's namespace and local name must match the group, otherwise
                // the element is rejected by name; a match replaces any earlier value with a fresh
                // object.
                if (_OutgoingPayloadSG.acceptsElem(uri, localName)) {
                    _OutgoingPayloadSG = new _OutgoingPayloadSG();
                    _OutgoingPayloadSG.decode(reader, xbContext);
                    /* check for empty element */
                    found = !XMLStreamHelper.isEndContent(reader);
                }else {
                    throw new XBUnexpectedElementException(uri, localName);
                }
                /* expect EOE */
                if (found) {
                    // A document holding more than the single group fails here, naming the element
                    // found after it.
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }catch (XmlException x) {
                // XmlException from the reader is turned into XBException with the original as
                // inner exception.
                throw new XBException(x.ToString(), x);
            }
        }
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) 
        {
            if (_OutgoingPayloadSG == null) {
                // Refuses to write a document when no group has been set.
                throw new XBException("field _OutgoingPayloadSG not set");
            }
            _OutgoingPayloadSG.encode(encoder, xbContext, true);
        }
        //
        // CONSTRUCTORS
        //
		public OutgoingPayload_CC()
        {
		}
        /// <summary>
        /// Per-instance context shared by every decode and encode made through the document
        /// methods.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        protected static Object[] particleInfo = new Object[] {
        };
	}
}
