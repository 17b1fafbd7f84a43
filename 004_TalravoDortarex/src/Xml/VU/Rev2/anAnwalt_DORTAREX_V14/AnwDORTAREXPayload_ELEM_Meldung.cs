/*
 * Maps one XML message element, and the nested Zur_Info element that is one of its possible
 * children, to objects that can be read from an XmlTextReader and written through an XBXmlEncoder.
 * The outer type holds four attributes (two required, two optional) and exactly one child element
 * chosen from five alternatives; the _whichField field records which alternative is active.
 * Decoding in each type runs decode, then decodeAttr once per attribute, then validateAttrs, then
 * decodeContent. Encoding runs encode, then encodeAttrs, then encodeContent, so attributes always
 * come before child content. The outer decodeContent creates a new child object for the matched
 * alternative and hands the reader to that child's decode.
 */
namespace Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14 {
    
    
    /// <summary>
    /// Holds a required Typ attribute and a single required Info text child. decodeContent fails if
    /// the element has no child element, or if any element follows Info.
    /// </summary>
    public class AnwDORTAREXPayload_ELEM_Meldung_Zur_Info : com.objsys.xbinder.runtime.XBComplexType {
        
        /// <summary>
        /// encode compares this name with the declared type passed by the caller to decide whether
        /// an xsi:type attribute must be written.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("anAnwalt_DORTAREX", "AnwDORTAREXPayload_ELEM_Meldung_Zur_Info");
        
        /// <summary>
        /// Only entry is the qualified name of the Info child; decodeContent compares the reader's
        /// current element against index 0.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new com.objsys.xbinder.runtime.XBQualifiedName("anAnwalt_DORTAREX", "Info")};
        
        /// <summary>
        /// Required attribute, with null meaning "not set". validateAttrs and encodeAttrs throw
        /// while it is null, and the getters throw instead of returning null.
        /// </summary>
        protected Informationstyp typ;
        
        /// <summary>
        /// Set by decode from checkEmptyElement. When it is true, decodeContent does not search for
        /// a child and goes straight to the missing-content exception.
        /// </summary>
        protected bool elementEmpty;
        
        /// <summary>
        /// Has no separate set flag, so null is the only "unset" state. encodeContent still passes
        /// it to Text.encode and writes an Info element in every case.
        /// </summary>
        protected string info;
        
        /// <summary>
        /// Throws XBException instead of returning null, so callers that may see an unset value
        /// should check isSetTyp first.
        /// </summary>
        public Informationstyp getTyp() {
            if ((this.typ == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field typ not set");
            }
            return this.typ;
        }
        
        public bool isSetTyp() {
            return !((this.typ == null));
        }
        
        /// <summary>
        /// Passing null returns the object to the unset state, after which encoding and validation
        /// throw.
        /// </summary>
        public void setTyp(Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14.Informationstyp value) {
            this.typ = value;
        }
        
        /// <summary>
        /// Behaves the same as getTyp and setTyp: the getter throws while unset and the setter
        /// accepts null.
        /// </summary>
        public Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14.Informationstyp Typ {
            get {
                if ((this.typ == null)) {
                    throw new com.objsys.xbinder.runtime.XBException("field typ not set");
                }
                return this.typ;
            }
            set {
                this.typ = value;
            }
        }
        
        /// <summary>
        /// Unlike getTyp, this getter returns null without throwing when Info was never decoded or
        /// set.
        /// </summary>
        public string getInfo() {
            return this.info;
        }
        
        public void setInfo(string value) {
            this.info = value;
        }
        
        public string Info {
            get {
                return this.info;
            }
            set {
                this.info = value;
            }
        }
        
        /// <summary>
        /// Ignores the flag array; decode passes null here, so a check that reads the array would
        /// also need decode to allocate one. Only checks that a Typ attribute was decoded.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
            if ((this.typ == null)) {
                throw new com.objsys.xbinder.runtime.XBValidationException("missing attribute typ");
            }
        }
        
