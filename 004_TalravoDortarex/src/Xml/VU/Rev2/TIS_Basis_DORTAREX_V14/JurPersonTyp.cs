/*
 * Binds a schema complex type that holds a required name, an optional extended name and an
 * optional Register child, read and written as XML elements in that fixed order. decode first
 * walks the element's attributes, then decodeContent consumes the three particles in sequence.
 * Each text value is whitespace-collapsed and checked against a character pattern and a length of
 * 1 to 50. encodeContent writes the same elements back and re-applies both checks. Presence of the
 * extended name is tracked by a boolean flag, while presence of Register is tracked by a null
 * reference.
 */
namespace Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14
{
    using XBQualifiedName = com.objsys.xbinder.runtime.XBQualifiedName;
    using XBComplexType = com.objsys.xbinder.runtime.XBComplexType;
    using XBException = com.objsys.xbinder.runtime.XBException;
    using XBLengthVioException = com.objsys.xbinder.runtime.XBLengthVioException;
    using XBOccurrencesException = com.objsys.xbinder.runtime.XBOccurrencesException;
    using XBUnexpectedElementException = com.objsys.xbinder.runtime.XBUnexpectedElementException;
    using XBPatternValidator = com.objsys.xbinder.runtime.XBPatternValidator;
    
    using XBContext = com.objsys.xbinder.runtime.XBContext;
    using XBSimpleType = com.objsys.xbinder.runtime.XBSimpleType;
    using XBXmlEncoder = com.objsys.xbinder.runtime.XBXmlEncoder;
    
    using XMLStreamHelper = com.objsys.xbinder.runtime.XMLStreamHelper;
    
    public class JurPersonTyp : XBComplexType {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("TIS_Basis_DORTAREX", "JurPersonTyp");
        
        /// <summary>
        /// The array order gives the particle indices used in decodeContent: 0 is Bezeichnung, 1 is
        /// Bezeichnung_erweitert and 2 is Register.
        /// </summary>
        protected static object[] particleInfo = new object[] {new XBQualifiedName("TIS_Basis_DORTAREX", 
                        "Bezeichnung"), new XBQualifiedName("TIS_Basis_DORTAREX", "Bezeichnung_erweitert"), new XBQualifiedName("TIS_Basis_DORTAREX", "Register")};
        
        private static XBPatternValidator bezeichnung_patval;
        
        private static XBPatternValidator bezeichnung_erweitert_patval;
        
        /// <summary>
        /// decode sets this before decodeContent runs; when it is true, decodeContent reads no
        /// children and so reports the required name as missing.
        /// </summary>
        protected bool elementEmpty;
        
        protected string bezeichnung;
        
        protected string bezeichnung_erweitert;
        
        /// <summary>
        /// Presence is tracked apart from the string. Every setter marks the field present, and the
        /// parameterless overload clears the flag without clearing the stored text.
        /// </summary>
        protected bool _set_bezeichnung_erweitert = false;
        
        /// <summary>
        /// Null means absent; the getters, isSetRegister_ and encodeContent all test for null.
        /// </summary>
        protected JurPersonTyp_Register register_ = null;
        
        static JurPersonTyp() {
            bezeichnung_patval = new XBPatternValidator();
            bezeichnung_patval.addPattern("[0-9a-zA-ZäöüßÄÖÜ€ /%!,;:=§\\$_\'\\.\\(\\)\\+\\*\\-\\?&\"@]*");
            bezeichnung_erweitert_patval = new XBPatternValidator();
            bezeichnung_erweitert_patval.addPattern("[0-9a-zA-ZäöüßÄÖÜ€ /%!,;:=§\\$_\'\\.\\(\\)\\+\\*\\-\\?&\"@]*");
        }
        
        /// <summary>
        /// Unlike the optional fields, this getter has no presence check and simply returns null
        /// until a value is set or decoded.
        /// </summary>
        public string getBezeichnung() {
            return bezeichnung;
        }
        
        public void setBezeichnung(string value) {
            bezeichnung = value;
        }
        
        public string Bezeichnung {
            get {
                return bezeichnung;
            }
            
            set {
                bezeichnung = value;
            }
        }
        
