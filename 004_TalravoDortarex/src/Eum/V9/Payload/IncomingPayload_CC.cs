/*
 * Holds the incoming payload group as a whole XML document and moves it between an XmlTextReader
 * and an XBXmlEncoder. The document-level methods set up the stream and then call decode or encode
 * with the _xbContext field. decode builds a new _IncomingPayloadSG from the current element and
 * then insists that nothing follows it. encode, the get accessor and the property getter share one
 * rule: a null _IncomingPayloadSG raises XBException, which isSet_IncomingPayloadSG lets callers
 * avoid.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V9.Payload
{
	public class IncomingPayload_CC
	:	XBDocumentCodec
	{
        //
        // FIELDS
        //
        protected _IncomingPayloadSG _IncomingPayloadSG;
        protected bool elementEmpty;
        public bool isSet_IncomingPayloadSG() {
            // Reports presence without the exception that the getter raises on null.
            return _IncomingPayloadSG != null;
        }
        public _IncomingPayloadSG get_IncomingPayloadSG() {
            if (_IncomingPayloadSG == null) {
                throw new XBException("field _IncomingPayloadSG not set");
            }
            return _IncomingPayloadSG;
        }
        public void set_IncomingPayloadSG(_IncomingPayloadSG value) {
            _IncomingPayloadSG = value;
        }
        //
        // PROPERTIES
        //
        public _IncomingPayloadSG _IncomingPayloadSGProperty {
            get {
                if (_IncomingPayloadSG == null) {
                    throw new XBException("field _IncomingPayloadSG not set");
                }
                return _IncomingPayloadSG;
            }
            set {
                _IncomingPayloadSG = value;
            }
        }
        //
        // METHODS
        //
		public void decodeDocument(XmlTextReader reader) 
		{
            XMLStreamHelper.beginDocumentDecode(reader);
            // Decoding goes through the per-instance _xbContext rather than a context supplied by
            // the caller.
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
                string localName = null;
                string uri = null;
                localName = reader.LocalName;
                uri = reader.NamespaceURI;
                bool found = true;
                // Accepts the current element only when its namespace and local name match the
                // group; for example a reader positioned on a different root element takes the
                // else branch and throws with that element's name. On a match the old value is
                // replaced by a new object.
                if (found && _IncomingPayloadSG.acceptsElem(uri, localName)) {
                    _IncomingPayloadSG = new _IncomingPayloadSG();
                    _IncomingPayloadSG.decode(reader, xbContext);
                    /* check for empty element */
                    found = !XMLStreamHelper.isEndContent(reader);
                }else {
                    if (found) {
                        throw new XBUnexpectedElementException(uri, localName);
                    }else {
                        throw new XBOccurrencesException(0,"_IncomingPayloadSG");
                    }
                }
                /* expect EOE */
                if (found) {
                    // After the group, the reader is expected to be at the end of content; any
                    // further element is rejected by its name.
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }catch (XmlException x) {
                // Reader errors are rewrapped as XBException, keeping the XmlException as the
                // inner exception.
                throw new XBException(x.ToString(), x);
            }
        }
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) 
        {
            if (_IncomingPayloadSG == null) {
                throw new XBException("field _IncomingPayloadSG not set");
            }
            // The whole group is written as the document body; a null group was already rejected
            // above.
            _IncomingPayloadSG.encode(encoder, xbContext, true);
        }
        //
        // CONSTRUCTORS
        //
		public IncomingPayload_CC()
        {
		}
        /// <summary>
        /// One context per codec, reused by decodeDocument and encodeDocument on every call.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        protected static Object[] particleInfo = new Object[] {
        };
	}
}
