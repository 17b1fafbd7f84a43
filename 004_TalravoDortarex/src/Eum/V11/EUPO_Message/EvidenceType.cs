namespace Talravo.Dortarex.Eum.V11.EUPO_Message {
        
        /// <summary>
        /// Binds one evidence entry of a payment order message; the id attribute is required, Date
        /// and Description are optional, and KindOfEvidence and Claim are mandatory child elements
        /// that must appear in that order.
        /// </summary>
        public class EvidenceType: com.objsys.xbinder.runtime.XBComplexType {
            
            public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "EvidenceType");
            
            protected string id;
            
            /// <summary>
            /// Set by decode before attributes are read; when true, decodeContent does not advance
            /// the reader and fails because the mandatory children are absent.
            /// </summary>
            protected bool elementEmpty;
            
            protected string date;
            
            /// <summary>
            /// Presence flags are kept apart from the values, so an optional field can be cleared
            /// without losing the stored string, and a set value may still be null.
            /// </summary>
            protected bool _set_date;
            
            protected string description;
            
            protected bool _set_description;
            
            /// <summary>
            /// Mandatory reference fields use null as "not set" and have no separate flag.
            /// </summary>
            protected EvidenceCatalogType kindOfEvidence;
            
            protected ReferenceType claim;
            
            /// <summary>
            /// Get value of id.
            /// </summary>
            /// <returns>Value of id.</returns>
            public string getId() {
                return id;
            }
            
            /// <summary>
            /// Set value of id.
            /// <p>
            /// Documented as:
            /// <PRE>
            /// Unique evidence identification number.
            /// </PRE>
            /// </summary>
            /// <param name=" value">value to set.</param>
            public void setId(string value) {
                id = value;
            }
            
            /// <summary>
            /// Attribute Id.
            /// </summary>
            /// <value>Value to set.</value>
            /// <returns>Value of id.</returns>
            public string Id {
                get {
                    return id;
                }
                set {
                    id = value;
                }
            }
            
            /// <summary>
            /// Get value of date.
            /// </summary>
            /// <returns>Value of date.</returns>
            public string getDate() {
                // Reading an optional field that was never set throws rather than returning null,
                // so callers must check isSetDate first.
                if ((this._set_date == false)) {
                    throw new com.objsys.xbinder.runtime.XBException("field date not set");
                }
                return this.date;
            }
            
            /// <summary>
            /// Check whether optional field date is present.
            /// </summary>
            /// <returns> true if optional field date is present.</returns>
            public bool isSetDate() {
                return this._set_date;
            }
            
            /// <summary>
            /// Set value of date.
            /// <p>
            /// Values must correspond to the following regular expression:
            /// <PRE>
            /// "[0-9]{4}-[0-9]{2}-[0-9]{2}"
            /// </PRE>
            /// Documented as:
            /// <PRE>
            /// Date placed in original system on which the evidence is/was formally presented to the court.
            /// </PRE>
            /// </summary>
            /// <param name=" value">value to set.</param>
            public void setDate(string value) {
                this.date = value;
                // Assigning any value, including null, marks the field as present, and
                // encodeContent will then write a Date element for it.
                this._set_date = true;
            }
            
            /// <summary>
            /// Delete field date, so that it is reported as not set by isSetDate().
            /// </summary>
            public void setDate() {
                this._set_date = false;
            }
            
            /// <summary>
            /// Optional field Date.
            /// </summary>
            /// <value>Value to set.</value>
            /// <returns>Value of date.</returns>
            public string Date {
                get {
                    if ((this._set_date == false)) {
                        throw new com.objsys.xbinder.runtime.XBException("field date not set");
                    }
                    return this.date;
                }
                set {
                    this.date = value;
                    this._set_date = true;
                }
            }
            
            /// <summary>
            /// Get value of description.
            /// </summary>
            /// <returns>Value of description.</returns>
            public string getDescription() {
                if ((this._set_description == false)) {
                    throw new com.objsys.xbinder.runtime.XBException("field description not set");
                }
                return this.description;
            }
            
            /// <summary>
            /// Check whether optional field description is present.
            /// </summary>
            /// <returns> true if optional field description is present.</returns>
            public bool isSetDescription() {
                return this._set_description;
            }
            
            /// <summary>
            /// Set value of description.
            /// <p>
            /// Values must correspond to the following regular expression:
            /// <PRE>
            /// "[^\t\r\n]([\p{L}\p{Sk}\p{Sm}\p{So}\p{Nd}\p{Nl}\p{No}\p{P}]|[^\S\t\n\r]+[\p{L}\p{Sk}\p{Sm}\p{So}\p{Nd}\p{Nl}\p{No}\p{P}])*([^\S\t\n\r][\p{L}\p{Sk}\p{Sm}\p{So}\p{Nd}\p{Nl}\p{No}\p{P}][^\S\t\n\r]*)?[^\s]?"
            /// </PRE>
            /// Documented as:
            /// <PRE>
            /// Describes the character of the submitted evidence.
            /// </PRE>
            /// </summary>
            /// <param name=" value">value to set.</param>
            public void setDescription(string value) {
                this.description = value;
                this._set_description = true;
            }
            
            /// <summary>
            /// Delete field description, so that it is reported as not set by isSetDescription().
            /// </summary>
            public void setDescription() {
                // As with setDate(), the stored text is kept and only excluded from encoding.
                this._set_description = false;
            }
            
            /// <summary>
            /// Optional field Description.
            /// </summary>
            /// <value>Value to set.</value>
            /// <returns>Value of description.</returns>
            public string Description {
                get {
                    if ((this._set_description == false)) {
                        throw new com.objsys.xbinder.runtime.XBException("field description not set");
                    }
                    return this.description;
                }
                set {
                    this.description = value;
                    this._set_description = true;
                }
            }
            
            /// <summary>
            /// Get value of kindOfEvidence.
            /// </summary>
            /// <returns>Value of kindOfEvidence.</returns>
            public EvidenceCatalogType getKindOfEvidence() {
                // A null value counts as absent, so passing null to setKindOfEvidence makes later
                // reads and encoding throw.
                if ((this.kindOfEvidence == null)) {
                    throw new com.objsys.xbinder.runtime.XBException("field kindOfEvidence not set");
                }
                return this.kindOfEvidence;
            }
            
            /// <summary>
            /// Check whether mandatory field kindOfEvidence is present.
            /// </summary>
            /// <returns> true if mandatory field kindOfEvidence is present.</returns>
            public bool isSetKindOfEvidence() {
                return (this.kindOfEvidence != null);
            }
            
            /// <summary>
            /// Set value of kindOfEvidence.
            /// <p>
            /// Documented as:
            /// <PRE>
            /// Describes the type of evidence that is attached to the Paymentorder.
            /// </PRE>
            /// </summary>
            /// <param name=" value">value to set.</param>
            public void setKindOfEvidence(EvidenceCatalogType value) {
                this.kindOfEvidence = value;
            }
            
            /// <summary>
            /// Mandatory field KindOfEvidence.
            /// </summary>
            /// <value>Value to set.</value>
            /// <returns>Value of kindOfEvidence.</returns>
            public EvidenceCatalogType KindOfEvidence {
                get {
                    if ((this.kindOfEvidence == null)) {
                        throw new com.objsys.xbinder.runtime.XBException("field kindOfEvidence not set");
                    }
                    return this.kindOfEvidence;
                }
                set {
                    this.kindOfEvidence = value;
                }
            }
            
            /// <summary>
            /// Get value of claim.
            /// </summary>
            /// <returns>Value of claim.</returns>
            public ReferenceType getClaim() {
                if ((this.claim == null)) {
                    throw new com.objsys.xbinder.runtime.XBException("field claim not set");
                }
                return this.claim;
            }
            
            /// <summary>
            /// Check whether mandatory field claim is present.
            /// </summary>
            /// <returns> true if mandatory field claim is present.</returns>
            public bool isSetClaim() {
                return (this.claim != null);
            }
            
            /// <summary>
            /// Set value of claim.
            /// <p>
            /// Documented as:
            /// <PRE>
            /// Identifies the claim the claimant is presenting evidence for.
            /// </PRE>
            /// </summary>
            /// <param name=" value">value to set.</param>
            public void setClaim(ReferenceType value) {
                this.claim = value;
            }
            
            /// <summary>
            /// Mandatory field Claim.
            /// </summary>
            /// <value>Value to set.</value>
            /// <returns>Value of claim.</returns>
            public ReferenceType Claim {
                get {
                    if ((this.claim == null)) {
                        throw new com.objsys.xbinder.runtime.XBException("field claim not set");
                    }
                    return this.claim;
                }
                set {
                    this.claim = value;
                }
            }
            
            /// <summary>
            /// Index 0 of the presence array stands for the id attribute; decode sizes the array to
            /// one entry to match.
            /// </summary>
            protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
                if ((_attrPresenceFlags[0] == false)) {
                    throw new com.objsys.xbinder.runtime.XBValidationException("missing attribute id");
                }
            }
            
            protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
                // Only an unqualified id attribute is accepted; any other attribute returns false
                // and is silently skipped by decode.
                if (((name.CompareTo("id") == 0) 
                            && (ns.CompareTo("") == 0))) {
                    // Surrounding and repeated whitespace is collapsed, so " A  1 " is stored as
                    // "A 1".
                    text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                    this.id = text;
                    _attrPresenceFlags[0] = true;
                    return true;
                }
                return false;
            }
            
            protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
                string tmp_attr_0 = this.id;
                encoder.encodeAttr("id", "", "", tmp_attr_0);
            }
            
            /// <summary>
            /// Deserialize an instance.
            /// </summary>
            /// <param name="reader"> XML stream reader to deserialize from.</param>
            /// <param name="xbContext"> Runtime context.</param>
            /// <param name="decodeAllContent"> decode all elements, including optional trailing extension
            /// elements.</param>
            /// <returns> true if end element reached.</returns>
            protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
                try {
                    bool _isElementEnd;
                    // An empty element such as <Evidence id="x"/> has no children to move to, so
                    // the end flag stays false and the else branch at the end reports the missing
                    // content.
                    if (this.elementEmpty) {
                        _isElementEnd = false;
                    }
                    else {
                        // Despite its name the flag is true when the reader stands on a child
                        // start element, and false when the parent's end is reached.
                        _isElementEnd = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    if (_isElementEnd) {
                        string localName = null;
                        string nsName = null;
                        localName = reader.LocalName.ToString();
                        nsName = reader.NamespaceURI.ToString();
                        // Children are matched strictly in schema order: Date, Description,
                        // KindOfEvidence, Claim. An element out of order falls through to the
                        // mandatory checks and is rejected there.
                        if ((_isElementEnd 
                                    && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(EvidenceType.particleInfo[0])), nsName, localName))) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            string date_string = reader.ReadString();
                            date_string = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(date_string);
                            // Whitespace is collapsed before the date check, so a padded value
                            // such as " 2020-01-31 " is accepted.
                            this.date = DateValue.decode(date_string, xbContext);
                            this._set_date = true;
                            _isElementEnd = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                            if (_isElementEnd) {
                                localName = reader.LocalName.ToString();
                                nsName = reader.NamespaceURI.ToString();
                            }
                        }
                        if ((_isElementEnd 
                                    && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(EvidenceType.particleInfo[1])), nsName, localName))) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            string description_string = reader.ReadString();
                            // Description text is not collapsed, so its inner spacing is passed
                            // through to the value check unchanged.
                            this.description = String_128_Value.decode(description_string, xbContext);
                            this._set_description = true;
                            _isElementEnd = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                            if (_isElementEnd) {
                                localName = reader.LocalName.ToString();
                                nsName = reader.NamespaceURI.ToString();
                            }
                        }
                        if (_isElementEnd 
                                    && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(EvidenceType.particleInfo[2])), nsName, localName)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            string kindOfEvidence_string = reader.ReadString();
                            kindOfEvidence_string = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(kindOfEvidence_string);
                            this.kindOfEvidence = EvidenceCatalogType.decode(kindOfEvidence_string, xbContext);
                            _isElementEnd = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                            if (_isElementEnd) {
                                localName = reader.LocalName.ToString();
                                nsName = reader.NamespaceURI.ToString();
                            }
                        }
                        else {
                            // If the reader is on some other element, that element is reported as
                            // unexpected; if it is at the end of the parent, KindOfEvidence is
                            // reported as missing.
                            if (_isElementEnd) {
                                throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsName, localName);
                            }
                            else {
                                throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "kindOfEvidence");
                            }
                        }
                        if (_isElementEnd 
                                    && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(EvidenceType.particleInfo[3])), nsName, localName)) {
                            this.claim = new ReferenceType();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            // Claim decodes its own attributes and children and is always treated
                            // as non-nil without a default.
                            this.claim.decode(reader, xbContext, false, false);
                            _isElementEnd = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        }
                        else {
                            if (_isElementEnd) {
                                throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsName, localName);
                            }
                            else {
                                throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "claim");
                            }
                        }
                        // When all content is required, any element still present after Claim is
                        // rejected instead of being left for the caller.
                        if ((decodeAllContent 
                                    && _isElementEnd)) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                    else {
                        // Reached when the element has no child elements at all, either because it
                        // is empty or because it holds only text.
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                    }
                    return _isElementEnd;
                }
                catch (System.Xml.XmlException tmp_xmldef_4) {
                    // XML parser errors are wrapped so callers only need to catch the XBinder
                    // exception type.
                    throw new com.objsys.xbinder.runtime.XBException(tmp_xmldef_4.ToString(), tmp_xmldef_4);
                }
            }
            
            /// <summary>
            /// Serialize contents of this instance.
            /// </summary>
            /// <param name="encoder"> Xml encoder.</param>
            /// <param name="xbContext"> Runtime context.</param>
            protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
                // Optional elements are written only when their flags are set, in the same order
                // decodeContent expects them, so the output reads back the same way.
                if (this._set_date) {
                    string tmp_date_0 = DateValue.encode(this.date, xbContext);
                    encoder.encodeStartElement("Date", "", "");
                    encoder.encodeChars(tmp_date_0);
                    encoder.encodeEndElement();
                }
                
                if (this._set_description) {
                    string tmp_description_0 = String_128_Value.encode(this.description, xbContext);
                    encoder.encodeStartElement("Description", "", "");
                    encoder.encodeChars(tmp_description_0);
                    encoder.encodeEndElement();
                }
                
                // The mandatory checks run after Date and Description have already been written,
                // so a failure here leaves a partly written element in the encoder.
                if ((this.kindOfEvidence == null)) {
                    throw new com.objsys.xbinder.runtime.XBException("field kindOfEvidence not set");
                }
                string tmp_kindOfEvidence_1 = EvidenceCatalogType.encode(this.kindOfEvidence, xbContext);
                encoder.encodeStartElement("KindOfEvidence", "", "");
                encoder.encodeChars(tmp_kindOfEvidence_1);
                encoder.encodeEndElement();
                if ((this.claim == null)) {
                    throw new com.objsys.xbinder.runtime.XBException("field claim not set");
                }
                encoder.encodeStartElement("Claim", "", "");
                this.claim.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            
            /// <summary>
            /// Read an instance from an XML stream.
            /// </summary>
            /// <param name="reader">XML stream to read from.</param>
            /// <param name="xbContext">Context.</param>
            /// <param name="hasDefault">type has default value, hence element may be empty.</param>
            public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
                // One flag for each required attribute; only id is tracked.
                bool[] _attrPresenceFlags = new bool[1];
                this.decodeNamespaces(reader);
                // This must be checked before the attribute loop moves the reader onto the
                // attributes.
                elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
                {
                    bool _haveAttr = reader.MoveToFirstAttribute();
                    while (_haveAttr) {
                        string attrValue = reader.Value;
                        string attrNs = reader.NamespaceURI;
                        string attrName = reader.LocalName;
                        string attrPrefix = reader.Prefix;
                        // Namespace declarations and xsi attributes such as type, nil or
                        // schemaLocation are excluded from the class attributes.
                        if ((((attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0) 
                                    || (attrNs.CompareTo("http://www.w3.org/2000/xmlns/") == 0)) 
                                    == false)) {
                            this.decodeAttr(attrName, attrNs, attrPrefix, attrValue, _attrPresenceFlags, xbContext);
                        }
                        _haveAttr = reader.MoveToNextAttribute();
                    }
                }
                // The id attribute is required even on a nilled element, so the check runs before
                // the nil shortcut.
                validateAttrs(_attrPresenceFlags);
                if (isNilled) {
                    com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                    return;
                }
                this.decodeContent(reader, xbContext, true);
            }
            
            /// <summary>
            /// Write an instance to an XML stream.
            /// </summary>
            /// <param name="encoder">  Xml encoder.</param>
            /// <param name="xbContext">Context.</param>
            /// <param name="elemDeclType">Schema element declaration type, or null if the element type is not known
            /// from the schema. This specifies which element declaration resulted in this type being encoded.</param>
            /// <param name="ignoreContent">if true then the content of the object should be ignored.</param>
            public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
                this.encodeNamespaces(encoder);
                // An xsi:type is written only when the declared element type is known and differs
                // from EvidenceType, for example when this object is used where a base type is
                // declared.
                if ((((System.Xml.XmlQualifiedName)(elemDeclType)) != ((System.Xml.XmlQualifiedName)(null))) 
                            && (XSD_TYPE.equals(elemDeclType) == false)) {
                    encoder.encodeXsiType(XSD_TYPE);
                }
                encodeAttrs(encoder, xbContext);
                // For a nilled element the attributes, including id, are still written, followed
                // by xsi:nil="true" and no children.
                if (ignoreContent) {
                    encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                }
                else {
                    encodeContent(encoder, xbContext);
                }
            }
            
            /// <summary>
            /// Mapping of element names to decodeature.
            /// </summary>
            protected static object[] particleInfo = new object[] {
                    new com.objsys.xbinder.runtime.XBQualifiedName("", "Date"),
                    new com.objsys.xbinder.runtime.XBQualifiedName("", "Description"),
                    new com.objsys.xbinder.runtime.XBQualifiedName("", "KindOfEvidence"),
                    new com.objsys.xbinder.runtime.XBQualifiedName("", "Claim")};
        }
    }
