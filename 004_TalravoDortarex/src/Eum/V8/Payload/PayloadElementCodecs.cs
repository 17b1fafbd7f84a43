/*
 * Converts between XML documents and payload objects, with one codec class per root element; each
 * class holds a single payload field that stays null until it is set or decoded. For the five
 * Outgoing codecs, decode compares the reader's current element with the one qualified name in
 * particleInfo, builds the payload and lets it read the element. Their encode writes the start
 * tag, the schema-location attributes, the payload and the end tag. The four codecs that hold a
 * group object instead ask the group whether it accepts the element, and leave all element writing
 * to the group. decodeDocument and encodeDocument first start the document, then run decode or
 * encode with the instance's own _xbContext.
 */
namespace Talravo.Dortarex.Eum.V8.Payload {
    using System.Xml;
    using com.objsys.xbinder.runtime;
    
    
    /// <summary>
    /// Codec for an OutgoingFormBPayload root element. Use it either by decoding a document into it
    /// and reading the payload back, or by setting the payload and then encoding.
    /// </summary>
    public class OutgoingFormBPayload_CC : XBDocumentCodec {
        
        protected bool elementEmpty;
        
        /// <summary>
        /// Null means unset: the getter, the property getter and encode all throw XBException on
        /// null. decode replaces this field only once the root name has matched.
        /// </summary>
        protected OutgoingFormBPayloadType outgoingFormBPayload;

        /// <summary>
        /// Throws instead of returning null, so code that may meet an unset codec should test
        /// isSetOutgoingFormBPayload first.
        /// </summary>
        public OutgoingFormBPayloadType getOutgoingFormBPayload() {
            if ((outgoingFormBPayload == null)) {
                throw new XBException("field outgoingFormBPayload not set");
            }
            return outgoingFormBPayload;
        }

        public bool isSetOutgoingFormBPayload() {
            return (!((outgoingFormBPayload == null)));
        }

        /// <summary>
        /// Accepts null, which puts the codec back in the unset state, so a later encode throws.
        /// </summary>
        public void setOutgoingFormBPayload(OutgoingFormBPayloadType value) {
            outgoingFormBPayload = value;
        }

        /// <summary>
        /// Behaves like the get/set method pair above; reading it while unset throws XBException
        /// rather than a NullReferenceException.
        /// </summary>
        public OutgoingFormBPayloadType OutgoingFormBPayload {
            get {
                if ((outgoingFormBPayload == null)) {
                    throw new XBException("field outgoingFormBPayload not set");
                }
                return outgoingFormBPayload;
            }
            set {
                outgoingFormBPayload = value;
            }
        }

        /// <summary>
        /// decode reads LocalName and NamespaceURI at once, so the reader must already be on the
        /// root element by then; beginDocumentDecode is the step run before that, and calling
        /// decode directly skips it.
        /// </summary>
        public void decodeDocument(XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            this.decode(reader, this._xbContext);
        }

        /// <summary>
        /// The document start is written before encode adds the root element, so calling encode
        /// alone produces the element without that start.
        /// </summary>
        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            this.encode(encoder, this._xbContext);
        }
        
