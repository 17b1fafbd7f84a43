namespace Talravo.Dortarex.Eum.V10.EUPO_Message {
    
    /// <summary>
    /// XML Schema type "EUPO_Message.OutgoingHeaderType".
    /// </summary>
    public class OutgoingHeaderType : HeaderType {
        /// <summary>
        /// Identifies this type when it is written under an element declared with a different type;
        /// encode then emits it as xsi:type.
        /// </summary>
        public  static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "OutgoingHeaderType");
        /// <summary>
        /// The order of entries gives the required sequence: MessageId, optional
        /// RefChannelMessageId, Participant, optional ExternalReferenceData, TimeOfCreation.
        /// decodeContent looks them up by index, so reordering this array changes which element
        /// each step accepts.
        /// </summary>
        protected static object[] particleInfo = {             new com.objsys.xbinder.runtime.XBQualifiedName("", "MessageId"),             new com.objsys.xbinder.runtime.XBQualifiedName("", "RefChannelMessageId"),             new com.objsys.xbinder.runtime.XBQualifiedName("", "Participant"),             new com.objsys.xbinder.runtime.XBQualifiedName("", "ExternalReferenceData"),             new com.objsys.xbinder.runtime.XBQualifiedName("", "TimeOfCreation")
        };
        
        /// <summary>
        /// Unlike the other required members, this one is never checked for null. Its getter
        /// returns null when unset, and encoding passes the null on to String_256_Value.encode.
        /// </summary>
        protected string messageId;
        
        public  string getMessageId(){
            return messageId;
        }
        
        public  void setMessageId(string value){
            this.messageId = value;
        }
        
        /// <summary>
        /// Gets or sets the MessageId field.
        /// </summary>
        public  string MessageId {
            get {
                return messageId;
            }
            set {
                this.messageId = value;
            }
        }
        
        /// <summary>
        /// Whether this optional member is present is kept in the _set_ flag, not in a null check.
        /// Setting it to null still marks it present.
        /// </summary>
        protected string refChannelMessageId;
        protected bool _set_refChannelMessageId;
        
        public  string getRefChannelMessageId(){
            if (!_set_refChannelMessageId) {
                throw new com.objsys.xbinder.runtime.XBException("field refChannelMessageId not set");
            }
            return refChannelMessageId;
        }
        
        public  bool isSetRefChannelMessageId(){
            return _set_refChannelMessageId;
        }
        
        public  void setRefChannelMessageId(string value){
            this.refChannelMessageId = value;
            _set_refChannelMessageId = true;
        }
        // special method to remove optional members of arrays
        public  void setRefChannelMessageId(){
            _set_refChannelMessageId = false;
        }
        
        /// <summary>
        /// Gets or sets the RefChannelMessageId field.
        /// </summary>
        public  string RefChannelMessageId {
            // Throws when the flag is clear, even if the field still holds a value from an earlier
            // set.
            get {
                if (!_set_refChannelMessageId) {
                    throw new com.objsys.xbinder.runtime.XBException("field refChannelMessageId not set");
                }
                return refChannelMessageId;
            }
            set {
                this.refChannelMessageId = value;
                _set_refChannelMessageId = true;
            }
        }
        
        /// <summary>
        /// This member is required, and its presence is a null check. Encode throws while it is
        /// null.
        /// </summary>
        protected ParticipantType participant;
        
        public  ParticipantType getParticipant(){
            if (participant == null) {
                throw new com.objsys.xbinder.runtime.XBException("field participant not set");
            }
            return participant;
        }
        
        public  bool isSetParticipant(){
            return !(participant == null);
        }
        
        public  void setParticipant(ParticipantType value){
            this.participant = value;
        }
        
        /// <summary>
        /// Gets or sets the Participant field.
        /// </summary>
        public  ParticipantType Participant {
            get {
                if (participant == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field participant not set");
                }
                return participant;
            }
            set {
                this.participant = value;
            }
        }
        
        /// <summary>
        /// Presence is kept in the same flag pattern as refChannelMessageId.
        /// </summary>
        protected string externalReferenceData;
        protected bool _set_externalReferenceData;
        
        public  string getExternalReferenceData(){
            if (!_set_externalReferenceData) {
                throw new com.objsys.xbinder.runtime.XBException("field externalReferenceData not set");
            }
            return externalReferenceData;
        }
        
        public  bool isSetExternalReferenceData(){
            return _set_externalReferenceData;
        }
        
        public  void setExternalReferenceData(string value){
            this.externalReferenceData = value;
            _set_externalReferenceData = true;
        }
        // special method to remove optional members of arrays
        public  void setExternalReferenceData(){
            _set_externalReferenceData = false;
        }
        
        /// <summary>
        /// Gets or sets the ExternalReferenceData field.
        /// </summary>
        public  string ExternalReferenceData {
            get {
                if (!_set_externalReferenceData) {
                    throw new com.objsys.xbinder.runtime.XBException("field externalReferenceData not set");
                }
                return externalReferenceData;
            }
            set {
                this.externalReferenceData = value;
                _set_externalReferenceData = true;
            }
        }
        
        /// <summary>
        /// Kept as plain text with no date parsing. Decode collapses its whitespace, for example "
        /// 2020-01-01T10:00:00 " becomes "2020-01-01T10:00:00". The format is not checked.
        /// </summary>
        protected string timeOfCreation;
        
        public  string getTimeOfCreation(){
            return timeOfCreation;
        }
        
        public  void setTimeOfCreation(string value){
            this.timeOfCreation = value;
        }
        
        /// <summary>
        /// Gets or sets the TimeOfCreation field.
        /// </summary>
        public  string TimeOfCreation {
            get {
                return timeOfCreation;
            }
            set {
                this.timeOfCreation = value;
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
        /// Decodes the five header children in the order of particleInfo. Required ones throw when
        /// missing or when another element stands in their place.
        /// </summary>
        protected override bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                bool _moveNext = base.decodeContent(reader,xbContext,false);
                if (_moveNext) {
                    string localName = null;
                    string namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    if (_moveNext && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString takes the text content of the element. The String_256_Value
                        // decode then applies that type's own checks.
                        string _tmp = reader.ReadString();
                        messageId = String_256_Value.decode(_tmp, xbContext);
                        _moveNext = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (_moveNext) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    } else {
                        if (_moveNext) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                        } else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "messageId");
                        }
                    }
                    // No else branch here: when RefChannelMessageId is absent, the same element is
                    // tried as Participant next.
                    if (_moveNext && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[1])), namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _tmp = reader.ReadString();
                        refChannelMessageId = String_150_Value.decode(_tmp, xbContext);
                        // The flag is set only when the element is read, so a header reused across
                        // decodes can keep an earlier value.
                        _set_refChannelMessageId = true;
                        _moveNext = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (_moveNext) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (_moveNext && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[2])), namespaceURI, localName)) {
                        // A fresh ParticipantType is made for each decode, so an earlier
                        // participant is replaced, not merged.
                        participant = new ParticipantType();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        participant.decode(reader, xbContext, false, false);
                        _moveNext = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (_moveNext) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    } else {
                        if (_moveNext) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                        } else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "participant");
                        }
                    }
                    // This member is optional, like RefChannelMessageId, so there is no else
                    // branch when it is absent.
                    if (_moveNext && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[3])), namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _tmp = reader.ReadString();
                        externalReferenceData = String_4096_Value.decode(_tmp, xbContext);
                        _set_externalReferenceData = true;
                        _moveNext = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (_moveNext) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (_moveNext && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[4])), namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _tmp = reader.ReadString();
                        // Only whitespace is collapsed. The value is not otherwise validated as a
                        // date or time.
                        _tmp = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_tmp);
                        timeOfCreation = _tmp;
                        // TimeOfCreation is the last particle, so there are no names to refresh
                        // afterwards. The result only feeds the trailing-content check.
                        _moveNext = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    } else {
                        if (_moveNext) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                        } else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "timeOfCreation");
                        }
                    }
                    if (decodeAllContent) {
                        if (_moveNext) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                } else {
                    // An empty header element is rejected, since MessageId is required.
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
            // Writes the members in particleInfo order, so the output decodes again with
            // decodeContent.
            base.encodeContent(encoder,xbContext);
            
            // messageId is written without a presence check, unlike the other required members.
            string _tmp = String_256_Value.encode(messageId, xbContext);
            encoder.encodeStartElement("MessageId", "", "");
            encoder.encodeChars(_tmp);
            encoder.encodeEndElement();
            
            // Optional members are written only when their flag is set; a null value alone does
            // not leave them out.
            if (_set_refChannelMessageId) {
                _tmp = String_150_Value.encode(refChannelMessageId, xbContext);
                encoder.encodeStartElement("RefChannelMessageId", "", "");
                encoder.encodeChars(_tmp);
                encoder.encodeEndElement();
            }
            
            if (participant == null) {
                throw new com.objsys.xbinder.runtime.XBException("field participant not set");
            } else {
                encoder.encodeStartElement("Participant", "", "");
                participant.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            
            if (_set_externalReferenceData) {
                _tmp = String_4096_Value.encode(externalReferenceData, xbContext);
                encoder.encodeStartElement("ExternalReferenceData", "", "");
                encoder.encodeChars(_tmp);
                encoder.encodeEndElement();
            }
            
            // Written as stored, with no null check or validation. Whatever was set is sent
            // unchanged.
            _tmp = timeOfCreation;
            encoder.encodeStartElement("TimeOfCreation", "", "");
            encoder.encodeChars(_tmp);
            encoder.encodeEndElement();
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
            base.decodeNamespaces(reader);
            // Emptiness is recorded before the attribute loop moves the reader off the element
            // node.
            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            
            for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
                string text = reader.Value;
                string _ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                // xsi and xmlns attributes are never handed to decodeAttr.
                if (((_ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != (0))
                            && (_ns.CompareTo("http://www.w3.org/2000/xmlns/") != (0)))) {
                    decodeAttr(name, _ns, prefix, text, null, xbContext);
                }
            }
            
            validateAttrs(null);
            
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
            
            // xsi:type is written only when a declared type exists and differs from this one.
            if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            
            encodeAttrs(encoder, xbContext);
            
            // A nil element gets xsi:nil="true" and none of its members are written.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            } else {
                encodeContent(encoder, xbContext);
            }
        }
    }
}
