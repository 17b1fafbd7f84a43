/*
 * Maps a result document between streaming XML and objects, in both directions. StaErgebnis_CC
 * checks and writes the root element. StaErgebnisTyp handles zero or more Meldung children in
 * document order. Each StaErgebnisTyp_Meldung requires Id, Text and Kategorie in that fixed
 * sequence, with length limits and an enumeration check on Kategorie. Decoding runs from
 * decodeDocument through each type's decode, which handles attributes and then calls
 * decodeContent; encoding runs through encode and encodeContent. Child names are matched against
 * each class's static particleInfo table, elements are written in the namespace held by
 * _StaErgebnis, and reader XmlException is rewrapped as XBException.
 */
namespace Talravo.Dortarex.Sta.V4.StaErgebnis {
    using com.objsys.xbinder.runtime;
    
    
    /// <summary>
    /// Closed set of Kategorie values. The constructor is private, so the static field E is the
    /// only instance, and decode returns that shared object rather than a new one.
    /// </summary>
    public class StaErgebnisTyp_Meldung_Kategorie {

        /// <summary>
        /// Text as it appears in XML. assignValue derives actualValue from it, and here the two
        /// hold the same string.
        /// </summary>
        private string lexicalValue;
        private string actualValue;
        
        /// <summary>
        /// Static field initializers run in textual order, so this is null when E is built below,
        /// and the first construction creates the context.
        /// </summary>
        private static XBContext xbContext = null;
        
        /// <summary>
        /// Storing the lexical text before calling assignValue matters, because assignValue copies
        /// it into actualValue.
        /// </summary>
        private StaErgebnisTyp_Meldung_Kategorie(string lexicalValue) {
            this.lexicalValue = lexicalValue;
            this.assignValue();
        }
        
        //Assigns the actual value from the lexical representation
        private void assignValue() {
            // The context is created once, during construction of E at type initialization; later
            // calls see it already set.
            if (xbContext == null) {
                xbContext = new XBContext();
            }
            actualValue = lexicalValue;
        }
        
        public string valueOf() {
            return actualValue;
        }
        
        /// <summary>
        /// Returns the shared E when value compares equal to "E". Any other text, including null,
        /// throws XBEnumException with the value wrapped in quotes; input X, for example, gives the
        /// message "X" with its quotes.
        /// </summary>
        public static StaErgebnisTyp_Meldung_Kategorie validate(string value) {					
            if (StaErgebnisTyp_Meldung_Kategorie.E.actualValue.CompareTo(value) == 0) {
                return StaErgebnisTyp_Meldung_Kategorie.E;
            }
            throw new XBEnumException("\"" + value + "\"");
        }
        
        public string toString() {
            return this.lexicalValue;
        }
        
        /// <summary>
        /// Overriding ToString makes string concatenation and formatting show the lexical value,
        /// the same as toString.
        /// </summary>
        public override string ToString() {
            return this.lexicalValue;
        }
        
        /// <summary>
        /// Returns the lexical text, so E encodes as the single character E; the context argument
        /// takes no part in the result.
        /// </summary>
        public static string encode(StaErgebnisTyp_Meldung_Kategorie value, XBContext xbContext) {
            string text;
            text = value.toString();
            return text;
        }

        /// <summary>
        /// Validation is the whole decoding step and the text is compared as given, so callers must
        /// collapse whitespace first, as the Meldung decoder does.
        /// </summary>
        public static StaErgebnisTyp_Meldung_Kategorie decode(string text, XBContext xbContext) {
            StaErgebnisTyp_Meldung_Kategorie obj;
            obj = null;
            string copy_text;
            copy_text = text;
            obj = validate(copy_text);
            
            return obj;
        }

        /// <summary>
        /// The single allowed value, shared by every decoded Meldung that carries this category.
        /// </summary>
        public static readonly StaErgebnisTyp_Meldung_Kategorie E = new StaErgebnisTyp_Meldung_Kategorie("E");
    }
}
namespace Talravo.Dortarex.Sta.V4.StaErgebnis {
    using com.objsys.xbinder.runtime;
    
    
    /// <summary>
     /// StaErgebnisTyp_Meldung schema type declaration.