        /// <summary>
        /// One context per codec instance, shared by decodeDocument and encodeDocument.
        /// Schema-location state left by a decode is therefore still present when encodeDocument
        /// runs later on the same instance.
        /// </summary>
        public XBContext _xbContext = new XBContext();

        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            // Cleared first so that schema-location attributes from an earlier document decoded
            // through the same context are not carried into this one.
            xbContext.clearSchemaLocationAttrs();
            try {
                string localName = null;
                string ns = null;
                localName = reader.LocalName;
                ns =  reader.NamespaceURI;
                // There is a single particle and nothing is read before the test, so more is still
                // true there. A name mismatch therefore reports XBUnexpectedElementException, not
                // XBOccurrencesException.
                bool more = true;
                
                // decode particle outgoingFormBPayload (type OutgoingFormBPayloadType)
                if (((more) 
                            && (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), ns, localName)))) {
                    // The payload is built only after the name check passes. On a mismatch the
                    // field keeps whatever it held before, possibly a payload from an earlier
                    // call.
                    outgoingFormBPayload = new OutgoingFormBPayloadType();
                    // Schema-location attributes are taken from the root start tag before the
                    // payload's decode moves the reader past it. The result of
                    // moveToContentElement then decides whether trailing content is reported
                    // below.
                    xbContext.decodeSchemaLocationAttrs(reader); outgoingFormBPayload.decode(reader, xbContext,  false, false); more = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (more) {
                        // Example: an element named OutgoingFormBPayload in any namespace other
                        // than the one in particleInfo fails namesMatch. It is reported here with
                        // the namespace and local name read at entry.
                        throw new XBUnexpectedElementException(ns, localName);
                    }
                    else {
                        // Reports zero occurrences of the required particle, using the field's
                        // name.
                        throw new XBOccurrencesException(0,"outgoingFormBPayload");
                    }
                }
                // Content after the payload is rejected using the reader's current name. The field
                // has already been assigned at this point, so the codec reads as set even though
                // decode threw.
                if (more) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException xme) {
                // An XmlException raised while reading is rethrown as XBException, carrying the
                // original text and keeping the XmlException as the inner exception.
                throw new XBException(xme.ToString(), xme);
            }
        }  
        
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            // The check runs before anything is written, so an unset codec throws without leaving
            // a partial start tag in the encoder.
            if ((outgoingFormBPayload == null)) {
                throw new XBException("field outgoingFormBPayload not set");
            }
            // The element name and namespace come from the _Payload constants, not from
            // particleInfo. Both must denote the same element, or encoded output will not decode
            // again with this codec.
            encoder.encodeStartElement("OutgoingFormBPayload", _Payload.NS_URI, _Payload.NS_PREFIX);
            // Written straight after the start tag because attributes must come before any of the
            // payload's child content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            outgoingFormBPayload.encode(encoder, xbContext,  null, false);
            encoder.encodeEndElement();
        } 

        /// <summary>
        /// A static table shared by all instances; entry 0 is the only qualified name that decode
        /// accepts as the root.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "OutgoingFormBPayload")};
    }
}
namespace Talravo.Dortarex.Eum.V8.Payload {
    using System.Xml;
    using com.objsys.xbinder.runtime;
    
    
    /// <summary>
    /// Codec for an OutgoingFormCPayload root element, laid out like the Form B codec: one payload
    /// field, a name check against particleInfo on decode, and start and end tags around the
    /// payload on encode.
    /// </summary>
    public class OutgoingFormCPayload_CC : XBDocumentCodec {
        
        protected bool elementEmpty;
        
        /// <summary>
        /// Null until set or decoded. The getter, the property getter and encode throw XBException
        /// while it is null.
        /// </summary>
        protected OutgoingFormCPayloadType outgoingFormCPayload;

        public OutgoingFormCPayloadType getOutgoingFormCPayload() {
            if ((outgoingFormCPayload == null)) {
                throw new XBException("field outgoingFormCPayload not set");
            }
            return outgoingFormCPayload;
        }

        /// <summary>
        /// The only accessor that never throws; use it before the getter when the codec may be
        /// unset.
        /// </summary>
        public bool isSetOutgoingFormCPayload() {
            return (!((outgoingFormCPayload == null)));
        }

        public void setOutgoingFormCPayload(OutgoingFormCPayloadType value) {
            outgoingFormCPayload = value;
        }

        public OutgoingFormCPayloadType OutgoingFormCPayload {
            get {
                if ((outgoingFormCPayload == null)) {
                    throw new XBException("field outgoingFormCPayload not set");
                }
                return outgoingFormCPayload;
            }
            set {
                outgoingFormCPayload = value;
            }
        }