        /// <summary>
        /// Throws XBException when the flag is clear, so callers should ask
        /// isSetBezeichnung_erweitert first.
        /// </summary>
        public string getBezeichnung_erweitert() {
            if ((_set_bezeichnung_erweitert == false)) {
                throw new XBException("field bezeichnung_erweitert not set");
            }
            return bezeichnung_erweitert;
        }
        
        public bool isSetBezeichnung_erweitert() {
            return ((_set_bezeichnung_erweitert == true));
        }
        
        public void setBezeichnung_erweitert(string value) {
            bezeichnung_erweitert = value;
            _set_bezeichnung_erweitert = true;
        }
        
        /// <summary>
        /// Marks the field absent. The old string stays in the field but is hidden from the getters
        /// and from encodeContent.
        /// </summary>
        public void setBezeichnung_erweitert() {
            _set_bezeichnung_erweitert = false;
        }
        
        public string Bezeichnung_erweitert {
            get {
                if ((_set_bezeichnung_erweitert == false)) {
                    throw new XBException("field bezeichnung_erweitert not set");
                }
                return bezeichnung_erweitert;
            }
            
            set {
                bezeichnung_erweitert = value;
                _set_bezeichnung_erweitert = true;
            }
        }
        
        public JurPersonTyp_Register getRegister_() {
            if ((register_ == null)) {
                throw new XBException("field register_ not set");
            }
            return register_;
        }
        
        public bool isSetRegister_() {
            return !((register_ == null));
        }
        
        /// <summary>
        /// Passing null here makes the field absent again, because presence is judged by null.
        /// </summary>
        public void setRegister_(JurPersonTyp_Register value) {
            register_ = value;
        }
        
        public JurPersonTyp_Register Register_ {
            get {
                if ((register_ == null)) {
                    throw new XBException("field register_ not set");
                }
                return register_;
            }
            
            set {
                register_ = value;
            }
        }
        