     /// source: StaErg_V1_2.xsd
     /// </summary>
    public class StaErgebnisTyp_Meldung : XBComplexType {
        /// <summary>
        /// Schema type name; encode compares it with the declared element type to decide whether to
        /// write xsi:type.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("ns://staergebnis.justiz.gv.at/StaErgebnis/V1_2", "StaErgebnisTyp_Meldung");
        
        /// <summary>
        /// Set by decode while the reader is on the start tag; when true, decodeContent treats the
        /// element as having no children.
        /// </summary>
        protected bool elementEmpty;
        
        /// <summary>
         /// Field id-actual storage.

         /// 
         /// </summary>
        protected string id;
        
        /// <summary>
         /// Field text-actual storage.

         /// 
         /// </summary>
        protected string text;
        
        /// <summary>
         /// Field kategorie-actual storage.

         /// 
         /// </summary>
        protected StaErgebnisTyp_Meldung_Kategorie kategorie;
        
        public string getId() {
            return this.id;
        }
        
        public void setId(string value) {
            this.id = value;
        }
        
        /// <summary>
        /// Same storage as getId and setId, so property and method access always agree; no length
        /// check happens on set, only when decoding or encoding.
        /// </summary>
        public string Id {
            get {
                return this.id;
            }
            set {
                this.id = value;
            }
        }
        
        public string getText() {
            return this.text;
        }
        
        public void setText(string value) {
            this.text = value;
        }
        
        public string Text {
            get {
                return this.text;
            }
            set {
                this.text = value;
            }
        }
        
        /// <summary>
        /// Unlike Id and Text, Kategorie has a guarded getter: reading it before it is set throws
        /// XBException instead of returning null, so test with isSetKategorie first. The Kategorie
        /// property applies the same guard.
        /// </summary>
        public StaErgebnisTyp_Meldung_Kategorie getKategorie() {
            if (this.kategorie == null) {
                throw new XBException("field kategorie not set");
            }
            return this.kategorie;
        }
        
        public bool isSetKategorie() {
            return !(this.kategorie == null);
        }
        
        public void setKategorie(StaErgebnisTyp_Meldung_Kategorie value) {
            this.kategorie = value;
        }
        
        public StaErgebnisTyp_Meldung_Kategorie Kategorie {
            get {
                if (this.kategorie == null) {
                    throw new XBException("field kategorie not set");
                }
                return this.kategorie;
            }
            set {
                this.kategorie = value;
            }
        }
        
        /// <summary>
        /// This type declares no attributes, so validation, decoding and encoding of attributes are
        /// empty hooks. Because decodeAttr returns false, an attribute that reaches it is left
        /// unhandled.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }
        
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }
        