        /// <summary>
        /// Decodes with the instance's _xbContext. To decode with a different context, call decode
        /// directly, after bringing the reader onto the root element.
        /// </summary>
        public void decodeDocument(XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            this.decode(reader, this._xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            this.encode(encoder, this._xbContext);
        }
        
        public XBContext _xbContext = new XBContext();

        /// <summary>
        /// The root must match particleInfo[0] in both namespace and local name; the local name
        /// alone is not enough.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                string localName = null;
                string ns = null;
                localName = reader.LocalName;
                ns =  reader.NamespaceURI;
                bool more = true;
                
                // decode particle outgoingFormCPayload (type OutgoingFormCPayloadType)
                if (((more) 
                            && (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), ns, localName)))) {
                    // A fresh OutgoingFormCPayloadType is created on each successful match, so
                    // decoding twice into one codec replaces the earlier payload object.
                    outgoingFormCPayload = new OutgoingFormCPayloadType();
                    xbContext.decodeSchemaLocationAttrs(reader); outgoingFormCPayload.decode(reader, xbContext,  false, false); more = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (more) {
                        throw new XBUnexpectedElementException(ns, localName);
                    }
                    else {
                        throw new XBOccurrencesException(0,"outgoingFormCPayload");
                    }
                }
                // Any element still pending after the payload makes the whole decode fail, even
                // though outgoingFormCPayload already holds the new object.
                if (more) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException xme) {
                throw new XBException(xme.ToString(), xme);
            }
        }  
        
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if ((outgoingFormCPayload == null)) {
                throw new XBException("field outgoingFormCPayload not set");
            }
            // Opens OutgoingFormCPayload in the _Payload namespace with its prefix. The payload's
            // encode then writes inside it, and the end tag below closes it.
            encoder.encodeStartElement("OutgoingFormCPayload", _Payload.NS_URI, _Payload.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            outgoingFormCPayload.encode(encoder, xbContext,  null, false);
            encoder.encodeEndElement();
        } 

        /// <summary>
        /// Entry 0 is the qualified name decode checks the root against; it must agree with the
        /// name that encode writes.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "OutgoingFormCPayload")};
    }
}
namespace Talravo.Dortarex.Eum.V8.Payload {
    using System.Xml;
    using com.objsys.xbinder.runtime;
    
    
    /// <summary>
    /// Codec for an OutgoingFormDPayload root element. It decodes only that element in the payload
    /// namespace and encodes the payload wrapped in the same element.
    /// </summary>
    public class OutgoingFormDPayload_CC : XBDocumentCodec {
        
        protected bool elementEmpty;
        
        /// <summary>
        /// Holds the decoded or assigned payload; null marks the codec as unset, and encode refuses
        /// to run in that state.
        /// </summary>
        protected OutgoingFormDPayloadType outgoingFormDPayload;

        public OutgoingFormDPayloadType getOutgoingFormDPayload() {
            if ((outgoingFormDPayload == null)) {
                throw new XBException("field outgoingFormDPayload not set");
            }
            return outgoingFormDPayload;
        }

        public bool isSetOutgoingFormDPayload() {
            return (!((outgoingFormDPayload == null)));
        }

        public void setOutgoingFormDPayload(OutgoingFormDPayloadType value) {
            outgoingFormDPayload = value;
        }

        public OutgoingFormDPayloadType OutgoingFormDPayload {
            get {
                if ((outgoingFormDPayload == null)) {
                    throw new XBException("field outgoingFormDPayload not set");
                }
                return outgoingFormDPayload;
            }
            set {
                outgoingFormDPayload = value;
            }
        }

