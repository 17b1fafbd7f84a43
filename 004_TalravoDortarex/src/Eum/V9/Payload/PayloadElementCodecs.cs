/*
 * Wraps single root elements of the payload schema so each can be read from, or written as, a
 * whole XML document. Each of the nine codec classes holds one value and follows the same path.
 * decodeDocument calls XMLStreamHelper.beginDocumentDecode and then decode. decode checks the
 * current element's name, creates a fresh value object, hands the reader to it, and then rejects
 * anything that follows. encodeDocument writes the document start and then calls encode, which
 * refuses an unset value before writing. Seven classes write their own start and end tags in the
 * payload namespace; the two group codecs leave all tag writing to the group object. Each instance
 * owns an XBContext, used by the document-level calls, that carries schema-location attributes.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V9.Payload
{
    /// <summary>
    /// Document codec for the ResultOfService root element. It holds one ResultOfServiceType, which
    /// decode fills and encode writes. The value counts as unset while the field is null.
    /// </summary>
    public class ResultOfService_CC : XBDocumentCodec
    {
        protected bool elementEmpty;
        /// <summary>
        /// Null means unset. The getter, the property getter and encode all throw XBException in
        /// that state, and only isSetResultOfService reports it without throwing.
        /// </summary>
        protected ResultOfServiceType resultOfService;
    
        /// <summary>
        /// Throws instead of returning null. Callers that may meet an unset codec, such as a
        /// freshly constructed one, should call isSetResultOfService first.
        /// </summary>
        public ResultOfServiceType getResultOfService() {
            if (resultOfService == null) {
                throw new XBException("field resultOfService not set");
            }
            return resultOfService;
        }
    
        public bool isSetResultOfService() {
            return resultOfService != null;
        }
    
        /// <summary>
        /// Accepts null with no check, which puts the codec back in the unset state. A null passed
        /// here only fails later, when encode or a getter runs.
        /// </summary>
        public void setResultOfService(ResultOfServiceType value) {
            resultOfService = value;
        }
    
        /// <summary>
        /// Property form of the get/set pair with the same rules: reading an unset value throws,
        /// and assigning null unsets it.
        /// </summary>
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
        /// Decodes with this instance's own _xbContext, so schema-location attributes met on the
        /// root stay on that context after the call. decode reads the element name at the reader's
        /// current node, so the reader must sit on the root element when decode begins; this method
        /// calls beginDocumentDecode before it.
        /// </summary>
        public void decodeDocument(XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
    
        /// <summary>
        /// Writes the document start and then the element. Calling encode alone writes only the
        /// element, without a document start.
        /// </summary>
        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
    
        /// <summary>
        /// Starts by clearing the schema-location attributes held in the context. This stops a
        /// context reused across documents from carrying attributes from the previous one into this
        /// result.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                String localName = null;
                String namespaceURI = null;
                // The name is captured before the body decode moves the reader. The error thrown
                // in the else branch therefore names the element that was actually found at the
                // start.
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                bool cont = true;
                // Both the namespace and the local name must equal particleInfo[0]. For example,
                // an element named ResultOfService in any other namespace fails the match and
                // raises XBUnexpectedElementException with that namespace and name.
                if (cont && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName)) {
                    // A new object replaces any earlier value, so decoding twice never merges
                    // content. The field is assigned before the body decodes, so if the body
                    // throws, the field is left holding the partly filled object.
                    resultOfService = new ResultOfServiceType();
                    // Schema-location attributes on the root are read into the context before the
                    // body decode moves the reader past the start tag.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    resultOfService.decode(reader, xbContext, false, false);
                    // A true result is treated as another content element after the root. It is
                    // rejected below with the name of the node the reader now sits on.
                    cont = XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if (cont) {
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    }
                    throw new XBOccurrencesException(0, "resultOfService");
                }
                if (cont) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }
    
        /// <summary>
        /// The unset check comes before anything is written, so a missing value produces no partial
        /// start tag in the output.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (resultOfService == null) {
                throw new XBException("field resultOfService not set");
            }
            // The literal local name must stay equal to the one in particleInfo, or a document
            // this codec writes would fail its own decode check.
            encoder.encodeStartElement("ResultOfService", _Payload.NS_URI, _Payload.NS_PREFIX);
            // Must run after the start tag and before the body encode, because attributes can only
            // be added to an element before any of its child content is written.
            xbContext.encodeSchemaLocationAttrs(encoder);
            resultOfService.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        /// <summary>
        /// Per-instance context used by decodeDocument and encodeDocument. decode and encode can
        /// instead be given a different context by the caller.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        public ResultOfService_CC() {
        }
    
        /// <summary>
        /// Static and shared by all instances. decode reads index 0 as the single qualified name
        /// the root element must have.
        /// </summary>
        protected static Object[] particleInfo = {new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "ResultOfService")};
    }
    
    /// <summary>
    /// Document codec for the ResponsePayload root element, with the same decode and encode flow as
    /// ResultOfService_CC, applied to a ResponsePayloadType value.
    /// </summary>
    public class ResponsePayload_CC : XBDocumentCodec
    {
        protected bool elementEmpty;
        /// <summary>
        /// Null means unset. Accessors and encode throw XBException until the setter, the property
        /// or a successful decode assigns it.
        /// </summary>
        protected ResponsePayloadType responsePayload;
    
        public ResponsePayloadType getResponsePayload() {
            if (responsePayload == null) {
                throw new XBException("field responsePayload not set");
            }
            return responsePayload;
        }
    
        /// <summary>
        /// The only accessor that tests for an unset value without throwing.
        /// </summary>
        public bool isSetResponsePayload() {
            return responsePayload != null;
        }
    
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
    
        /// <summary>
        /// Uses the instance context, so a decode followed by encodeDocument on the same instance
        /// writes the schema-location attributes that were read.
        /// </summary>
        public void decodeDocument(XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
    
        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
    
        /// <summary>
        /// Expects the reader positioned on the root element. On a name mismatch it throws before
        /// touching the field, so an earlier value survives a rejected document.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                String localName = null;
                String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                bool cont = true;
                // The match requires both namespace and local name to equal particleInfo[0]. Any
                // other root element is rejected right here.
                if (cont && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName)) {
                    responsePayload = new ResponsePayloadType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    responsePayload.decode(reader, xbContext, false, false);
                    // If another content element follows the payload, decoding fails below instead
                    // of silently ignoring the trailing element.
                    cont = XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if (cont) {
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    }
                    throw new XBOccurrencesException(0, "responsePayload");
                }
                if (cont) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }
    
        /// <summary>
        /// encode throws on an unset value and otherwise writes one ResponsePayload element: start
        /// tag, schema-location attributes from the given context, body, end tag.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (responsePayload == null) {
                throw new XBException("field responsePayload not set");
            }
            encoder.encodeStartElement("ResponsePayload", _Payload.NS_URI, _Payload.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            responsePayload.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        /// <summary>
        /// Created with each instance, so two codec instances never share schema-location state
        /// through their document-level calls.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        public ResponsePayload_CC() {
        }
    
        /// <summary>
        /// Holds the one qualified name that decode accepts for this root.
        /// </summary>
        protected static Object[] particleInfo = {new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "ResponsePayload")};
    }
    
    /// <summary>
    /// Document codec for the OutgoingFormBPayload root element, holding one
    /// OutgoingFormBPayloadType.
    /// </summary>
    public class OutgoingFormBPayload_CC : XBDocumentCodec
    {
        protected bool elementEmpty;
        /// <summary>
        /// Stays null until set or decoded. Reading it through the getter or property in that state
        /// throws XBException.
        /// </summary>
        protected OutgoingFormBPayloadType outgoingFormBPayload;
    
        public OutgoingFormBPayloadType getOutgoingFormBPayload() {
            if (outgoingFormBPayload == null) {
                throw new XBException("field outgoingFormBPayload not set");
            }
            return outgoingFormBPayload;
        }
    
        public bool isSetOutgoingFormBPayload() {
            return outgoingFormBPayload != null;
        }
    
        public void setOutgoingFormBPayload(OutgoingFormBPayloadType value) {
            outgoingFormBPayload = value;
        }
    
        public OutgoingFormBPayloadType OutgoingFormBPayload {
            get {
                if (outgoingFormBPayload == null) {
                    throw new XBException("field outgoingFormBPayload not set");
                }
                return outgoingFormBPayload;
            }
            set {
                outgoingFormBPayload = value;
            }
        }
    
        /// <summary>
        /// Whole-document decode using the instance context, starting with the beginDocumentDecode
        /// call.
        /// </summary>
        public void decodeDocument(XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
    
        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
    
        /// <summary>
        /// The context's schema-location attributes are cleared first, then the root name is
        /// checked, the body decoded, and trailing content rejected.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                String localName = null;
                String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                bool cont = true;
                if (cont && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName)) {
                    outgoingFormBPayload = new OutgoingFormBPayloadType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // The body decode consumes the element's content. moveToContentElement then
                    // reports whether more content follows, which is rejected below.
                    outgoingFormBPayload.decode(reader, xbContext, false, false);
                    cont = XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if (cont) {
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    }
                    throw new XBOccurrencesException(0, "outgoingFormBPayload");
                }
                if (cont) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (XmlException e) {
                // XmlException is rewrapped as XBException, so reader failures surface as the same
                // exception type used for name and occurrence errors.
                throw new XBException(e.ToString(), e);
            }
        }
    
        /// <summary>
        /// Checks the value is set before any output. The element name written must match
        /// particleInfo so the output decodes again.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (outgoingFormBPayload == null) {
                throw new XBException("field outgoingFormBPayload not set");
            }
            encoder.encodeStartElement("OutgoingFormBPayload", _Payload.NS_URI, _Payload.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            outgoingFormBPayload.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        public XBContext _xbContext = new XBContext();
        public OutgoingFormBPayload_CC() {
        }
    
        /// <summary>
        /// Single qualified name checked against the current element in decode.
        /// </summary>
        protected static Object[] particleInfo = {new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "OutgoingFormBPayload")};
    }
    
    /// <summary>
    /// Document codec for the OutgoingFormCPayload root element, holding one
    /// OutgoingFormCPayloadType.
    /// </summary>
    public class OutgoingFormCPayload_CC : XBDocumentCodec
    {
        protected bool elementEmpty;
        /// <summary>
        /// Null means unset. The setter accepts null and thereby clears a decoded value.
        /// </summary>
        protected OutgoingFormCPayloadType outgoingFormCPayload;
    
        public OutgoingFormCPayloadType getOutgoingFormCPayload() {
            if (outgoingFormCPayload == null) {
                throw new XBException("field outgoingFormCPayload not set");
            }
            return outgoingFormCPayload;
        }
    
        public bool isSetOutgoingFormCPayload() {
            return outgoingFormCPayload != null;
        }
    
        public void setOutgoingFormCPayload(OutgoingFormCPayloadType value) {
            outgoingFormCPayload = value;
        }
    
        public OutgoingFormCPayloadType OutgoingFormCPayload {
            get {
                if (outgoingFormCPayload == null) {
                    throw new XBException("field outgoingFormCPayload not set");
                }
                return outgoingFormCPayload;
            }
            set {
                outgoingFormCPayload = value;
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
        /// Decodes exactly one OutgoingFormCPayload root. A wrong first element throws
        /// XBUnexpectedElementException, and so does any content element after it.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                String localName = null;
                String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                bool cont = true;
                if (cont && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName)) {
                    // A new value object per decode, so repeated decodes on one instance never mix
                    // content from different documents.
                    outgoingFormCPayload = new OutgoingFormCPayloadType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    outgoingFormCPayload.decode(reader, xbContext, false, false);
                    cont = XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if (cont) {
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    }
                    throw new XBOccurrencesException(0, "outgoingFormCPayload");
                }
                if (cont) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }
    
        /// <summary>
        /// Writes start tag, context schema-location attributes, body and end tag, in that order.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (outgoingFormCPayload == null) {
                throw new XBException("field outgoingFormCPayload not set");
            }
            encoder.encodeStartElement("OutgoingFormCPayload", _Payload.NS_URI, _Payload.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            outgoingFormCPayload.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        public XBContext _xbContext = new XBContext();
        public OutgoingFormCPayload_CC() {
        }
    
        /// <summary>
        /// Single qualified name that decode compares against the current element.
        /// </summary>
        protected static Object[] particleInfo = {new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "OutgoingFormCPayload")};
    }
    
    /// <summary>
    /// Document codec for the OutgoingFormDPayload root element, holding one
    /// OutgoingFormDPayloadType.
    /// </summary>
    public class OutgoingFormDPayload_CC : XBDocumentCodec
    {
        protected bool elementEmpty;
        protected OutgoingFormDPayloadType outgoingFormDPayload;
    
        public OutgoingFormDPayloadType getOutgoingFormDPayload() {
            if (outgoingFormDPayload == null) {
                throw new XBException("field outgoingFormDPayload not set");
            }
            return outgoingFormDPayload;
        }
    
        public bool isSetOutgoingFormDPayload() {
            return outgoingFormDPayload != null;
        }
    
        public void setOutgoingFormDPayload(OutgoingFormDPayloadType value) {
            outgoingFormDPayload = value;
        }
    
        public OutgoingFormDPayloadType OutgoingFormDPayload {
            get {
                if (outgoingFormDPayload == null) {
                    throw new XBException("field outgoingFormDPayload not set");
                }
                return outgoingFormDPayload;
            }
            set {
                outgoingFormDPayload = value;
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
        /// Reads the root name first and only then hands the reader to the body. A mismatch throws
        /// without creating a value.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                String localName = null;
                String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                bool cont = true;
                if (cont && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName)) {
                    outgoingFormDPayload = new OutgoingFormDPayloadType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    outgoingFormDPayload.decode(reader, xbContext, false, false);
                    // A true result means further content follows the root, which is rejected
                    // below.
                    cont = XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if (cont) {
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    }
                    throw new XBOccurrencesException(0, "outgoingFormDPayload");
                }
                if (cont) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }
    
        /// <summary>
        /// Throws XBException when unset; otherwise the element is written in the payload namespace
        /// using the _Payload constants.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (outgoingFormDPayload == null) {
                throw new XBException("field outgoingFormDPayload not set");
            }
            encoder.encodeStartElement("OutgoingFormDPayload", _Payload.NS_URI, _Payload.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            outgoingFormDPayload.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        public XBContext _xbContext = new XBContext();
        public OutgoingFormDPayload_CC() {
        }
    
        protected static Object[] particleInfo = {new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "OutgoingFormDPayload")};
    }
    
    /// <summary>
    /// Document codec for the OutgoingFormGPayload root element, holding one
    /// OutgoingFormGPayloadType.
    /// </summary>
    public class OutgoingFormGPayload_CC : XBDocumentCodec
    {
        protected bool elementEmpty;
        protected OutgoingFormGPayloadType outgoingFormGPayload;
    
        public OutgoingFormGPayloadType getOutgoingFormGPayload() {
            if (outgoingFormGPayload == null) {
                throw new XBException("field outgoingFormGPayload not set");
            }
            return outgoingFormGPayload;
        }
    
        public bool isSetOutgoingFormGPayload() {
            return outgoingFormGPayload != null;
        }
    
        public void setOutgoingFormGPayload(OutgoingFormGPayloadType value) {
            outgoingFormGPayload = value;
        }
    
        public OutgoingFormGPayloadType OutgoingFormGPayload {
            get {
                if (outgoingFormGPayload == null) {
                    throw new XBException("field outgoingFormGPayload not set");
                }
                return outgoingFormGPayload;
            }
            set {
                outgoingFormGPayload = value;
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
        /// Clears the context's schema-location attributes, checks the root name, decodes the body,
        /// then refuses trailing content.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                String localName = null;
                String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                bool cont = true;
                if (cont && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName)) {
                    outgoingFormGPayload = new OutgoingFormGPayloadType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Schema-location attributes were read into the context on the line before, so
                    // the body sees them.
                    outgoingFormGPayload.decode(reader, xbContext, false, false);
                    cont = XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if (cont) {
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    }
                    throw new XBOccurrencesException(0, "outgoingFormGPayload");
                }
                if (cont) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }
    
        /// <summary>
        /// The set check stops a missing value from producing an unfinished element in the output.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (outgoingFormGPayload == null) {
                throw new XBException("field outgoingFormGPayload not set");
            }
            encoder.encodeStartElement("OutgoingFormGPayload", _Payload.NS_URI, _Payload.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            outgoingFormGPayload.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        public XBContext _xbContext = new XBContext();
        public OutgoingFormGPayload_CC() {
        }
    
        protected static Object[] particleInfo = {new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "OutgoingFormGPayload")};
    }
    
    /// <summary>
    /// Document codec for the OutgoingLetterPayload root element, holding one
    /// OutgoingLetterPayloadType.
    /// </summary>
    public class OutgoingLetterPayload_CC : XBDocumentCodec
    {
        protected bool elementEmpty;
        /// <summary>
        /// Null until assigned or decoded. The getter and property throw in that state, while
        /// isSetOutgoingLetterPayload just reports it.
        /// </summary>
        protected OutgoingLetterPayloadType outgoingLetterPayload;
    
        public OutgoingLetterPayloadType getOutgoingLetterPayload() {
            if (outgoingLetterPayload == null) {
                throw new XBException("field outgoingLetterPayload not set");
            }
            return outgoingLetterPayload;
        }
    
        public bool isSetOutgoingLetterPayload() {
            return outgoingLetterPayload != null;
        }
    
        public void setOutgoingLetterPayload(OutgoingLetterPayloadType value) {
            outgoingLetterPayload = value;
        }
    
        public OutgoingLetterPayloadType OutgoingLetterPayload {
            get {
                if (outgoingLetterPayload == null) {
                    throw new XBException("field outgoingLetterPayload not set");
                }
                return outgoingLetterPayload;
            }
            set {
                outgoingLetterPayload = value;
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
        /// Accepts only an OutgoingLetterPayload root in the payload namespace. Other elements, and
        /// anything after the root, raise XBUnexpectedElementException.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                String localName = null;
                String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                bool cont = true;
                if (cont && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName)) {
                    // Assigned before the body decodes, so a failure inside the body leaves this
                    // partly filled object in the field.
                    outgoingLetterPayload = new OutgoingLetterPayloadType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    outgoingLetterPayload.decode(reader, xbContext, false, false);
                    cont = XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if (cont) {
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    }
                    throw new XBOccurrencesException(0, "outgoingLetterPayload");
                }
                if (cont) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }
    
        /// <summary>
        /// Mirrors decode: one element, named to match particleInfo, so encoded output decodes back
        /// with the same codec.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (outgoingLetterPayload == null) {
                throw new XBException("field outgoingLetterPayload not set");
            }
            encoder.encodeStartElement("OutgoingLetterPayload", _Payload.NS_URI, _Payload.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            outgoingLetterPayload.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        public XBContext _xbContext = new XBContext();
        public OutgoingLetterPayload_CC() {
        }
    
        protected static Object[] particleInfo = {new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "OutgoingLetterPayload")};
    }
    
    /// <summary>
    /// Document codec whose value is a _MeansOfDepositSG group object rather than a single element
    /// type. The group decides which elements it accepts and writes its own elements. This codec
    /// therefore has no element name of its own and writes no tags around the group.
    /// </summary>
    public class MeansOfDeposit_CC : XBDocumentCodec
    {
        protected bool elementEmpty;
        /// <summary>
        /// The field has the same name as its type. The property is therefore named with a Property
        /// suffix, because a class cannot declare two members with one name.
        /// </summary>
        protected _MeansOfDepositSG _MeansOfDepositSG;
    
        public _MeansOfDepositSG get_MeansOfDepositSG() {
            if (_MeansOfDepositSG == null) {
                throw new XBException("field _MeansOfDepositSG not set");
            }
            return _MeansOfDepositSG;
        }
    
        public bool isSet_MeansOfDepositSG() {
            return _MeansOfDepositSG != null;
        }
    
        public void set_MeansOfDepositSG(_MeansOfDepositSG value) {
            _MeansOfDepositSG = value;
        }
    
        /// <summary>
        /// Same null rules as the getter and setter: reading while unset throws XBException, and
        /// assigning null unsets the value.
        /// </summary>
        public _MeansOfDepositSG _MeansOfDepositSGProperty {
            get {
                if (_MeansOfDepositSG == null) {
                    throw new XBException("field _MeansOfDepositSG not set");
                }
                return _MeansOfDepositSG;
            }
            set {
                _MeansOfDepositSG = value;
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
        /// Unlike the element codecs, acceptance is decided by the group's acceptsElem.
        /// Schema-location attributes are only cleared here, not read from the reader.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                String localName = null;
                String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                bool cont = true;
                // The type is fully qualified, so the call plainly targets the static acceptsElem
                // of the group type rather than the field of the same name.
                if (cont && Talravo.Dortarex.Eum.V9.Payload._MeansOfDepositSG.acceptsElem(namespaceURI, localName)) {
                    _MeansOfDepositSG = new _MeansOfDepositSG();
                    // The group decode is called without the two extra flags the element bodies
                    // receive.
                    _MeansOfDepositSG.decode(reader, xbContext);
                    // Negated: cont stays true when the reader has not reached the end of content.
                    // Anything left after the group is then rejected below with the reader's
                    // current name.
                    cont = ! XMLStreamHelper.isEndContent(reader);
                } else {
                    if (cont) {
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    }
                    throw new XBOccurrencesException(0, "_MeansOfDepositSG");
                }
                if (cont) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }
    
        /// <summary>
        /// Writes no start or end tag and no schema-location attributes. All output comes from the
        /// group's own encode, called with true.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (_MeansOfDepositSG == null) {
                throw new XBException("field _MeansOfDepositSG not set");
            }
            _MeansOfDepositSG.encode(encoder, xbContext, true);
        }
        public XBContext _xbContext = new XBContext();
        public MeansOfDeposit_CC() {
        }
    
        /// <summary>
        /// Empty because decode asks the group type whether it accepts the element instead of
        /// comparing against a stored qualified name.
        /// </summary>
        protected static Object[] particleInfo = {};
    }
    
    /// <summary>
    /// Document codec for the _MeansOfCollectionSG group, built the same way as MeansOfDeposit_CC:
    /// the group chooses and writes its own elements.
    /// </summary>
    public class MeansOfCollection_CC : XBDocumentCodec
    {
        protected bool elementEmpty;
        /// <summary>
        /// Named like its type, which is why the property below carries a Property suffix and
        /// decode fully qualifies the type name.
        /// </summary>
        protected _MeansOfCollectionSG _MeansOfCollectionSG;
    
        public _MeansOfCollectionSG get_MeansOfCollectionSG() {
            if (_MeansOfCollectionSG == null) {
                throw new XBException("field _MeansOfCollectionSG not set");
            }
            return _MeansOfCollectionSG;
        }
    
        public bool isSet_MeansOfCollectionSG() {
            return _MeansOfCollectionSG != null;
        }
    
        public void set_MeansOfCollectionSG(_MeansOfCollectionSG value) {
            _MeansOfCollectionSG = value;
        }
    
        public _MeansOfCollectionSG _MeansOfCollectionSGProperty {
            get {
                if (_MeansOfCollectionSG == null) {
                    throw new XBException("field _MeansOfCollectionSG not set");
                }
                return _MeansOfCollectionSG;
            }
            set {
                _MeansOfCollectionSG = value;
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
        /// The first element must be one that _MeansOfCollectionSG.acceptsElem accepts, or
        /// XBUnexpectedElementException is thrown naming it.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                String localName = null;
                String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                bool cont = true;
                if (cont && Talravo.Dortarex.Eum.V9.Payload._MeansOfCollectionSG.acceptsElem(namespaceURI, localName)) {
                    _MeansOfCollectionSG = new _MeansOfCollectionSG();
                    _MeansOfCollectionSG.decode(reader, xbContext);
                    // Any content remaining after the group decode ends makes cont true, and the
                    // decode is rejected below.
                    cont = ! XMLStreamHelper.isEndContent(reader);
                } else {
                    if (cont) {
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    }
                    throw new XBOccurrencesException(0, "_MeansOfCollectionSG");
                }
                if (cont) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }
    
        /// <summary>
        /// Throws when unset; otherwise the group writes its elements directly, with no wrapping
        /// element from this codec.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (_MeansOfCollectionSG == null) {
                throw new XBException("field _MeansOfCollectionSG not set");
            }
            _MeansOfCollectionSG.encode(encoder, xbContext, true);
        }
        public XBContext _xbContext = new XBContext();
        public MeansOfCollection_CC() {
        }
    
        /// <summary>
        /// Left empty because element matching is delegated to the group type's acceptsElem.
        /// </summary>
        protected static Object[] particleInfo = {};
    }
}
