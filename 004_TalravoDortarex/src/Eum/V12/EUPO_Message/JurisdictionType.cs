namespace Talravo.Dortarex.Eum.V12.EUPO_Message {
    using System;
    using System.Xml;
    using com.objsys.xbinder.runtime;
    
    
    /// <summary>
    /// Jurisdiction element with a required id attribute, an optional Explanation and a required
    /// Reason, in that order.
    /// </summary>
    public class JurisdictionType : XBComplexType {
        
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "JurisdictionType");
        
        protected static object[] particleInfo = new object[] {
                new XBQualifiedName("", "Explanation"),
                new XBQualifiedName("", "Reason")};
        
        /// <summary>
        /// The id has no presence flag; the decoder requires it, but encoding writes whatever is
        /// held, including null.
        /// </summary>
        protected string id;
        
        protected bool elementEmpty;
        
        protected string explanation;
        
        protected bool _set_explanation;
        
        protected JurisdictionCatalogType reason;

        public string getId() {
            return id;
        }
        
        public void setId(string value) {
            id = value;
        }
        
        public string Id {
            get {
                return id;
            }
            set {
                id = value;
            }
        }
        
        public string getExplanation() {
            if ((this._set_explanation == false)) {
                throw new XBException("field explanation not set");
            }
            return explanation;
        }
        
        public bool isSetExplanation() {
            return _set_explanation;
        }
        
        public void setExplanation(string value) {
            explanation = value;
            _set_explanation = true;
        }
        
        /// <summary>
        /// Clears only the flag; the text remains in the field but is no longer returned or
        /// encoded.
        /// </summary>
        public void setExplanation() {
            _set_explanation = false;
        }
        
        public string Explanation {
            get {
                if ((this._set_explanation == false)) {
                    throw new XBException("field explanation not set");
                }
                return explanation;
            }
            set {
                explanation = value;
                _set_explanation = true;
            }
        }
        
        public JurisdictionCatalogType getReason() {
            if ((this.reason == null)) {
                throw new XBException("field reason not set");
            }
            return reason;
        }
        
        public bool isSetReason() {
            return (this.reason != null);
        }
        
        public void setReason(JurisdictionCatalogType value) {
            reason = value;
        }
        
        public JurisdictionCatalogType Reason {
            get {
                if ((this.reason == null)) {
                    throw new XBException("field reason not set");
                }
                return reason;
            }
            set {
                reason = value;
            }
        }

        /// <summary>
        /// Slot 0 is the id attribute; the array must be non-null, so callers must allocate it as
        /// decode does.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
            if ((_attrPresenceFlags[0] == false)) {
                throw new XBValidationException("missing attribute id");
            }
        }
        
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            // Only an unqualified "id" matches; a namespaced id is ignored and then fails
            // validation.
            if (((name.CompareTo("id") == 0) 
                        && (ns.CompareTo("") == 0))) {
                // The id is whitespace-collapsed, so "  a  b " is stored as "a b".
                text = XBSimpleType.whitespaceCollapse(text);
                this.id = text;
                _attrPresenceFlags[0] = true;
                return true;
            }
            return false;
        }
        
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
            string _XB_lexicalValue = id;
            encoder.encodeAttr("id", "", "", _XB_lexicalValue);
        }
        
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool _XBmemberElement;
                if (this.elementEmpty) {
                    _XBmemberElement = false;
                }
                else {
                    _XBmemberElement = XMLStreamHelper.moveToContentElement(reader);
                }
                if (_XBmemberElement) {
                    string _XBlocalName = null;
                    string _XBnamespaceURI = null;
                    _XBlocalName = reader.LocalName;
                    _XBnamespaceURI = reader.NamespaceURI;
                    // Explanation is optional: a different first child falls through to the Reason
                    // check.
                    if (_XBmemberElement) {
                        if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), _XBnamespaceURI, _XBlocalName)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            string _XB_lexicalValue = reader.ReadString();
                            this.explanation = String_128_Value.decode(_XB_lexicalValue, xbContext);
                            this._set_explanation = true;
                            _XBmemberElement = XMLStreamHelper.moveToContentElement(reader);
                            if (_XBmemberElement) {
                                _XBlocalName = reader.LocalName;
                                _XBnamespaceURI = reader.NamespaceURI;
                            }
                        }
                    }
                    // Reason is required and must come after any Explanation; an element in its
                    // place or none at all throws.
                    if ((_XBmemberElement 
                                && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[1])), _XBnamespaceURI, _XBlocalName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _XB_lexicalValue = reader.ReadString();
                        _XB_lexicalValue = XBSimpleType.whitespaceCollapse(_XB_lexicalValue);
                        this.reason = JurisdictionCatalogType.decode(_XB_lexicalValue, xbContext);
                        _XBmemberElement = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        if (_XBmemberElement) {
                            throw new XBUnexpectedElementException(_XBnamespaceURI, _XBlocalName);
                        }
                        else {
                            throw new XBOccurrencesException(0, "reason");
                        }
                    }
                    // Extra elements after Reason are an error only when all content must be
                    // consumed.
                    if (decodeAllContent) {
                        if (_XBmemberElement) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // An empty element fails because Reason is required.
                    throw new XBOccurrencesException(0);
                }
                return _XBmemberElement;
            }
            catch (XmlException exception) {
                throw new XBException(exception.ToString(), exception);
            }
        }
        
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            string _XB_lexicalValue;
            // Explanation is written before Reason to keep schema order; if Reason is unset the
            // throw comes after Explanation has been written.
            if ((this._set_explanation == true)) {
                _XB_lexicalValue = String_128_Value.encode(this.explanation, xbContext);
                encoder.encodeStartElement("Explanation", "", "");
                encoder.encodeChars(_XB_lexicalValue);
                encoder.encodeEndElement();
            }
            if ((this.reason == null)) {
                throw new XBException("field reason not set");
            }
            _XB_lexicalValue = JurisdictionCatalogType.encode(this.reason, xbContext);
            encoder.encodeStartElement("Reason", "", "");
            encoder.encodeChars(_XB_lexicalValue);
            encoder.encodeEndElement();
        }
        
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            // One slot, for the id attribute.
            bool[] _attrPresenceFlags = new bool[1];
            base.decodeNamespaces(reader);
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool _XB_moreAttrs = reader.MoveToFirstAttribute(); _XB_moreAttrs; _XB_moreAttrs = reader.MoveToNextAttribute()) {
                string _XB_lexicalValue = reader.Value;
                string _XB_namespaceURI = reader.NamespaceURI;
                string _XB_localName = reader.LocalName;
                string _XB_prefix = reader.Prefix;
                if (((_XB_namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) 
                            && (_XB_namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0))) {
                    this.decodeAttr(_XB_localName, _XB_namespaceURI, _XB_prefix, _XB_lexicalValue, _attrPresenceFlags, xbContext);
                }
            }
            // Checked before content, so a missing id fails even for a nilled element.
            validateAttrs(_attrPresenceFlags);
            // A nilled element must be empty and skips the Reason requirement.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            this.decodeContent(reader, xbContext, true);
        }
        
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            if (((elemDeclType != null) 
                        && (XSD_TYPE.equals(elemDeclType) == false))) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            // The id attribute is still written before xsi:nil.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            this.encodeContent(encoder, xbContext);
        }
    }
}
