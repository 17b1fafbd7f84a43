// XBinder-generated class of the schema type OutgoingHeaderType (http://paymentorder.justice.eu/Message/V2_0);
// absent in this version, taken over from Eum.V8.EUPO_Message.
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.EUPO_Message
{
    /// <summary>
    /// Holds one header in fields and reads or writes it as a fixed sequence of child elements.
    /// decode handles the start tag and attributes, then calls decodeContent; encode writes
    /// xsi:type or xsi:nil, then calls encodeContent. MessageId, AttachmentCount, Participant and
    /// TimeOfCreation are required in that order, and RefChannelMessageId and ExternalReferenceData
    /// may be left out.
    /// </summary>
    public class OutgoingHeaderType : XBComplexType {

        /// <summary>
        /// Set by decode from the start tag before decodeContent runs. When it is true,
        /// decodeContent finds no children and throws, because this type requires some.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Required, but it has no presence flag: it stays null until it is set or decoded, and
        /// encodeContent writes it whatever its value is.
        /// </summary>
        protected string messageId;

        protected string refChannelMessageId;

        /// <summary>
        /// Presence flag for the optional refChannelMessageId. The getter and the property throw
        /// while it is false, and encodeContent writes RefChannelMessageId only while it is true.
        /// </summary>
        protected bool _set_refChannelMessageId;

        /// <summary>
        /// A plain int, so a count that was never assigned reads as 0 and is still encoded as an
        /// AttachmentCount element.
        /// </summary>
        protected int attachmentCount;

        /// <summary>
        /// Presence is tracked by null rather than by a flag, so assigning null through
        /// setParticipant or the property makes it unset again.
        /// </summary>
        protected ParticipantType participant;

        protected string externalReferenceData;

        /// <summary>
        /// Plays the same role as _set_refChannelMessageId, for ExternalReferenceData.
        /// </summary>
        protected bool _set_externalReferenceData;

        /// <summary>
        /// Kept as text. decodeContent stores the whitespace-collapsed element text without parsing
        /// it, and encodeContent writes it back unchanged.
        /// </summary>
        protected string timeOfCreation;

        /// <summary>
        /// encode compares the declared element type with this name to decide whether an xsi:type
        /// attribute has to be written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Message/V2_0", "OutgoingHeaderType");

        /// <summary>
        /// Expected child names in schema order, all without a namespace. decodeContent reads these
        /// entries by fixed index (0 MessageId through 5 TimeOfCreation), so their order must match
        /// the decoding steps.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new XBQualifiedName("", "MessageId"),
                new XBQualifiedName("", "RefChannelMessageId"),
                new XBQualifiedName("", "AttachmentCount"),
                new XBQualifiedName("", "Participant"),
                new XBQualifiedName("", "ExternalReferenceData"),
                new XBQualifiedName("", "TimeOfCreation")};


        public string getMessageId() {
            return this.messageId;
        }

        public void setMessageId(string value) {
            this.messageId = value;
        }

        public string MessageId {
            get {
                return this.messageId;
            }
            set {
                this.messageId = value;
            }
        }

        /// <summary>
        /// Throws XBException instead of returning null when the value was never set or was
        /// cleared, so callers should check isSetRefChannelMessageId first.
        /// </summary>
        public string getRefChannelMessageId() {
            if ((this._set_refChannelMessageId == false)) {
                throw new XBException("field refChannelMessageId not set");
            }
            return this.refChannelMessageId;
        }

        public bool isSetRefChannelMessageId() {
            return this._set_refChannelMessageId;
        }

        /// <summary>
        /// Marks the field present even when the argument is null.
        /// </summary>
        public void setRefChannelMessageId(string value) {
            this.refChannelMessageId = value;
            this._set_refChannelMessageId = true;
        }

        /// <summary>
        /// This no-argument overload only clears the flag. The old string stays in the field but is
        /// no longer returned or encoded.
        /// </summary>
        public void setRefChannelMessageId() {
            this._set_refChannelMessageId = false;
        }

        public string RefChannelMessageId {
            get {
                if ((this._set_refChannelMessageId == false)) {
                    throw new XBException("field refChannelMessageId not set");
                }
                return this.refChannelMessageId;
            }
            set {
                this.refChannelMessageId = value;
                this._set_refChannelMessageId = true;
            }
        }

        public int getAttachmentCount() {
            return this.attachmentCount;
        }

        public void setAttachmentCount(int value) {
            this.attachmentCount = value;
        }

        public int AttachmentCount {
            get {
                return this.attachmentCount;
            }
            set {
                this.attachmentCount = value;
            }
        }

        /// <summary>
        /// Unlike the optional string fields, presence here is simply participant != null.
        /// </summary>
        public ParticipantType getParticipant() {
            if ((this.participant == null)) {
                throw new XBException("field participant not set");
            }
            return this.participant;
        }

        public bool isSetParticipant() {
            return (this.participant != null);
        }

        public void setParticipant(ParticipantType value) {
            this.participant = value;
        }

        public ParticipantType Participant {
            get {
                if ((this.participant == null)) {
                    throw new XBException("field participant not set");
                }
                return this.participant;
            }
            set {
                this.participant = value;
            }
        }

        public string getExternalReferenceData() {
            if ((this._set_externalReferenceData == false)) {
                throw new XBException("field externalReferenceData not set");
            }
            return this.externalReferenceData;
        }

        public bool isSetExternalReferenceData() {
            return this._set_externalReferenceData;
        }

        public void setExternalReferenceData(string value) {
            this.externalReferenceData = value;
            this._set_externalReferenceData = true;
        }

        public void setExternalReferenceData() {
            this._set_externalReferenceData = false;
        }

        public string ExternalReferenceData {
            get {
                if ((this._set_externalReferenceData == false)) {
                    throw new XBException("field externalReferenceData not set");
                }
                return this.externalReferenceData;
            }
            set {
                this.externalReferenceData = value;
                this._set_externalReferenceData = true;
            }
        }

        public string getTimeOfCreation() {
            return this.timeOfCreation;
        }

        public void setTimeOfCreation(string value) {
            this.timeOfCreation = value;
        }

        public string TimeOfCreation {
            get {
                return this.timeOfCreation;
            }
            set {
                this.timeOfCreation = value;
            }
        }

        /// <summary>
        /// This type has no attributes, so there is nothing to validate.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        /// <summary>
        /// Returning false reports the attribute as unhandled. decode ignores the result, so
        /// unknown attributes are dropped without an error.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }

        /// <summary>
        /// Reads the children in particleInfo order. tagName and tagURI hold the current child's
        /// name, and str says whether another child element follows the one just consumed. The
        /// final str is returned, so a caller that passed decodeAllContent false can go on reading
        /// further elements.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            bool str;
            try {
                // An empty element has no children, which leads straight to the
                // XBOccurrencesException at the end.
                str = !this.elementEmpty;
                if ((str == true)) {
                    // The result is used as true when the reader stands on a child element and
                    // false when the parent's content has ended.
                    str = XMLStreamHelper.moveToContentElement(reader);
                }
                if ((str == true)) {
                    string tagName = null;
                    string tagURI = null;
                    tagName = reader.LocalName;
                    tagURI = reader.NamespaceURI;
                    // MessageId is required. A different first child raises
                    // XBUnexpectedElementException naming that child, and no child at all raises
                    // XBOccurrencesException for messageId.
                    if ((str 
                                && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), tagURI, tagName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString consumes the element's text, and the reader is then moved on
                        // to the next sibling before that sibling's name is checked.
                        string rawValue = reader.ReadString();
                        this.messageId = String_256_Value.decode(rawValue, xbContext);
                        str = XMLStreamHelper.moveToContentElement(reader);
                        if ((str == true)) {
                            tagName = reader.LocalName;
                            tagURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        if ((str == true)) {
                            throw new XBUnexpectedElementException(tagURI, tagName);
                        }
                        throw new XBOccurrencesException(0, "messageId");
                    }
                    // Optional: when the current child is not RefChannelMessageId, nothing is
                    // consumed, and the same tagName and tagURI are tested against AttachmentCount
                    // next.
                    if ((str 
                                && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[1])), tagURI, tagName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawValue = reader.ReadString();
                        this.refChannelMessageId = String_150_Value.decode(rawValue, xbContext);
                        this._set_refChannelMessageId = true;
                        str = XMLStreamHelper.moveToContentElement(reader);
                        if ((str == true)) {
                            tagName = reader.LocalName;
                            tagURI = reader.NamespaceURI;
                        }
                    }
                    if ((str 
                                && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[2])), tagURI, tagName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawValue = reader.ReadString();
                        // Whitespace is collapsed before the integer decode, so text such as " 3 "
                        // gives 3. The string elements above are decoded without this step.
                        rawValue = XBSimpleType.whitespaceCollapse(rawValue);
                        this.attachmentCount = IntegerValue.decode(rawValue, xbContext);
                        str = XMLStreamHelper.moveToContentElement(reader);
                        if ((str == true)) {
                            tagName = reader.LocalName;
                            tagURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        // Example: for children MessageId then Participant, this branch sees
                        // Participant and throws XBUnexpectedElementException for it, not an
                        // occurrence error for the missing count.
                        if ((str == true)) {
                            throw new XBUnexpectedElementException(tagURI, tagName);
                        }
                        throw new XBOccurrencesException(0, "attachmentCount");
                    }
                    if ((str 
                                && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[3])), tagURI, tagName))) {
                        // A new ParticipantType is created for every Participant element read, and
                        // its own decode reads the nested subtree before the reader moves on here.
                        this.participant = new ParticipantType();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.participant.decode(reader, xbContext, false, false);
                        str = XMLStreamHelper.moveToContentElement(reader);
                        if ((str == true)) {
                            tagName = reader.LocalName;
                            tagURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        if ((str == true)) {
                            throw new XBUnexpectedElementException(tagURI, tagName);
                        }
                        throw new XBOccurrencesException(0, "participant");
                    }
                    // Optional, like RefChannelMessageId. Its flag is set only when the element is
                    // present.
                    if ((str 
                                && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[4])), tagURI, tagName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawValue = reader.ReadString();
                        this.externalReferenceData = String_4096_Value.decode(rawValue, xbContext);
                        this._set_externalReferenceData = true;
                        str = XMLStreamHelper.moveToContentElement(reader);
                        if ((str == true)) {
                            tagName = reader.LocalName;
                            tagURI = reader.NamespaceURI;
                        }
                    }
                    if ((str 
                                && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[5])), tagURI, tagName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string rawValue = reader.ReadString();
                        rawValue = XBSimpleType.whitespaceCollapse(rawValue);
                        // The text is only collapsed, not parsed or checked against a date format.
                        this.timeOfCreation = rawValue;
                        str = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        if ((str == true)) {
                            throw new XBUnexpectedElementException(tagURI, tagName);
                        }
                        throw new XBOccurrencesException(0, "timeOfCreation");
                    }
                    // With decodeAllContent true, as decode passes it, any element after
                    // TimeOfCreation is rejected. A caller passing false gets true back instead
                    // and handles the remaining elements itself.
                    if ((decodeAllContent == true)) {
                        if ((str == true)) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // Reached when the element is empty or contains no child element at all.
                    throw new XBOccurrencesException(0);
                }
            }
            catch (System.Xml.XmlException e) {
                // A reader-level XmlException is rethrown as XBException, with the original kept
                // as the inner exception.
                throw new XBException(e.ToString(), e);
            }
            return str;
        }

        /// <summary>
        /// Writes the children in the order decodeContent expects, and writes the optional strings
        /// only when their flags are set. A null participant throws XBException after MessageId and
        /// AttachmentCount have already been written to the encoder.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            string contentStr;
            contentStr = String_256_Value.encode(this.messageId, xbContext);
            encoder.encodeStartElement("MessageId", "", "");
            encoder.encodeChars(contentStr);
            encoder.encodeEndElement();
            if ((this._set_refChannelMessageId == true)) {
                contentStr = String_150_Value.encode(this.refChannelMessageId, xbContext);
                encoder.encodeStartElement("RefChannelMessageId", "", "");
                encoder.encodeChars(contentStr);
                encoder.encodeEndElement();
            }
            contentStr = IntegerValue.encode(this.attachmentCount, xbContext);
            encoder.encodeStartElement("AttachmentCount", "", "");
            // The integer text goes through encodeCharsNoEscaping, whereas the string values go
            // through encodeChars.
            encoder.encodeCharsNoEscaping(contentStr);
            encoder.encodeEndElement();
            if ((this.participant == null)) {
                throw new XBException("field participant not set");
            }
            encoder.encodeStartElement("Participant", "", "");
            this.participant.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if ((this._set_externalReferenceData == true)) {
                contentStr = String_4096_Value.encode(this.externalReferenceData, xbContext);
                encoder.encodeStartElement("ExternalReferenceData", "", "");
                encoder.encodeChars(contentStr);
                encoder.encodeEndElement();
            }
            // Written exactly as stored, with no conversion, mirroring how the decode step keeps
            // the text.
            contentStr = this.timeOfCreation;
            encoder.encodeStartElement("TimeOfCreation", "", "");
            encoder.encodeChars(contentStr);
            encoder.encodeEndElement();
        }

        /// <summary>
        /// Entry point for reading this element. It records whether the element is empty, walks the
        /// attributes, then decodes the content with decodeAllContent true. hasDefault is not used,
        /// and the result of decodeContent is dropped.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            this.decodeNamespaces(reader);
            // Taken while the reader is still on the start tag, before the loop moves it onto the
            // attributes.
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool hasAttr = reader.MoveToFirstAttribute();
            for (
            ; hasAttr==true; 
            hasAttr = reader.MoveToNextAttribute()) {
                string attrValue = reader.Value;
                string attrUriRef = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                // Attributes in the xsi and xmlns namespaces are skipped. The nil state arrives as
                // the isNilled argument instead.
                if (((attrUriRef.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) 
                            && (attrUriRef.CompareTo("http://www.w3.org/2000/xmlns/") != 0))) {
                    this.decodeAttr(attrName, attrUriRef, attrPrefix, attrValue, null, xbContext);
                }
            }
            this.validateAttrs(null);
            // A nilled element must have no content. The fields keep their defaults and
            // decodeContent is not called.
            if ((isNilled == true)) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            this.decodeContent(reader, xbContext, true);
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            this.encodeNamespaces(encoder);
            // Example: an elemDeclType that is null or equal to OutgoingHeaderType's name writes
            // no xsi:type. Any other declared type causes xsi:type to be written so the element is
            // read back as this type.
            if ((((XBQualifiedName)(elemDeclType)) != null) 
                        && (XSD_TYPE.equals(elemDeclType) == false)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            // ignoreContent writes xsi:nil="true" in place of all the children, so no
            // required-field checks run.
            if ((ignoreContent == true)) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            this.encodeContent(encoder, xbContext);
        }
    }
}
