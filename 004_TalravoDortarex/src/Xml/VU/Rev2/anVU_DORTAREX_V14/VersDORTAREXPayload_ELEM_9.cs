/*
 * Maps one XML choice group, and two of the element types nested in it, to objects and back.
 * VersDORTAREXPayload_ELEM_9 holds exactly one of four alternatives, picked by the name of the
 * element the reader is on. One alternative, Inkassoanfrage, is a run of one or more InkassoDaten
 * elements followed by one Rechnungsgegner element, which carries only a required PersonenRef
 * attribute and no content. Decoding works from the top down: the choice hands off to the matching
 * type's decode, which reads namespaces, reads and validates attributes, and then walks its
 * children on the same reader, calling moveToContentElement after each child to reach the next
 * sibling. Encoding mirrors this through one shared encoder.
 */
namespace Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14 {
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using System.Collections;
    using com.objsys.xbinder.runtime;
    using Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14;
    
    /// <summary>
    /// Holds the Rechnungsgegner element: a required PersonenRef attribute stored as a byte, and no
    /// child content, so any child element makes decoding fail.
    /// </summary>
    public class VersDORTAREXPayload_ELEM_9_Inkassoanfrage_Rechnungsgegner
        : XBComplexType {
        
        /// <summary>
        /// Filled from the PersonenRef attribute on decode and always written back on encode; if it
        /// was never assigned, encodeAttrs writes its default value 0, because nothing tracks
        /// whether it was set.
        /// </summary>
        protected byte personenRef;
        
        /// <summary>
        /// Recorded by decode before the attributes are read; true makes decodeContent skip looking
        /// for children, since an empty element has none to move to.
        /// </summary>
        protected bool elementEmpty;
        
        public byte getPersonenRef() {
            return this.personenRef;
        }
        
        public void setPersonenRef(byte value) {
            this.personenRef = value;
        }
        
        /// <summary>
        /// Property form of getPersonenRef and setPersonenRef; all of them read and write the same
        /// field, with no range check beyond what the byte type allows.
        /// </summary>
        public byte PersonenRef {
            get {
                return this.personenRef;
            }
            set {
                this.personenRef = value;
            }
        }
        
        /// <summary>
        /// Index 0 of the flag array stands for PersonenRef and is set only in decodeAttr, so an
        /// element without that attribute throws here, before any content is read.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
            if ((_attrPresenceFlags[0] == false)) {
                throw new XBValidationException("missing attribute personenRef");
            }
        }
        