        /// <summary>
        /// Returns true when it consumes the attribute, and false for any other name or namespace;
        /// decode ignores a false result, so unknown attributes are skipped. The attribute must be
        /// in no namespace, so a prefixed Typ does not match.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            if (((name.CompareTo("Typ") == 0) 
                        && (ns.CompareTo("") == 0))) {
                // Applies XML Schema collapse before decoding: for example "  A   B " becomes "A
                // B", so surrounding or repeated whitespace does not reach Informationstyp.decode.
                text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                this.typ = global::Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14.Informationstyp.decode(text, xbContext);
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Writes Typ with an empty namespace and prefix, matching the no-namespace check in
        /// decodeAttr, so an encoded element decodes back to the same attribute.
        /// </summary>
        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            if ((this.typ == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field typ not set");
            }
            string str = global::Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14.Informationstyp.encode(this.typ, xbContext);
            encoder.encodeAttr("Typ", "", "", str);
        }
        
        /// <summary>
        /// Returns whether another element follows Info. With decodeAllContent true, a following
        /// element throws instead, so only a caller passing false can receive true.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                bool foundGroupItem;
                // For an empty element such as <Zur_Info Typ="x"/>, no child search happens and
                // control falls through to the occurrences exception, because Info is required.
                if (this.elementEmpty) {
                    foundGroupItem = false;
                }
                else {
                    foundGroupItem = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if ((foundGroupItem == true)) {
                    string localName = null;
                    string nsURI = null;
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                    // namesMatch compares both the namespace URI and the local name against
                    // particleInfo[0], so an Info element in another namespace is rejected as
                    // unexpected.
                    if (((foundGroupItem == true) 
                                && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), nsURI, localName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // XmlReader.ReadString returns the element's text content as one string;
                        // Text.decode then converts it into the stored value.
                        string infoText = reader.ReadString();
                        this.info = global::Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Text.decode(infoText, xbContext);
                        // Advances past Info to see whether any further element is present; the
                        // strict check below relies on this result.
                        foundGroupItem = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        if ((foundGroupItem == true)) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
                        }
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "info");
                    }
                    // In strict mode any element after Info is an error, which is what gives Info
                    // its "exactly one" rule.
                    if ((decodeAllContent == true)) {
                        if ((foundGroupItem == true)) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                return foundGroupItem;
            }
            catch (System.Xml.XmlException ex) {
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }
        
        /// <summary>
        /// Writes the Info element inside whatever element the caller has already opened, using the
        /// namespace URI and prefix from _anAnwalt_DORTAREX_V14.
        /// </summary>
        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            string str = global::Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Text.encode(this.info, xbContext);
            encoder.encodeStartElement("Info", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
            encoder.encodeChars(str);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// The order matters: the empty-element check runs before the reader moves onto the
        /// attributes, and validateAttrs must run after every attribute has passed through
        /// decodeAttr. Content is read only after that. When isNilled is true, the element must be
        /// empty and decodeContent is never called.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            this.decodeNamespaces(reader);
            this.elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            bool hasNextAttr = reader.MoveToFirstAttribute();
            for (; hasNextAttr; hasNextAttr = reader.MoveToNextAttribute()) {
                string text = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                // Attributes in the xsi and xmlns namespaces are filtered out before decodeAttr.
                // The if body is empty because the decodeAttr call itself does the work.
                if ((((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) 
                            && (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)) 
                            && this.decodeAttr(name, ns, prefix, text, null, xbContext))) {
                }
            }
            // Null is acceptable here only because this validateAttrs never reads the array.
            this.validateAttrs(null);
            if (isNilled) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                this.decodeContent(reader, xbContext, true);
            }
        }
        
        /// <summary>
        /// Writes xsi:type only when the caller supplies a declared type that differs from
        /// XSD_TYPE. The outer encodeContent passes null, so a nested Zur_Info never gets xsi:type.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            this.encodeNamespaces(encoder);
            if (((((System.Xml.XmlQualifiedName)(elemDeclType)) != ((System.Xml.XmlQualifiedName)(null))) 
                        && (XSD_TYPE.equals(elemDeclType) == false))) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            // When content is ignored, attributes are still written first, so Typ must be set even
            // for a nil element. After the attributes, xsi:nil="true" replaces the Info child.
            if ((ignoreContent == true)) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                this.encodeContent(encoder, xbContext);
            }
        }
    }
    
    /// <summary>
    /// Holds the message attributes Meldungsart, Meldungsdatum, Frist and Auslandsbezug, plus one
    /// child from the choice group. Setters and decodeContent select an alternative by updating
    /// _whichField, and the getters for the other alternatives then throw.
    /// </summary>
    public class AnwDORTAREXPayload_ELEM_Meldung : com.objsys.xbinder.runtime.XBComplexType {
        
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("anAnwalt_DORTAREX", "AnwDORTAREXPayload_ELEM_Meldung");
        
        /// <summary>
        /// Names are listed in the same order as the Choice values 1 to 5. decodeContent tests
        /// index 0 through 4 in this order and takes the first match.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new com.objsys.xbinder.runtime.XBQualifiedName("anAnwalt_DORTAREX", "Beauftragung"),
                new com.objsys.xbinder.runtime.XBQualifiedName("anAnwalt_DORTAREX", "Weitere_Informationen"),
                new com.objsys.xbinder.runtime.XBQualifiedName("anAnwalt_DORTAREX", "Deckungsinformation"),
                new com.objsys.xbinder.runtime.XBQualifiedName("anAnwalt_DORTAREX", "Inkassobeauftragung"),
                new com.objsys.xbinder.runtime.XBQualifiedName("anAnwalt_DORTAREX", "Zur_Info")};
        
        /// <summary>
        /// Starts as Choice.None (0) on a new instance. It decides which getter succeeds and which
        /// branch encodeContent writes. Selecting a new alternative does not clear the field of the
        /// previous one; that object stays referenced but cannot be reached through the getters.
        /// </summary>
        protected AnwDORTAREXPayload_ELEM_Meldung.Choice _whichField;
        
        /// <summary>
        /// Required attribute with null meaning unset. It is checked by a null test, unlike
        /// meldungsdatum, which is checked through a presence flag during decoding.
        /// </summary>
        protected Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Meldung meldungsart;
        
        /// <summary>
        /// Required on decode through _attrPresenceFlags[0]. Its getters never throw, and
        /// encodeAttrs writes it without any check.
        /// </summary>
        protected string meldungsdatum;
        
        protected string frist;
        
        /// <summary>
        /// Lets Frist be unset independently of the string's value; encodeAttrs writes Frist only
        /// while this flag is true.
        /// </summary>
        protected bool _set_frist;
        
        protected bool auslandsbezug;
        
        /// <summary>
        /// Needed because a bool cannot be null; without it, false could not be told apart from
        /// "absent".
        /// </summary>
        protected bool _set_auslandsbezug;
        
        /// <summary>
        /// Same role as in Zur_Info: true skips the child search, so decodeContent throws because a
        /// choice child is required.
        /// </summary>
        protected bool elementEmpty;
        
        protected Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14.AnwDORTAREXPayload_ELEM_Meldung_Beauftragung beauftragung;
        
        protected Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14.AnwDORTAREXPayload_ELEM_Meldung_Weitere_Informationen weitere_Informationen;
        
        protected Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14.AnwDORTAREXPayload_ELEM_Meldung_Deckungsinformation deckungsinformation;
        
        protected Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14.AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung inkassobeauftragung;
        
        protected global::Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14.AnwDORTAREXPayload_ELEM_Meldung_Zur_Info zur_Info;
        
        /// <summary>
        /// The numbers 1 to 5 line up with particleInfo indexes 0 to 4. None (0) is the default,
        /// meaning no alternative is selected.
        /// </summary>
        public enum Choice {
            
            None = 0,
            
            beauftragung = 1,
            
            weitere_Informationen = 2,
            
            deckungsinformation = 3,
            
            inkassobeauftragung = 4,
            
            zur_Info = 5,
        }
        
        public Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Meldung getMeldungsart() {
            if ((this.meldungsart == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field meldungsart not set");
            }
            return this.meldungsart;
        }
        
        public bool isSetMeldungsart() {
            return !((this.meldungsart == null));
        }
        
        public void setMeldungsart(Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Meldung value) {
            this.meldungsart = value;
        }
        
        public Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Meldung Meldungsart {
            get {
                if ((this.meldungsart == null)) {
                    throw new com.objsys.xbinder.runtime.XBException("field meldungsart not set");
                }
                return this.meldungsart;
            }
            set {
                this.meldungsart = value;
            }
        }
        
        public string getMeldungsdatum() {
            return this.meldungsdatum;
        }
        
        public void setMeldungsdatum(string value) {
            this.meldungsdatum = value;
        }
        
        public string Meldungsdatum {
            get {
                return this.meldungsdatum;
            }
            set {
                this.meldungsdatum = value;
            }
        }
        
        /// <summary>
        /// Throws whenever the flag is false, even if a string is still stored, for example after
        /// calling setFrist() with no argument.
        /// </summary>
        public string getFrist() {
            if ((this._set_frist == false)) {
                throw new com.objsys.xbinder.runtime.XBException("field frist not set");
            }
            return this.frist;
        }
        
        public bool isSetFrist() {
            return this._set_frist;
        }
        
        /// <summary>
        /// Sets the flag even when value is null, so a null date is then treated as present.
        /// </summary>
        public void setFrist(string value) {
            this.frist = value;
            this._set_frist = true;
        }
        
        /// <summary>
        /// Clears only the flag and leaves the stored string in place. Frist is then left out of
        /// encoding, and getFrist throws.
        /// </summary>
        public void setFrist() {
            this._set_frist = false;
        }
        
        public string Frist {
            get {
                if ((this._set_frist == false)) {
                    throw new com.objsys.xbinder.runtime.XBException("field frist not set");
                }
                return this.frist;
            }
            set {
                this.frist = value;
                this._set_frist = true;
            }
        }
        
        /// <summary>
        /// Throws while unset instead of returning false, so false from this getter always means an
        /// explicit false.
        /// </summary>
        public bool getAuslandsbezug() {
            if ((this._set_auslandsbezug == false)) {
                throw new com.objsys.xbinder.runtime.XBException("field auslandsbezug not set");
            }
            return this.auslandsbezug;
        }
        
        public bool isSetAuslandsbezug() {
            return this._set_auslandsbezug;
        }
        
        public void setAuslandsbezug(bool value) {
            this.auslandsbezug = value;
            this._set_auslandsbezug = true;
        }
        
        /// <summary>
        /// Removes Auslandsbezug from encoding without changing the stored bool.
        /// </summary>
        public void setAuslandsbezug() {
            this._set_auslandsbezug = false;
        }
        
        public bool Auslandsbezug {
            get {
                if ((this._set_auslandsbezug == false)) {
                    throw new com.objsys.xbinder.runtime.XBException("field auslandsbezug not set");
                }
                return this.auslandsbezug;
            }
            set {
                this.auslandsbezug = value;
                this._set_auslandsbezug = true;
            }
        }
        
        /// <summary>
        /// Depends on _whichField only. For example, after setBeauftragung(a) and then
        /// setZur_Info(z), this throws even though the beauftragung field still references a.
        /// </summary>
        public Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14.AnwDORTAREXPayload_ELEM_Meldung_Beauftragung getBeauftragung() {
            if ((this._whichField != Choice.beauftragung)) {
                throw new com.objsys.xbinder.runtime.XBException("field beauftragung not set");
            }
            return this.beauftragung;
        }
        
        /// <summary>
        /// Reads the selector rather than testing the field for null.
        /// </summary>
        public bool isSetBeauftragung() {
            return (this._whichField == Choice.beauftragung);
        }
        
        /// <summary>
        /// Stores the value and makes Beauftragung the active alternative, so a later encodeContent
        /// writes a Beauftragung element.
        /// </summary>
        public void setBeauftragung(Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14.AnwDORTAREXPayload_ELEM_Meldung_Beauftragung value) {
            this.beauftragung = value;
            this._whichField = Choice.beauftragung;
        }
        
        public Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14.AnwDORTAREXPayload_ELEM_Meldung_Beauftragung Beauftragung {
            get {
                if ((this._whichField != Choice.beauftragung)) {
                    throw new com.objsys.xbinder.runtime.XBException("field beauftragung not set");
                }
                return this.beauftragung;
            }
            // Like setBeauftragung, this setter selects this alternative.
            set {
                this.beauftragung = value;
                this._whichField = Choice.beauftragung;
            }
        }
        
        /// <summary>
        /// Like the other alternative getters, it throws unless Weitere_Informationen is the active
        /// alternative.
        /// </summary>
        public Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14.AnwDORTAREXPayload_ELEM_Meldung_Weitere_Informationen getWeitere_Informationen() {
            if ((this._whichField != Choice.weitere_Informationen)) {
                throw new com.objsys.xbinder.runtime.XBException("field weitere_Informationen not set");
            }
            return this.weitere_Informationen;
        }
        
        public bool isSetWeitere_Informationen() {
            return (this._whichField == Choice.weitere_Informationen);
        }
        
        public void setWeitere_Informationen(Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14.AnwDORTAREXPayload_ELEM_Meldung_Weitere_Informationen value) {
            this.weitere_Informationen = value;
            this._whichField = Choice.weitere_Informationen;
        }
        
        public Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14.AnwDORTAREXPayload_ELEM_Meldung_Weitere_Informationen Weitere_Informationen {
            get {
                if ((this._whichField != Choice.weitere_Informationen)) {
                    throw new com.objsys.xbinder.runtime.XBException("field weitere_Informationen not set");
                }
                return this.weitere_Informationen;
            }
            set {
                this.weitere_Informationen = value;
                this._whichField = Choice.weitere_Informationen;
            }
        }
        
        /// <summary>
        /// Throws unless Deckungsinformation is the active alternative.
        /// </summary>
        public Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14.AnwDORTAREXPayload_ELEM_Meldung_Deckungsinformation getDeckungsinformation() {
            if ((this._whichField != Choice.deckungsinformation)) {
                throw new com.objsys.xbinder.runtime.XBException("field deckungsinformation not set");
            }
            return this.deckungsinformation;
        }
        
        public bool isSetDeckungsinformation() {
            return (this._whichField == Choice.deckungsinformation);
        }
        
        public void setDeckungsinformation(Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14.AnwDORTAREXPayload_ELEM_Meldung_Deckungsinformation value) {
            this.deckungsinformation = value;
            this._whichField = Choice.deckungsinformation;
        }
        
        public Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14.AnwDORTAREXPayload_ELEM_Meldung_Deckungsinformation Deckungsinformation {
            get {
                if ((this._whichField != Choice.deckungsinformation)) {
                    throw new com.objsys.xbinder.runtime.XBException("field deckungsinformation not set");
                }
                return this.deckungsinformation;
            }
            set {
                this.deckungsinformation = value;
                this._whichField = Choice.deckungsinformation;
            }
        }
        
        /// <summary>
        /// Throws unless Inkassobeauftragung is the active alternative.
        /// </summary>
        public Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14.AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung getInkassobeauftragung() {
            if ((this._whichField != Choice.inkassobeauftragung)) {
                throw new com.objsys.xbinder.runtime.XBException("field inkassobeauftragung not set");
            }
            return this.inkassobeauftragung;
        }
        
        public bool isSetInkassobeauftragung() {
            return (this._whichField == Choice.inkassobeauftragung);
        }
        
        public void setInkassobeauftragung(Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14.AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung value) {
            this.inkassobeauftragung = value;
            this._whichField = Choice.inkassobeauftragung;
        }
        
        public Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14.AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung Inkassobeauftragung {
            get {
                if ((this._whichField != Choice.inkassobeauftragung)) {
                    throw new com.objsys.xbinder.runtime.XBException("field inkassobeauftragung not set");
                }
                return this.inkassobeauftragung;
            }
            set {
                this.inkassobeauftragung = value;
                this._whichField = Choice.inkassobeauftragung;
            }
        }
        
        /// <summary>
        /// Throws unless Zur_Info is the active alternative.
        /// </summary>
        public global::Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14.AnwDORTAREXPayload_ELEM_Meldung_Zur_Info getZur_Info() {
            if ((this._whichField != Choice.zur_Info)) {
                throw new com.objsys.xbinder.runtime.XBException("field zur_Info not set");
            }
            return this.zur_Info;
        }
        
        public bool isSetZur_Info() {
            return (this._whichField == Choice.zur_Info);
        }
        
        /// <summary>
        /// Stores the value and makes Zur_Info the active alternative in place of any earlier one.
        /// </summary>
        public void setZur_Info(global::Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14.AnwDORTAREXPayload_ELEM_Meldung_Zur_Info value) {
            this.zur_Info = value;
            this._whichField = Choice.zur_Info;
        }
        
        public global::Talravo.Dortarex.Xml.VU.Rev2.anAnwalt_DORTAREX_V14.AnwDORTAREXPayload_ELEM_Meldung_Zur_Info Zur_Info {
            get {
                if ((this._whichField != Choice.zur_Info)) {
                    throw new com.objsys.xbinder.runtime.XBException("field zur_Info not set");
                }
                return this.zur_Info;
            }
            set {
                this.zur_Info = value;
                this._whichField = Choice.zur_Info;
            }
        }
        
        /// <summary>
        /// Returns None when nothing has been decoded or set. Switching on this value before
        /// calling a getter avoids the "not set" exceptions.
        /// </summary>
        public Choice getWhichField() {
            return this._whichField;
        }
        
        /// <summary>
        /// Requires a non-null array of at least one element, which decode supplies. Meldungsart is
        /// checked by null and Meldungsdatum by flag index 0; Frist and Auslandsbezug are optional
        /// and are not checked.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
            if ((this.meldungsart == null)) {
                throw new com.objsys.xbinder.runtime.XBValidationException("missing attribute meldungsart");
            }
            if ((_attrPresenceFlags[0] == false)) {
                throw new com.objsys.xbinder.runtime.XBValidationException("missing attribute meldungsdatum");
            }
        }
        
        /// <summary>
        /// Tests the four names in turn, each only in no namespace. Each match collapses
        /// whitespace, decodes the value, and records that it is present; any other attribute
        /// returns false.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            if (((name.CompareTo("Meldungsart") == 0) 
                        && (ns.CompareTo("") == 0))) {
                text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                this.meldungsart = global::Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Meldung.decode(text, xbContext);
                return true;
            }
            if (((name.CompareTo("Meldungsdatum") == 0) 
                        && (ns.CompareTo("") == 0))) {
                text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                this.meldungsdatum = global::Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.DatumTyp.decode(text, xbContext);
                // This flag is the only proof of Meldungsdatum that validateAttrs checks.
                _attrPresenceFlags[0] = true;
                return true;
            }
            if (((name.CompareTo("Frist") == 0) 
                        && (ns.CompareTo("") == 0))) {
                text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                this.frist = global::Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.DatumTyp.decode(text, xbContext);
                // Sets the flag so that a decoded Frist is written again by encodeAttrs.
                this._set_frist = true;
                return true;
            }
            if (((name.CompareTo("Auslandsbezug") == 0) 
                        && (ns.CompareTo("") == 0))) {
                text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                // Parses the collapsed text as a schema boolean and then records the attribute as
                // present.
                this.auslandsbezug = com.objsys.xbinder.runtime.XBSimpleType.parseBoolean(text);
                this._set_auslandsbezug = true;
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Attributes are written in the order Meldungsart, Meldungsdatum, Frist, Auslandsbezug.
        /// The two optional ones are written only when their flags are set.
        /// </summary>
        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            if ((this.meldungsart == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field meldungsart not set");
            }
            string str = global::Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Meldung.encode(this.meldungsart, xbContext);
            encoder.encodeAttr("Meldungsart", "", "", str);
            str = global::Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.DatumTyp.encode(this.meldungsdatum, xbContext);
            encoder.encodeAttr("Meldungsdatum", "", "", str);
            if ((this._set_frist == true)) {
                str = global::Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.DatumTyp.encode(this.frist, xbContext);
                encoder.encodeAttr("Frist", "", "", str);
            }
            if ((this._set_auslandsbezug == true)) {
                // bool.ToString() gives "True" or "False"; lowercasing produces "true" or "false",
                // the XML Schema boolean spellings.
                str = this.auslandsbezug.ToString().ToLower();
                encoder.encodeAttr("Auslandsbezug", "", "", str);
            }
        }
        
        /// <summary>
        /// Reads the single choice child, matching it against the five names in particleInfo. It
        /// returns whether another element follows; in strict mode a following element throws
        /// instead.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                bool foundGroupItem;
                if (this.elementEmpty) {
                    foundGroupItem = false;
                }
                else {
                    foundGroupItem = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if ((foundGroupItem == true)) {
                    string localName = null;
                    string nsURI = null;
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                    if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), nsURI, localName)) {
                        // Creates a new child object on every decode, so no state from an earlier
                        // child carries over into this one.
                        this.beauftragung = new anAnwalt_DORTAREX_V14.AnwDORTAREXPayload_ELEM_Meldung_Beauftragung();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // Passes isNilled false, so the child decodes its attributes and content
                        // normally.
                        this.beauftragung.decode(reader, xbContext, false, false);
                        // Updated only after the child decode returns. If the child throws, the
                        // beauftragung field has already been replaced but the selector keeps its
                        // previous value.
                        this._whichField = AnwDORTAREXPayload_ELEM_Meldung.Choice.beauftragung;
                        foundGroupItem = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    else if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[1])), nsURI, localName)) {
                        this.weitere_Informationen = new anAnwalt_DORTAREX_V14.AnwDORTAREXPayload_ELEM_Meldung_Weitere_Informationen();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.weitere_Informationen.decode(reader, xbContext, false, false);
                        this._whichField = AnwDORTAREXPayload_ELEM_Meldung.Choice.weitere_Informationen;
                        foundGroupItem = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    else if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[2])), nsURI, localName)) {
                        this.deckungsinformation = new anAnwalt_DORTAREX_V14.AnwDORTAREXPayload_ELEM_Meldung_Deckungsinformation();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.deckungsinformation.decode(reader, xbContext, false, false);
                        this._whichField = AnwDORTAREXPayload_ELEM_Meldung.Choice.deckungsinformation;
                        foundGroupItem = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    else if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[3])), nsURI, localName)) {
                        this.inkassobeauftragung = new anAnwalt_DORTAREX_V14.AnwDORTAREXPayload_ELEM_Meldung_Inkassobeauftragung();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.inkassobeauftragung.decode(reader, xbContext, false, false);
                        this._whichField = AnwDORTAREXPayload_ELEM_Meldung.Choice.inkassobeauftragung;
                        foundGroupItem = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    else if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[4])), nsURI, localName)) {
                        this.zur_Info = new anAnwalt_DORTAREX_V14.AnwDORTAREXPayload_ELEM_Meldung_Zur_Info();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.zur_Info.decode(reader, xbContext, false, false);
                        this._whichField = AnwDORTAREXPayload_ELEM_Meldung.Choice.zur_Info;
                        foundGroupItem = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        // An unknown child raises a plain XBException naming the element; Zur_Info
                        // raises XBUnexpectedElementException for the same case.
                        throw new com.objsys.xbinder.runtime.XBException(("Unexpected element: " 
                                        + com.objsys.xbinder.runtime.XBQualifiedName.toString(nsURI, localName)));
                    }
                    // Strict mode allows exactly one choice child; a second element, even a valid
                    // alternative, throws.
                    if ((decodeAllContent == true)) {
                        if ((foundGroupItem == true)) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // Reached for an empty element or one with no child element, because the
                    // choice requires one alternative.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                return foundGroupItem;
            }
            catch (System.Xml.XmlException ex) {
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }
        
        /// <summary>
        /// Writes the wrapper start and end elements itself and lets the selected child fill in its
        /// attributes and content between them.
        /// </summary>
        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            // Fails before writing anything when no alternative has been selected.
            if ((this._whichField == Choice.None)) {
                throw new com.objsys.xbinder.runtime.XBException("no field set in choice group");
            }
            switch (this._whichField) {
                case Choice.beauftragung:
                    encoder.encodeStartElement("Beauftragung", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
                    // Passes a null declared type, so the child writes no xsi:type, and passes
                    // false so its content is written normally.
                    this.beauftragung.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                case Choice.weitere_Informationen:
                    encoder.encodeStartElement("Weitere_Informationen", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
                    this.weitere_Informationen.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                case Choice.deckungsinformation:
                    encoder.encodeStartElement("Deckungsinformation", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
                    this.deckungsinformation.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                case Choice.inkassobeauftragung:
                    encoder.encodeStartElement("Inkassobeauftragung", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
                    this.inkassobeauftragung.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                case Choice.zur_Info:
                    encoder.encodeStartElement("Zur_Info", _anAnwalt_DORTAREX_V14.NS_URI, _anAnwalt_DORTAREX_V14.NS_PREFIX);
                    this.zur_Info.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                // Reached only for a Choice value outside 1 to 5, such as (Choice)7 produced by a
                // cast.
                default:
                    throw new com.objsys.xbinder.runtime.XBException("no field set for choice group");
            }
        }
        
        /// <summary>
        /// Runs the same sequence as Zur_Info.decode but allocates the presence array, which
        /// validateAttrs needs for the Meldungsdatum check.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            // A fresh array on each call means Meldungsdatum must appear in this element.
            // Meldungsart is checked by null, so on a reused instance a value left by an earlier
            // decode or setter also passes validation.
            bool[] _attrPresenceFlags = new bool[1];
            this.decodeNamespaces(reader);
            this.elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            bool hasNextAttr = reader.MoveToFirstAttribute();
            for (; hasNextAttr; hasNextAttr = reader.MoveToNextAttribute()) {
                string text = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                // Skips xsi and xmlns attributes and passes all others to decodeAttr; attributes
                // it does not recognise are ignored.
                if ((((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) 
                            && (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)) 
                            && this.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))) {
                }
            }
            this.validateAttrs(_attrPresenceFlags);
            // A nilled element must be empty. Its choice child is not read, so _whichField keeps
            // whatever value it had before.
            if (isNilled) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                this.decodeContent(reader, xbContext, true);
            }
        }
        
        /// <summary>
        /// Same sequence as Zur_Info.encode. encodeAttrs throws first if Meldungsart is unset, and
        /// with ignoreContent false, encodeContent throws if no alternative is selected.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            this.encodeNamespaces(encoder);
            if (((((System.Xml.XmlQualifiedName)(elemDeclType)) != ((System.Xml.XmlQualifiedName)(null))) 
                        && (XSD_TYPE.equals(elemDeclType) == false))) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            if ((ignoreContent == true)) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                this.encodeContent(encoder, xbContext);
            }
        }
    }
}