        /// <summary>
        /// Starts the document on the reader, then decodes into this instance using _xbContext.
        /// </summary>
        public void decodeDocument(XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            this.decode(reader, this._xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            this.encode(encoder, this._xbContext);
        }
        
        public XBContext _xbContext = new XBContext();

        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            // Resets schema-location state before reading, so a context reused across documents
            // starts empty for this one.
            xbContext.clearSchemaLocationAttrs();
            try {
                string localName = null;
                string ns = null;
                localName = reader.LocalName;
                ns =  reader.NamespaceURI;
                bool more = true;
                
                // decode particle outgoingFormDPayload (type OutgoingFormDPayloadType)
                if (((more) 
                            && (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), ns, localName)))) {
                    outgoingFormDPayload = new OutgoingFormDPayloadType();
                    // The attributes are read from the root start tag before the payload's decode
                    // consumes the element. Reversing these two calls would read them at a
                    // different reader position.
                    xbContext.decodeSchemaLocationAttrs(reader); outgoingFormDPayload.decode(reader, xbContext,  false, false); more = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (more) {
                        throw new XBUnexpectedElementException(ns, localName);
                    }
                    else {
                        // Reports zero occurrences of outgoingFormDPayload by its field name.
                        throw new XBOccurrencesException(0,"outgoingFormDPayload");
                    }
                }
                if (more) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException xme) {
                throw new XBException(xme.ToString(), xme);
            }
        }  
        
        /// <summary>
        /// Throws before writing when unset; otherwise it emits the start tag, the schema-location
        /// attributes, the payload and the end tag, in that order.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if ((outgoingFormDPayload == null)) {
                throw new XBException("field outgoingFormDPayload not set");
            }
            encoder.encodeStartElement("OutgoingFormDPayload", _Payload.NS_URI, _Payload.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            outgoingFormDPayload.encode(encoder, xbContext,  null, false);
            encoder.encodeEndElement();
        } 

        /// <summary>
        /// A single-entry table of the root element's qualified name, used by decode's name check.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "OutgoingFormDPayload")};
    }
}
namespace Talravo.Dortarex.Eum.V8.Payload {
    using System.Xml;
    using com.objsys.xbinder.runtime;
    
    
    /// <summary>
    /// Codec for an OutgoingFormGPayload root element, following the same decode and encode steps
    /// as the other Outgoing codecs, with its own payload type and element name.
    /// </summary>
    public class OutgoingFormGPayload_CC : XBDocumentCodec {
        
        protected bool elementEmpty;
        
        /// <summary>
        /// Null until set or decoded; getOutgoingFormGPayload, the property getter and encode all
        /// throw XBException in that state.
        /// </summary>
        protected OutgoingFormGPayloadType outgoingFormGPayload;

        public OutgoingFormGPayloadType getOutgoingFormGPayload() {
            if ((outgoingFormGPayload == null)) {
                throw new XBException("field outgoingFormGPayload not set");
            }
            return outgoingFormGPayload;
        }

        public bool isSetOutgoingFormGPayload() {
            return (!((outgoingFormGPayload == null)));
        }

        public void setOutgoingFormGPayload(OutgoingFormGPayloadType value) {
            outgoingFormGPayload = value;
        }

        public OutgoingFormGPayloadType OutgoingFormGPayload {
            get {
                if ((outgoingFormGPayload == null)) {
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
            this.decode(reader, this._xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            this.encode(encoder, this._xbContext);
        }
        
        public XBContext _xbContext = new XBContext();

        /// <summary>
        /// Expects the reader on the root element; it reads the element's name and namespace once
        /// and compares them with particleInfo[0].
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                string localName = null;
                string ns = null;
                localName = reader.LocalName;
                ns =  reader.NamespaceURI;
                bool more = true;
                
                // decode particle outgoingFormGPayload (type OutgoingFormGPayloadType)
                if (((more) 
                            && (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), ns, localName)))) {
                    outgoingFormGPayload = new OutgoingFormGPayloadType();
                    // More content after the payload leaves more true, and the check below turns
                    // that into XBUnexpectedElementException.
                    xbContext.decodeSchemaLocationAttrs(reader); outgoingFormGPayload.decode(reader, xbContext,  false, false); more = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (more) {
                        throw new XBUnexpectedElementException(ns, localName);
                    }
                    else {
                        throw new XBOccurrencesException(0,"outgoingFormGPayload");
                    }
                }
                // The error reports the reader's current namespace and name, that is the first
                // element after the payload, not the root.
                if (more) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException xme) {
                throw new XBException(xme.ToString(), xme);
            }
        }  
        
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if ((outgoingFormGPayload == null)) {
                throw new XBException("field outgoingFormGPayload not set");
            }
            encoder.encodeStartElement("OutgoingFormGPayload", _Payload.NS_URI, _Payload.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // The root element has already been opened above, so the payload's encode writes
            // inside it and the end tag follows.
            outgoingFormGPayload.encode(encoder, xbContext,  null, false);
            encoder.encodeEndElement();
        } 

