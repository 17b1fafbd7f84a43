/*
 * Two classes bind XML complex types to objects: each one reads its element's child sequence from
 * an XmlTextReader into fields, and writes those fields back through an XBXmlEncoder. Reading
 * starts in decode, which records whether the element is empty, skips past its attributes and then
 * calls decodeContent unless the element is nilled. decodeContent walks the children in the fixed
 * order given by the static particleInfo array and rejects any element that is out of place or
 * left over. Writing starts in encode, which emits the optional xsi:type and xsi:nil attributes
 * before encodeContent writes the children in that same order. AbsenderTyp adds per-field
 * character patterns and length limits, and it checks them on both the read path and the write
 * path.
 */
namespace Talravo.Dortarex.GH.V4.Ausgang_GH_V1_22
{
    /// <summary>
    /// Holds the Id, Text and Kategorie children of one element, in that order; Id and Text are
    /// stored as plain strings, while Kategorie is converted through KategorieArt and counts as
    /// unset while it is null.
    /// </summary>
    public class ErgebnisTyp_2_Meldung : com.objsys.xbinder.runtime.XBComplexType
    {
        /// <summary>
        /// Schema type name that encode compares with the declared element type to decide whether
        /// an explicit xsi:type attribute is needed.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_22","ErgebnisTyp_2_Meldung");
        
        /// <summary>
        /// Set by decode before decodeContent runs; when it is true, decodeContent does not move
        /// the reader at all and so reports missing children at once.
        /// </summary>
        protected bool elementEmpty;
        
        protected  string id;
        
        protected  string text;
        
        /// <summary>
        /// Null means "not set"; getKategorie, the Kategorie getter and encodeContent all throw
        /// XBException in that state instead of returning or writing null.
        /// </summary>
        protected  KategorieArt kategorie;
        
        
        public string getId()
        {
            return id;
        }
        public void setId(string value)
        {
            id = value;
        }
        public string Id
        {
            get
            {
            return id;
            }
            set
            {
                id = value;
            }
        }
        public string getText()
        {
            return text;
        }
        public void setText(string value)
        {
            text = value;
        }
        public string Text
        {
            get
            {
            return text;
            }
            set
            {
                text = value;
            }
        }
        /// <summary>
        /// Unlike getId and getText, this getter refuses an unset value; call isSetKategorie first
        /// when absence is possible.
        /// </summary>
        public  KategorieArt getKategorie()
        {
            if (kategorie == null) {
                throw new com.objsys.xbinder.runtime.XBException("field kategorie not set");
            }
            return kategorie;
        }
        public bool isSetKategorie()
        {
            return kategorie != null;
        }
        public void setKategorie(KategorieArt value)
        {
            kategorie = value;
        }
        /// <summary>
        /// Getter and setter behave like getKategorie and setKategorie; assigning null puts the
        /// field back into the unset state, so the next read throws.
        /// </summary>
        public KategorieArt Kategorie
        {
            get
            {
                if (kategorie == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field kategorie not set");
                }
                return kategorie;
            }
            set
            {
                kategorie = value;
            }
        }
        
