namespace Talravo.Dortarex.Eum.V9.EUPO_Message {
    
    
    /// <summary>
    ///<pre>
    ///<para>
    ///	&lt;complexType name="OutgoingHeaderType"&gt;
    ///		&lt;sequence&gt;
    ///			&lt;element name="MessageId" type="{http://eupayments/schema/common}MessageIdType"/&gt;
    ///			&lt;element minOccurs="0" name="RefChannelMessageId" type="{http://eupayments/schema/common}MessageIdType"/&gt;
    ///			&lt;element name="AttachmentCount" type="{http://eupayments/schema/common}AttachmentCountType"/&gt;
    ///			&lt;element name="Participant" type="{http://eupayments/schema/common}ParticipantType"/&gt;
    ///			&lt;element minOccurs="0" name="ExternalReferenceData" type="{http://eupayments/schema/common}ExternalReferenceDataType"/&gt;
    ///			&lt;element name="TimeOfCreation" type="{http://eupayments/schema/common}TimeOfCreationType"/&gt;
    ///		&lt;/sequence&gt;
    ///	&lt;/complexType&gt;
    ///</para>
    ///</pre>
    /// </summary>
    public class OutgoingHeaderType : com.objsys.xbinder.runtime.XBComplexType {
        
        protected bool elementEmpty;
        
        protected string messageId;
        
        protected string refChannelMessageId;
        
        protected bool _set_refChannelMessageId;
        
        protected int attachmentCount;
        
        protected Talravo.Dortarex.Eum.V9.EUPO_Message.ParticipantType participant;
        
        protected string externalReferenceData;
        
        protected bool _set_externalReferenceData;
        
        protected string timeOfCreation;
        
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V2_0", "OutgoingHeaderType");