        /// <summary>
        /// Only this qualified name is accepted by decode as the root of a Form G document.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "OutgoingFormGPayload")};
    }
}
namespace Talravo.Dortarex.Eum.V8.Payload {
    using System.Xml;
    using com.objsys.xbinder.runtime;
    
    
    /// <summary>
    /// Codec for an OutgoingLetterPayload root element. It holds one OutgoingLetterPayloadType and
    /// reads or writes it wrapped in that element.
    /// </summary>
    public class OutgoingLetterPayload_CC : XBDocumentCodec {
        
        protected bool elementEmpty;
        
        /// <summary>
        /// Null means unset; it is filled by setOutgoingLetterPayload, by the property setter, or
        /// by a decode whose root name matches.
        /// </summary>
        protected OutgoingLetterPayloadType outgoingLetterPayload;

        public OutgoingLetterPayloadType getOutgoingLetterPayload() {
            if ((outgoingLetterPayload == null)) {
                throw new XBException("field outgoingLetterPayload not set");
            }
            return outgoingLetterPayload;
        }

        public bool isSetOutgoingLetterPayload() {
            return (!((outgoingLetterPayload == null)));
        }

        public void setOutgoingLetterPayload(OutgoingLetterPayloadType value) {
            outgoingLetterPayload = value;
        }

        public OutgoingLetterPayloadType OutgoingLetterPayload {
            get {
                if ((outgoingLetterPayload == null)) {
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
            this.decode(reader, this._xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            this.encode(encoder, this._xbContext);
        }
        
        public XBContext _xbContext = new XBContext();

        /// <summary>
        /// A successful decode leaves the field holding a new payload object and the context
        /// holding the root's schema-location attributes.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                string localName = null;
                string ns = null;
                localName = reader.LocalName;
                ns =  reader.NamespaceURI;
                bool more = true;
                
                // decode particle outgoingLetterPayload (type OutgoingLetterPayloadType)
                if (((more) 
                            && (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), ns, localName)))) {
                    outgoingLetterPayload = new OutgoingLetterPayloadType();
                    // Schema-location attributes are read first, then the payload decodes the
                    // element, then the reader moves on so trailing content can be detected.
                    xbContext.decodeSchemaLocationAttrs(reader); outgoingLetterPayload.decode(reader, xbContext,  false, false); more = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (more) {
                        throw new XBUnexpectedElementException(ns, localName);
                    }
                    else {
                        throw new XBOccurrencesException(0,"outgoingLetterPayload");
                    }
                }
                // Rejects anything after the single root payload, so the document may contain only
                // one payload element.
                if (more) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException xme) {
                throw new XBException(xme.ToString(), xme);
            }
        }  
        
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if ((outgoingLetterPayload == null)) {
                throw new XBException("field outgoingLetterPayload not set");
            }
            // Writes OutgoingLetterPayload with the _Payload namespace and prefix; the decode
            // check uses particleInfo instead, so both must agree.
            encoder.encodeStartElement("OutgoingLetterPayload", _Payload.NS_URI, _Payload.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            outgoingLetterPayload.encode(encoder, xbContext,  null, false);
            encoder.encodeEndElement();
        } 