        /// <summary>
        /// Empty because the type declares no attributes; decode still calls it with null flags
        /// after the attribute loop, so an override must accept a null array.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        
        /// <summary>
        /// Returning false claims no attribute; decode ignores the result, so any attribute outside
        /// the xsi and xmlns namespaces is silently dropped.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            return false;
        }
        
        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
        }

        
        /// <summary>
        /// Expected child names in sequence order; decodeContent compares the reader position
        /// against index 0, 1 and 2 in turn, so reordering this array changes the accepted order.
        /// </summary>
        protected static object[] particleInfo = { new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_22","Id"), new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_22","Text"), new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_22","Kategorie") };
        
        /// <summary>
        /// Reads Id, Text and Kategorie strictly in sequence, and each match advances the reader to
        /// the next child start element. The return value tells whether the reader is left on
        /// another start element. When decodeAllContent is true, that case throws instead, so a
        /// normal return is then false.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool startMoved;
                // An empty element has no children to move to; startMoved stays false and the
                // outer else throws XBOccurrencesException(0).
                if (elementEmpty) startMoved = false;
                else startMoved = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (startMoved) {
                    string localName = null;
                    string namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    // startMoved is already true here, so if the first child is not Id the else
                    // branch throws XBUnexpectedElementException naming the element that was
                    // found.
                    if (startMoved && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString returns the element's text content; Id is stored exactly as
                        // read, with no whitespace collapse and no validation.
                        string value = reader.ReadString();
                        id = value;
                        // Moves to the next child start element; localName and namespaceURI are
                        // refreshed only when one exists, and the next test is guarded by
                        // startMoved.
                        startMoved = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (startMoved) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (startMoved) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                        }
                        else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0,"id");
                        }
                    }
                    // If Id was the last child, startMoved is false here and the else branch
                    // throws XBOccurrencesException for "text" rather than an unexpected-element
                    // error.
                    if (startMoved && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[1], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string value = reader.ReadString();
                        // Text is stored raw like Id; surrounding and repeated whitespace are
                        // kept.
                        text = value;
                        startMoved = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (startMoved) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (startMoved) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                        }
                        else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0,"text");
                        }
                    }
                    if (startMoved && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[2], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string value = reader.ReadString();
                        // Kategorie is whitespace-collapsed before conversion, so "  A  " reaches
                        // KategorieArt.decode as "A"; a missing Kategorie throws
                        // XBOccurrencesException for "kategorie".
                        value  = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(value);
                        kategorie = KategorieArt.decode(value, xbContext);
                        startMoved = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        if (startMoved) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                        }
                        else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0,"kategorie");
                        }
                    }
                    // A fourth child after Kategorie is rejected here only for full-content
                    // decoding; with decodeAllContent false, the method returns true and leaves
                    // the reader on that element.
                    if (decodeAllContent) {
                        if (startMoved) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // Reached when the element has no child elements at all.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                return startMoved;
            }
            catch (System.Xml.XmlException e)
            {
                // Malformed XML surfaces as XBException with the original XmlException as its
                // inner cause, so callers need to handle only the binding runtime's exception
                // type.
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// Writes the three children in particleInfo order using literal local names; Id and Text
        /// are written as stored, with no checks.
        /// </summary>
        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            string val = id;
            encoder.encodeStartElement("Id", _Ausgang_GH_V1_22.NS_URI, _Ausgang_GH_V1_22.NS_PREFIX);
            encoder.encodeChars(val);
            encoder.encodeEndElement();
            val = text;
            encoder.encodeStartElement("Text", _Ausgang_GH_V1_22.NS_URI, _Ausgang_GH_V1_22.NS_PREFIX);
            encoder.encodeChars(val);
            encoder.encodeEndElement();
             {
                // The throw comes after Id and Text have already been sent to the encoder, so a
                // caller that catches it may be holding partly written output.
                if (kategorie == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field kategorie not set");
                }
                val = KategorieArt.encode(kategorie, xbContext);
                encoder.encodeStartElement("Kategorie", _Ausgang_GH_V1_22.NS_URI, _Ausgang_GH_V1_22.NS_PREFIX);
                encoder.encodeChars(val);
                encoder.encodeEndElement();
            }
        }
        
        /// <summary>
        /// Runs the read path in order: namespace declarations first, then the empty-element check,
        /// then the attributes, and then either the nil check or the child content. The hasDefault
        /// argument is not read here.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);
            // Recorded before MoveToFirstAttribute moves the reader off the element node, so the
            // check sees the element itself rather than an attribute.
            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            bool isMoreAttrs = reader.MoveToFirstAttribute();
            while (isMoreAttrs) {
                string attrValue = reader.Value;
                string attrNamespaceURI = reader.NamespaceURI;
                string attrLocalName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                // skip standard XMLSchema attribute and namespace declaration attributes
                if (attrNamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                    decodeAttr(attrLocalName, attrNamespaceURI, attrPrefix, attrValue, null, xbContext);
                isMoreAttrs = reader.MoveToNextAttribute();
            }
            // Null flags are passed because no presence flags were collected in the loop above.
            validateAttrs(null);
            // A nilled element must be empty; the fields keep whatever values they held before
            // decode was called.
            if (isNilled) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                decodeContent(reader, xbContext, true);
            };
        }
        /// <summary>
        /// The order of steps matters: namespaces, xsi:type and attributes are all written before
        /// any child element, and xsi:nil replaces the content rather than adding to it.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);
            // Example: a null elemDeclType, or one equal to XSD_TYPE, writes no xsi:type; any
            // other declared type adds xsi:type naming this schema type.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // With ignoreContent set, only xsi:nil="true" is written and the fields are not read
            // at all, so an unset Kategorie does not throw.
            if (ignoreContent) {
                encoder.encodeAttr("nil","http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }
        
        public ErgebnisTyp_2_Meldung()
        {
        }
    }

}
namespace Talravo.Dortarex.GH.V4.Ausgang_GH_V1_22
{
    /// <summary>
    /// Holds six string children: Bezeichnung, Ort, Strasse, Postleitzahl and Telefon are required
    /// in the sequence, and Durchwahl is optional. Each is whitespace-collapsed on read and checked
    /// against a pattern and a length range on both read and write.
    /// </summary>
    public class AbsenderTyp : com.objsys.xbinder.runtime.XBComplexType
    {
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_22","AbsenderTyp");
        
