/*
 * Maps one XML payload element to typed fields and back. decode reads attributes through the base
 * type, then decodeContent consumes the base type's children followed by ReferenceNumber,
 * AcceptanceOfProposal, Confirmation and the optional DateOfProposal and TextOfProposal, strictly
 * in that order. encode writes xsi:type or xsi:nil as needed, and otherwise calls encodeContent,
 * which emits the same children in the same order. The two optional fields carry their own
 * presence flags, while Confirmation counts as absent when null. Getters and encodeContent both
 * consult these markers, so an unset optional element is omitted from output and an unset
 * Confirmation makes encoding fail.
 */
namespace Talravo.Dortarex.Eum.V9.Payload {
    
    
    /// <summary>
    ///Class AcceptanceOfProposalType.
    ///</summary>
    public class AcceptanceOfProposalType : IncomingPayloadType {
        
        /// <summary>
        ///The XML qualified name of this object type.
        ///</summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName(@"http://paymentorder.justice.eu/Payload/V2_0", "AcceptanceOfProposalType");
        
        /// <summary>
        /// Required reference text with no presence marker, so getReferenceNumber returns null when
        /// nothing was decoded or set, and encodeContent passes whatever is held here to
        /// ReferenceNumberValue.encode without a check.
        /// </summary>
        protected string referenceNumber;
        
        /// <summary>
        /// Required flag with no presence marker: a new instance holds false, and encodeContent
        /// writes that false even if the value was never decoded or set.
        /// </summary>
        protected bool acceptanceOfProposal;
        
        /// <summary>
        /// Nested element object where null means absent; getConfirmation, the Confirmation
        /// property and encodeContent all throw "field confirmation not set" in that state.
        /// </summary>
        protected ConfirmationType confirmation;
        
        protected string dateOfProposal;
        
        /// <summary>
        /// Presence flag for dateOfProposal. decodeContent and the one-argument setters turn it on,
        /// the parameterless setDateOfProposal turns it off, and encodeContent writes
        /// DateOfProposal only while it is true.
        /// </summary>
        protected bool _set_dateOfProposal;
        
        protected string textOfProposal;
        
        /// <summary>
        /// Presence flag for textOfProposal, managed the same way as _set_dateOfProposal and
        /// checked by the getters before they return the text.
        /// </summary>
        protected bool _set_textOfProposal;
        
        protected override void validateAttrs(bool[] _attrPresenceFlags) {
            // This type adds no attributes of its own, so validation is left to the base type;
            // decode passes null presence flags here.
            base.validateAttrs(_attrPresenceFlags);
        }
        
        protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            // Every attribute is offered to the base type first; false tells the caller the
            // attribute was not recognised at this level.
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
                return true;
            }

return false;
        }
        
        protected override void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            // Only the base type's attributes are written; encode calls this before choosing
            // between xsi:nil and child content.
            base.encodeAttrs(encoder, xbContext);
        }
        
        /// <summary>
        /// Expected child element names in schema order, all in the empty namespace. decodeContent
        /// uses indexes 0 to 4 in this order, so the array and the decode steps must be changed
        /// together.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                    new com.objsys.xbinder.runtime.XBQualifiedName("", "ReferenceNumber"),
                    new com.objsys.xbinder.runtime.XBQualifiedName("", "AcceptanceOfProposal"),
                    new com.objsys.xbinder.runtime.XBQualifiedName("", "Confirmation"),
                    new com.objsys.xbinder.runtime.XBQualifiedName("", "DateOfProposal"),
                    new com.objsys.xbinder.runtime.XBQualifiedName("", "TextOfProposal")
                };
        
        /// <summary>
        ///Decodes element content.
        ///</summary>
        protected override bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            // An XmlException raised by the reader is wrapped in XBException at the end, so
            // callers handle a single exception family for both parse and content errors.
            try {
                // Passing false stops the base type from rejecting the children that follow, which
                // belong to this type; the result says whether an element is still pending. If
                // none is, the required ReferenceNumber is missing and the outer else throws
                // XBOccurrencesException(0).
                bool moreData = base.decodeContent(reader, xbContext, false);
                if (moreData) {
                    string localName;
                    string namespaceURI;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    // Required first child: if the current element is not ReferenceNumber, that
                    // element is reported as unexpected.
                    if (moreData && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo [0], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string propText;
                        // ReadString returns the element's text, which is decoded as read, without
                        // the whitespace collapsing applied to the boolean and the date below.
                        propText = reader.ReadString();
                        referenceNumber = ReferenceNumberValue.decode(propText, xbContext);
                        // Moves to the next element and refreshes the cached names that every
                        // later match tests; once content ends, moreData becomes false and the
                        // remaining optional steps are skipped.
                        moreData = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreData){
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    } else {
                        if (moreData != false) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                        } else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "referenceNumber");
                        }
                    }
                    if (moreData && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo [1], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string propText;
                        propText = reader.ReadString();
                        // Whitespace is collapsed before BooleanValue.decode parses the text.
                        propText = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(propText);
                        acceptanceOfProposal = BooleanValue.decode(propText, xbContext);
                        moreData = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreData){
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    } else {
                        if (moreData != false) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                        } else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "acceptanceOfProposal");
                        }
                    }
                    if (moreData && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo [2], namespaceURI, localName)) {
                        // A fresh ConfirmationType is created on each decode, and its own decode
                        // consumes the nested element with isNilled and hasDefault both false.
                        confirmation = new ConfirmationType();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        confirmation.decode(reader, xbContext, false, false);
                        moreData = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreData){
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    } else {
                        if (moreData != false) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                        } else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "confirmation");
                        }
                    }
                    // Optional child with no else branch: when the current element is something
                    // else, this step is skipped, the flag stays false on a new instance, and
                    // matching moves on to TextOfProposal.
                    if (moreData && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo [3], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string propText;
                        propText = reader.ReadString();
                        propText = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(propText);
                        dateOfProposal = DateValue.decode(propText, xbContext);
                        // Marks the date present, so getDateOfProposal and encodeContent will use
                        // it.
                        _set_dateOfProposal = true;
                        moreData = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreData){
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (moreData && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo [4], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string propText;
                        propText = reader.ReadString();
                        // Decoded from the raw text, like ReferenceNumber, then flagged present.
                        textOfProposal = String_16384_Value.decode(propText, xbContext);
                        _set_textOfProposal = true;
                        moreData = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    // With decodeAllContent true, any element left over is an error. For example,
                    // TextOfProposal followed by DateOfProposal decodes the text, finds
                    // DateOfProposal still pending here, and throws XBUnexpectedElementException,
                    // because each name is matched only once and in order.
                    if ((decodeAllContent != false) && (moreData != false)) {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                } else {
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                // This is true only when decodeAllContent is false and trailing content remains
                // for the caller to read.
                return moreData;
            }
            catch (System.Xml.XmlException e) {
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        ///Encodes element content.
        ///</summary>
        protected override void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            // Base children are written first, matching the order decodeContent expects when the
            // output is read back.
            base.encodeContent(encoder, xbContext);
            string propText;
            // ReferenceNumber and AcceptanceOfProposal have no presence marker, so they are
            // written unconditionally.
            propText = ReferenceNumberValue.encode(referenceNumber, xbContext);
            encoder.encodeStartElement("ReferenceNumber", "", "");
            encoder.encodeChars(propText);
            encoder.encodeEndElement();
            propText = BooleanValue.encode(acceptanceOfProposal, xbContext);
            encoder.encodeStartElement("AcceptanceOfProposal", "", "");
            // The boolean's encoded text goes through encodeCharsNoEscaping, whereas the string
            // fields go through encodeChars.
            encoder.encodeCharsNoEscaping(propText);
            encoder.encodeEndElement();
            // Confirmation must be set before encoding; this exception is raised after
            // ReferenceNumber and AcceptanceOfProposal are already in the encoder.
            if (confirmation == null) {
                throw new com.objsys.xbinder.runtime.XBException("field confirmation not set");
            }
            encoder.encodeStartElement("Confirmation", "", "");
            // The nested object writes its content between this type's start and end tags, with no
            // declared type passed and not nilled.
            confirmation.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            // Optional elements are emitted only while flagged, so calling setDateOfProposal()
            // with no argument produces output without DateOfProposal.
            if (_set_dateOfProposal) {
                propText = DateValue.encode(dateOfProposal, xbContext);
                encoder.encodeStartElement("DateOfProposal", "", "");
                encoder.encodeChars(propText);
                encoder.encodeEndElement();
            }
            if (_set_textOfProposal) {
                propText = String_16384_Value.encode(textOfProposal, xbContext);
                encoder.encodeStartElement("TextOfProposal", "", "");
                encoder.encodeChars(propText);
                encoder.encodeEndElement();
            }
        }
        
        /// <summary>
        ///Decodes element from an XML reader.
        ///<param name="reader">Reader to get data from.</param>
        ///<param name="xbContext">Context object of the decoding session.</param>
        ///<param name="isNilled">True if <tt>xsi:nil</tt> attribute is equal to true.</param>
        ///<param name="hasDefault">True if element has a default value.</param>
        ///</summary>
        public override void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            // Namespace declarations are processed and emptiness is recorded in elementEmpty
            // before the attribute loop moves the reader onto the attributes.
            base.decodeNamespaces(reader);
            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
                string text = reader.Value;
                string uri = reader.NamespaceURI;
                string loc = reader.LocalName;
                string prefix = reader.Prefix;
                // Skip xsi and xmlns attributes
                if ((((uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && (uri.CompareTo("http://www.w3.org/2000/xmlns/") != 0)))) {
                    // Any attribute outside the xsi and xmlns namespaces reaches decodeAttr with
                    // null presence flags, and its return value is not used.
                    decodeAttr(loc, uri, prefix, text, null, xbContext);
                    continue;
                }
            }
            validateAttrs(null);
            // A nilled element must have no content, so all fields keep their defaults. Otherwise
            // all content is decoded and trailing elements are rejected.
            if (isNilled) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            } else {
                decodeContent(reader, xbContext, true);
            }
        }
        
        /// <summary>
        ///Encodes instance to an XML stream.
        ///<param name="encoder">Encoder to encode data to.</param>
        ///<param name="xbContext">Context object of the encoding session.</param>
        ///<param name="elemDeclType">Qualified name of the element declared type.</param>
        ///<param name="ignoreContent">true to encode xsi:nil attribute = true.</param>
        ///</summary>
        public override void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            // xsi:type is written only when the caller names a declared type that differs from
            // XSD_TYPE, so a reader can resolve this concrete type; a null elemDeclType writes
            // none.
            if ((((elemDeclType != null)
                        && !XSD_TYPE.equals(elemDeclType)))) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // When ignoreContent is set, xsi:nil="true" replaces the child elements, so no field
            // values are encoded.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            } else {
                encodeContent(encoder, xbContext);
            }
        }