        /// <summary>
        /// Entry 0 holds the only root name accepted by decode.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "OutgoingLetterPayload")};
    }
}
namespace Talravo.Dortarex.Eum.V8.Payload {
    using System.Xml;
    using com.objsys.xbinder.runtime;
    
    
    /// <summary>
    /// Codec whose content is a group object rather than a named payload element. decode asks
    /// _MeansOfDepositSG.acceptsElem whether the current element can start the group and lets the
    /// group read it, and encode hands all output to the group.
    /// </summary>
    public class MeansOfDeposit_CC : XBDocumentCodec {
        
        protected bool elementEmpty;
        
        /// <summary>
        /// Null until set or decoded; the getter, the property getter and encode throw XBException
        /// while it is null.
        /// </summary>
        protected _MeansOfDepositSG _MeansOfDepositSG;

        public _MeansOfDepositSG get_MeansOfDepositSG() {
            if ((this._MeansOfDepositSG == null)) {
                throw new XBException("field _MeansOfDepositSG not set");
            }
            return this._MeansOfDepositSG;
        }

        public bool isSet_MeansOfDepositSG() {
            return (!((this._MeansOfDepositSG == null)));
        }

        public void set_MeansOfDepositSG(_MeansOfDepositSG value) {
            this._MeansOfDepositSG = value;
        }

        /// <summary>
        /// Named with a Property suffix because the field already takes the name _MeansOfDepositSG
        /// in this class.
        /// </summary>
        public _MeansOfDepositSG _MeansOfDepositSGProperty {
            get {
                if ((this._MeansOfDepositSG == null)) {
                    throw new XBException("field _MeansOfDepositSG not set");
                }
                return this._MeansOfDepositSG;
            }
            set {
                this._MeansOfDepositSG = value;
            }
        }

        public void decodeDocument(XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            this.decode(reader, this._xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            this.encode(encoder, this._xbContext);
        }
        
        public XBContext _xbContext = new XBContext();

        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            // No schema-location attributes are read from the element here, unlike the Outgoing
            // codecs, though the context is still cleared first.
            xbContext.clearSchemaLocationAttrs();
            try {
                string localName = null;
                string ns = null;
                localName = reader.LocalName;
                ns =  reader.NamespaceURI;
                bool more = true;
                
                // decode particle _MeansOfDepositSG (type _MeansOfDepositSG)
                if (((more) 
                            && (_MeansOfDepositSG.acceptsElem(ns, localName)))) {
                    // A new group object is created only once acceptsElem has approved the current
                    // element; otherwise the previous value stays in the field.
                    this._MeansOfDepositSG = new _MeansOfDepositSG();
                    // more is the inverse of isEndContent, so decode succeeds only when the
                    // group's decode leaves the reader at the end of content. Anything else is
                    // reported as an unexpected element.
                    this._MeansOfDepositSG.decode(reader, xbContext); more = (!(XMLStreamHelper.isEndContent(reader)));
                }
                else {
                    if (more) {
                        throw new XBUnexpectedElementException(ns, localName);
                    }
                    else {
                        throw new XBOccurrencesException(0,"_MeansOfDepositSG");
                    }
                }
                if (more) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException xme) {
                throw new XBException(xme.ToString(), xme);
            }
        }  
        
