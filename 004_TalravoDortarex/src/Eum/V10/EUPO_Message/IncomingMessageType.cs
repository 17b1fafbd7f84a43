namespace Talravo.Dortarex.Eum.V10.EUPO_Message {
    
    /// <summary>
    /// XML Schema type "EUPO_Message.IncomingMessageType".
    /// </summary>
    public class IncomingMessageType : EUPOMessageType {
        /// <summary>
        /// Identifies this type when it is written under an element declared with a different type;
        /// encode then emits it as xsi:type.
        /// </summary>
        public  static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "IncomingMessageType");
        /// <summary>
        /// Header is matched with an empty namespace, so it must appear unqualified in the XML. The
        /// payload is matched through _IncomingPayloadSG.acceptsElem, so it has no entry here.
        /// </summary>
        protected static object[] particleInfo = {             new com.objsys.xbinder.runtime.XBQualifiedName("", "Header")
        };
        
        protected IncomingHeaderType header;
        
        /// <summary>
        /// Throws instead of returning null, so call isSetHeader first when the header may be
        /// absent.
        /// </summary>
        public  IncomingHeaderType getHeader(){
            if (header == null) {
                throw new com.objsys.xbinder.runtime.XBException("field header not set");
            }
            return header;
        }
        
        /// <summary>
        /// This is the only way to test for a header without catching an exception.
        /// </summary>
        public  bool isSetHeader(){
            return !(header == null);
        }
        
        /// <summary>
        /// Passing null makes the header count as unset, and a later encode then throws.
        /// </summary>
        public  void setHeader(IncomingHeaderType value){
            this.header = value;
        }
        
        /// <summary>
        /// Gets or sets the Header field.
        /// </summary>
        public  IncomingHeaderType Header {
            get {
                if (header == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field header not set");
                }
                return header;
            }
            set {
                this.header = value;
            }
        }
        
        /// <summary>
        /// Holds whichever element _IncomingPayloadSG.acceptsElem took as the payload. It is
        /// required, so encodeContent throws while it is null.
        /// </summary>
        protected Talravo.Dortarex.Eum.V10.Payload._IncomingPayloadSG incomingPayload;
        
        /// <summary>
        /// Throws like getHeader when unset. Use isSetIncomingPayload to test for it.
        /// </summary>
        public  Talravo.Dortarex.Eum.V10.Payload._IncomingPayloadSG getIncomingPayload(){
            if (incomingPayload == null) {
                throw new com.objsys.xbinder.runtime.XBException("field incomingPayload not set");
            }
            return incomingPayload;
        }
        
        public  bool isSetIncomingPayload(){
            return !(incomingPayload == null);
        }
        
        public  void setIncomingPayload(Talravo.Dortarex.Eum.V10.Payload._IncomingPayloadSG value){
            this.incomingPayload = value;
        }
        
        /// <summary>
        /// Gets or sets the IncomingPayload field.
        /// </summary>
        public  Talravo.Dortarex.Eum.V10.Payload._IncomingPayloadSG IncomingPayload {
            get {
                if (incomingPayload == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field incomingPayload not set");
                }
                return incomingPayload;
            }
            set {
                this.incomingPayload = value;
            }
        }
        
        /// <param name="attrPresenceFlags">
        /// if not null then don't use Default and Fixed values for attributes if they are not present
        /// and record present ones as true in attrPresenceFlags (array size must be as attribute number)
        /// </param>
        protected override void validateAttrs(bool[] _attrPresenceFlags){
            base.validateAttrs(_attrPresenceFlags);
        }
        
        /// <summary>
        /// Converts XML attributes into appropriate fields.
        /// </summary>
        /// <param name="name">
        /// local name
        /// </param>
        /// <param name="ns">
        /// namespace URI
        /// </param>
        /// <param name="prefix">
        /// namespace prefix (for reference only, don't use it to identify namespace)
        /// </param>
        /// <param name="text">
        /// value of decoded attribute
        /// </param>
        /// <param name="_attrPresenceFlags">
        /// if not null then don't use Default and Fixed values for attributes if they are not present
        /// and record present ones as true in attrPresenceFlags (array size must be as attribute number)
        /// </param>
        /// <param name="xbContext">
        /// an XBContext implementaion instance
        /// </param>
        /// <returns>
        /// true is attribute is known and accepted, false otherwise
        /// </returns>
        protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext){
            if (base.decodeAttr(name,ns,prefix,text,_attrPresenceFlags,xbContext)) {
                return true;
            }
            
            return false;
        }
        
        /// <summary>
        /// Encodes all object attributes (calls <see cref="XBXmlEncoder.encodeAttr(String, String, String, String)"/> for each one)
        /// </summary>
        /// <param name="encoder">
        /// an XML encoder implementation instance
        /// </param>
        /// <param name="xbContext">
        /// an XBContext implementaion instance
        /// </param>
        protected override void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext){
            base.encodeAttrs(encoder,xbContext);
        }
        
        /// <summary>
        /// Reads the children strictly in order: Header, then one payload element. Returns whether
        /// the reader still stands on further content, which the caller must consume when
        /// decodeAllContent is false.
        /// </summary>
        protected override bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                // The base type reads its own particles first and passes false so that they cannot
                // reject the elements that follow, which belong to this type.
                bool _moveNext = base.decodeContent(reader,xbContext,false);
                if (_moveNext) {
                    string localName = null;
                    string namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    if (_moveNext && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), namespaceURI, localName)) {
                        // A new header object is made for each decode, so a header from an earlier
                        // decode is replaced, never merged.
                        header = new IncomingHeaderType();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        header.decode(reader, xbContext, false, false);
                        // Moves past whitespace and comments to the next element. False here means
                        // the content ended right after Header.
                        _moveNext = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (_moveNext) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    } else {
                        // An element other than Header is an unexpected element, while running out
                        // of content is a missing Header. These are two different exception types.
                        if (_moveNext) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                        } else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "header");
                        }
                    }
                    if (_moveNext && Talravo.Dortarex.Eum.V10.Payload._IncomingPayloadSG.acceptsElem(namespaceURI, localName)) {
                        incomingPayload = new Talravo.Dortarex.Eum.V10.Payload._IncomingPayloadSG();
                        // The payload decode consumes its own element. The check after it asks
                        // whether anything follows before the end of this element.
                        incomingPayload.decode(reader, xbContext);
                        _moveNext = !com.objsys.xbinder.runtime.XMLStreamHelper.isEndContent(reader);
                    } else {
                        if (_moveNext) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                        } else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "incomingPayload");
                        }
                    }
                    // Only the outermost decode rejects trailing elements. Nested calls with false
                    // leave them for the type that called them.
                    if (decodeAllContent) {
                        if (_moveNext) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                } else {
                    // An empty element is rejected, because the content must hold at least Header
                    // and a payload.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                return _moveNext;
            } catch (System.Xml.XmlException ex) {
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }
        
        /// <summary>
        /// Encodes sequence and choice particles.
        /// </summary>
        /// <param name="encoder">
        /// an XML encoder implementation instance
        /// </param>
        /// <param name="xbContext">
        /// an XBContext implementaion instance
        /// </param>
        protected override void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext){
            // Base content is written first, which keeps the element order in line with what
            // decodeContent expects.
            base.encodeContent(encoder,xbContext);
            
            // Both members are checked at encode time, and output written before the throw stays
            // in the encoder.
            if (header == null) {
                throw new com.objsys.xbinder.runtime.XBException("field header not set");
            } else {
                // The empty namespace and prefix write Header unqualified, to match the decode
                // side.
                encoder.encodeStartElement("Header", "", "");
                header.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            
            if (incomingPayload == null) {
                throw new com.objsys.xbinder.runtime.XBException("field incomingPayload not set");
            } else {
                // Passes no element name; the payload writes its own element name.
                incomingPayload.encode(encoder, xbContext, false);
            }
        }
        
        /// <summary>
        /// Decodes the given XML stream and populates the object with retrieved data.
        /// </summary>
        /// <param name="reader">
        /// an XML reader implementation instance
        /// </param>
        /// <param name="xbContext">
        /// an XBContext implementaion instance
        /// </param>
        /// <param name="isNilled">
        /// true if current element is nilled element
        /// </param>
        /// <param name="hasDefault">
        /// true if element has default or fixed content
        /// </param>
        public override void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            // Namespace declarations are taken before the reader is moved onto the attributes.
            base.decodeNamespaces(reader);
            // Emptiness is recorded before the attribute loop moves the reader off the element
            // node.
            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            
            for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
                string text = reader.Value;
                string _ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                // xsi and xmlns attributes belong to the XML machinery, not to the type, so they
                // are never handed to decodeAttr.
                if (((_ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != (0))
                            && (_ns.CompareTo("http://www.w3.org/2000/xmlns/") != (0)))) {
                    decodeAttr(name, _ns, prefix, text, null, xbContext);
                }
            }
            
            validateAttrs(null);
            
            // A nilled element must have no content, so its members stay unset.
            if (isNilled) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            } else {
                decodeContent(reader, xbContext, true);
            }
        }
        
        /// <summary>
        /// Encodes current element, stores all necessary namespace declarations.
        /// </summary>
        /// <param name="encoder">
        /// an XML encoder implementation instance
        /// </param>
        /// <param name="xbContext">
        /// an XBContext implementaion instance
        /// </param>
        /// <param name="elemDeclType">
        /// declared type of current element
        /// </param>
        /// <param name="ignoreContent">
        /// if true current element is encoded as nilled element
        /// instead of encoding its content
        /// </param>
        public override void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            
            // xsi:type is written only when an element was declared and its type differs. A null
            // declared type writes none.
            if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            
            encodeAttrs(encoder, xbContext);
            
            // A nil element gets xsi:nil="true" and no children, even when its members are set.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            } else {
                encodeContent(encoder, xbContext);
            }
        }
    }
}