        /// <summary>
        /// Reads the three required children strictly in the order Id, Text, Kategorie, matching
        /// each by namespace and local name against particleInfo. A child out of order or missing
        /// raises an error naming the element found, or an occurrences error when content ran out.
        /// Returns whether more content follows; with decodeAllContent true, leftover content
        /// throws, so a normal return is false.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool _moreContentExists;
                // An empty element such as <Meldung/> skips the reader entirely and ends in
                // XBOccurrencesException(0) below, since all three children are required.
                if (elementEmpty) {
                    _moreContentExists = false;
                }
                else {
                    _moreContentExists = XMLStreamHelper.moveToContentElement(reader);
                }
                if (_moreContentExists) {
                    string localName = null;
                    string namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    if (_moreContentExists && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName) == true) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string copy_id;
                        // ReadString takes the element's text; moveToContentElement then advances
                        // to the next element or reports that none remain, refreshing the name
                        // used for the next match.
                        copy_id = reader.ReadString();
                        this.id = copy_id;
                        // Id is capped at 10 characters: an 11-character value throws
                        // XBLengthVioException(11), after it has already been stored in the field.
                        if ((id.Length > 10)) {
                            throw new XBLengthVioException(id.Length);
                        }
                        _moreContentExists = XMLStreamHelper.moveToContentElement(reader);
                        if (_moreContentExists) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (_moreContentExists) {
                            throw new XBUnexpectedElementException(namespaceURI, localName);
                        }
                        else {
                            throw new XBOccurrencesException(0, "id");
                        }
                    }
                    // If Id was the last child, the flag is false and Text is reported missing
                    // through an occurrences error; if some other element follows, that element is
                    // named instead.
                    if (_moreContentExists && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], namespaceURI, localName) == true) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string copy_text;
                        copy_text = reader.ReadString();
                        this.text = copy_text;
                        // Text allows up to 1000 characters; 1001 characters throws
                        // XBLengthVioException(1001).
                        if ((text.Length > 1000)) {
                            throw new XBLengthVioException(text.Length);
                        }
                        _moreContentExists = XMLStreamHelper.moveToContentElement(reader);
                        if (_moreContentExists) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (_moreContentExists) {
                            throw new XBUnexpectedElementException(namespaceURI, localName);
                        }
                        else {
                            throw new XBOccurrencesException(0, "text");
                        }
                    }
                    if (_moreContentExists && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], namespaceURI, localName) == true) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string kategorie_text;
                        kategorie_text = reader.ReadString();
                        // Whitespace is collapsed before the enumeration check, because validate
                        // compares the text exactly against E.
                        kategorie_text = XBSimpleType.whitespaceCollapse(kategorie_text);
                        this.kategorie = Talravo.Dortarex.Sta.V4.StaErgebnis.StaErgebnisTyp_Meldung_Kategorie.decode(kategorie_text, xbContext);
                        // Kategorie is the last child, so the name is not refreshed; only the flag
                        // decides whether trailing content is an error below.
                        _moreContentExists = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        if (_moreContentExists) {
                            throw new XBUnexpectedElementException(namespaceURI, localName);
                        }
                        else {
                            throw new XBOccurrencesException(0, "kategorie");
                        }
                    }
                    // With decodeAllContent, any element after Kategorie is rejected, using the
                    // reader's current name.
                    if (decodeAllContent) {
                        if (_moreContentExists) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // No child content at all is an occurrences error because Id is required.
                    throw new XBOccurrencesException(0);
                }
                return _moreContentExists;
            }
            catch (System.Xml.XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// Writes Id, Text and Kategorie in schema order, checking each length limit before
        /// writing. Id and Text must be non-null because their Length is read, and an unset
        /// Kategorie raises XBException. Output can stop after some children have already been
        /// written, so a failure leaves partial output in the encoder.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            if ((id.Length > 10)) {
                throw new XBLengthVioException(id.Length);
            }
            // This local shadows the text field, which is why the field is reached as this.text
            // below.
            string text;
            {
                text = this.id;
                encoder.encodeStartElement("Id", _StaErgebnis.NS_URI, _StaErgebnis.NS_PREFIX);
                encoder.encodeChars(text);
                encoder.encodeEndElement();
            }
            if ((this.text.Length > 1000)) {
                throw new XBLengthVioException(this.text.Length);
            }
            text = this.text;
            encoder.encodeStartElement("Text", _StaErgebnis.NS_URI, _StaErgebnis.NS_PREFIX);
            encoder.encodeChars(text);
            encoder.encodeEndElement();
            if ((kategorie == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field kategorie not set");
            }
            // Kategorie is written in its lexical form, so the shared E instance yields the text
            // E.
            text = Talravo.Dortarex.Sta.V4.StaErgebnis.StaErgebnisTyp_Meldung_Kategorie.encode(this.kategorie, xbContext);
            encoder.encodeStartElement("Kategorie", _StaErgebnis.NS_URI, _StaErgebnis.NS_PREFIX);
            encoder.encodeChars(text);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// Records namespaces and emptiness while the reader is still on the element, then walks
        /// the attributes, then reads the content. When isNilled is true, the element must be empty
        /// and content decoding is skipped; hasDefault is not consulted.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool _attrsExist = reader.MoveToFirstAttribute(); _attrsExist; _attrsExist = reader.MoveToNextAttribute()) {
                string text = reader.Value;
                string namespaceURI = reader.NamespaceURI;
                string localName = reader.LocalName;
                string prefix = reader.Prefix;
                // Make sure this is not attribute Schema-instance attribute
                if ((namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0)) {
                    continue;
                }
                // Namespace declarations are skipped as well, so neither xsi nor xmlns attributes
                // reach decodeAttr.
                if ((namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") == 0)) {
                    continue;
                }
                // Null presence flags are passed because no attributes are tracked. The boolean
                // result is ignored, so unrecognized attributes do not fail the decode.
                decodeAttr(localName, namespaceURI, prefix, text, null, xbContext);
            }
            this.validateAttrs(null);
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            // decodeAllContent is true here, so children after Kategorie fail the decode.
            decodeContent(reader, xbContext, true);
        }

        
        /// <summary>
        /// Writes namespaces first. It adds xsi:type only when a declared type is given and differs
        /// from XSD_TYPE; the collection encoder passes null, so no xsi:type appears there. Then
        /// come attributes, then either xsi:nil or the content. The caller writes the enclosing
        /// start and end tags.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            if ((elemDeclType != null && !(XSD_TYPE.equals(elemDeclType)))) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            // Attributes must precede child content, so the nil marker is written here and content
            // is skipped entirely.
            if ((ignoreContent == true)) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            this.encodeContent(encoder, xbContext);
        }

        public StaErgebnisTyp_Meldung() {
        }
        
        /// <summary>
        /// Expected child names by position: index 0 is Id, 1 is Text and 2 is Kategorie, as used
        /// by decodeContent.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new XBQualifiedName("ns://staergebnis.justiz.gv.at/StaErgebnis/V1_2", "Id"),
                new XBQualifiedName("ns://staergebnis.justiz.gv.at/StaErgebnis/V1_2", "Text"),
                new XBQualifiedName("ns://staergebnis.justiz.gv.at/StaErgebnis/V1_2", "Kategorie")};
    }
}
namespace Talravo.Dortarex.Sta.V4.StaErgebnis {
    using com.objsys.xbinder.runtime;
    
    
    /// <summary>
     /// StaErgebnisTyp schema type declaration.