        /// <summary>
        /// Writes no element tags of its own; whatever the group's encode writes, given the context
        /// and true, is the whole output.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if ((this._MeansOfDepositSG == null)) {
                throw new XBException("field _MeansOfDepositSG not set");
            }
            this._MeansOfDepositSG.encode(encoder, xbContext, true);
        } 

        /// <summary>
        /// Empty because element recognition goes through acceptsElem rather than a table of names.
        /// </summary>
        protected static object[] particleInfo = new object[0];
    }
}
namespace Talravo.Dortarex.Eum.V8.Payload {
    using System.Xml;
    using com.objsys.xbinder.runtime;
    
    
    /// <summary>
    /// Codec for the _MeansOfCollectionSG group, with the same flow as the MeansOfDeposit codec:
    /// acceptsElem decides on decode, and the group's encode produces all output.
    /// </summary>
    public class MeansOfCollection_CC : XBDocumentCodec {
        
        protected bool elementEmpty;
        
        /// <summary>
        /// Null until set or decoded; encode throws XBException while it is null.
        /// </summary>
        protected _MeansOfCollectionSG _MeansOfCollectionSG;

        public _MeansOfCollectionSG get_MeansOfCollectionSG() {
            if ((this._MeansOfCollectionSG == null)) {
                throw new XBException("field _MeansOfCollectionSG not set");
            }
            return this._MeansOfCollectionSG;
        }

        public bool isSet_MeansOfCollectionSG() {
            return (!((this._MeansOfCollectionSG == null)));
        }

        public void set_MeansOfCollectionSG(_MeansOfCollectionSG value) {
            this._MeansOfCollectionSG = value;
        }

        public _MeansOfCollectionSG _MeansOfCollectionSGProperty {
            get {
                if ((this._MeansOfCollectionSG == null)) {
                    throw new XBException("field _MeansOfCollectionSG not set");
                }
                return this._MeansOfCollectionSG;
            }
            set {
                this._MeansOfCollectionSG = value;
            }
        }

        public void decodeDocument(XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            this.decode(reader, this._xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            this.encode(encoder, this._xbContext);
        }
        
        public XBContext _xbContext = new XBContext();

        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            // Only the group's own decode reads the element. This method adds the acceptance test
            // before it and the end-of-content test after it.
            xbContext.clearSchemaLocationAttrs();
            try {
                string localName = null;
                string ns = null;
                localName = reader.LocalName;
                ns =  reader.NamespaceURI;
                bool more = true;
                
                // decode particle _MeansOfCollectionSG (type _MeansOfCollectionSG)
                if (((more) 
                            && (_MeansOfCollectionSG.acceptsElem(ns, localName)))) {
                    this._MeansOfCollectionSG = new _MeansOfCollectionSG();
                    // After the group's decode, the reader must be at the end of content; if it is
                    // not, the next element is reported as unexpected below.
                    this._MeansOfCollectionSG.decode(reader, xbContext); more = (!(XMLStreamHelper.isEndContent(reader)));
                }
                else {
                    if (more) {
                        throw new XBUnexpectedElementException(ns, localName);
                    }
                    else {
                        throw new XBOccurrencesException(0,"_MeansOfCollectionSG");
                    }
                }
                if (more) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException xme) {
                throw new XBException(xme.ToString(), xme);
            }
        }  
        
        /// <summary>
        /// Throws when unset; otherwise it passes the caller's context and true to the group, which
        /// writes everything.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if ((this._MeansOfCollectionSG == null)) {
                throw new XBException("field _MeansOfCollectionSG not set");
            }
            this._MeansOfCollectionSG.encode(encoder, xbContext, true);
        } 

        protected static object[] particleInfo = new object[0];
    }
}
namespace Talravo.Dortarex.Eum.V8.Payload {
    using System.Xml;
    using com.objsys.xbinder.runtime;
    
    
    /// <summary>
    /// Codec for the _FormsheetSG group. It decodes by delegating to the group after acceptsElem
    /// approves the current element, and encodes by delegating entirely to the group.
    /// </summary>
    public class Formsheet_CC : XBDocumentCodec {
        
        protected bool elementEmpty;
        
        /// <summary>
        /// Null until set or decoded; get_FormsheetSG and the property getter throw XBException in
        /// that state.
        /// </summary>
        protected _FormsheetSG _FormsheetSG;