        protected static object[] particleInfo = new object[] {
                new com.objsys.xbinder.runtime.XBQualifiedName("", "MessageId"),
                new com.objsys.xbinder.runtime.XBQualifiedName("", "RefChannelMessageId"),
                new com.objsys.xbinder.runtime.XBQualifiedName("", "AttachmentCount"),
                new com.objsys.xbinder.runtime.XBQualifiedName("", "Participant"),
                new com.objsys.xbinder.runtime.XBQualifiedName("", "ExternalReferenceData"),
                new com.objsys.xbinder.runtime.XBQualifiedName("", "TimeOfCreation")};

        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;element name="MessageId" type="{http://eupayments/schema/common}MessageIdType"/&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public string getMessageId() {
            return this.messageId;
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;element name="MessageId" type="{http://eupayments/schema/common}MessageIdType"/&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public void setMessageId(string value) {
            this.messageId = value;
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;element name="MessageId" type="{http://eupayments/schema/common}MessageIdType"/&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public string MessageId {
            get {
                return this.messageId;
            }
            set {
                this.messageId = value;
            }
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;element minOccurs="0" name="RefChannelMessageId" type="{http://eupayments/schema/common}MessageIdType"/&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public string getRefChannelMessageId() {
            if (!this._set_refChannelMessageId) {
                throw new com.objsys.xbinder.runtime.XBException("field refChannelMessageId not set");
            }
            return this.refChannelMessageId;
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;element minOccurs="0" name="RefChannelMessageId" type="{http://eupayments/schema/common}MessageIdType"/&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public bool isSetRefChannelMessageId() {
            return this._set_refChannelMessageId;
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;element minOccurs="0" name="RefChannelMessageId" type="{http://eupayments/schema/common}MessageIdType"/&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public void setRefChannelMessageId(string value) {
            this.refChannelMessageId = value;
            this._set_refChannelMessageId = true;
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	Clear the field refChannelMessageId
        ///</para>
        ///</pre>
        /// </summary>
        public void setRefChannelMessageId() {
            this._set_refChannelMessageId = false;
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;element minOccurs="0" name="RefChannelMessageId" type="{http://eupayments/schema/common}MessageIdType"/&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public string RefChannelMessageId {
            get {
                if (!this._set_refChannelMessageId) {
                    throw new com.objsys.xbinder.runtime.XBException("field refChannelMessageId not set");
                }
                return this.refChannelMessageId;
            }
            set {
                this.refChannelMessageId = value;
                this._set_refChannelMessageId = true;
            }
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;element name="AttachmentCount" type="{http://eupayments/schema/common}AttachmentCountType"/&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public int getAttachmentCount() {
            return this.attachmentCount;
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;element name="AttachmentCount" type="{http://eupayments/schema/common}AttachmentCountType"/&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public void setAttachmentCount(int value) {
            this.attachmentCount = value;
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;element name="AttachmentCount" type="{http://eupayments/schema/common}AttachmentCountType"/&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public int AttachmentCount {
            get {
                return this.attachmentCount;
            }
            set {
                this.attachmentCount = value;
            }
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;element name="Participant" type="{http://eupayments/schema/common}ParticipantType"/&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public Talravo.Dortarex.Eum.V9.EUPO_Message.ParticipantType getParticipant() {
            if ((object)this.participant == null) {
                throw new com.objsys.xbinder.runtime.XBException("field participant not set");
            }
            return this.participant;
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;element name="Participant" type="{http://eupayments/schema/common}ParticipantType"/&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public bool isSetParticipant() {
            return (((object)this.participant != null));
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;element name="Participant" type="{http://eupayments/schema/common}ParticipantType"/&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public void setParticipant(Talravo.Dortarex.Eum.V9.EUPO_Message.ParticipantType value) {
            this.participant = value;
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;element name="Participant" type="{http://eupayments/schema/common}ParticipantType"/&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public Talravo.Dortarex.Eum.V9.EUPO_Message.ParticipantType Participant {
            get {
                if ((object)this.participant == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field participant not set");
                }
                return this.participant;
            }
            set {
                this.participant = value;
            }
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;element minOccurs="0" name="ExternalReferenceData" type="{http://eupayments/schema/common}ExternalReferenceDataType"/&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public string getExternalReferenceData() {
            if (!this._set_externalReferenceData) {
                throw new com.objsys.xbinder.runtime.XBException("field externalReferenceData not set");
            }
            return this.externalReferenceData;
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;element minOccurs="0" name="ExternalReferenceData" type="{http://eupayments/schema/common}ExternalReferenceDataType"/&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public bool isSetExternalReferenceData() {
            return this._set_externalReferenceData;
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;element minOccurs="0" name="ExternalReferenceData" type="{http://eupayments/schema/common}ExternalReferenceDataType"/&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public void setExternalReferenceData(string value) {
            this.externalReferenceData = value;
            this._set_externalReferenceData = true;
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	Clear the field externalReferenceData
        ///</para>
        ///</pre>
        /// </summary>
        public void setExternalReferenceData() {
            this._set_externalReferenceData = false;
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;element minOccurs="0" name="ExternalReferenceData" type="{http://eupayments/schema/common}ExternalReferenceDataType"/&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public string ExternalReferenceData {
            get {
                if (!this._set_externalReferenceData) {
                    throw new com.objsys.xbinder.runtime.XBException("field externalReferenceData not set");
                }
                return this.externalReferenceData;
            }
            set {
                this.externalReferenceData = value;
                this._set_externalReferenceData = true;
            }
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;element name="TimeOfCreation" type="{http://eupayments/schema/common}TimeOfCreationType"/&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public string getTimeOfCreation() {
            return this.timeOfCreation;
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;element name="TimeOfCreation" type="{http://eupayments/schema/common}TimeOfCreationType"/&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public void setTimeOfCreation(string value) {
            this.timeOfCreation = value;
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;element name="TimeOfCreation" type="{http://eupayments/schema/common}TimeOfCreationType"/&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public string TimeOfCreation {
            get {
                return this.timeOfCreation;
            }
            set {
                this.timeOfCreation = value;
            }
        }
        
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            return false;
        }

        /// <summary>
        /// Encode the element attributes content.
        /// </summary>
        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
        }
        
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            // error, unexpected end of element content - no particles/wildcards.
            try {
                bool moreParticles;
                if (this.elementEmpty) {
                    moreParticles = false;
                }
                else {
                    moreParticles = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (moreParticles) {
                    string elemName = null;
                    string elemNS = null;
                    elemName = reader.LocalName;
                    elemNS = reader.NamespaceURI;
                    if (moreParticles && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), elemNS, elemName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string field_str = reader.ReadString();
                        this.messageId = Talravo.Dortarex.Eum.V9.EUPO_Message.String_256_Value.decode(field_str, xbContext);
                        moreParticles = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreParticles) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (moreParticles) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(elemNS, elemName);
                        }
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "messageId");
                    }
                    if (moreParticles && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[1])), elemNS, elemName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string field_str = reader.ReadString();
                        this.refChannelMessageId = Talravo.Dortarex.Eum.V9.EUPO_Message.String_150_Value.decode(field_str, xbContext);
                        this._set_refChannelMessageId = true;
                        moreParticles = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreParticles) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    if (moreParticles && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[2])), elemNS, elemName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string field_str = reader.ReadString();
                        field_str = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(field_str);
                        this.attachmentCount = Talravo.Dortarex.Eum.V9.EUPO_Message.IntegerValue.decode(field_str, xbContext);
                        moreParticles = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreParticles) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (moreParticles) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(elemNS, elemName);
                        }
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "attachmentCount");
                    }
                    if (moreParticles && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[3])), elemNS, elemName)) {
                        this.participant = new Talravo.Dortarex.Eum.V9.EUPO_Message.ParticipantType();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.participant.decode(reader, xbContext, false, false);
                        moreParticles = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreParticles) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (moreParticles) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(elemNS, elemName);
                        }
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "participant");
                    }
                    if (moreParticles && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[4])), elemNS, elemName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string field_str = reader.ReadString();
                        this.externalReferenceData = Talravo.Dortarex.Eum.V9.EUPO_Message.String_4096_Value.decode(field_str, xbContext);
                        this._set_externalReferenceData = true;
                        moreParticles = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreParticles) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    if (moreParticles && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[5])), elemNS, elemName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string field_str = reader.ReadString();
                        field_str = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(field_str);
                        this.timeOfCreation = field_str;
                        moreParticles = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        if (moreParticles) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(elemNS, elemName);
                        }
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "timeOfCreation");
                    }
                    if (decodeAllContent) {
                        if (moreParticles) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                return moreParticles;
            }
            catch (System.Xml.XmlException e) {
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        
        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            // encode element messageId
            string enc_val_str = Talravo.Dortarex.Eum.V9.EUPO_Message.String_256_Value.encode(this.messageId, xbContext);
            encoder.encodeStartElement("MessageId", "", "");
            encoder.encodeChars(enc_val_str);
            encoder.encodeEndElement();
            // encode element refChannelMessageId
            if (this._set_refChannelMessageId) {
                enc_val_str = Talravo.Dortarex.Eum.V9.EUPO_Message.String_150_Value.encode(this.refChannelMessageId, xbContext);
                encoder.encodeStartElement("RefChannelMessageId", "", "");
                encoder.encodeChars(enc_val_str);
                encoder.encodeEndElement();
            }
            // encode element attachmentCount
            enc_val_str = Talravo.Dortarex.Eum.V9.EUPO_Message.IntegerValue.encode(this.attachmentCount, xbContext);
            encoder.encodeStartElement("AttachmentCount", "", "");
            encoder.encodeCharsNoEscaping(enc_val_str);
            encoder.encodeEndElement();
            // encode element participant
            if ((object)this.participant == null) {
                throw new com.objsys.xbinder.runtime.XBException("field participant not set");
            }
            encoder.encodeStartElement("Participant", "", "");
            this.participant.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            // encode element externalReferenceData
            if (this._set_externalReferenceData) {
                enc_val_str = Talravo.Dortarex.Eum.V9.EUPO_Message.String_4096_Value.encode(this.externalReferenceData, xbContext);
                encoder.encodeStartElement("ExternalReferenceData", "", "");
                encoder.encodeChars(enc_val_str);
                encoder.encodeEndElement();
            }
            // encode element timeOfCreation
            enc_val_str = this.timeOfCreation;
            encoder.encodeStartElement("TimeOfCreation", "", "");
            encoder.encodeChars(enc_val_str);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;complexType name="OutgoingHeaderType"&gt;
        ///		&lt;sequence&gt;
        ///			&lt;element name="MessageId" type="{http://eupayments/schema/common}MessageIdType"/&gt;
        ///			&lt;element minOccurs="0" name="RefChannelMessageId" type="{http://eupayments/schema/common}MessageIdType"/&gt;
        ///			&lt;element name="AttachmentCount" type="{http://eupayments/schema/common}AttachmentCountType"/&gt;
        ///			&lt;element name="Participant" type="{http://eupayments/schema/common}ParticipantType"/&gt;
        ///			&lt;element minOccurs="0" name="ExternalReferenceData" type="{http://eupayments/schema/common}ExternalReferenceDataType"/&gt;
        ///			&lt;element name="TimeOfCreation" type="{http://eupayments/schema/common}TimeOfCreationType"/&gt;
        ///		&lt;/sequence&gt;
        ///	&lt;/complexType&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            this.decodeNamespaces(reader);
            this.elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            bool moreAttrs = reader.MoveToFirstAttribute();
            while (moreAttrs) {
                string text = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                if ((((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)) 
                            && ((ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)))) {
                    this.decodeAttr(name, ns, prefix, text, null, xbContext);
                }
                moreAttrs = reader.MoveToNextAttribute();
            }
            this.validateAttrs(null);
            if (isNilled) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                this.decodeContent(reader, xbContext, true);
            }
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;complexType name="OutgoingHeaderType"&gt;
        ///		&lt;sequence&gt;
        ///			&lt;element name="MessageId" type="{http://eupayments/schema/common}MessageIdType"/&gt;
        ///			&lt;element minOccurs="0" name="RefChannelMessageId" type="{http://eupayments/schema/common}MessageIdType"/&gt;
        ///			&lt;element name="AttachmentCount" type="{http://eupayments/schema/common}AttachmentCountType"/&gt;
        ///			&lt;element name="Participant" type="{http://eupayments/schema/common}ParticipantType"/&gt;
        ///			&lt;element minOccurs="0" name="ExternalReferenceData" type="{http://eupayments/schema/common}ExternalReferenceDataType"/&gt;
        ///			&lt;element name="TimeOfCreation" type="{http://eupayments/schema/common}TimeOfCreationType"/&gt;
        ///		&lt;/sequence&gt;
        ///	&lt;/complexType&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            this.encodeNamespaces(encoder);
            if (((System.Xml.XmlQualifiedName)(elemDeclType)) != null) {
                if (!XSD_TYPE.equals(elemDeclType)) {
                    encoder.encodeXsiType(XSD_TYPE);
                }
            }
            this.encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                this.encodeContent(encoder, xbContext);
            }
        }
    }
    
    
    /// <summary>
    ///<pre>
    ///<para>
    ///	&lt;complexType name="IncomingMessageType"&gt;
    ///		&lt;complexContent&gt;
    ///			&lt;extension base="{http://paymentorder.justice.eu/Message/V2_0}EUPOMessageType"&gt;
    ///				&lt;sequence&gt;
    ///					&lt;element name="Header" type="{http://paymentorder.justice.eu/Message/V2_0}IncomingHeaderType"/&gt;
    ///					&lt;choice&gt;
    ///						&lt;element name="StatusReport" type="{http://paymentorder.justice.eu/payload}StatusReportType"/&gt;
    ///						&lt;element name="IssueNotification" type="{http://paymentorder.justice.eu/payload}IssueNotificationType"/&gt;
    ///					&lt;/choice&gt;
    ///				&lt;/sequence&gt;
    ///			&lt;/extension&gt;
    ///		&lt;/complexContent&gt;
    ///	&lt;/complexType&gt;
    ///</para>
    ///</pre>
    /// </summary>
    public class IncomingMessageType : Talravo.Dortarex.Eum.V9.EUPO_Message.EUPOMessageType {

        protected Talravo.Dortarex.Eum.V9.EUPO_Message.IncomingHeaderType header;
        
        protected Talravo.Dortarex.Eum.V9.Payload._IncomingPayloadSG incomingPayload;

        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V2_0", "IncomingMessageType");

        protected static object[] particleInfo = new object[] {
                new com.objsys.xbinder.runtime.XBQualifiedName("", "Header")};

        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;element name="Header" type="{http://paymentorder.justice.eu/Message/V2_0}IncomingHeaderType"/&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public Talravo.Dortarex.Eum.V9.EUPO_Message.IncomingHeaderType getHeader() {
            if ((object)this.header == null) {
                throw new com.objsys.xbinder.runtime.XBException("field header not set");
            }
            return this.header;
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;element name="Header" type="{http://paymentorder.justice.eu/Message/V2_0}IncomingHeaderType"/&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public bool isSetHeader() {
            return (((object)this.header != null));
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;element name="Header" type="{http://paymentorder.justice.eu/Message/V2_0}IncomingHeaderType"/&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public void setHeader(Talravo.Dortarex.Eum.V9.EUPO_Message.IncomingHeaderType value) {
            this.header = value;
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;element name="Header" type="{http://paymentorder.justice.eu/Message/V2_0}IncomingHeaderType"/&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public Talravo.Dortarex.Eum.V9.EUPO_Message.IncomingHeaderType Header {
            get {
                if ((object)this.header == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field header not set");
                }
                return this.header;
            }
            set {
                this.header = value;
            }
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;choice&gt;
        ///		&lt;element name="StatusReport" type="{http://paymentorder.justice.eu/payload}StatusReportType"/&gt;
        ///		&lt;element name="IssueNotification" type="{http://paymentorder.justice.eu/payload}IssueNotificationType"/&gt;
        ///	&lt;/choice&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public Talravo.Dortarex.Eum.V9.Payload._IncomingPayloadSG getIncomingPayload() {
            if ((object)this.incomingPayload == null) {
                throw new com.objsys.xbinder.runtime.XBException("field incomingPayload not set");
            }
            return this.incomingPayload;
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;choice&gt;
        ///		&lt;element name="StatusReport" type="{http://paymentorder.justice.eu/payload}StatusReportType"/&gt;
        ///		&lt;element name="IssueNotification" type="{http://paymentorder.justice.eu/payload}IssueNotificationType"/&gt;
        ///	&lt;/choice&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public bool isSetIncomingPayload() {
            return ((this.incomingPayload != null));
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;choice&gt;
        ///		&lt;element name="StatusReport" type="{http://paymentorder.justice.eu/payload}StatusReportType"/&gt;
        ///		&lt;element name="IssueNotification" type="{http://paymentorder.justice.eu/payload}IssueNotificationType"/&gt;
        ///	&lt;/choice&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public void setIncomingPayload(Talravo.Dortarex.Eum.V9.Payload._IncomingPayloadSG value) {
            this.incomingPayload = value;
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;choice&gt;
        ///		&lt;element name="StatusReport" type="{http://paymentorder.justice.eu/payload}StatusReportType"/&gt;
        ///		&lt;element name="IssueNotification" type="{http://paymentorder.justice.eu/payload}IssueNotificationType"/&gt;
        ///	&lt;/choice&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public Talravo.Dortarex.Eum.V9.Payload._IncomingPayloadSG IncomingPayload {
            get {
                if ((object)this.incomingPayload == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field incomingPayload not set");
                }
                return this.incomingPayload;
            }
            set {
                this.incomingPayload = value;
            }
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;complexType name="IncomingMessageType"&gt;
        ///		&lt;complexContent&gt;
        ///			&lt;extension base="{http://paymentorder.justice.eu/Message/V2_0}EUPOMessageType"&gt;
        ///				&lt;sequence&gt;
        ///					&lt;element name="Header" type="{http://paymentorder.justice.eu/Message/V2_0}IncomingHeaderType"/&gt;
        ///					&lt;choice&gt;
        ///						&lt;element name="StatusReport" type="{http://paymentorder.justice.eu/payload}StatusReportType"/&gt;
        ///						&lt;element name="IssueNotification" type="{http://paymentorder.justice.eu/payload}IssueNotificationType"/&gt;
        ///					&lt;/choice&gt;
        ///				&lt;/sequence&gt;
        ///			&lt;/extension&gt;
        ///		&lt;/complexContent&gt;
        ///	&lt;/complexType&gt;
        ///</para>
        ///</pre>
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags) {
            base.validateAttrs(_attrPresenceFlags);
        }

        protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Encode the element attributes content.
        /// </summary>
        protected override void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            base.encodeAttrs(encoder, xbContext);
        }
        
        protected override bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            // error, unexpected end of element content - no particles/wildcards.
            try {
                bool moreParticles = base.decodeContent(reader, xbContext, false);
                if (moreParticles) {
                    string elemName = null;
                    string elemNS = null;
                    elemName = reader.LocalName;
                    elemNS = reader.NamespaceURI;
                    if (moreParticles && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), elemNS, elemName)) {
                        this.header = new Talravo.Dortarex.Eum.V9.EUPO_Message.IncomingHeaderType();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.header.decode(reader, xbContext, false, false);
                        moreParticles = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreParticles) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (moreParticles) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(elemNS, elemName);
                        }
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "header");
                    }
                    if (moreParticles && Talravo.Dortarex.Eum.V9.Payload._IncomingPayloadSG.acceptsElem(elemNS, elemName)) {
                        this.incomingPayload = new Talravo.Dortarex.Eum.V9.Payload._IncomingPayloadSG();
                        this.incomingPayload.decode(reader, xbContext);
                        moreParticles = !com.objsys.xbinder.runtime.XMLStreamHelper.isEndContent(reader);
                    }
                    else {
                        if (moreParticles) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(elemNS, elemName);
                        }
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "incomingPayload");
                    }
                    if (decodeAllContent) {
                        if (moreParticles) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                return moreParticles;
            }
            catch (System.Xml.XmlException e) {
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        
        protected override void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            // encode base elements content.
            base.encodeContent(encoder, xbContext);
            // encode element header
            if ((object)this.header == null) {
                throw new com.objsys.xbinder.runtime.XBException("field header not set");
            }
            encoder.encodeStartElement("Header", "", "");
            this.header.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            // encode element choice
            if (this.incomingPayload == null) {
                throw new com.objsys.xbinder.runtime.XBException("field incomingPayload not set");
            }
            this.incomingPayload.encode(encoder, xbContext, false);
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;complexType name="IncomingMessageType"&gt;
        ///		&lt;complexContent&gt;
        ///			&lt;extension base="{http://paymentorder.justice.eu/Message/V2_0}EUPOMessageType"&gt;
        ///				&lt;sequence&gt;
        ///					&lt;element name="Header" type="{http://paymentorder.justice.eu/Message/V2_0}IncomingHeaderType"/&gt;
        ///					&lt;choice&gt;
        ///						&lt;element name="StatusReport" type="{http://paymentorder.justice.eu/payload}StatusReportType"/&gt;
        ///						&lt;element name="IssueNotification" type="{http://paymentorder.justice.eu/payload}IssueNotificationType"/&gt;
        ///					&lt;/choice&gt;
        ///				&lt;/sequence&gt;
        ///			&lt;/extension&gt;
        ///		&lt;/complexContent&gt;
        ///	&lt;/complexType&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public override void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            this.decodeNamespaces(reader);
            this.elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            bool moreAttrs = reader.MoveToFirstAttribute();
            while (moreAttrs) {
                string text = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                if ((((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)) 
                            && ((ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)))) {
                    this.decodeAttr(name, ns, prefix, text, null, xbContext);
                }
                moreAttrs = reader.MoveToNextAttribute();
            }
            this.validateAttrs(null);
            if (isNilled) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                this.decodeContent(reader, xbContext, true);
            }
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;complexType name="IncomingMessageType"&gt;
        ///		&lt;complexContent&gt;
        ///			&lt;extension base="{http://paymentorder.justice.eu/Message/V2_0}EUPOMessageType"&gt;
        ///				&lt;sequence&gt;
        ///					&lt;element name="Header" type="{http://paymentorder.justice.eu/Message/V2_0}IncomingHeaderType"/&gt;
        ///					&lt;choice&gt;
        ///						&lt;element name="StatusReport" type="{http://paymentorder.justice.eu/payload}StatusReportType"/&gt;
        ///						&lt;element name="IssueNotification" type="{http://paymentorder.justice.eu/payload}IssueNotificationType"/&gt;
        ///					&lt;/choice&gt;
        ///				&lt;/sequence&gt;
        ///			&lt;/extension&gt;
        ///		&lt;/complexContent&gt;
        ///	&lt;/complexType&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public override void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            this.encodeNamespaces(encoder);
            if (((System.Xml.XmlQualifiedName)(elemDeclType)) != null) {
                if (!XSD_TYPE.equals(elemDeclType)) {
                    encoder.encodeXsiType(XSD_TYPE);
                }
            }
            this.encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                this.encodeContent(encoder, xbContext);
            }
        }
    }
    
    
    /// <summary>
    ///<pre>
    ///<para>
    ///	&lt;complexType name="OutgoingMessageType"&gt;
    ///		&lt;complexContent&gt;
    ///			&lt;extension base="{http://paymentorder.justice.eu/Message/V2_0}EUPOMessageType"&gt;
    ///				&lt;sequence&gt;
    ///					&lt;element name="Header" type="{http://paymentorder.justice.eu/Message/V2_0}OutgoingHeaderType"/&gt;
    ///					&lt;choice&gt;
    ///						&lt;element name="GetIncomingPayment" type="{http://paymentorder.justice.eu/payload}GetIncomingPaymentType"/&gt;
    ///						&lt;element name="GetPayment" type="{http://paymentorder.justice.eu/payload}GetPaymentType"/&gt;
    ///						&lt;element name="GetStatusReport" type="{http://paymentorder.justice.eu/payload}GetStatusReportType"/&gt;
    ///						&lt;element name="ReceiveStatus" type="{http://paymentorder.justice.eu/payload}ReceiveStatusType"/&gt;
    ///						&lt;element name="ReturnPayment" type="{http://paymentorder.justice.eu/payload}ReturnPaymentType"/&gt;
    ///						&lt;element name="ReverseDebit" type="{http://paymentorder.justice.eu/payload}ReverseDebitType"/&gt;
    ///					&lt;/choice&gt;
    ///				&lt;/sequence&gt;
    ///			&lt;/extension&gt;
    ///		&lt;/complexContent&gt;
    ///	&lt;/complexType&gt;
    ///</para>
    ///</pre>
    /// </summary>
    public class OutgoingMessageType : Talravo.Dortarex.Eum.V9.EUPO_Message.EUPOMessageType {

        protected Talravo.Dortarex.Eum.V9.EUPO_Message.OutgoingHeaderType header;
        
        protected Talravo.Dortarex.Eum.V9.Payload._OutgoingPayloadSG outgoingPayload;

        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V2_0", "OutgoingMessageType");

        protected static object[] particleInfo = new object[] {
                new com.objsys.xbinder.runtime.XBQualifiedName("", "Header")};

        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;element name="Header" type="{http://paymentorder.justice.eu/Message/V2_0}OutgoingHeaderType"/&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public Talravo.Dortarex.Eum.V9.EUPO_Message.OutgoingHeaderType getHeader() {
            if ((object)this.header == null) {
                throw new com.objsys.xbinder.runtime.XBException("field header not set");
            }
            return this.header;
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;element name="Header" type="{http://paymentorder.justice.eu/Message/V2_0}OutgoingHeaderType"/&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public bool isSetHeader() {
            return (((object)this.header != null));
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;element name="Header" type="{http://paymentorder.justice.eu/Message/V2_0}OutgoingHeaderType"/&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public void setHeader(Talravo.Dortarex.Eum.V9.EUPO_Message.OutgoingHeaderType value) {
            this.header = value;
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;element name="Header" type="{http://paymentorder.justice.eu/Message/V2_0}OutgoingHeaderType"/&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public Talravo.Dortarex.Eum.V9.EUPO_Message.OutgoingHeaderType Header {
            get {
                if ((object)this.header == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field header not set");
                }
                return this.header;
            }
            set {
                this.header = value;
            }
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;choice&gt;
        ///		&lt;element name="GetIncomingPayment" type="{http://paymentorder.justice.eu/payload}GetIncomingPaymentType"/&gt;
        ///		&lt;element name="GetPayment" type="{http://paymentorder.justice.eu/payload}GetPaymentType"/&gt;
        ///		&lt;element name="GetStatusReport" type="{http://paymentorder.justice.eu/payload}GetStatusReportType"/&gt;
        ///		&lt;element name="ReceiveStatus" type="{http://paymentorder.justice.eu/payload}ReceiveStatusType"/&gt;
        ///		&lt;element name="ReturnPayment" type="{http://paymentorder.justice.eu/payload}ReturnPaymentType"/&gt;
        ///		&lt;element name="ReverseDebit" type="{http://paymentorder.justice.eu/payload}ReverseDebitType"/&gt;
        ///	&lt;/choice&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public Talravo.Dortarex.Eum.V9.Payload._OutgoingPayloadSG getOutgoingPayload() {
            if ((object)this.outgoingPayload == null) {
                throw new com.objsys.xbinder.runtime.XBException("field outgoingPayload not set");
            }
            return this.outgoingPayload;
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;choice&gt;
        ///		&lt;element name="GetIncomingPayment" type="{http://paymentorder.justice.eu/payload}GetIncomingPaymentType"/&gt;
        ///		&lt;element name="GetPayment" type="{http://paymentorder.justice.eu/payload}GetPaymentType"/&gt;
        ///		&lt;element name="GetStatusReport" type="{http://paymentorder.justice.eu/payload}GetStatusReportType"/&gt;
        ///		&lt;element name="ReceiveStatus" type="{http://paymentorder.justice.eu/payload}ReceiveStatusType"/&gt;
        ///		&lt;element name="ReturnPayment" type="{http://paymentorder.justice.eu/payload}ReturnPaymentType"/&gt;
        ///		&lt;element name="ReverseDebit" type="{http://paymentorder.justice.eu/payload}ReverseDebitType"/&gt;
        ///	&lt;/choice&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public bool isSetOutgoingPayload() {
            return ((this.outgoingPayload != null));
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;choice&gt;
        ///		&lt;element name="GetIncomingPayment" type="{http://paymentorder.justice.eu/payload}GetIncomingPaymentType"/&gt;
        ///		&lt;element name="GetPayment" type="{http://paymentorder.justice.eu/payload}GetPaymentType"/&gt;
        ///		&lt;element name="GetStatusReport" type="{http://paymentorder.justice.eu/payload}GetStatusReportType"/&gt;
        ///		&lt;element name="ReceiveStatus" type="{http://paymentorder.justice.eu/payload}ReceiveStatusType"/&gt;
        ///		&lt;element name="ReturnPayment" type="{http://paymentorder.justice.eu/payload}ReturnPaymentType"/&gt;
        ///		&lt;element name="ReverseDebit" type="{http://paymentorder.justice.eu/payload}ReverseDebitType"/&gt;
        ///	&lt;/choice&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public void setOutgoingPayload(Talravo.Dortarex.Eum.V9.Payload._OutgoingPayloadSG value) {
            this.outgoingPayload = value;
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;choice&gt;
        ///		&lt;element name="GetIncomingPayment" type="{http://paymentorder.justice.eu/payload}GetIncomingPaymentType"/&gt;
        ///		&lt;element name="GetPayment" type="{http://paymentorder.justice.eu/payload}GetPaymentType"/&gt;
        ///		&lt;element name="GetStatusReport" type="{http://paymentorder.justice.eu/payload}GetStatusReportType"/&gt;
        ///		&lt;element name="ReceiveStatus" type="{http://paymentorder.justice.eu/payload}ReceiveStatusType"/&gt;
        ///		&lt;element name="ReturnPayment" type="{http://paymentorder.justice.eu/payload}ReturnPaymentType"/&gt;
        ///		&lt;element name="ReverseDebit" type="{http://paymentorder.justice.eu/payload}ReverseDebitType"/&gt;
        ///	&lt;/choice&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public Talravo.Dortarex.Eum.V9.Payload._OutgoingPayloadSG OutgoingPayload {
            get {
                if ((object)this.outgoingPayload == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field outgoingPayload not set");
                }
                return this.outgoingPayload;
            }
            set {
                this.outgoingPayload = value;
            }
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;complexType name="OutgoingMessageType"&gt;
        ///		&lt;complexContent&gt;
        ///			&lt;extension base="{http://paymentorder.justice.eu/Message/V2_0}EUPOMessageType"&gt;
        ///				&lt;sequence&gt;
        ///					&lt;element name="Header" type="{http://paymentorder.justice.eu/Message/V2_0}OutgoingHeaderType"/&gt;
        ///					&lt;choice&gt;
        ///						&lt;element name="GetIncomingPayment" type="{http://paymentorder.justice.eu/payload}GetIncomingPaymentType"/&gt;
        ///						&lt;element name="GetPayment" type="{http://paymentorder.justice.eu/payload}GetPaymentType"/&gt;
        ///						&lt;element name="GetStatusReport" type="{http://paymentorder.justice.eu/payload}GetStatusReportType"/&gt;
        ///						&lt;element name="ReceiveStatus" type="{http://paymentorder.justice.eu/payload}ReceiveStatusType"/&gt;
        ///						&lt;element name="ReturnPayment" type="{http://paymentorder.justice.eu/payload}ReturnPaymentType"/&gt;
        ///						&lt;element name="ReverseDebit" type="{http://paymentorder.justice.eu/payload}ReverseDebitType"/&gt;
        ///					&lt;/choice&gt;
        ///				&lt;/sequence&gt;
        ///			&lt;/extension&gt;
        ///		&lt;/complexContent&gt;
        ///	&lt;/complexType&gt;
        ///</para>
        ///</pre>
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags) {
            base.validateAttrs(_attrPresenceFlags);
        }

        protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Encode the element attributes content.
        /// </summary>
        protected override void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            base.encodeAttrs(encoder, xbContext);
        }
        
        protected override bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            // error, unexpected end of element content - no particles/wildcards.
            try {
                bool moreParticles = base.decodeContent(reader, xbContext, false);
                if (moreParticles) {
                    string elemName = null;
                    string elemNS = null;
                    elemName = reader.LocalName;
                    elemNS = reader.NamespaceURI;
                    if (moreParticles && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), elemNS, elemName)) {
                        this.header = new Talravo.Dortarex.Eum.V9.EUPO_Message.OutgoingHeaderType();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.header.decode(reader, xbContext, false, false);
                        moreParticles = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreParticles) {
                            elemName = reader.LocalName;
                            elemNS = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (moreParticles) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(elemNS, elemName);
                        }
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "header");
                    }
                    if (moreParticles && Talravo.Dortarex.Eum.V9.Payload._OutgoingPayloadSG.acceptsElem(elemNS, elemName)) {
                        this.outgoingPayload = new Talravo.Dortarex.Eum.V9.Payload._OutgoingPayloadSG();
                        this.outgoingPayload.decode(reader, xbContext);
                        moreParticles = !com.objsys.xbinder.runtime.XMLStreamHelper.isEndContent(reader);
                    }
                    else {
                        if (moreParticles) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(elemNS, elemName);
                        }
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "outgoingPayload");
                    }
                    if (decodeAllContent) {
                        if (moreParticles) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                return moreParticles;
            }
            catch (System.Xml.XmlException e) {
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        
        protected override void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            // encode base elements content.
            base.encodeContent(encoder, xbContext);
            // encode element header
            if ((object)this.header == null) {
                throw new com.objsys.xbinder.runtime.XBException("field header not set");
            }
            encoder.encodeStartElement("Header", "", "");
            this.header.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            // encode element choice
            if (this.outgoingPayload == null) {
                throw new com.objsys.xbinder.runtime.XBException("field outgoingPayload not set");
            }
            this.outgoingPayload.encode(encoder, xbContext, false);
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;complexType name="OutgoingMessageType"&gt;
        ///		&lt;complexContent&gt;
        ///			&lt;extension base="{http://paymentorder.justice.eu/Message/V2_0}EUPOMessageType"&gt;
        ///				&lt;sequence&gt;
        ///					&lt;element name="Header" type="{http://paymentorder.justice.eu/Message/V2_0}OutgoingHeaderType"/&gt;
        ///					&lt;choice&gt;
        ///						&lt;element name="GetIncomingPayment" type="{http://paymentorder.justice.eu/payload}GetIncomingPaymentType"/&gt;
        ///						&lt;element name="GetPayment" type="{http://paymentorder.justice.eu/payload}GetPaymentType"/&gt;
        ///						&lt;element name="GetStatusReport" type="{http://paymentorder.justice.eu/payload}GetStatusReportType"/&gt;
        ///						&lt;element name="ReceiveStatus" type="{http://paymentorder.justice.eu/payload}ReceiveStatusType"/&gt;
        ///						&lt;element name="ReturnPayment" type="{http://paymentorder.justice.eu/payload}ReturnPaymentType"/&gt;
        ///						&lt;element name="ReverseDebit" type="{http://paymentorder.justice.eu/payload}ReverseDebitType"/&gt;
        ///					&lt;/choice&gt;
        ///				&lt;/sequence&gt;
        ///			&lt;/extension&gt;
        ///		&lt;/complexContent&gt;
        ///	&lt;/complexType&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public override void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            this.decodeNamespaces(reader);
            this.elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            bool moreAttrs = reader.MoveToFirstAttribute();
            while (moreAttrs) {
                string text = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                if ((((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)) 
                            && ((ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)))) {
                    this.decodeAttr(name, ns, prefix, text, null, xbContext);
                }
                moreAttrs = reader.MoveToNextAttribute();
            }
            this.validateAttrs(null);
            if (isNilled) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                this.decodeContent(reader, xbContext, true);
            }
        }
        
        /// <summary>
        ///<pre>
        ///<para>
        ///	&lt;complexType name="OutgoingMessageType"&gt;
        ///		&lt;complexContent&gt;
        ///			&lt;extension base="{http://paymentorder.justice.eu/Message/V2_0}EUPOMessageType"&gt;
        ///				&lt;sequence&gt;
        ///					&lt;element name="Header" type="{http://paymentorder.justice.eu/Message/V2_0}OutgoingHeaderType"/&gt;
        ///					&lt;choice&gt;
        ///						&lt;element name="GetIncomingPayment" type="{http://paymentorder.justice.eu/payload}GetIncomingPaymentType"/&gt;
        ///						&lt;element name="GetPayment" type="{http://paymentorder.justice.eu/payload}GetPaymentType"/&gt;
        ///						&lt;element name="GetStatusReport" type="{http://paymentorder.justice.eu/payload}GetStatusReportType"/&gt;
        ///						&lt;element name="ReceiveStatus" type="{http://paymentorder.justice.eu/payload}ReceiveStatusType"/&gt;
        ///						&lt;element name="ReturnPayment" type="{http://paymentorder.justice.eu/payload}ReturnPaymentType"/&gt;
        ///						&lt;element name="ReverseDebit" type="{http://paymentorder.justice.eu/payload}ReverseDebitType"/&gt;
        ///					&lt;/choice&gt;
        ///				&lt;/sequence&gt;
        ///			&lt;/extension&gt;
        ///		&lt;/complexContent&gt;
        ///	&lt;/complexType&gt;
        ///</para>
        ///</pre>
        /// </summary>
        public override void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            this.encodeNamespaces(encoder);
            if (((System.Xml.XmlQualifiedName)(elemDeclType)) != null) {
                if (!XSD_TYPE.equals(elemDeclType)) {
                    encoder.encodeXsiType(XSD_TYPE);
                }
            }
            this.encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                this.encodeContent(encoder, xbContext);
            }
        }
    }
}