     /// source: StaErg_V1_2.xsd
     /// </summary>
    public class StaErgebnisTyp : XBComplexType {
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("ns://staergebnis.justiz.gv.at/StaErgebnis/V1_2", "StaErgebnisTyp");
        
        protected bool elementEmpty;
        
        /// <summary>
         /// Field meldung-actual storage.

         /// 
         /// </summary>
        protected System.Collections.Generic.IList<StaErgebnisTyp_Meldung> meldung;

        /// <summary>
        /// Lazily creates an empty list, so merely calling the getter makes isSetMeldung true.
        /// unsetMeldung returns the field to null, which encodeContent treats as no children.
        /// </summary>
        public System.Collections.Generic.IList<StaErgebnisTyp_Meldung> getMeldung() {
            if (this.meldung == null) {
                this.meldung = new System.Collections.Generic.List<StaErgebnisTyp_Meldung>();
            }
            return this.meldung;
        }
        
        public bool isSetMeldung() {
            return !(this.meldung == null);
        }
        
        public void unsetMeldung() {
            this.meldung = null;
        }
        
        public System.Collections.Generic.IList<StaErgebnisTyp_Meldung> Meldung {
            get {
                if (this.meldung == null) {
                    this.meldung = new System.Collections.Generic.List<StaErgebnisTyp_Meldung>();
                }
                return this.meldung;
            }
        }
        
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }
        
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }

        /// <summary>
        /// Reads zero or more Meldung children, each through its own decode, until a non-matching
        /// element or the end of content. Unlike Meldung, having no children here is not an error.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool _moreContentExists;
                if (elementEmpty) {
                    _moreContentExists = false;
                }
                else {
                    _moreContentExists = XMLStreamHelper.moveToContentElement(reader);
                }
                if (_moreContentExists) {
                    string localName = null;
                    string namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    int i_meldung;
                    i_meldung = 0;
                    // The list is replaced only when content exists, so decoding an empty element
                    // leaves any earlier list untouched.
                    this.meldung = new System.Collections.Generic.List<StaErgebnisTyp_Meldung>();
                    if (_moreContentExists) {
                        // A first child that is not Meldung skips the loop entirely, and the
                        // decodeAllContent check below then rejects it.
                        while (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName) == true) {
                            StaErgebnisTyp_Meldung tmp_meldung;
                            tmp_meldung = new StaErgebnisTyp_Meldung();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            // isNilled and hasDefault are both false, so each child reads its full
                            // content and rejects extra elements inside itself.
                            tmp_meldung.decode(reader, xbContext, false, false);
                            this.meldung.Add(tmp_meldung);
                            i_meldung = (i_meldung + 1);
                            // Reaching the end of content leaves the loop with the flag false, so
                            // the trailing check passes.
                            _moreContentExists = XMLStreamHelper.moveToContentElement(reader);
                            if (!(_moreContentExists)) {
                                break;
                            }
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (decodeAllContent) {
                        if (_moreContentExists) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return _moreContentExists;
            }
            catch (System.Xml.XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// Writes one Meldung element per list entry in list order, wrapping each child's encode in
        /// start and end tags. A null or empty list writes nothing.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            if ((this.meldung != null)) {
                System.Collections.Generic.IEnumerator<StaErgebnisTyp_Meldung> i_meldung;
                i_meldung = this.meldung.GetEnumerator();
                while (i_meldung.MoveNext()) {
                    encoder.encodeStartElement("Meldung", _StaErgebnis.NS_URI, _StaErgebnis.NS_PREFIX);
                    ((StaErgebnisTyp_Meldung) i_meldung.Current).encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
            }
        }

        /// <summary>
        /// Same sequence as the Meldung decoder: namespaces, emptiness, attributes, then content
        /// with trailing elements rejected.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool _attrsExist = reader.MoveToFirstAttribute(); _attrsExist; _attrsExist = reader.MoveToNextAttribute()) {
                string text = reader.Value;
                string namespaceURI = reader.NamespaceURI;
                string localName = reader.LocalName;
                string prefix = reader.Prefix;
                // Make sure this is not attribute Schema-instance attribute
                if ((namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0)) {
                    continue;
                }
                if ((namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") == 0)) {
                    continue;
                }
                decodeAttr(localName, namespaceURI, prefix, text, null, xbContext);
            }
            this.validateAttrs(null);
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// Behaves like the Meldung encoder; the root codec passes a null declared type, so
        /// xsi:type is never written from there.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            if ((elemDeclType != null && !(XSD_TYPE.equals(elemDeclType)))) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            if ((ignoreContent == true)) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            this.encodeContent(encoder, xbContext);
        }

        public StaErgebnisTyp() {
        }

        protected static object[] particleInfo = new object[] {
                new XBQualifiedName("ns://staergebnis.justiz.gv.at/StaErgebnis/V1_2", "Meldung")};
    }

    /// <summary>
    /// Document codec for the root StaErgebnis element. It owns _xbContext, which decodeDocument
    /// and encodeDocument pass to decode and encode.
    /// </summary>
    public class StaErgebnis_CC : XBDocumentCodec {
        protected bool elementEmpty;
        
        /// <summary>
         /// Field staErgebnis-actual storage.

         /// 
         /// </summary>
        protected StaErgebnisTyp staErgebnis;
        
        public StaErgebnisTyp getStaErgebnis() {
            if (staErgebnis == null) {
                throw new com.objsys.xbinder.runtime.XBException("field staErgebnis not set");
            }
            return this.staErgebnis;
        }
        
        public bool isSetStaErgebnis() {
            return !(staErgebnis == null);
        }
        
        public void setStaErgebnis(StaErgebnisTyp value) {
            this.staErgebnis = value;
        }
        
        public StaErgebnisTyp StaErgebnis {
            get {
                if (staErgebnis == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field staErgebnis not set");
                }
                return this.staErgebnis;
            }
            set {
                this.staErgebnis = value;
            }
        }
        /// <summary>
        /// decode reads the root's name straight from the reader, so beginDocumentDecode is called
        /// first.
        /// </summary>
        public void decodeDocument(System.Xml.XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            this.decode(reader, this._xbContext);
        }
        
        /// <summary>
        /// The document start is written before the root element; calling encode directly skips it.
        /// </summary>
        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            this.encode(encoder, this._xbContext);
        }
        
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
            // The context's schemaLocation attributes are cleared before the root's own are
            // recorded.
            xbContext.clearSchemaLocationAttrs();
            try {
                string localName = null;
                string namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                bool _allParticlesDecoded = true;
                if (_allParticlesDecoded) {
                    // The root must be StaErgebnis in the result namespace; any other root throws
                    // XBUnexpectedElementException naming it.
                    if ((XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName) == true)) {
                        this.staErgebnis = new StaErgebnisTyp();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.staErgebnis.decode(reader, xbContext, false, false);
                        // If another content element is found after the root, the flag stays true
                        // and that element is rejected below.
                        _allParticlesDecoded = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        if (_allParticlesDecoded) {
                            throw new XBUnexpectedElementException(namespaceURI, localName);
                        }
                        else {
                            throw new XBOccurrencesException(0, "staErgebnis");
                        }
                    }
                }
                if (_allParticlesDecoded) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// Writes the root start tag, then the context's schemaLocation attributes, then
        /// StaErgebnisTyp's namespaces and content. This keeps every attribute on the root before
        /// any child.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if ((staErgebnis == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field staErgebnis not set");
            }
            {
                encoder.encodeStartElement("StaErgebnis", _StaErgebnis.NS_URI, _StaErgebnis.NS_PREFIX);
                xbContext.encodeSchemaLocationAttrs(encoder);
                this.staErgebnis.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }
        /// <summary>
        /// Context used by decodeDocument and encodeDocument; each decode clears and refills its
        /// schemaLocation data.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        public StaErgebnis_CC() {
        }
        
        protected static object[] particleInfo = new object[] {
                new XBQualifiedName("ns://staergebnis.justiz.gv.at/StaErgebnis/V1_2", "StaErgebnis")};
    }
    
    
    /// <summary>
    /// Namespace constants for this schema. Elements are written in NS_URI with the empty prefix,
    /// which is the default-namespace entry in namespaceContext.
    /// </summary>
    public class _StaErgebnis {
        public _StaErgebnis() {
        }
        
        /// <summary>
        /// Prefix bindings for related schemas; the empty prefix maps to this schema's namespace,
        /// matching NS_PREFIX.
        /// </summary>
        public static XBXmlNamespace[] namespaceContext = new XBXmlNamespace[] {
                new XBXmlNamespace("ns", "ns://staeingabe.justiz.gv.at/StaEingabe/V1_3"),
                new XBXmlNamespace("typ", "ns://sta.justiz.gv.at/Typen_Sta/V1_2"),
                new XBXmlNamespace("", "ns://staergebnis.justiz.gv.at/StaErgebnis/V1_2"),
                new XBXmlNamespace("StaAusgang", "ns://staausgang.justiz.gv.at/StaAusgang/V1_2"),
                new XBXmlNamespace("DokumentMetadaten", "ns://staeingabe.justiz.gv.at/DokumentMetadaten/V1_2")};
        
        public static readonly string NS_URI = "ns://staergebnis.justiz.gv.at/StaErgebnis/V1_2";
        
        public static readonly string NS_PREFIX = "";
        
        public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();
    }
}