        /// <summary>
        /// These three hooks are empty for this type: no attributes are checked, decodeAttr returns
        /// false for every attribute, and none are encoded.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] 
                _attrPresenceFlags, XBContext xbContext) {
            return false;
        }
        
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }
        
        /// <summary>
        /// Returns whether the reader still sits on an element after the consumed particles. When
        /// decodeAllContent is true, any such leftover element is rejected.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool 
                decodeAllContent) {
            try {
                bool moreData;
                // An empty element has no children, so moreData stays false and control reaches
                // the missing-occurrence exception near the end of this method.
                if (elementEmpty) {
                    moreData = false;
                }
                else {
                    moreData = XMLStreamHelper.moveToContentElement(reader);
                }
                if (moreData) {
                    // decode particle 0
                    string localName = null;
                    string particleElemNs = null;
                    localName = reader.LocalName;
                    particleElemNs = reader.NamespaceURI;
                    // Particle 0 is required: if the current element does not match, it is
                    // rejected as unexpected.
                    if (moreData && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), 
                            particleElemNs, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string chardata;
                        chardata = reader.ReadString();
                        // Collapsing happens before the pattern and length checks. For example, "
                        // Muster   GmbH " becomes "Muster GmbH" (11 characters) and passes, while
                        // text of only blanks collapses to length 0 and fails.
                        chardata = XBSimpleType.whitespaceCollapse(chardata);
                        bezeichnung_patval.validate(chardata);
                        bezeichnung = chardata;
                        if (((bezeichnung.Length < 1) 
                                    || (bezeichnung.Length > 50))) {
                            throw new XBLengthVioException(bezeichnung.Length);
                        }
                        // The reader advances and the cached name and namespace are refreshed, so
                        // the next particle test looks at the following sibling element.
                        moreData = XMLStreamHelper.moveToContentElement(reader);
                        if (moreData) {
                            localName = reader.LocalName;
                            particleElemNs = reader.NamespaceURI;
                        }
                    }
                    else if (moreData) {
                        throw new XBUnexpectedElementException(particleElemNs, localName);
                    }
                    else {
                        throw new XBOccurrencesException(0, "bezeichnung");
                    }
                    // decode particle 1
                    if (moreData && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[1])), 
                            particleElemNs, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string chardata;
                        chardata = reader.ReadString();
                        chardata = XBSimpleType.whitespaceCollapse(chardata);
                        bezeichnung_erweitert_patval.validate(chardata);
                        bezeichnung_erweitert = chardata;
                        if (((bezeichnung_erweitert.Length < 1) 
                                    || (bezeichnung_erweitert.Length > 50))) {
                            throw new XBLengthVioException(bezeichnung_erweitert.Length);
                        }
                        // The flag is raised only after the pattern and length checks have passed.
                        _set_bezeichnung_erweitert = true;
                        moreData = XMLStreamHelper.moveToContentElement(reader);
                        if (moreData) {
                            localName = reader.LocalName;
                            particleElemNs = reader.NamespaceURI;
                        }
                    }
                    // decode particle 2
                    if (moreData && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[2])), 
                            particleElemNs, localName)) {
                        register_ = new JurPersonTyp_Register();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        register_.decode(reader, xbContext, false, false);
                        moreData = XMLStreamHelper.moveToContentElement(reader);
                    }
                    if (decodeAllContent) {
                        if (moreData) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // Reached when the element has no child element at all, so the required name
                    // is missing.
                    throw new XBOccurrencesException(0);
                }
                return moreData;
            }
            catch (System.Xml.XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// Bezeichnung must be set before encoding, since its Length is read at once. Here the
        /// length is checked before the pattern, the reverse of the order used in decodeContent.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            if (((bezeichnung.Length < 1) 
                        || (bezeichnung.Length > 50))) {
                throw new XBLengthVioException(bezeichnung.Length);
            }
            string chardata = bezeichnung;
            bezeichnung_patval.validate(chardata);
            encoder.encodeStartElement("Bezeichnung", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
            encoder.encodeChars(chardata);
            encoder.encodeEndElement();
            // The extended name is written only when its flag is set, whatever string is left
            // stored in the field.
            if (_set_bezeichnung_erweitert) {
                if (((bezeichnung_erweitert.Length < 1) 
                            || (bezeichnung_erweitert.Length > 50))) {
                    throw new XBLengthVioException(bezeichnung_erweitert.Length);
                }
                chardata = bezeichnung_erweitert;
                bezeichnung_erweitert_patval.validate(chardata);
                encoder.encodeStartElement("Bezeichnung_erweitert", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
                encoder.encodeChars(chardata);
                encoder.encodeEndElement();
            }
            // This method writes the Register wrapper element itself. It passes null as the
            // declared type, so no xsi:type is added, and false so the content is written.
            if ((register_ != null)) {
                encoder.encodeStartElement("Register", _TIS_Basis_DORTAREX_V14.NS_URI, _TIS_Basis_DORTAREX_V14.NS_PREFIX);
                register_.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
        
        /// <summary>
        /// Emptiness is recorded while the reader is still on the start element, before
        /// MoveToFirstAttribute moves it onto the attributes.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool 
                hasDefault) {
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool hasAttrs = reader.MoveToFirstAttribute();
            while (hasAttrs) {
                string attrValue = reader.Value;
                string attrNs = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                // Attributes in the XML Schema instance and xmlns namespaces are skipped; every
                // other attribute goes to decodeAttr with null presence flags.
                if (((attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) 
                            && (attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0))) {
                    decodeAttr(attrName, attrNs, attrPrefix, attrValue, null, xbContext);
                }
                hasAttrs = reader.MoveToNextAttribute();
            }
            validateAttrs(null);
            // A nilled element must be empty, and its content is not decoded, so the fields keep
            // whatever values they held before.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                decodeContent(reader, xbContext, true);
            }
        }
        
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, 
                bool ignoreContent) {
            encodeNamespaces(encoder);
            // xsi:type is written only when the caller passes a declared type that differs from
            // this one. Passing null never writes it.
            if (((elemDeclType != null) 
                        && !XSD_TYPE.equals(elemDeclType))) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // When ignoreContent is true, xsi:nil="true" is written in place of any child
            // elements.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }
    }
}