        /// <summary>
        /// Returns true only for an attribute named PersonenRef whose namespace string equals the
        /// compared value; every other attribute returns false, and decode then ignores it. The
        /// text is whitespace-collapsed first, so a value such as ' 7 ' reaches
        /// PersonenIdTyp.decode as '7'.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            if (((name.CompareTo("PersonenRef") == 0) 
                        && (ns.CompareTo("TIS_Basis_DORTAREX") == 0))) {
                text = XBSimpleType.whitespaceCollapse(text);
                this.personenRef = PersonenIdTyp.decode(text, xbContext);
                // Marks the attribute as seen, so validateAttrs lets the element pass.
                _attrPresenceFlags[0] = true;
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Turns the byte into text with PersonenIdTyp.encode and writes it as PersonenRef,
        /// qualified with the TIS_Basis_DORTAREX_V14 namespace URI and prefix.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
            string _encodedString;
            _encodedString = PersonenIdTyp.encode(this.personenRef, xbContext);
            encoder.encodeAttr("PersonenRef", TIS_Basis_DORTAREX_V14._TIS_Basis_DORTAREX_V14.NS_URI, TIS_Basis_DORTAREX_V14._TIS_Basis_DORTAREX_V14.NS_PREFIX, _encodedString);
        }
        
        /// <summary>
        /// The return value tells whether a child element was found. With decodeAllContent true, as
        /// decode passes it, any child element is rejected because this type declares no content.
        /// An XmlException from the reader is rethrown as XBException, with the original kept as
        /// the inner exception.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool _childElemPresent;
                if (this.elementEmpty) {
                    _childElemPresent = false;
                }
                else {
                    _childElemPresent = XMLStreamHelper.moveToContentElement(reader);
                }
                if (decodeAllContent) {
                    if (_childElemPresent) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                return _childElemPresent;
            }
            catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// Empty because the element has no children; encode still calls it, so the element is
        /// written with no body.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
        }
        
        /// <summary>
        /// Reads the Rechnungsgegner element the reader is on. The order matters: namespaces and
        /// emptiness are captured before MoveToFirstAttribute moves the reader onto the attributes.
        /// Attributes are validated before content is read, and a nilled element must be empty, so
        /// content decoding is skipped for it.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            // One flag for each declared attribute; only PersonenRef is declared, so the array has
            // one slot.
            bool[] _attrPresenceFlags = new bool[1];
            this.decodeNamespaces(reader);
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool _attrsPresent = reader.MoveToFirstAttribute();
            while (_attrsPresent) {
                string _value = reader.Value;
                string _uri = reader.NamespaceURI;
                string _name = reader.LocalName;
                string _attrPrefix = reader.Prefix;
                // Decode attributes that do not declare namespaces or types
                if (((_uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) 
                            && (_uri.CompareTo("http://www.w3.org/2000/xmlns/") != 0))) {
                    // Attributes in the xsi and xmlns namespaces are skipped above, so xsi:type
                    // and namespace declarations never reach decodeAttr.
                    this.decodeAttr(_name, _uri, _attrPrefix, _value, _attrPresenceFlags, xbContext);
                }
                _attrsPresent = reader.MoveToNextAttribute();
            }
            this.validateAttrs(_attrPresenceFlags);
            // When the caller reports xsi:nil, the element must have no content; its attributes
            // have still been decoded and validated above.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            bool _contentPresent = this.decodeContent(reader, xbContext, true);
        }
        
        /// <summary>
        /// Writes the attributes and content of an element whose start tag the caller has already
        /// opened; Inkassoanfrage.encodeContent opens that tag before calling this method and
        /// closes it afterwards.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            this.encodeNamespaces(encoder);
            // xsi:type is written only when a declared type is given and differs from XSD_TYPE;
            // the callers in this file pass null, so it is not written on their path.
            if (((elemDeclType != null) 
                        && XSD_TYPE.equals(elemDeclType) == false)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            // With ignoreContent, the element is marked xsi:nil="true" after its attributes, and
            // no content is encoded.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            this.encodeContent(encoder, xbContext);
        }
        
        public VersDORTAREXPayload_ELEM_9_Inkassoanfrage_Rechnungsgegner() {
        }
        
        /// <summary>
        /// Qualified name of this type, compared in encode to decide whether xsi:type is needed.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("anVU_DORTAREX", "VersDORTAREXPayload_ELEM_9_Inkassoanfrage_Rechnungsgegner");
    }
    
    /// <summary>
    /// Holds the Inkassoanfrage element: one or more InkassoDaten children followed by exactly one
    /// Rechnungsgegner child, and no attributes.
    /// </summary>
    public class VersDORTAREXPayload_ELEM_9_Inkassoanfrage
        : XBComplexType {
        
        protected bool elementEmpty;
        
        /// <summary>
        /// Null means not set. getInkassoDaten and the InkassoDaten property create an empty list
        /// on first access, and decodeContent replaces the list with a new one, dropping the
        /// entries of any earlier decode.
        /// </summary>
        protected IList<VersDORTAREXPayload_ELEM_9_Inkassoanfrage_InkassoDaten> inkassoDaten;
        
        protected VersDORTAREXPayload_ELEM_9_Inkassoanfrage_Rechnungsgegner rechnungsgegner;
        
        /// <summary>
        /// Expected child names in document order, with index 0 for InkassoDaten and index 1 for
        /// Rechnungsgegner; decodeContent matches the reader's current element against them.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new XBQualifiedName("anVU_DORTAREX", "InkassoDaten"),
                new XBQualifiedName("anVU_DORTAREX", "Rechnungsgegner")};
        
        /// <summary>
        /// Creates the list when it is null, so calling this makes isSetInkassoDaten return true
        /// even if nothing is ever added.
        /// </summary>
        public IList<VersDORTAREXPayload_ELEM_9_Inkassoanfrage_InkassoDaten> getInkassoDaten() {
            if ((this.inkassoDaten == null)) {
                this.inkassoDaten = new List<VersDORTAREXPayload_ELEM_9_Inkassoanfrage_InkassoDaten>();
            }
            return this.inkassoDaten;
        }
        
        /// <summary>
        /// Reports whether the list exists, not whether it has entries; an empty list counts as
        /// set, but encodeContent still rejects it.
        /// </summary>
        public bool isSetInkassoDaten() {
            return (this.inkassoDaten != null);
        }
        
        /// <summary>
        /// After this call, encodeContent throws an occurrences error, because at least one
        /// InkassoDaten is required.
        /// </summary>
        public void unsetInkassoDaten() {
            this.inkassoDaten = null;
        }
        
        /// <summary>
        /// Has no setter; callers add items to the returned list, which is created on first access
        /// just as in getInkassoDaten.
        /// </summary>
        public IList<VersDORTAREXPayload_ELEM_9_Inkassoanfrage_InkassoDaten> InkassoDaten {
            get {
                if ((this.inkassoDaten == null)) {
                    this.inkassoDaten = new List<VersDORTAREXPayload_ELEM_9_Inkassoanfrage_InkassoDaten>();
                }
                return this.inkassoDaten;
            }
        }
        
        /// <summary>
        /// Throws instead of returning null when no Rechnungsgegner is held, so test with
        /// isSetRechnungsgegner first. Setting null makes the field unset again.
        /// </summary>
        public VersDORTAREXPayload_ELEM_9_Inkassoanfrage_Rechnungsgegner getRechnungsgegner() {
            if (((object)(this.rechnungsgegner) == null)) {
                throw new XBException("field rechnungsgegner not set");
            }
            return this.rechnungsgegner;
        }
        
        public bool isSetRechnungsgegner() {
            return ((object)(this.rechnungsgegner) != null);
        }
        
        public void setRechnungsgegner(VersDORTAREXPayload_ELEM_9_Inkassoanfrage_Rechnungsgegner value) {
            this.rechnungsgegner = value;
        }
        
        /// <summary>
        /// Property form of getRechnungsgegner and setRechnungsgegner, and it throws the same way
        /// when the field is unset.
        /// </summary>
        public VersDORTAREXPayload_ELEM_9_Inkassoanfrage_Rechnungsgegner Rechnungsgegner {
            get {
                if ((object)(this.rechnungsgegner) == null) {
                    throw new XBException("field rechnungsgegner not set");
                }
                return this.rechnungsgegner;
            }
            set {
                this.rechnungsgegner = value;
            }
        }
        
        /// <summary>
        /// No attributes are declared, so there is nothing to check; decode passes null for the
        /// flag array, and no method here reads it.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }
        
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }
        
        /// <summary>
        /// Reads the children in order: a run of InkassoDaten elements, then one Rechnungsgegner.
        /// For example, children InkassoDaten, InkassoDaten, Rechnungsgegner give a list of two
        /// entries and a set rechnungsgegner. A lone Rechnungsgegner child leaves the count at 0
        /// with a child still present, so an unexpected-element error names Rechnungsgegner.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool _childElemPresent;
                if (this.elementEmpty) {
                    _childElemPresent = false;
                }
                else {
                    _childElemPresent = XMLStreamHelper.moveToContentElement(reader);
                }
                if (_childElemPresent) {
                    string _childLocalName = null;
                    string _childNsURI = null;
                    _childLocalName = reader.LocalName;
                    _childNsURI = reader.NamespaceURI;
                    int _occurs_inkassoDaten = 0;
                    this.inkassoDaten = new List<VersDORTAREXPayload_ELEM_9_Inkassoanfrage_InkassoDaten>();
                    if (_childElemPresent) {
                        // namesMatch compares the namespace URI and local name with
                        // particleInfo[0]; the loop goes on while the current element is another
                        // InkassoDaten.
                        while (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), _childNsURI, _childLocalName)) {
                            VersDORTAREXPayload_ELEM_9_Inkassoanfrage_InkassoDaten tmpInkassoDaten = new VersDORTAREXPayload_ELEM_9_Inkassoanfrage_InkassoDaten();
                            // Lets the context handle any schema-location attributes on the child
                            // before the child decodes its own attributes.
                            xbContext.decodeSchemaLocationAttrs(reader);
                            tmpInkassoDaten.decode(reader, xbContext, false, false);
                            this.inkassoDaten.Add(tmpInkassoDaten);
                            _occurs_inkassoDaten = (_occurs_inkassoDaten + 1);
                            // Moves on to the next sibling after each child; a false result ends
                            // the run, and the checks below decide whether stopping there is
                            // allowed.
                            _childElemPresent = XMLStreamHelper.moveToContentElement(reader);
                            if (_childElemPresent == false) {
                                break;
                            }
                            _childLocalName = reader.LocalName;
                            _childNsURI = reader.NamespaceURI;
                        }
                    }
                    // No InkassoDaten and no further child means the sequence is empty, which is
                    // reported as an occurrences error.
                    if ((_occurs_inkassoDaten < 1)) {
                        if ((_childElemPresent == false)) {
                            throw new XBOccurrencesException(_occurs_inkassoDaten, "inkassoDaten");
                        }
                    }
                    // No InkassoDaten but some other child present means the first child is out of
                    // place, which is reported as an unexpected element.
                    if ((_occurs_inkassoDaten == 0)) {
                        if (_childElemPresent) {
                            throw new XBUnexpectedElementException(_childNsURI, _childLocalName);
                        }
                    }
                    // Rechnungsgegner must come straight after the InkassoDaten run; any other
                    // element in that place, or running out of children, fails in the else branch.
                    if ((_childElemPresent 
                                && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[1])), _childNsURI, _childLocalName))) {
                        this.rechnungsgegner = new VersDORTAREXPayload_ELEM_9_Inkassoanfrage_Rechnungsgegner();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.rechnungsgegner.decode(reader, xbContext, false, false);
                        _childElemPresent = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        if (_childElemPresent) {
                            throw new XBUnexpectedElementException(_childNsURI, _childLocalName);
                        }
                        // Reached when the children end after the InkassoDaten run, so the
                        // required Rechnungsgegner is missing.
                        throw new XBOccurrencesException(0, "rechnungsgegner");
                    }
                    // Any element after Rechnungsgegner is rejected when the whole content is to
                    // be decoded, as decode asks.
                    if (decodeAllContent) {
                        if (_childElemPresent) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // An empty element, or one with no child element, lacks the required
                    // InkassoDaten.
                    throw new XBOccurrencesException(0);
                }
                return _childElemPresent;
            }
            catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// Checks occurrences before writing anything: a null list and an empty list both throw
        /// with a count of 0. Each InkassoDaten is then wrapped in its own start and end element in
        /// the anVU_DORTAREX_V14 namespace, and the single Rechnungsgegner follows.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            if (((this.inkassoDaten == null) 
                        || (this.inkassoDaten.Count < 1))) {
                throw new XBOccurrencesException((this.inkassoDaten == null) 
                                ? 0 
                                : this.inkassoDaten.Count);
            }
            if ((this.inkassoDaten != null)) {
                foreach (VersDORTAREXPayload_ELEM_9_Inkassoanfrage_InkassoDaten tmpInkassoDaten in this.inkassoDaten) {
                    encoder.encodeStartElement("InkassoDaten", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
                    tmpInkassoDaten.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
            }
            // Rechnungsgegner is required, so an unset value throws rather than producing an
            // element without it.
            if (((object)(this.rechnungsgegner) == null)) {
                throw new XBException("field rechnungsgegner not set");
            }
            encoder.encodeStartElement("Rechnungsgegner", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
            this.rechnungsgegner.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// Takes the same steps as the Rechnungsgegner decode, but with no declared attributes,
        /// decodeAttr returns false for each one, and no flag array is needed.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            this.decodeNamespaces(reader);
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool _attrsPresent = reader.MoveToFirstAttribute();
            while (_attrsPresent) {
                string _value = reader.Value;
                string _uri = reader.NamespaceURI;
                string _name = reader.LocalName;
                string _attrPrefix = reader.Prefix;
                // Decode attributes that do not declare namespaces or types
                if (((_uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) 
                            && (_uri.CompareTo("http://www.w3.org/2000/xmlns/") != 0))) {
                    this.decodeAttr(_name, _uri, _attrPrefix, _value, null, xbContext);
                }
                _attrsPresent = reader.MoveToNextAttribute();
            }
            this.validateAttrs(null);
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            // Passing true makes decodeContent reject anything that follows Rechnungsgegner.
            bool _contentPresent = this.decodeContent(reader, xbContext, true);
        }
        
        /// <summary>
        /// Keeps the same order as the Rechnungsgegner encode: namespaces, an optional xsi:type,
        /// attributes (none here), and then either xsi:nil or the child elements.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            this.encodeNamespaces(encoder);
            if (((elemDeclType != null) 
                        && XSD_TYPE.equals(elemDeclType) == false)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            this.encodeContent(encoder, xbContext);
        }
        
        public VersDORTAREXPayload_ELEM_9_Inkassoanfrage() {
        }
        
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("anVU_DORTAREX", "VersDORTAREXPayload_ELEM_9_Inkassoanfrage");
    }
    
    /// <summary>
    /// Holds one alternative of a choice among Schadenmeldung, Beratung, Weiterung and
    /// Inkassoanfrage. _whichField records which one is active. Each setter stores its value and
    /// switches _whichField, and each getter throws unless its own alternative is active. Setting
    /// one alternative does not clear the others' fields, but the getters no longer return them.
    /// Unlike the other two types, this class has no attributes or tag of its own: decode and
    /// encode work directly on the chosen child element.
    /// </summary>
    public class VersDORTAREXPayload_ELEM_9 {
        
        /// <summary>
        /// Starts as Choice.None, the enum's zero value, until a setter or decode picks an
        /// alternative; encode refuses to run in that state.
        /// </summary>
        protected Choice _whichField;
        
        protected bool elementEmpty;
        
        protected VersDORTAREXPayload_ELEM_9_Schadenmeldung schadenmeldung;
        
        protected VersDORTAREXPayload_ELEM_9_Beratung beratung;
        
        protected VersDORTAREXPayload_ELEM_9_Weiterung weiterung;
        
        protected VersDORTAREXPayload_ELEM_9_Inkassoanfrage inkassoanfrage;
        
        /// <summary>
        /// Element names of the alternatives; decode matches indexes 0 to 3 to Choice values 1 to 4
        /// in this order.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new XBQualifiedName("anVU_DORTAREX", "Schadenmeldung"),
                new XBQualifiedName("anVU_DORTAREX", "Beratung"),
                new XBQualifiedName("anVU_DORTAREX", "Weiterung"),
                new XBQualifiedName("anVU_DORTAREX", "Inkassoanfrage")};
        
        public enum Choice {
            
            None = 0,
            
            schadenmeldung = 1,
            
            beratung = 2,
            
            weiterung = 3,
            
            inkassoanfrage = 4,
        }
        
        /// <summary>
        /// Lets a caller test the current element's namespace and local name against the four
        /// alternatives before calling decode, which throws for any other name. For example, an
        /// element named Weiterung in the matching namespace matches particleInfo[2] and returns
        /// true.
        /// </summary>
        public static bool acceptsElem(string elemNs, string elemLocalName) {
            if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), elemNs, elemLocalName)) {
                return true;
            }
            if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[1])), elemNs, elemLocalName)) {
                return true;
            }
            if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[2])), elemNs, elemLocalName)) {
                return true;
            }
            if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[3])), elemNs, elemLocalName)) {
                return true;
            }
            return false;
        }
        
        public VersDORTAREXPayload_ELEM_9_Schadenmeldung getSchadenmeldung() {
            if ((this._whichField != Choice.schadenmeldung)) {
                throw new XBException("field schadenmeldung not set");
            }
            return this.schadenmeldung;
        }
        
        public bool isSetSchadenmeldung() {
            return (this._whichField == Choice.schadenmeldung);
        }
        
        /// <summary>
        /// Switches the active alternative to schadenmeldung even when the value is null, so
        /// isSetSchadenmeldung then returns true.
        /// </summary>
        public void setSchadenmeldung(VersDORTAREXPayload_ELEM_9_Schadenmeldung value) {
            this.schadenmeldung = value;
            this._whichField = Choice.schadenmeldung;
        }
        
        public VersDORTAREXPayload_ELEM_9_Schadenmeldung Schadenmeldung {
            get {
                if ((this._whichField != Choice.schadenmeldung)) {
                    throw new XBException("field schadenmeldung not set");
                }
                return this.schadenmeldung;
            }
            set {
                this.schadenmeldung = value;
                this._whichField = Choice.schadenmeldung;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as Schadenmeldung: the getter throws unless beratung is the
        /// active alternative.
        /// </summary>
        public VersDORTAREXPayload_ELEM_9_Beratung getBeratung() {
            if ((this._whichField != Choice.beratung)) {
                throw new XBException("field beratung not set");
            }
            return this.beratung;
        }
        
        public bool isSetBeratung() {
            return (this._whichField == Choice.beratung);
        }
        
        public void setBeratung(VersDORTAREXPayload_ELEM_9_Beratung value) {
            this.beratung = value;
            this._whichField = Choice.beratung;
        }
        
        public VersDORTAREXPayload_ELEM_9_Beratung Beratung {
            get {
                if ((this._whichField != Choice.beratung)) {
                    throw new XBException("field beratung not set");
                }
                return this.beratung;
            }
            set {
                this.beratung = value;
                this._whichField = Choice.beratung;
            }
        }
        
        public VersDORTAREXPayload_ELEM_9_Weiterung getWeiterung() {
            if ((this._whichField != Choice.weiterung)) {
                throw new XBException("field weiterung not set");
            }
            return this.weiterung;
        }
        
        public bool isSetWeiterung() {
            return (this._whichField == Choice.weiterung);
        }
        
        public void setWeiterung(VersDORTAREXPayload_ELEM_9_Weiterung value) {
            this.weiterung = value;
            this._whichField = Choice.weiterung;
        }
        
        public VersDORTAREXPayload_ELEM_9_Weiterung Weiterung {
            get {
                if ((this._whichField != Choice.weiterung)) {
                    throw new XBException("field weiterung not set");
                }
                return this.weiterung;
            }
            set {
                this.weiterung = value;
                this._whichField = Choice.weiterung;
            }
        }
        
        public VersDORTAREXPayload_ELEM_9_Inkassoanfrage getInkassoanfrage() {
            if ((this._whichField != Choice.inkassoanfrage)) {
                throw new XBException("field inkassoanfrage not set");
            }
            return this.inkassoanfrage;
        }
        
        public bool isSetInkassoanfrage() {
            return (this._whichField == Choice.inkassoanfrage);
        }
        
        public void setInkassoanfrage(VersDORTAREXPayload_ELEM_9_Inkassoanfrage value) {
            this.inkassoanfrage = value;
            this._whichField = Choice.inkassoanfrage;
        }
        
        public VersDORTAREXPayload_ELEM_9_Inkassoanfrage Inkassoanfrage {
            get {
                if ((this._whichField != Choice.inkassoanfrage)) {
                    throw new XBException("field inkassoanfrage not set");
                }
                return this.inkassoanfrage;
            }
            set {
                this.inkassoanfrage = value;
                this._whichField = Choice.inkassoanfrage;
            }
        }
        
        /// <summary>
        /// Returns the active alternative, or Choice.None for a new object; use it to pick the one
        /// getter that will not throw.
        /// </summary>
        public Choice getWhichField() {
            return this._whichField;
        }
        
        /// <summary>
        /// Expects the reader to be on the chosen child element itself, not on an enclosing
        /// element. The first name in particleInfo order that matches decides the alternative. That
        /// object decodes the element, _whichField is set, and moveToContentElement advances the
        /// reader to the following content. Any other name throws an XBException naming the
        /// element.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            try {
                string _childLocalName = null;
                string _childNsURI = null;
                _childLocalName = reader.LocalName;
                _childNsURI = reader.NamespaceURI;
                if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), _childNsURI, _childLocalName)) {
                    // A new object is created each time, so values from an earlier decode are not
                    // reused.
                    this.schadenmeldung = new VersDORTAREXPayload_ELEM_9_Schadenmeldung();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.schadenmeldung.decode(reader, xbContext, false, false);
                    // Set only after the child decodes without throwing, so if the child decode
                    // fails, _whichField keeps its earlier value.
                    this._whichField = Choice.schadenmeldung;
                    bool _childFlag = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[1])), _childNsURI, _childLocalName)) {
                        this.beratung = new VersDORTAREXPayload_ELEM_9_Beratung();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.beratung.decode(reader, xbContext, false, false);
                        this._whichField = Choice.beratung;
                        bool _childFlag = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[2])), _childNsURI, _childLocalName)) {
                            this.weiterung = new VersDORTAREXPayload_ELEM_9_Weiterung();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            this.weiterung.decode(reader, xbContext, false, false);
                            this._whichField = Choice.weiterung;
                            bool _childFlag = XMLStreamHelper.moveToContentElement(reader);
                        }
                        else {
                            if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[3])), _childNsURI, _childLocalName)) {
                                this.inkassoanfrage = new VersDORTAREXPayload_ELEM_9_Inkassoanfrage();
                                xbContext.decodeSchemaLocationAttrs(reader);
                                this.inkassoanfrage.decode(reader, xbContext, false, false);
                                this._whichField = Choice.inkassoanfrage;
                                bool _childFlag = XMLStreamHelper.moveToContentElement(reader);
                            }
                            else {
                                // XBQualifiedName.toString joins the namespace and local name for
                                // the message.
                                throw new XBException(("Unexpected element: " 
                                                + XBQualifiedName.toString(_childNsURI, _childLocalName)));
                            }
                        }
                    }
                }
            }
            catch (XmlException e) {
                // Reader errors surface as an XBException carrying the XmlException as its inner
                // exception, as in the other decoders in this file.
                throw new XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// Writes the active alternative as one complete element, with start tag, content and end
        /// tag in the anVU_DORTAREX_V14 namespace and prefix; nothing is written for the choice
        /// itself.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            // Choice.None is rejected up front, so the default branch below covers only values
            // outside the declared enum members.
            if ((this._whichField == Choice.None)) {
                throw new XBException("no field set in choice group");
            }
            switch (this._whichField) {
                case Choice.schadenmeldung:
                    encoder.encodeStartElement("Schadenmeldung", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
                    this.schadenmeldung.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                case Choice.beratung:
                    encoder.encodeStartElement("Beratung", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
                    this.beratung.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                case Choice.weiterung:
                    encoder.encodeStartElement("Weiterung", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
                    this.weiterung.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                case Choice.inkassoanfrage:
                    encoder.encodeStartElement("Inkassoanfrage", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
                    this.inkassoanfrage.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                default:
                    throw new XBException("no field set for choice group");
            }
        }
        
        public VersDORTAREXPayload_ELEM_9() {
        }
        
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("anVU_DORTAREX", "VersDORTAREXPayload_ELEM_9");
    }
}
