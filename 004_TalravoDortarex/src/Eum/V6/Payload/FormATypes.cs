/*
 * Maps XML payload elements that carry a Form A sheet to objects that can be read from an
 * XmlTextReader and written through an XBXmlEncoder. _FormsheetSG is a choice group whose only
 * alternative is a Formsheet_A element. NewFormAType, UpdateFormAType and CompletionFormAType
 * extend IncomingPayloadType and add one identifying child element followed by a required
 * Formsheet_A. Their decode reads namespaces, skips xsi and xmlns attributes, passes the other
 * attributes to decodeAttr, runs validateAttrs and then decodeContent, which lets the base type
 * consume its own children before reading this type's children in schema order. encode mirrors
 * that sequence: namespaces, an optional xsi:type, attributes, then either xsi:nil or the content,
 * with the base content written first.
 */
namespace Talravo.Dortarex.Eum.V6.Payload {
    
    
    /// <summary>
    /// _FormsheetSG
    /// </summary>
    /// <remarks>
    /// Ein <em>_FormsheetSG</em> ist ein Container, der die einzelnen Formulare A, C, D, E und F sowie die Eintragungsbescheinigung als alternative Inhalte enthält.
    /// </remarks>
    public class _FormsheetSG {
        
        /// <summary>
        /// Qualified schema type name of this group, in the same payload namespace as the
        /// Formsheet_A entry in particleInfo.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "_FormsheetSG");
        
        /// <summary>
        /// Records which alternative of the choice holds data. It starts at Choice.None (0) until a
        /// setter or decode selects formsheet_A, and the getters and encode check it before they
        /// touch formsheet_A.
        /// </summary>
        protected _FormsheetSG.Choice _whichField;
        
        protected bool elementEmpty;
        
        /// <summary>
        /// Element names that can start this group, by position. Entry 0 is the qualified
        /// Formsheet_A name that acceptsElem and decode match against the reader.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "Formsheet_A")};
        
        // [PL] pola grupy wyboru (choice)
        //
        // formsheet_A
        protected Formsheet_A_Type formsheet_A;
        
        /// <summary>
        /// Determines if the specified namespace and element names will start
        /// the construct controlled by this declaration.
        /// </summary>
        public static bool acceptsElem(string elemNs, string elemLocalName) {
            // Only a match against entry 0 counts, so only a Formsheet_A element in the payload
            // namespace starts this group. An enclosing decoder can call this before it creates a
            // _FormsheetSG, to decide whether the current element belongs to it.
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) {
                return true;
            }
            return false;
        }
        
        public Formsheet_A_Type getFormsheet_A() {
            // Reading is allowed only when the selector says formsheet_A. In the default None
            // state this throws instead of returning null.
            if (this._whichField != _FormsheetSG.Choice.formsheet_A) {
                throw new com.objsys.xbinder.runtime.XBException("field formsheet_A not set");
            }
            return this.formsheet_A;
        }
        
        public bool isSetFormsheet_A() {
            return this._whichField == _FormsheetSG.Choice.formsheet_A;
        }
        
        public void setFormsheet_A(Formsheet_A_Type value) {
            // The value and the selector are set together so the choice state and the field stay
            // in step. The property setter below does the same pair of assignments.
            this.formsheet_A = value;
            this._whichField = _FormsheetSG.Choice.formsheet_A;
        }

        /// <summary>
        /// Property form of getFormsheet_A and setFormsheet_A with the same rules: reading throws
        /// unless formsheet_A is the selected alternative, and writing selects it.
        /// </summary>
        public Formsheet_A_Type Formsheet_A {
            get {
                if (this._whichField != _FormsheetSG.Choice.formsheet_A) {
                    throw new com.objsys.xbinder.runtime.XBException("field formsheet_A not set");
                }
                return this.formsheet_A;
            }
            set {
                this.formsheet_A = value;
                this._whichField = _FormsheetSG.Choice.formsheet_A;
            }
        }

