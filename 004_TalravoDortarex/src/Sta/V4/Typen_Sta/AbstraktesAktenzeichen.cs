// Copied from the same-named classes of Sta.V3.Typen_Sta (the same Typen_Sta V1_2 schema), which the first commit has there but not here.
using System;
using System.Collections.Generic;
using System.Xml;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.Sta.V4.Typen_Sta
{
    /// <summary>
    /// Binds a fixed sequence of six child elements, Dienststelle, Geschaeftsabteilung, Gattung,
    /// Aktenzahl, Jahr and optional Pruefzeichen, to fields; decode reads attributes then calls
    /// decodeContent, and encode writes type and attributes then calls encodeContent, with both
    /// content methods walking the elements in the same order.
    /// </summary>
    public class AbstraktesAktenzeichen : com.objsys.xbinder.runtime.XBComplexType {
        /// <summary>
        /// encode compares this name with the declared type passed in, to decide whether an
        /// xsi:type attribute must be written.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE;
        /// <summary>
        /// Expected child element names, in document order; decodeContent matches index 0 to 5
        /// against the reader in that order, so reordering this array changes which element each
        /// field is read from.
        /// </summary>
        protected static object[] particleInfo;
        private static com.objsys.xbinder.runtime.XBPatternValidator geschaeftsabteilung_patval;
        private static com.objsys.xbinder.runtime.XBPatternValidator pruefzeichen_patval;
        /// <summary>
        /// Set by decode before the attribute loop; when true, decodeContent reads nothing and
        /// reports that no required element was found.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Null means not set; the getter and encodeContent both throw for null.
        /// </summary>
        protected DienststellenTyp dienststelle;

        /// <summary>
        /// Has no set flag and no null guard in its accessors; encodeContent reads its Length
        /// directly, so it must hold a value before encoding.
        /// </summary>
        protected string geschaeftsabteilung;

        protected Gattung gattung;


        /// <summary>
        /// A value type with no set flag, so its default of 0 is written by encodeContent even if
        /// never assigned.
        /// </summary>
        protected ulong aktenzahl;

        /// <summary>
        /// Range 0 to 65535; like aktenzahl it is always encoded.
        /// </summary>
        protected ushort jahr;

        protected string pruefzeichen;

        /// <summary>
        /// Pruefzeichen is the only optional element, so presence is tracked by this flag rather
        /// than by null; the stored string can remain after the flag is cleared.
        /// </summary>
        protected bool _set_pruefzeichen;

        /// <summary>
        /// Fills particleInfo in the order decodeContent expects and builds the two validators used
        /// by both decodeContent and encodeContent.
        /// </summary>
        static AbstraktesAktenzeichen() {
            XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_2", "AbstraktesAktenzeichen");
            particleInfo = new object[] {
                    new com.objsys.xbinder.runtime.XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_2", "Dienststelle"),
                    new com.objsys.xbinder.runtime.XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_2", "Geschaeftsabteilung"),
                    new com.objsys.xbinder.runtime.XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_2", "Gattung"),
                    new com.objsys.xbinder.runtime.XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_2", "Aktenzahl"),
                    new com.objsys.xbinder.runtime.XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_2", "Jahr"),
                    new com.objsys.xbinder.runtime.XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_2", "Pruefzeichen")
            };
            geschaeftsabteilung_patval = new com.objsys.xbinder.runtime.XBPatternValidator();
            // Three digits; together with the separate length check in both directions the value
            // is exactly three characters, e.g. "042" passes and "42" fails on length.
            geschaeftsabteilung_patval.addPattern("[0-9]{3}");
            pruefzeichen_patval = new com.objsys.xbinder.runtime.XBPatternValidator();
            // A single character from this lowercase class; the length check requires exactly one
            // character.
            pruefzeichen_patval.addPattern("[abdfghikmpstvwxyz]");
        }

        /// <summary>
        /// Throws XBException rather than returning null, so call isSetDienststelle first when the
        /// value may be absent.
        /// </summary>
        public DienststellenTyp getDienststelle() {
            if (dienststelle == null) {
                throw new com.objsys.xbinder.runtime.XBException("field dienststelle not set");
            }
            return dienststelle;
        }

        /// <summary>
        /// Assigning null through the setter makes this false again.
        /// </summary>
        public bool isSetDienststelle() {
            return  ! (dienststelle == null);
        }

        public void setDienststelle(DienststellenTyp value) {
            dienststelle = value;
        }

        public DienststellenTyp Dienststelle {
            get {
                if (dienststelle == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field dienststelle not set");
                }
                return dienststelle;
            }
            set {
                dienststelle = value;
            }
        }

        /// <summary>
        /// Returns null when never set, unlike getDienststelle, which throws.
        /// </summary>
        public string getGeschaeftsabteilung() {
            return geschaeftsabteilung;
        }

        public void setGeschaeftsabteilung(string value) {
            geschaeftsabteilung = value;
        }

        public string Geschaeftsabteilung {
            get {
                return geschaeftsabteilung;
            }
            set {
                geschaeftsabteilung = value;
            }
        }

        public Gattung getGattung() {
            if (gattung == null) {
                throw new com.objsys.xbinder.runtime.XBException("field gattung not set");
            }
            return gattung;
        }

        public bool isSetGattung() {
            return  ! (gattung == null);
        }

        public void setGattung(Gattung value) {
            gattung = value;
        }

        public Gattung Gattung {
            get {
                if (gattung == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field gattung not set");
                }
                return gattung;
            }
            set {
                gattung = value;
            }
        }

        public ulong getAktenzahl() {
            return aktenzahl;
        }

        public void setAktenzahl(ulong value) {
            aktenzahl = value;
        }

        public ulong Aktenzahl {
            get {
                return aktenzahl;
            }
            set {
                aktenzahl = value;
            }
        }

        public ushort getJahr() {
            return jahr;
        }

        public void setJahr(ushort value) {
            jahr = value;
        }

        public ushort Jahr {
            get {
                return jahr;
            }
            set {
                jahr = value;
            }
        }

        /// <summary>
        /// Goes by the flag, not by the stored string, so after setPruefzeichen() it throws even
        /// though an old value is still held.
        /// </summary>
        public string getPruefzeichen() {
            if ( ! _set_pruefzeichen) {
                throw new com.objsys.xbinder.runtime.XBException("field pruefzeichen not set");
            }
            return pruefzeichen;
        }

        public bool isSetPruefzeichen() {
            return _set_pruefzeichen;
        }

        /// <summary>
        /// Any value, including null, marks the element present; encodeContent would then read its
        /// Length.
        /// </summary>
        public void setPruefzeichen(string value) {
            pruefzeichen = value;
            _set_pruefzeichen = true;
        }

        /// <summary>
        /// Clears presence only; the old string stays in the field but is neither returned nor
        /// encoded.
        /// </summary>
        public void setPruefzeichen() {
            _set_pruefzeichen = false;
        }

        public string Pruefzeichen {
            get {
                if ( ! _set_pruefzeichen) {
                    throw new com.objsys.xbinder.runtime.XBException("field pruefzeichen not set");
                }
                return pruefzeichen;
            }
            set {
                pruefzeichen = value;
                _set_pruefzeichen = true;
            }
        }

        /// <summary>
        /// Hook for subclasses that declare attributes; decode calls it after the attribute loop
        /// with null flags.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {}

        /// <summary>
        /// Returning false means the attribute was not recognised; decode ignores the result, so
        /// unknown attributes pass without error.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            return false;
        }

        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {}

        /// <summary>
        /// Reads the children in particleInfo order: each required element must match or an error
        /// is thrown, the optional Pruefzeichen may be missing, and the return value says whether
        /// another element follows. With decodeAllContent true a trailing element is an error; a
        /// subclass passes false and checks what remains itself.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                bool more;

                // An empty element has no children, so more is false and the outer else below
                // throws, since Dienststelle is required.
                if (elementEmpty) {
                    more = false;
                }
                else {
                    // Skips to the next element node; false means the parent's content has ended.
                    more = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }

                if (more == true) {
                    string elemLocalName = null;
                    string elemNs = null;
                    elemLocalName = reader.LocalName;
                    elemNs = reader.NamespaceURI;

                    // Each step follows the same shape: match the expected name, read and collapse
                    // the text, convert it, then advance and cache the next element's name for the
                    // following step.
                    if (more == true &&
                        com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0]), elemNs, elemLocalName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string elemText = reader.ReadString();
                        // Leading, trailing and repeated inner whitespace are collapsed before the
                        // value is parsed.
                        elemText = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(elemText);
                        dienststelle = DienststellenTyp.decode(elemText, xbContext);
                        more = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (more == true) {
                            elemLocalName = reader.LocalName;
                            elemNs = reader.NamespaceURI;
                        }
                    }
                    
                    else {
                        // A non-matching element means the order is wrong; no element at all means
                        // the required one is missing. For this first step more is always true
                        // here.
                        if (more == true) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(elemNs, elemLocalName);
                        }
                        else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "dienststelle");
                        }
                    } /* if (more==true) */
                    if (more == true &&
                        com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[1]), elemNs, elemLocalName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string elemText = reader.ReadString();
                        elemText = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(elemText);
                        // Pattern first, then length, the reverse of encodeContent, so which error
                        // appears for bad input depends on direction.
                        geschaeftsabteilung_patval.validate(elemText);
                        geschaeftsabteilung = elemText;
                        if (geschaeftsabteilung.Length < 3 || geschaeftsabteilung.Length > 3) {
                            throw new com.objsys.xbinder.runtime.XBLengthVioException(geschaeftsabteilung.Length);
                        }
                        more = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (more == true) {
                            elemLocalName = reader.LocalName;
                            elemNs = reader.NamespaceURI;
                        }
                    }
                    
                    else {
                        // Reached when Geschaeftsabteilung is absent or out of order, e.g. Gattung
                        // directly after Dienststelle gives an unexpected-element error naming
                        // Gattung.
                        if (more == true) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(elemNs, elemLocalName);
                        }
                        else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "geschaeftsabteilung");
                        }
                    } /* if (more==true) */
                    if (more == true &&
                        com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[2]), elemNs, elemLocalName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string elemText = reader.ReadString();
                        elemText = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(elemText);
                        gattung = Talravo.Dortarex.Sta.V4.Typen_Sta.Gattung.decode(elemText, xbContext);
                        more = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (more == true) {
                            elemLocalName = reader.LocalName;
                            elemNs = reader.NamespaceURI;
                        }
                    }
                    
                    else {
                        if (more == true) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(elemNs, elemLocalName);
                        }
                        else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "gattung");
                        }
                    } /* if (more==true) */
                    if (more == true &&
                        com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[3]), elemNs, elemLocalName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string elemText = reader.ReadString();
                        elemText = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(elemText);
                        // Parsing failures propagate from parseUInt64; only XmlException is
                        // wrapped by the catch below.
                        aktenzahl = com.objsys.xbinder.runtime.XBSimpleType.parseUInt64(elemText);
                        more = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (more == true) {
                            elemLocalName = reader.LocalName;
                            elemNs = reader.NamespaceURI;
                        }
                    }
                    
                    else {
                        if (more == true) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(elemNs, elemLocalName);
                        }
                        else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "aktenzahl");
                        }
                    } /* if (more==true) */
                    if (more == true &&
                        com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[4]), elemNs, elemLocalName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string elemText = reader.ReadString();
                        elemText = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(elemText);
                        jahr = com.objsys.xbinder.runtime.XBSimpleType.parseUInt16(elemText);
                        more = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (more == true) {
                            elemLocalName = reader.LocalName;
                            elemNs = reader.NamespaceURI;
                        }
                    }
                    
                    else {
                        if (more == true) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(elemNs, elemLocalName);
                        }
                        else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "jahr");
                        }
                    } /* if (more==true) */
                    // Optional: with no else branch, a missing Pruefzeichen leaves the flag
                    // unchanged and decoding continues.
                    if (more == true &&
                        com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[5]), elemNs, elemLocalName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string elemText = reader.ReadString();
                        // This text is not whitespace-collapsed, so surrounding spaces count
                        // toward the one-character length check, e.g. " a " has length 3.
                        pruefzeichen_patval.validate(elemText);
                        pruefzeichen = elemText;
                        if (pruefzeichen.Length < 1 || pruefzeichen.Length > 1) {
                            throw new com.objsys.xbinder.runtime.XBLengthVioException(pruefzeichen.Length);
                        }
                        // The flag is set only after both checks pass, so a rejected value leaves
                        // it unchanged.
                        _set_pruefzeichen = true;
                        // After the last particle the element names are not refreshed, since only
                        // the more flag and the reader's position are used from here on.
                        more = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    
                   
                    // When this class decodes its whole content, any element left after
                    // Pruefzeichen is rejected; when called with false the caller sees more and
                    // decides.
                    if (decodeAllContent == true) {
                        if (more == true) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // The element had no child element at all, so the first required particle is
                    // missing.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                return more;
                
            }
            catch (XmlException e) {
                // XmlException from the reader is rewrapped so callers see only XBException types,
                // with the original as inner exception.
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// Writes the children in the same order decodeContent reads them, checking the same
        /// lengths and patterns. Dienststelle and Gattung throw when null, Aktenzahl and Jahr are
        /// always written, and Pruefzeichen only when its flag is set.
        /// </summary>
        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            if (dienststelle == null) {
                throw new com.objsys.xbinder.runtime.XBException("field dienststelle not set");
            }
            string elemText = DienststellenTyp.encode(dienststelle, xbContext);
            encoder.encodeStartElement("Dienststelle", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
            encoder.encodeChars(elemText);
            encoder.encodeEndElement();
            // Exactly three characters are required; the length check runs before the pattern
            // check, the reverse of decoding.
            if (geschaeftsabteilung.Length < 3 || geschaeftsabteilung.Length > 3) {
                throw new com.objsys.xbinder.runtime.XBLengthVioException(geschaeftsabteilung.Length);
            }
            elemText = geschaeftsabteilung;
            geschaeftsabteilung_patval.validate(elemText);
            encoder.encodeStartElement("Geschaeftsabteilung", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
            encoder.encodeChars(elemText);
            encoder.encodeEndElement();
            if (gattung == null) {
                throw new com.objsys.xbinder.runtime.XBException("field gattung not set");
            }
            elemText = Talravo.Dortarex.Sta.V4.Typen_Sta.Gattung.encode(gattung, xbContext);
            encoder.encodeStartElement("Gattung", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
            encoder.encodeChars(elemText);
            encoder.encodeEndElement();
            // Decimal digits of an unsigned integer contain nothing that needs XML escaping, so
            // the no-escaping write is used for Aktenzahl and Jahr.
            elemText = aktenzahl.ToString();
            encoder.encodeStartElement("Aktenzahl", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
            encoder.encodeCharsNoEscaping(elemText);
            encoder.encodeEndElement();
            elemText = jahr.ToString();
            encoder.encodeStartElement("Jahr", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
            encoder.encodeCharsNoEscaping(elemText);
            encoder.encodeEndElement();
            // When the flag is false the element is omitted entirely, matching the optional
            // handling in decodeContent.
            if (_set_pruefzeichen) {
                if (pruefzeichen.Length < 1 || pruefzeichen.Length > 1) {
                    throw new com.objsys.xbinder.runtime.XBLengthVioException(pruefzeichen.Length);
                }
                elemText = pruefzeichen;
                pruefzeichen_patval.validate(elemText);
                encoder.encodeStartElement("Pruefzeichen", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
                encoder.encodeChars(elemText);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Order matters: namespaces first, then the empty-element state while the reader is still
        /// on the element, then the attribute loop, which moves the reader onto attributes, then
        /// attribute validation, and finally content.
        /// </summary>
        public virtual void decode(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            decodeNamespaces(reader);
            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            bool more = reader.MoveToFirstAttribute();
            while (more == true) {
                string attrValue = reader.Value;
                string attrNs = reader.NamespaceURI;
                string attrLocalName = reader.LocalName;
                      string attrPrefix = reader.Prefix;
                // Attributes in the schema-instance and namespace-declaration namespaces, such as
                // xsi:type, xsi:nil or xmlns declarations, are skipped here and not offered to
                // decodeAttr.
                if ((attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && (attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0)) {
                    decodeAttr(attrLocalName, attrNs, attrPrefix, attrValue, null, xbContext);
                }
                more = reader.MoveToNextAttribute();
            }
            validateAttrs(null);
            // A nilled element must be empty; content is not read, so the fields keep their
            // defaults and unset states.
            if (isNilled == true) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            // Virtual dispatch makes this reach a subclass's decodeContent when the object is a
            // subclass.
            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// Writes namespaces, then xsi:type if needed, then attributes, and only then content,
        /// since attributes must precede child elements. With ignoreContent true only
        /// xsi:nil="true" is written, and field checks in encodeContent are skipped.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            // A null declared type writes no xsi:type; a declared type that differs from XSD_TYPE
            // makes the runtime type explicit.
            if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType))) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent == true) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            encodeContent(encoder, xbContext);
        }
    }
    /// <summary>
    /// Derives from AbstraktesAktenzeichen without adding elements or attributes; every override
    /// delegates to the base, and its own XSD_TYPE hides the inherited one inside this class.
    /// </summary>
    public class JustizAktenzeichenTyp : AbstraktesAktenzeichen {
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_2", "JustizAktenzeichenTyp");
        protected override void validateAttrs(bool[] _attrPresenceFlags) {
            base.validateAttrs(_attrPresenceFlags);
        }

        /// <summary>
        /// Unconsumed attributes yield false, exactly as in the base.
        /// </summary>
        protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            bool __result = false;
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
                return true;
            }
            return __result;
        }

        protected override void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            base.encodeAttrs(encoder, xbContext);
        }

        /// <summary>
        /// Passes false so the base tolerates trailing elements, then applies the trailing check
        /// itself; with no extra particles of its own, the outcome matches the base called with
        /// true.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            bool more = base.decodeContent(reader, xbContext, false);
            if (decodeAllContent == true) {
                if (more == true) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            return more;
        }

        protected override void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            base.encodeContent(encoder, xbContext);
        }

        /// <summary>
        /// Same sequence as the base decode; the virtual calls inside resolve to this class's
        /// overrides.
        /// </summary>
        public override void decode(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            decodeNamespaces(reader);
            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            bool more = reader.MoveToFirstAttribute();
            while (more == true) {
                string attrValue = reader.Value;
                string attrNs = reader.NamespaceURI;
                string attrLocalName = reader.LocalName;
                      string attrPrefix = reader.Prefix;
                if ((attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && (attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0)) {
                    decodeAttr(attrLocalName, attrNs, attrPrefix, attrValue, null, xbContext);
                }
                more = reader.MoveToNextAttribute();
            }
            validateAttrs(null);
            if (isNilled == true) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// Uses this class's XSD_TYPE, so when elemDeclType names AbstraktesAktenzeichen, the names
        /// differ and xsi:type JustizAktenzeichenTyp is written; with null, none is written.
        /// </summary>
        public override void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType))) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent == true) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            encodeContent(encoder, xbContext);
        }
    }
    /// <summary>
    /// Models a choice between an AbstraktesAktenzeichen element and an Aktenzeichen element, both
    /// held as AbstraktesAktenzeichen; _whichField records which branch is active, and decode and
    /// encode use it to pick the element name.
    /// </summary>
    public class _AbstraktesAktenzeichenSG {
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_2", "_AbstraktesAktenzeichenSG");
        protected static object[] particleInfo = new object[] { new com.objsys.xbinder.runtime.XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_2", "AbstraktesAktenzeichen"), new com.objsys.xbinder.runtime.XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_2", "Aktenzeichen") };

        /// <summary>
        /// Tells a caller whether the current element can start this group, matching either of the
        /// two names in particleInfo.
        /// </summary>
        public static bool acceptsElem(string elemNs, string elemLocalName) {
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0]), elemNs, elemLocalName)) {
                return true;
            }
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[1]), elemNs, elemLocalName)) {
                return true;
            }
            return false;
        }

        public AbstraktesAktenzeichen getAbstraktesAktenzeichen() {
            // Goes by _whichField, so this throws whenever the other branch is active, even if
            // this field still holds an object.
            if (_whichField != Choice.abstraktesAktenzeichen) {
                throw new com.objsys.xbinder.runtime.XBException("field abstraktesAktenzeichen not set");
            }
            return abstraktesAktenzeichen;
        }

        public bool isSetAbstraktesAktenzeichen() {
            return _whichField == Choice.abstraktesAktenzeichen;
        }

        /// <summary>
        /// Switches the active branch without clearing the other field; the old value stays stored
        /// but is no longer reported as set.
        /// </summary>
        public void setAbstraktesAktenzeichen(AbstraktesAktenzeichen value) {
            abstraktesAktenzeichen = value;
            _whichField = Choice.abstraktesAktenzeichen;
        }

        public AbstraktesAktenzeichen AbstraktesAktenzeichen {
            get {
                if (_whichField != Choice.abstraktesAktenzeichen) {
                    throw new com.objsys.xbinder.runtime.XBException("field abstraktesAktenzeichen not set");
                }
                return abstraktesAktenzeichen;
            }
            set {
                abstraktesAktenzeichen = value;
                _whichField = Choice.abstraktesAktenzeichen;
            }
        }

        public AbstraktesAktenzeichen getAktenzeichen() {
            if (_whichField != Choice.aktenzeichen) {
                throw new com.objsys.xbinder.runtime.XBException("field aktenzeichen not set");
            }
            return aktenzeichen;
        }

        public bool isSetAktenzeichen() {
            return _whichField == Choice.aktenzeichen;
        }

        public void setAktenzeichen(AbstraktesAktenzeichen value) {
            aktenzeichen = value;
            _whichField = Choice.aktenzeichen;
        }

        public AbstraktesAktenzeichen Aktenzeichen {
            get {
                if (_whichField != Choice.aktenzeichen) {
                    throw new com.objsys.xbinder.runtime.XBException("field aktenzeichen not set");
                }
                return aktenzeichen;
            }
            set {
                aktenzeichen = value;
                _whichField = Choice.aktenzeichen;
            }
        }

        /// <summary>
        /// None is the default for a new instance, which encode rejects.
        /// </summary>
        public enum Choice {
            None = 0, abstraktesAktenzeichen = 1, aktenzeichen = 2
        }

        protected _AbstraktesAktenzeichenSG.Choice _whichField;

        protected bool elementEmpty;

        protected AbstraktesAktenzeichen abstraktesAktenzeichen;

        protected AbstraktesAktenzeichen aktenzeichen;

        public _AbstraktesAktenzeichenSG.Choice getWhichField() {
            return _whichField;
        }

        /// <summary>
        /// Expects the reader on the start element of one branch; the branch is chosen by element
        /// name alone, and the object is always created as the base AbstraktesAktenzeichen.
        /// </summary>
        public virtual void decode(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
            try {
                string elemLocalName = null;
                string elemNs = null;
                elemLocalName = reader.LocalName;
                elemNs = reader.NamespaceURI;
                if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0]), elemNs, elemLocalName)) {
                    // The field is assigned before decoding, so if decode throws it holds a partly
                    // filled object while _whichField keeps its earlier value.
                    abstraktesAktenzeichen = new AbstraktesAktenzeichen();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    abstraktesAktenzeichen.decode(reader, xbContext, false, false);
                    // Set only after a successful decode.
                    _whichField = Choice.abstraktesAktenzeichen;
                    // Moves past the decoded element to the next content element; the result is
                    // not used here, so callers check the reader position.
                    com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[1]), elemNs, elemLocalName)) {
                        aktenzeichen = new AbstraktesAktenzeichen();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        aktenzeichen.decode(reader, xbContext, false, false);
                        _whichField = Choice.aktenzeichen;
                        com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    
                    else {
                        // Any other element name fails; acceptsElem can be used beforehand to
                        // avoid this.
                        throw new com.objsys.xbinder.runtime.XBException("Unexpected element: " + com.objsys.xbinder.runtime.XBQualifiedName.toString(elemNs, elemLocalName));
                    }
                }
            }
            catch (XmlException e) {
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Writes a wrapper element named after the active branch, adds schema location attributes
        /// only when encoding the root, and delegates to the held object. With a null declared
        /// type, no xsi:type is written, even for a JustizAktenzeichenTyp instance.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, bool encodingRoot) {
            if (_whichField == Choice.None) {
                throw new com.objsys.xbinder.runtime.XBException("no field set in choice group");
            }
            switch (_whichField) {
                case Choice.abstraktesAktenzeichen:
                    encoder.encodeStartElement("AbstraktesAktenzeichen", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
                    if (encodingRoot == true) {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    abstraktesAktenzeichen.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                
                case Choice.aktenzeichen:
                    encoder.encodeStartElement("Aktenzeichen", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
                    if (encodingRoot == true) {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    aktenzeichen.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                
                // Reached only when _whichField holds a value outside the declared members, since
                // None is rejected above.
                default:
                    throw new com.objsys.xbinder.runtime.XBException("no field set for choice group");
            }
        }
    }
}