        public _FormsheetSG get_FormsheetSG() {
            if ((this._FormsheetSG == null)) {
                throw new XBException("field _FormsheetSG not set");
            }
            return this._FormsheetSG;
        }

        public bool isSet_FormsheetSG() {
            return (!((this._FormsheetSG == null)));
        }

        public void set_FormsheetSG(_FormsheetSG value) {
            this._FormsheetSG = value;
        }

        public _FormsheetSG _FormsheetSGProperty {
            get {
                if ((this._FormsheetSG == null)) {
                    throw new XBException("field _FormsheetSG not set");
                }
                return this._FormsheetSG;
            }
            set {
                this._FormsheetSG = value;
            }
        }

        public void decodeDocument(XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            this.decode(reader, this._xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            this.encode(encoder, this._xbContext);
        }
        
        public XBContext _xbContext = new XBContext();

        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            // Any leftover schema-location state in the context is cleared, and none is collected
            // here.
            xbContext.clearSchemaLocationAttrs();
            try {
                string localName = null;
                string ns = null;
                localName = reader.LocalName;
                ns =  reader.NamespaceURI;
                bool more = true;
                
                // decode particle _FormsheetSG (type _FormsheetSG)
                if (((more) 
                            && (_FormsheetSG.acceptsElem(ns, localName)))) {
                    this._FormsheetSG = new _FormsheetSG();
                    // A decode that ends anywhere but at the end of content leaves the new group
                    // in the field and then throws below.
                    this._FormsheetSG.decode(reader, xbContext); more = (!(XMLStreamHelper.isEndContent(reader)));
                }
                else {
                    if (more) {
                        throw new XBUnexpectedElementException(ns, localName);
                    }
                    else {
                        throw new XBOccurrencesException(0,"_FormsheetSG");
                    }
                }
                if (more) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException xme) {
                throw new XBException(xme.ToString(), xme);
            }
        }  
        
        /// <summary>
        /// The null check comes first, so nothing is written for an unset codec.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if ((this._FormsheetSG == null)) {
                throw new XBException("field _FormsheetSG not set");
            }
            this._FormsheetSG.encode(encoder, xbContext, true);
        } 

        protected static object[] particleInfo = new object[0];
    }
}
namespace Talravo.Dortarex.Eum.V8.Payload {
    using System.Xml;
    using com.objsys.xbinder.runtime;
    
    
    /// <summary>
    /// Codec for the _IncomingPayloadSG group, following the same delegate-to-group flow as the
    /// other group codecs.
    /// </summary>
    public class IncomingPayload_CC : XBDocumentCodec {
        
        protected bool elementEmpty;
        
        /// <summary>
        /// Null until set or decoded; the getter, the property getter and encode throw XBException
        /// while it is null.
        /// </summary>
        protected _IncomingPayloadSG _IncomingPayloadSG;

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

        public void decodeDocument(XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            this.decode(reader, this._xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            this.encode(encoder, this._xbContext);
        }
        
        public XBContext _xbContext = new XBContext();

        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            // Expects the reader on the element that should start the group; acceptsElem receives
            // that element's namespace and local name.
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
                    // The group reads its own content; decode then requires end of content, so a
                    // second payload or any other trailing element fails.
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
                // A malformed-XML error from the reader is wrapped in XBException, with the
                // original kept as the inner exception.
                throw new XBException(xme.ToString(), xme);
            }
        }  
        
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if ((this._IncomingPayloadSG == null)) {
                throw new XBException("field _IncomingPayloadSG not set");
            }
            // The group's encode, given true, writes the entire output; this class adds no start
            // or end element.
            this._IncomingPayloadSG.encode(encoder, xbContext, true);
        } 

        /// <summary>
        /// Empty because acceptsElem, not a table of qualified names, decides which elements this
        /// codec accepts.
        /// </summary>
        protected static object[] particleInfo = new object[0];
    }
}