        /// <summary>
        /// Returns the selector as it is. Callers can branch on None versus formsheet_A this way
        /// without triggering the getter's exception.
        /// </summary>
        public Choice getWhichField() {
            return this._whichField;
        }
        
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
            try {
                string partLocalName = null;
                string partNS = null;
                // The reader must already sit on the child's start tag, because its local name and
                // namespace are read before the reader moves.
                partLocalName = reader.LocalName;
                partNS = reader.NamespaceURI;
                // Only a match against entry 0 is accepted. Any element that namesMatch rejects
                // falls to the else branch and fails with an Unexpected element error that names
                // it.
                if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], partNS, partLocalName)) {
                    // A new Formsheet_A_Type is created on each decode, so any earlier value is
                    // replaced, not merged.
                    this.formsheet_A = new Formsheet_A_Type();
                    // Schema location attributes on the child are given to the context before the
                    // child decodes its own attributes.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // The child is decoded as neither nilled nor defaulted.
                    this.formsheet_A.decode(reader, xbContext, false, false);
                    // The selector changes only after the child decode returns. If that decode
                    // throws, _whichField keeps its previous value.
                    this._whichField = _FormsheetSG.Choice.formsheet_A;
                    // Moves the reader on to the next content element so the caller can continue
                    // from there. The boolean result is not used here.
                    com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    throw new com.objsys.xbinder.runtime.XBException("Unexpected element: " + com.objsys.xbinder.runtime.XBQualifiedName.toString(partNS, partLocalName));
                }
            }
            catch (System.Xml.XmlException ex) {
                // An XmlException from the reader is rethrown as an XBException that keeps the
                // original text and the original as inner exception, so callers only catch the
                // binder's exception type.
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }
        
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, bool encodingRoot) {
            // An unselected choice has nothing to write, so encoding fails before any output is
            // produced.
            if (this._whichField == Choice.None) {
                throw new com.objsys.xbinder.runtime.XBException("no field set in choice group");
            }
            _FormsheetSG.Choice choiceSel = this._whichField;
            if (choiceSel == _FormsheetSG.Choice.formsheet_A) {
                // The element goes out in the payload namespace with the shared prefix from
                // _Payload.
                encoder.encodeStartElement("Formsheet_A", _Payload.NS_URI, _Payload.NS_PREFIX);
                if (encodingRoot) {
                    // Only when encodingRoot is true are schema location attributes written,
                    // directly after the start tag and before the child's content.
                    xbContext.encodeSchemaLocationAttrs(encoder);
                }
                // Passes null as the declared type and false for ignoreContent. In the payload
                // classes below, those values mean no xsi:type and no xsi:nil are written.
                this.formsheet_A.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            else {
                // Cannot be reached while Choice has no member besides None and formsheet_A,
                // because None is rejected above.
                throw new com.objsys.xbinder.runtime.XBException("no field set for choice group");
            }
        }
        
        /// <summary>
        /// Selector values: None (0) is the state of a new instance, and formsheet_A (1) marks the
        /// single alternative.
        /// </summary>
        public enum Choice {
            
            None = 0,
            
            formsheet_A = 1,
        }
    }
    
    /// <summary>
    /// NewFormAType
    /// </summary>
    /// <remarks>
    /// Transfer of a request to create a new, initial Form A.
    /// <br/>Transfer einer Anforderung für die Erstellung eines neuen, ursprünglichen Formulars A.
    /// </remarks>
    public class NewFormAType : IncomingPayloadType {
        
        /// <summary>
        /// encode compares this name with the declared element type. When the two differ, it writes
        /// this name as xsi:type, so an element declared with another type still decodes as
        /// NewFormAType.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "NewFormAType");
        
        /// <summary>
        /// Child element names in sequence order. Entry 0 is CourtId with an empty namespace,
        /// meaning an unqualified local element, and entry 1 is Formsheet_A in the payload
        /// namespace. decodeContent checks them in this order.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new com.objsys.xbinder.runtime.XBQualifiedName("", "CourtId"),
                new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "Formsheet_A")};
        
        // [PL] pola elementów
        //
        // CourtId
        protected string courtId;
        /// <summary>
        /// Presence flag for courtId, kept apart from the value. A null stored through setCourtId
        /// still counts as set, and clearing the flag leaves the old string in the field.
        /// </summary>
        protected bool _set_courtId;
        
        // Formsheet_A
        protected Formsheet_A_Type formsheet_A;
        
        public string getCourtId() {
            // Throws whenever the flag is clear, even if courtId still holds a string from
            // earlier.
            if ( !this._set_courtId)
                throw new com.objsys.xbinder.runtime.XBException("field courtId not set");
            return this.courtId;
        }

        public bool isSetCourtId() {
            return this._set_courtId;
        }
        
        public void setCourtId(string value) {
            this.courtId = value;
            this._set_courtId = true;
        }

        /// <summary>
        /// This overload takes no argument and only clears presence. The stored string stays but is
        /// no longer returned by the getters or written by encodeContent.
        /// </summary>
        public void setCourtId() {
            this._set_courtId = false;
        }

        /// <summary>
        /// Property form of the courtId accessors with the same flag rules: reading throws when the
        /// flag is clear, and writing sets it.
        /// </summary>
        public string CourtId {
            get {
                if ( !this._set_courtId)
                    throw new com.objsys.xbinder.runtime.XBException("field courtId not set");
                return this.courtId;
            }
            set {
                this.courtId = value;
                this._set_courtId = true;
            }
        }

        // Formsheet_A

        public Formsheet_A_Type getFormsheet_A() {
            // Presence of formsheet_A is tracked by null alone, so storing null makes it count as
            // absent.
            if (this.formsheet_A == null) {
                throw new com.objsys.xbinder.runtime.XBException("field formsheet_A not set");
            }
            return this.formsheet_A;
        }

        public bool isSetFormsheet_A() {
            return this.formsheet_A != null;
        }
        
        public void setFormsheet_A(Formsheet_A_Type value) {
            this.formsheet_A = value;
        }

        /// <summary>
        /// Property form of the Formsheet_A accessors. The getter throws on null, and the setter
        /// stores the value as it is, null included.
        /// </summary>
        public Formsheet_A_Type Formsheet_A {
            get {
                if (this.formsheet_A == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field formsheet_A not set");
                }
                return this.formsheet_A;
            }
            set {
                this.formsheet_A = value;
            }
        }

        /// <summary>
        /// This type adds no attributes, so validation, attribute decoding and attribute encoding
        /// are all left to IncomingPayloadType.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags) {
            base.validateAttrs(_attrPresenceFlags);
            // [PL] brak atrybutów
        }
        
        /// <summary>
        /// Returns true only when the base type recognises the attribute. decode below does not use
        /// the result.
        /// </summary>
        protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            // [PL] brak atrybutów
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
                return true;
            }
            return false;
        }
        
        protected override void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            base.encodeAttrs(encoder, xbContext);
            // [PL] brak atrybutów
        }
        
        protected override bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                // Lets the base type read its own children first. Passing false keeps the base
                // from rejecting the elements that follow, which belong to this type. The result
                // tells whether the reader now sits on another element.
                bool moreContent = base.decodeContent(reader, xbContext, false);
                if (moreContent) {
                    string partLocalName = null;
                    string partNS = null;
                    partLocalName = reader.LocalName;
                    partNS = reader.NamespaceURI;
                    // CourtId is optional. If the current element does not match, nothing is
                    // consumed, and partLocalName and partNS still describe that element for the
                    // Formsheet_A check.
                    if (moreContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], partNS, partLocalName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString collects the element's text. The text is converted through
                        // String_128_Value.decode before it is stored.
                        string _el_text = reader.ReadString();
                        courtId = String_128_Value.decode(_el_text, xbContext);
                        // Presence is marked only after the value has been decoded.
                        _set_courtId = true;
                        moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        // Names are refreshed only when another element follows. Otherwise they
                        // keep CourtId's names, but moreContent being false stops the next check
                        // anyway.
                        if (moreContent) {
                            partLocalName = reader.LocalName;
                            partNS = reader.NamespaceURI;
                        }
                    }
                    // Formsheet_A is required. Example: children CourtId then Formsheet_A decode
                    // both and return false. Formsheet_A alone skips the CourtId branch and
                    // matches here. CourtId alone ends content and throws an occurrences error
                    // naming formsheet_A. An unknown element throws an unexpected element error.
                    if (moreContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], partNS, partLocalName)) {
                        formsheet_A= new Formsheet_A_Type();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        formsheet_A.decode(reader, xbContext, false, false);
                        moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        if (moreContent) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(partNS, partLocalName);
                        }
                        else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "formsheet_A");
                        }
                    }
                    // With decodeAllContent true, as decode passes it, any element left after
                    // Formsheet_A is rejected. A caller passing false gets moreContent back
                    // instead.
                    if (decodeAllContent && moreContent) {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                else {
                    // The base left no content at all, so the required Formsheet_A is missing and
                    // an occurrences error with count 0 is raised.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                return moreContent;
            }
            catch (System.Xml.XmlException ex) {
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }
        
        protected override void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            // Base content is written first, then CourtId only when its flag is set, then
            // Formsheet_A. This matches the order decodeContent reads.
            base.encodeContent(encoder, xbContext);
            if (this._set_courtId) {
                string _el_text = String_128_Value.encode(this.courtId, xbContext);
                // CourtId is written with an empty namespace and prefix, matching entry 0 of
                // particleInfo.
                encoder.encodeStartElement("CourtId", "", "");
                encoder.encodeChars(_el_text);
                encoder.encodeEndElement();
            }

            // A missing Formsheet_A stops encoding with an exception, though base content and
            // CourtId may already have been written to the encoder.
            if (this.formsheet_A == null) {
                throw new com.objsys.xbinder.runtime.XBException("field formsheet_A not set");
            }
            encoder.encodeStartElement("Formsheet_A", _Payload.NS_URI, _Payload.NS_PREFIX);
            this.formsheet_A.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        
        public override void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            // Decodes the element the reader is on: namespaces first, then attributes, then
            // content unless the element is nilled. hasDefault is not used here.
            base.decodeNamespaces(reader);
            // The empty-element check runs before the attribute loop moves the reader onto
            // attributes.
            this.elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
                string text = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                // Attributes in the XML Schema instance namespace, such as xsi:type or xsi:nil,
                // and namespace declarations are skipped, so only ordinary attributes reach
                // decodeAttr. The nil state arrives through isNilled instead.
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 || ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0) {
                    continue;
                }
                this.decodeAttr(name, ns, prefix, text, null, xbContext);
            }
            // Called with null presence flags, as decodeAttr is in the loop above.
            this.validateAttrs(null);        
            // A nilled element must have no content. Otherwise all content is decoded, and
            // decodeAllContent true makes trailing elements an error.
            if (isNilled) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                this.decodeContent(reader, xbContext, true);
            }
        }
        
        public override void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            // xsi:type is written only when a declared type is given and is not NewFormAType
            // itself. A null elemDeclType, as _FormsheetSG passes for its child, suppresses it.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            // ignoreContent writes xsi:nil="true" and no children, the counterpart of isNilled in
            // decode. The attributes were already written above, so they still appear.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                this.encodeContent(encoder, xbContext);
            }
        }
    }
    
    /// <summary>
    /// UpdateFormAType
    /// </summary>
    /// <remarks>
    /// Transfer of a request to update an existing Form A for a new transfer to the Conversion Office.
    /// <br/>Transfer einer Anforderung für die Aktualisierung des vorhandenen Formulars A für einen neuen Transfer an das für die Umwandlung zuständige Amt.
    /// </remarks>
    public class UpdateFormAType : IncomingPayloadType {
        
        /// <summary>
        /// encode compares this name with the declared element type. When they differ, it writes
        /// this name as xsi:type.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "UpdateFormAType");
        
        /// <summary>
        /// Sequence order: ReferenceNumber, unqualified with an empty namespace, then Formsheet_A
        /// in the payload namespace.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new com.objsys.xbinder.runtime.XBQualifiedName("", "ReferenceNumber"),
                new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "Formsheet_A")};
        
        // [PL] pola elementów
        //
        // ReferenceNumber
        protected string referenceNumber;
        
        // Formsheet_A
        protected Formsheet_A_Type formsheet_A;
        
        public string getReferenceNumber() {
            // There is no presence flag for referenceNumber. The getter returns null until a value
            // is set or decoded, and it never throws.
            return this.referenceNumber;
        }

        public void setReferenceNumber(string value) {
            this.referenceNumber = value;
        }

        /// <summary>
        /// Property form of the referenceNumber accessors, with no checks in either direction.
        /// </summary>
        public string ReferenceNumber {
            get {
                return this.referenceNumber;
            }
            set {
                this.referenceNumber = value;
            }
        }

        // Formsheet_A

        public Formsheet_A_Type getFormsheet_A() {
            // Presence of formsheet_A is tracked by null alone. Reading throws when nothing, or
            // null, was stored.
            if (this.formsheet_A == null) {
                throw new com.objsys.xbinder.runtime.XBException("field formsheet_A not set");
            }
            return this.formsheet_A;
        }

        public bool isSetFormsheet_A() {
            return this.formsheet_A != null;
        }
        
        public void setFormsheet_A(Formsheet_A_Type value) {
            this.formsheet_A = value;
        }

        public Formsheet_A_Type Formsheet_A {
            get {
                if (this.formsheet_A == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field formsheet_A not set");
                }
                return this.formsheet_A;
            }
            set {
                this.formsheet_A = value;
            }
        }

        /// <summary>
        /// No attributes of this type's own. All attribute handling is left to IncomingPayloadType.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags) {
            base.validateAttrs(_attrPresenceFlags);
            // [PL] brak atrybutów
        }
        
        protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            // [PL] brak atrybutów
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
                return true;
            }
            return false;
        }
        
        protected override void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            base.encodeAttrs(encoder, xbContext);
            // [PL] brak atrybutów
        }
        
        protected override bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                // The base type's children are read first, with false so the elements that follow
                // are not rejected.
                bool moreContent = base.decodeContent(reader, xbContext, false);
                if (moreContent) {
                    string partLocalName = null;
                    string partNS = null;
                    partLocalName = reader.LocalName;
                    partNS = reader.NamespaceURI;
                    // ReferenceNumber is required here, unlike CourtId in NewFormAType. A
                    // non-matching element or missing content throws before Formsheet_A is
                    // considered.
                    if (moreContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], partNS, partLocalName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _el_text = reader.ReadString();
                        // The element text is converted through ReferenceNumberValue.decode before
                        // it is stored.
                        referenceNumber = ReferenceNumberValue.decode(_el_text, xbContext);
                        moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        // Names are refreshed for the Formsheet_A check only when another element
                        // follows.
                        if (moreContent) {
                            partLocalName = reader.LocalName;
                            partNS = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (moreContent) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(partNS, partLocalName);
                        }
                        else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "referenceNumber");
                        }
                    }
                    // Formsheet_A must come right after ReferenceNumber. Another element throws
                    // unexpected element, and the end of content throws an occurrences error
                    // naming formsheet_A.
                    if (moreContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], partNS, partLocalName)) {
                        formsheet_A= new Formsheet_A_Type();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        formsheet_A.decode(reader, xbContext, false, false);
                        moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        if (moreContent) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(partNS, partLocalName);
                        }
                        else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "formsheet_A");
                        }
                    }
                    // Elements left after Formsheet_A are an error only when decodeAllContent is
                    // true, as it is when called from decode.
                    if (decodeAllContent && moreContent) {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                else {
                    // With no content at all after the base part, both required children are
                    // missing.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                return moreContent;
            }
            catch (System.Xml.XmlException ex) {
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }
        
        protected override void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            base.encodeContent(encoder, xbContext);
            // ReferenceNumber is written every time, with whatever referenceNumber holds, passed
            // through ReferenceNumberValue.encode. No flag exists to skip it.
            string _el_text = ReferenceNumberValue.encode(this.referenceNumber, xbContext);
            // The empty namespace and prefix match entry 0 of particleInfo.
            encoder.encodeStartElement("ReferenceNumber", "", "");
            encoder.encodeChars(_el_text);
            encoder.encodeEndElement();

            // A missing Formsheet_A throws after base content and ReferenceNumber have already
            // been written.
            if (this.formsheet_A == null) {
                throw new com.objsys.xbinder.runtime.XBException("field formsheet_A not set");
            }
            encoder.encodeStartElement("Formsheet_A", _Payload.NS_URI, _Payload.NS_PREFIX);
            this.formsheet_A.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        
        public override void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            // Same sequence as the other payload types: namespaces, the empty check before the
            // attributes are visited, attributes, validation, then content or a nil check.
            base.decodeNamespaces(reader);
            this.elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
                string text = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                // xsi attributes and namespace declarations never reach decodeAttr, and nil state
                // comes in through isNilled.
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 || ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0) {
                    continue;
                }
                this.decodeAttr(name, ns, prefix, text, null, xbContext);
            }
            this.validateAttrs(null);        
            // A nilled element must be empty. Otherwise decodeContent runs with decodeAllContent
            // true, so trailing elements fail.
            if (isNilled) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                this.decodeContent(reader, xbContext, true);
            }
        }
        
        public override void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            // xsi:type is written only for a non-null declared type other than UpdateFormAType.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            // The nil form writes xsi:nil="true" after the attributes and leaves out all children.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                this.encodeContent(encoder, xbContext);
            }
        }
    }
    
    /// <summary>
    /// CompletionFormAType
    /// </summary>
    /// <remarks>
    /// Transfer of the Form A request when the Conversion Office has completed the reference data information.
    /// <br/>Transfer deer informationen des Formulars A aus der Anforderung, wenn das für die Umwandlung zuständige Amt die Informationen zu Referenzdaten ergänzt hat.
    /// </remarks>
    public class CompletionFormAType : IncomingPayloadType {
        
        /// <summary>
        /// This type has the same layout and rules as UpdateFormAType. Only this name differs, so
        /// the xsi:type written by encode is what tells the two apart.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "CompletionFormAType");
        
        /// <summary>
        /// Sequence order: ReferenceNumber, unqualified with an empty namespace, then Formsheet_A
        /// in the payload namespace.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new com.objsys.xbinder.runtime.XBQualifiedName("", "ReferenceNumber"),
                new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "Formsheet_A")};
        
        // [PL] pola elementów
        //
        // ReferenceNumber
        protected string referenceNumber;
        
        // Formsheet_A
        protected Formsheet_A_Type formsheet_A;
        
        public string getReferenceNumber() {
            // Returns the stored value or null. There is no presence flag and no exception.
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

        // Formsheet_A

        public Formsheet_A_Type getFormsheet_A() {
            // Throws when formsheet_A is null, because presence is tracked by null alone.
            if (this.formsheet_A == null) {
                throw new com.objsys.xbinder.runtime.XBException("field formsheet_A not set");
            }
            return this.formsheet_A;
        }

        public bool isSetFormsheet_A() {
            return this.formsheet_A != null;
        }
        
        public void setFormsheet_A(Formsheet_A_Type value) {
            this.formsheet_A = value;
        }

        public Formsheet_A_Type Formsheet_A {
            get {
                if (this.formsheet_A == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field formsheet_A not set");
                }
                return this.formsheet_A;
            }
            set {
                this.formsheet_A = value;
            }
        }

        /// <summary>
        /// No attributes of its own. Validation, decodeAttr and encodeAttrs defer to
        /// IncomingPayloadType.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags) {
            base.validateAttrs(_attrPresenceFlags);
            // [PL] brak atrybutów
        }
        
        protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            // [PL] brak atrybutów
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
                return true;
            }
            return false;
        }
        
        protected override void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            base.encodeAttrs(encoder, xbContext);
            // [PL] brak atrybutów
        }
        
        protected override bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                // The base type's children are read first. false lets the children that follow
                // remain.
                bool moreContent = base.decodeContent(reader, xbContext, false);
                if (moreContent) {
                    string partLocalName = null;
                    string partNS = null;
                    partLocalName = reader.LocalName;
                    partNS = reader.NamespaceURI;
                    // Required ReferenceNumber. Example: ReferenceNumber then Formsheet_A decodes
                    // both. Formsheet_A alone throws unexpected element here, and no content
                    // throws an occurrences error naming referenceNumber.
                    if (moreContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], partNS, partLocalName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _el_text = reader.ReadString();
                        // The text is converted through ReferenceNumberValue.decode before it is
                        // stored.
                        referenceNumber = ReferenceNumberValue.decode(_el_text, xbContext);
                        moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            partLocalName = reader.LocalName;
                            partNS = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (moreContent) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(partNS, partLocalName);
                        }
                        else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "referenceNumber");
                        }
                    }
                    // Formsheet_A must follow ReferenceNumber. A mismatch throws unexpected
                    // element, and running out of content throws an occurrences error.
                    if (moreContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], partNS, partLocalName)) {
                        formsheet_A= new Formsheet_A_Type();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        formsheet_A.decode(reader, xbContext, false, false);
                        moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        if (moreContent) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(partNS, partLocalName);
                        }
                        else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "formsheet_A");
                        }
                    }
                    // Trailing elements are rejected only when the caller asks for all content to
                    // be decoded.
                    if (decodeAllContent && moreContent) {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                else {
                    // The base left nothing to read, so the required children are missing.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                return moreContent;
            }
            catch (System.Xml.XmlException ex) {
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }
        
        protected override void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            base.encodeContent(encoder, xbContext);
            // ReferenceNumber is written unconditionally from the current field value via
            // ReferenceNumberValue.encode.
            string _el_text = ReferenceNumberValue.encode(this.referenceNumber, xbContext);
            encoder.encodeStartElement("ReferenceNumber", "", "");
            encoder.encodeChars(_el_text);
            encoder.encodeEndElement();

            // Formsheet_A must be set. This check runs after ReferenceNumber is already written.
            if (this.formsheet_A == null) {
                throw new com.objsys.xbinder.runtime.XBException("field formsheet_A not set");
            }
            encoder.encodeStartElement("Formsheet_A", _Payload.NS_URI, _Payload.NS_PREFIX);
            this.formsheet_A.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        
        public override void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            // The empty-element state is captured before the loop moves the reader onto its
            // attributes.
            this.elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
                string text = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                // Skips xsi attributes and namespace declarations, so decodeAttr sees only
                // ordinary attributes.
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 || ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0) {
                    continue;
                }
                this.decodeAttr(name, ns, prefix, text, null, xbContext);
            }
            this.validateAttrs(null);        
            // A nilled element is only checked for emptiness. Otherwise its full content is
            // decoded and trailing elements are rejected.
            if (isNilled) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                this.decodeContent(reader, xbContext, true);
            }
        }
        
        public override void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            // xsi:type is added only when the declared type is given and differs from
            // CompletionFormAType.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            // ignoreContent produces xsi:nil="true" in place of any content.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                this.encodeContent(encoder, xbContext);
            }
        }
    }
}