/// <summary>
/// Returns the field directly, which is null when nothing was decoded or set.
/// </summary>
public string getReferenceNumber() {
                return this.referenceNumber;
        }
        
        public void setReferenceNumber(string value) {
                this.referenceNumber = value;
        }
        
        public string ReferenceNumber {
            get {
                return this.referenceNumber;
            }
            set {
                this.referenceNumber = value;
            }
        }
        
        /// <summary>
        /// Returns false both when the value is false and when it was never set; the two cases
        /// cannot be told apart.
        /// </summary>
        public bool getAcceptanceOfProposal() {
                return this.acceptanceOfProposal;
        }
        
        public void setAcceptanceOfProposal(bool value) {
                this.acceptanceOfProposal = value;
        }
        
        public bool AcceptanceOfProposal {
            get {
                return this.acceptanceOfProposal;
            }
            set {
                this.acceptanceOfProposal = value;
            }
        }
        
        /// <summary>
        /// Throws instead of returning null; call isSetConfirmation first when the value may be
        /// absent.
        /// </summary>
        public ConfirmationType getConfirmation() {
            if (this.confirmation == null) {
                throw new com.objsys.xbinder.runtime.XBException("field confirmation not set");
            }
            return this.confirmation;
        }
        
        public bool isSetConfirmation() {
            return (this.confirmation != null);
        }
        
        /// <summary>
        /// Passing null makes the field absent again, so later getConfirmation and encodeContent
        /// calls throw.
        /// </summary>
        public void setConfirmation(ConfirmationType value) {
                this.confirmation = value;
        }
        
        public ConfirmationType Confirmation {
            get {
                if (this.confirmation == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field confirmation not set");
                }
                return this.confirmation;
            }
            set {
                this.confirmation = value;
            }
        }
        
        /// <summary>
        /// The flag, not the string, decides presence: after setDateOfProposal(null) this returns
        /// null rather than throwing.
        /// </summary>
        public string getDateOfProposal() {
            if (_set_dateOfProposal == false) {
                throw new com.objsys.xbinder.runtime.XBException("field dateOfProposal not set");
            }
            return this.dateOfProposal;
        }
        
        public bool isSetDateOfProposal() {
            return (_set_dateOfProposal != false);
        }
        
        /// <summary>
        /// Any value, null included, marks the date present.
        /// </summary>
        public void setDateOfProposal(string value) {
            this.dateOfProposal = value;
            _set_dateOfProposal = true;
        }
        
        /// <summary>
        /// Clears only the flag; the old string stays in the field but is neither returned nor
        /// encoded until a value is set again.
        /// </summary>
        public void setDateOfProposal() {
            _set_dateOfProposal = false;
        }
        
        public string DateOfProposal {
            get {
                if (_set_dateOfProposal == false) {
                    throw new com.objsys.xbinder.runtime.XBException("field dateOfProposal not set");
                }
                return this.dateOfProposal;
            }
            set {
                this.dateOfProposal = value;
                _set_dateOfProposal = true;
            }
        }
        
        /// <summary>
        /// Follows the same flag rule as getDateOfProposal: it throws when the flag is off, even if
        /// text is still stored.
        /// </summary>
        public string getTextOfProposal() {
            if (_set_textOfProposal == false) {
                throw new com.objsys.xbinder.runtime.XBException("field textOfProposal not set");
            }
            return this.textOfProposal;
        }
        
        public bool isSetTextOfProposal() {
            return (_set_textOfProposal != false);
        }
        
        public void setTextOfProposal(string value) {
            this.textOfProposal = value;
            _set_textOfProposal = true;
        }
        
        /// <summary>
        /// Marks TextOfProposal absent without clearing the stored text.
        /// </summary>
        public void setTextOfProposal() {
            _set_textOfProposal = false;
        }
        
        public string TextOfProposal {
            get {
                if (_set_textOfProposal == false) {
                    throw new com.objsys.xbinder.runtime.XBException("field textOfProposal not set");
                }
                return this.textOfProposal;
            }
            set {
                this.textOfProposal = value;
                _set_textOfProposal = true;
            }
        }

        /// <summary>
        /// A new instance has no optional element flagged and a null confirmation, so
        /// getConfirmation throws until a value is set or decoded.
        /// </summary>
        public AcceptanceOfProposalType() {
        }
    }
}