        /// <summary>
        /// Serves the same purpose as in ErgebnisTyp_2_Meldung: it is set by decode and makes
        /// decodeContent skip moving the reader for an empty element.
        /// </summary>
        protected bool elementEmpty;
        
        protected  string bezeichnung;
        
        protected  string ort;
        
        protected  string strasse;
        
        protected  string postleitzahl;
        
        /// <summary>
        /// Required in the sequence but allowed to be empty: its pattern accepts zero characters
        /// and only an upper length bound of 40 is checked.
        /// </summary>
        protected  string telefon;
        
        /// <summary>
        /// Its value counts only while _set_durchwahl is true; the getter, the property and
        /// encodeContent all consult the flag, never a null test.
        /// </summary>
        protected  string durchwahl;
        
        /// <summary>
        /// Presence flag for durchwahl; it is set by both setters and by decodeContent, and cleared
        /// only by the parameterless setDurchwahl.
        /// </summary>
        protected bool _set_durchwahl;
        
        
        public string getBezeichnung()
        {
            return bezeichnung;
        }
        public void setBezeichnung(string value)
        {
            bezeichnung = value;
        }
        public string Bezeichnung
        {
            get
            {
            return bezeichnung;
            }
            set
            {
                bezeichnung = value;
            }
        }
        public string getOrt()
        {
            return ort;
        }
        public void setOrt(string value)
        {
            ort = value;
        }
        public string Ort
        {
            get
            {
            return ort;
            }
            set
            {
                ort = value;
            }
        }
        public string getStrasse()
        {
            return strasse;
        }
        public void setStrasse(string value)
        {
            strasse = value;
        }
        public string Strasse
        {
            get
            {
            return strasse;
            }
            set
            {
                strasse = value;
            }
        }
        public string getPostleitzahl()
        {
            return postleitzahl;
        }
        public void setPostleitzahl(string value)
        {
            postleitzahl = value;
        }
        public string Postleitzahl
        {
            get
            {
            return postleitzahl;
            }
            set
            {
                postleitzahl = value;
            }
        }
        public string getTelefon()
        {
            return telefon;
        }
        public void setTelefon(string value)
        {
            telefon = value;
        }
        public string Telefon
        {
            get
            {
            return telefon;
            }
            set
            {
                telefon = value;
            }
        }
        /// <summary>
        /// Throws while the flag is false, even when durchwahl still holds an earlier string.
        /// </summary>
        public  string getDurchwahl()
        {
            if (_set_durchwahl == false) {
                throw new com.objsys.xbinder.runtime.XBException("field durchwahl not set");
            }
            return durchwahl;
        }
        public bool isSetDurchwahl()
        {
            return _set_durchwahl;
        }
        /// <summary>
        /// Marks the field present even when value is null; encodeContent would then read
        /// durchwahl.Length on that null.
        /// </summary>
        public void setDurchwahl(string value)
        {
            durchwahl = value;
            _set_durchwahl = true;
        }
        /// <summary>
        /// Clears presence without touching the stored string, so after setDurchwahl("12") followed
        /// by setDurchwahl(), encodeContent writes no Durchwahl element and getDurchwahl throws.
        /// </summary>
        public void setDurchwahl()
        {
            _set_durchwahl = false;
        }
        public string Durchwahl
        {
            get
            {
                if (_set_durchwahl == false) {
                    throw new com.objsys.xbinder.runtime.XBException("field durchwahl not set");
                }
                return durchwahl;
            }
            // The setter matches setDurchwahl(value) by also raising the flag; the property offers
            // no way to clear it.
            set
            {
                durchwahl = value;
                _set_durchwahl = true;
            }
        }
        
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            return false;
        }
        
        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
        }

        
        /// <summary>
        /// Expected children in sequence order, indexes 0 to 5, which decodeContent checks one
        /// after another; index 5 is the optional one.
        /// </summary>
        protected static object[] particleInfo = { new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_22","Bezeichnung"), new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_22","Ort"), new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_22","Strasse"), new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_22","Postleitzahl"), new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_22","Telefon"), new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_22","Durchwahl") };
        /// <summary>
        /// Each field has its own validator, built once for the type by the static constructor and
        /// shared by all instances.
        /// </summary>
        private static com.objsys.xbinder.runtime.XBPatternValidator bezeichnung_patval = new com.objsys.xbinder.runtime.XBPatternValidator();
        
        private static com.objsys.xbinder.runtime.XBPatternValidator ort_patval = new com.objsys.xbinder.runtime.XBPatternValidator();
        
        private static com.objsys.xbinder.runtime.XBPatternValidator strasse_patval = new com.objsys.xbinder.runtime.XBPatternValidator();
        
        private static com.objsys.xbinder.runtime.XBPatternValidator postleitzahl_patval = new com.objsys.xbinder.runtime.XBPatternValidator();
        
        private static com.objsys.xbinder.runtime.XBPatternValidator telefon_patval = new com.objsys.xbinder.runtime.XBPatternValidator();
        
        private static com.objsys.xbinder.runtime.XBPatternValidator durchwahl_patval = new com.objsys.xbinder.runtime.XBPatternValidator();
        
        /// <summary>
        /// Fills the validators once, before first use of the type; decodeContent and encodeContent
        /// rely on them already holding their patterns.
        /// </summary>
        static AbsenderTyp()
        {
            // This character class allows only code points in the Basic Latin and Latin-1
            // Supplement blocks plus currency symbols; because of the star it also matches an
            // empty string, so the length check is what rejects an empty Bezeichnung.
            bezeichnung_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
            ort_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
            strasse_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
            // Requires four digits with no leading zero, so "1010" fits and "0101" does not.
            postleitzahl_patval.addPattern("[1-9][0-9]{3}");
            // Replaces the field with a new validator built from the one holding the four-digit
            // pattern, and the broader character pattern is then added to the new object; how the
            // two are combined is decided inside XBPatternValidator.
            postleitzahl_patval = new com.objsys.xbinder.runtime.XBPatternValidator(postleitzahl_patval);
            postleitzahl_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
            telefon_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
            durchwahl_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
        }
        
        /// <summary>
        /// Reads the six children in order; every value is whitespace-collapsed, then
        /// pattern-validated, then stored, and then length-checked. The return value means the same
        /// as in ErgebnisTyp_2_Meldung, with Durchwahl allowed to be missing.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool startMoved;
                if (elementEmpty) startMoved = false;
                else startMoved = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                if (startMoved) {
                    string localName = null;
                    string namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    if (startMoved && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string value = reader.ReadString();
                        // Whitespace is collapsed before both checks, so "  Linz   Land " is
                        // validated and measured as "Linz Land", which has 9 characters.
                        value  = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(value);
                        // A pattern failure throws before assignment, leaving the field unchanged.
                        bezeichnung_patval.validate(value);
                        bezeichnung = value;
                        // The length check runs after assignment, so when it throws the field
                        // already holds the rejected value; example: 255 characters throws
                        // XBLengthVioException(255).
                        if (bezeichnung.Length < 1 || bezeichnung.Length > 254)
                        throw new com.objsys.xbinder.runtime.XBLengthVioException(bezeichnung.Length);
                        startMoved = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (startMoved) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (startMoved) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                        }
                        else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0,"bezeichnung");
                        }
                    }
                    if (startMoved && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[1], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string value = reader.ReadString();
                        value  = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(value);
                        ort_patval.validate(value);
                        ort = value;
                        // Ort must be 1 to 30 characters after collapsing; an element holding only
                        // spaces collapses to "" and throws XBLengthVioException(0).
                        if (ort.Length < 1 || ort.Length > 30)
                        throw new com.objsys.xbinder.runtime.XBLengthVioException(ort.Length);
                        startMoved = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (startMoved) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (startMoved) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                        }
                        else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0,"ort");
                        }
                    }
                    if (startMoved && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[2], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string value = reader.ReadString();
                        value  = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(value);
                        strasse_patval.validate(value);
                        strasse = value;
                        // Strasse is limited to 1 to 37 characters; a 38-character street throws
                        // XBLengthVioException(38).
                        if (strasse.Length < 1 || strasse.Length > 37)
                        throw new com.objsys.xbinder.runtime.XBLengthVioException(strasse.Length);
                        startMoved = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (startMoved) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (startMoved) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                        }
                        else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0,"strasse");
                        }
                    }
                    if (startMoved && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[3], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string value = reader.ReadString();
                        value  = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(value);
                        // Postleitzahl goes through the combined validator before storage; " 1010
                        // " collapses to "1010" first.
                        postleitzahl_patval.validate(value);
                        postleitzahl = value;
                        // This pins the length to exactly 4: "10100" throws
                        // XBLengthVioException(5) and "101" throws XBLengthVioException(3).
                        if (postleitzahl.Length < 4 || postleitzahl.Length > 4)
                        throw new com.objsys.xbinder.runtime.XBLengthVioException(postleitzahl.Length);
                        startMoved = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (startMoved) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (startMoved) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                        }
                        else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0,"postleitzahl");
                        }
                    }
                    if (startMoved && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[4], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string value = reader.ReadString();
                        value  = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(value);
                        telefon_patval.validate(value);
                        telefon = value;
                        // With no lower bound, an empty Telefon element is accepted and stored as
                        // "".
                        if (telefon.Length > 40)
                        throw new com.objsys.xbinder.runtime.XBLengthVioException(telefon.Length);
                        startMoved = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (startMoved) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (startMoved) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                        }
                        else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0,"telefon");
                        }
                    }
                    // This block has no else branch, so when Durchwahl is absent the fields and
                    // the flag stay as they were and decoding goes on to the leftover check.
                    if (startMoved && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[5], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string value = reader.ReadString();
                        value  = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(value);
                        durchwahl_patval.validate(value);
                        durchwahl = value;
                        if (durchwahl.Length > 40)
                        throw new com.objsys.xbinder.runtime.XBLengthVioException(durchwahl.Length);
                        // The flag is raised only after the pattern and length checks pass, so a
                        // rejected Durchwahl leaves the flag in its earlier state even though the
                        // field was already overwritten.
                        _set_durchwahl = true;
                        startMoved = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    // Any element after Durchwahl, or after Telefon when Durchwahl is absent, is
                    // rejected only when decoding full content.
                    if (decodeAllContent) {
                        if (startMoved) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // Raised for an empty element, or one without child elements, because
                    // Bezeichnung is required.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                // For full-content decoding a normal return is always false, because a remaining
                // element threw above.
                return startMoved;
            }
            catch (System.Xml.XmlException e)
            {
                // XmlException is rewrapped as XBException, keeping the original as its inner
                // exception.
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// Checks each field before writing it, with the length test first and then the pattern,
        /// using the same limits as decodeContent. A failure stops the output part-way, after the
        /// earlier children have been written.
        /// </summary>
        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // No collapse happens on this path: a value with leading spaces is measured and
            // pattern-checked exactly as stored.
            if (bezeichnung.Length < 1 || bezeichnung.Length > 254)
            throw new com.objsys.xbinder.runtime.XBLengthVioException(bezeichnung.Length);
            string val = bezeichnung;
            bezeichnung_patval.validate(val);
            encoder.encodeStartElement("Bezeichnung", _Ausgang_GH_V1_22.NS_URI, _Ausgang_GH_V1_22.NS_PREFIX);
            encoder.encodeChars(val);
            encoder.encodeEndElement();
            if (ort.Length < 1 || ort.Length > 30)
            throw new com.objsys.xbinder.runtime.XBLengthVioException(ort.Length);
            val = ort;
            ort_patval.validate(val);
            encoder.encodeStartElement("Ort", _Ausgang_GH_V1_22.NS_URI, _Ausgang_GH_V1_22.NS_PREFIX);
            encoder.encodeChars(val);
            encoder.encodeEndElement();
            if (strasse.Length < 1 || strasse.Length > 37)
            throw new com.objsys.xbinder.runtime.XBLengthVioException(strasse.Length);
            val = strasse;
            strasse_patval.validate(val);
            encoder.encodeStartElement("Strasse", _Ausgang_GH_V1_22.NS_URI, _Ausgang_GH_V1_22.NS_PREFIX);
            encoder.encodeChars(val);
            encoder.encodeEndElement();
            // Any Postleitzahl that is not exactly four characters long is refused before it is
            // written.
            if (postleitzahl.Length < 4 || postleitzahl.Length > 4)
            throw new com.objsys.xbinder.runtime.XBLengthVioException(postleitzahl.Length);
            val = postleitzahl;
            postleitzahl_patval.validate(val);
            encoder.encodeStartElement("Postleitzahl", _Ausgang_GH_V1_22.NS_URI, _Ausgang_GH_V1_22.NS_PREFIX);
            encoder.encodeChars(val);
            encoder.encodeEndElement();
            // As on read, an empty Telefon passes and is written as an empty element.
            if (telefon.Length > 40)
            throw new com.objsys.xbinder.runtime.XBLengthVioException(telefon.Length);
            val = telefon;
            telefon_patval.validate(val);
            encoder.encodeStartElement("Telefon", _Ausgang_GH_V1_22.NS_URI, _Ausgang_GH_V1_22.NS_PREFIX);
            encoder.encodeChars(val);
            encoder.encodeEndElement();
             {
                // Durchwahl is written only while the flag is set; its limits are then at most 40
                // characters and the shared character pattern.
                if (_set_durchwahl) {
                    if (durchwahl.Length > 40)
                    throw new com.objsys.xbinder.runtime.XBLengthVioException(durchwahl.Length);
                    val = durchwahl;
                    durchwahl_patval.validate(val);
                    encoder.encodeStartElement("Durchwahl", _Ausgang_GH_V1_22.NS_URI, _Ausgang_GH_V1_22.NS_PREFIX);
                    encoder.encodeChars(val);
                    encoder.encodeEndElement();
                }
            }
        }
        
        /// <summary>
        /// Follows the same sequence as ErgebnisTyp_2_Meldung.decode: namespace declarations, the
        /// empty-element check, the attributes, and then either the nil check or the child content.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
        {
            decodeNamespaces(reader);
            // Must be read while the reader is still on the element node, before the attribute
            // loop moves it.
            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            bool isMoreAttrs = reader.MoveToFirstAttribute();
            while (isMoreAttrs) {
                string attrValue = reader.Value;
                string attrNamespaceURI = reader.NamespaceURI;
                string attrLocalName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                // skip standard XMLSchema attribute and namespace declaration attributes
                if (attrNamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                    decodeAttr(attrLocalName, attrNamespaceURI, attrPrefix, attrValue, null, xbContext);
                isMoreAttrs = reader.MoveToNextAttribute();
            }
            // Nothing is validated here because the type has no attributes; null is passed for the
            // flags.
            validateAttrs(null);
            // For a nilled element no child is read and none of the required-field checks run.
            if (isNilled) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                decodeContent(reader, xbContext, true);
            };
        }
        /// <summary>
        /// Writes namespace declarations, an optional xsi:type and then either xsi:nil="true" or
        /// the full child content with its checks.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);
            // xsi:type is emitted only when a declared type is given and differs from XSD_TYPE.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // Choosing nil skips encodeContent, so none of the length or pattern checks run and
            // unset fields cannot throw.
            if (ignoreContent) {
                encoder.encodeAttr("nil","http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }
        
        /// <summary>
        /// A new instance has every string field null and _set_durchwahl false; the required fields
        /// must be set before encode with ignoreContent false, since encodeContent reads their
        /// Length.
        /// </summary>
        public AbsenderTyp()
        {
        }
    }

}
