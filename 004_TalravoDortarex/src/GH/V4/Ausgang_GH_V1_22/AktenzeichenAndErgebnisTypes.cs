/*
 * Maps XML elements of one namespace onto objects and back, using the xbinder runtime's reader
 * helpers and encoder. The three complex types decode the same way: read namespace declarations,
 * note whether the element is empty, pass each attribute to decodeAttr, and then either check an
 * xsi:nil element is empty or read the child elements in schema order through decodeContent.
 * Encoding mirrors this by writing namespaces, an optional xsi:type, attributes, and then either
 * xsi:nil or the children. The two types derived from AbstAusgangTyp first let the base read or
 * write its own children and then handle theirs. A separate class restricts a string to three
 * fixed instances.
 */
namespace Talravo.Dortarex.GH.V4.Ausgang_GH_V1_22 {
    
    
    /// <summary>
    /// Holds one required element, Aktenzahlgericht, followed by two optional token elements. Each
    /// optional element keeps a separate "set" flag, so an empty or null value can still be told
    /// apart from an absent element.
    /// </summary>
    public class AktenzeichenTyp : com.objsys.xbinder.runtime.XBComplexType {
        
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_22", "AktenzeichenTyp");
        
        /// <summary>
        /// Qualified names of the child elements in document order, indexed 0 to 2 by
        /// decodeContent. The first uses the Typen_GH namespace and the other two use Ausgang_GH,
        /// so reordering or renaming an entry changes which incoming element matches.
        /// </summary>
        protected static object[] particleInfo;
        
        /// <summary>
        /// Shared by decodeContent and encodeContent so that both directions check Aktenzahlgericht
        /// against the same character pattern.
        /// </summary>
        private static com.objsys.xbinder.runtime.XBPatternValidator aktenzahlgericht_patval;
        
        /// <summary>
        /// Set by decode before decodeContent runs. When true, decodeContent reads no children and
        /// reports that the required content is missing.
        /// </summary>
        protected bool elementEmpty;
        
        protected string aktenzahlgericht;
        
        protected string zustaendigeOE;
        
        /// <summary>
        /// True only after a value is assigned through the setter or property, or after decoding.
        /// encodeContent writes ZustaendigeOE only when this is true.
        /// </summary>
        protected bool _set_zustaendigeOE;
        
        protected string zustaendigerReferent;
        
        protected bool _set_zustaendigerReferent;
        
        static AktenzeichenTyp() {
            // The order here must match the sequence that decodeContent checks: Aktenzahlgericht
            // first, then ZustaendigeOE, then ZustaendigerReferent.
            particleInfo = new object[] {
                    new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Aktenzahlgericht"),
                    new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_22", "ZustaendigeOE"),
                    new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_22", "ZustaendigerReferent")};
            aktenzahlgericht_patval = new com.objsys.xbinder.runtime.XBPatternValidator();
            // Allows characters from Basic Latin, Latin-1 Supplement and currency symbols. The "*"
            // also accepts an empty string, so an empty Aktenzahlgericht is rejected only by the
            // separate 1 to 30 length check.
            aktenzahlgericht_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
        }
        
        public string getAktenzahlgericht() {
            return this.aktenzahlgericht;
        }
        
        /// <summary>
        /// No validation happens here. The length and pattern rules run only when the object is
        /// encoded, so a bad value surfaces at encode time.
        /// </summary>
        public void setAktenzahlgericht(string value) {
            this.aktenzahlgericht = value;
        }
        
        public string Aktenzahlgericht {
            get {
                return this.aktenzahlgericht;
            }
            set {
                this.aktenzahlgericht = value;
            }
        }
        
        /// <summary>
        /// Throws instead of returning null when the element was never set. Call isSetZustaendigeOE
        /// first if the element may be absent.
        /// </summary>
        public string getZustaendigeOE() {
            if ((this._set_zustaendigeOE == false)) {
                throw new com.objsys.xbinder.runtime.XBException("field zustaendigeOE not set");
            }
            return this.zustaendigeOE;
        }
        
        public bool isSetZustaendigeOE() {
            return this._set_zustaendigeOE;
        }
        
        public void setZustaendigeOE(string value) {
            this.zustaendigeOE = value;
            this._set_zustaendigeOE = true;
        }
        
        /// <summary>
        /// This overload only clears the flag and leaves the old string in the field. The element
        /// is then omitted on encode, and the getter throws.
        /// </summary>
        public void setZustaendigeOE() {
            this._set_zustaendigeOE = false;
        }
        
        /// <summary>
        /// Behaves the same as getZustaendigeOE and setZustaendigeOE(string): reading throws while
        /// unset, and assigning even null marks the element as set.
        /// </summary>
        public string ZustaendigeOE {
            get {
                if ((this._set_zustaendigeOE == false)) {
                    throw new com.objsys.xbinder.runtime.XBException("field zustaendigeOE not set");
                }
                return this.zustaendigeOE;
            }
            set {
                this.zustaendigeOE = value;
                this._set_zustaendigeOE = true;
            }
        }
        
        public string getZustaendigerReferent() {
            if ((this._set_zustaendigerReferent == false)) {
                throw new com.objsys.xbinder.runtime.XBException("field zustaendigerReferent not set");
            }
            return this.zustaendigerReferent;
        }
        
        public bool isSetZustaendigerReferent() {
            return this._set_zustaendigerReferent;
        }
        
        public void setZustaendigerReferent(string value) {
            this.zustaendigerReferent = value;
            this._set_zustaendigerReferent = true;
        }
        
        /// <summary>
        /// Clears only the flag, so the stored value stays but is neither encoded nor readable
        /// through the getter.
        /// </summary>
        public void setZustaendigerReferent() {
            this._set_zustaendigerReferent = false;
        }
        
        public string ZustaendigerReferent {
            get {
                if ((this._set_zustaendigerReferent == false)) {
                    throw new com.objsys.xbinder.runtime.XBException("field zustaendigerReferent not set");
                }
                return this.zustaendigerReferent;
            }
            set {
                this.zustaendigerReferent = value;
                this._set_zustaendigerReferent = true;
            }
        }
        
        /// <summary>
        /// Empty because the type declares no attributes. Subclasses can override it to check
        /// required attributes once all attributes have been seen.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        
        /// <summary>
        /// Returning false means no attribute is recognised. The result is not checked by decode,
        /// so any attribute outside the xsi and xmlns namespaces is passed here and ignored.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            return false;
        }
        
        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
        }
        
        /// <summary>
        /// Reads the children in schema order and returns whether the reader is left on a further
        /// element. Callers that pass decodeAllContent=false can continue reading their own
        /// elements from that point.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                bool nextElem;
                // An empty element such as <Aktenzeichen/> has no children to move to. The flag
                // therefore skips straight to the missing-content exception below.
                if ((this.elementEmpty == true)) {
                    nextElem = false;
                }
                else {
                    nextElem = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if ((nextElem == true)) {
                    string curElemName = null;
                    string curNSURI = null;
                    curElemName = reader.LocalName;
                    curNSURI = reader.NamespaceURI;
                    // Aktenzahlgericht is mandatory and must come first. Any other element in that
                    // position raises an unexpected-element exception.
                    if (((nextElem == true) 
                                && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), curNSURI, curElemName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The text is kept as read, without the whitespace collapse applied to the
                        // optional elements. Leading and trailing spaces therefore count toward
                        // the length limit.
                        string elemText = reader.ReadString();
                        aktenzahlgericht_patval.validate(elemText);
                        this.aktenzahlgericht = elemText;
                        // For example, "ABC" has length 3 and is accepted, while a 31-character
                        // string throws XBLengthVioException(31), as does an empty element text of
                        // length 0.
                        if (((this.aktenzahlgericht.Length < 1) 
                                    || (this.aktenzahlgericht.Length > 30))) {
                            throw new com.objsys.xbinder.runtime.XBLengthVioException(this.aktenzahlgericht.Length);
                        }
                        // Moves to the next child element. The cached name and namespace are
                        // refreshed only when one exists, so the optional checks below compare
                        // against the new element.
                        nextElem = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if ((nextElem == true)) {
                            curElemName = reader.LocalName;
                            curNSURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        // Reached when the first child is not Aktenzahlgericht. The exception
                        // reports the namespace and name of the element actually found.
                        if ((nextElem == true)) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(curNSURI, curElemName);
                        }
                        else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "aktenzahlgericht");
                        }
                    }
                    // Optional element. If it is absent or another element sits here, nothing is
                    // consumed and the same element is tested against ZustaendigerReferent next.
                    if (((nextElem == true) 
                                && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[1])), curNSURI, curElemName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string elemText = reader.ReadString();
                        // Whitespace is collapsed before BasicToken254 decodes the text. For
                        // example, "  Abt   3 " becomes "Abt 3".
                        elemText = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(elemText);
                        this.zustaendigeOE = Talravo.Dortarex.GH.V4.Typen_GH_V1_22.BasicToken254.decode(elemText, xbContext);
                        this._set_zustaendigeOE = true;
                        nextElem = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if ((nextElem == true)) {
                            curElemName = reader.LocalName;
                            curNSURI = reader.NamespaceURI;
                        }
                    }
                    if (((nextElem == true) 
                                && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[2])), curNSURI, curElemName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string elemText = reader.ReadString();
                        elemText = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(elemText);
                        this.zustaendigerReferent = Talravo.Dortarex.GH.V4.Typen_GH_V1_22.BasicToken254.decode(elemText, xbContext);
                        this._set_zustaendigerReferent = true;
                        nextElem = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    // Only when this type decodes its whole content does a leftover child count as
                    // an error. Otherwise the caller gets true and handles the element itself.
                    if ((decodeAllContent == true)) {
                        if ((nextElem == true)) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // Reached when the element has no child elements at all, including the
                    // elementEmpty case, because the required Aktenzahlgericht is missing.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                return nextElem;
            }
            catch (System.Xml.XmlException ex) {
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }
        
        /// <summary>
        /// Writes the children in the same order decodeContent expects. Aktenzahlgericht is written
        /// unconditionally and the two optional elements only when their flags are set.
        /// </summary>
        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            // Aktenzahlgericht must be non-null here because its Length is read. The length check
            // runs before the pattern check, the reverse of the order in decodeContent.
            if (((this.aktenzahlgericht.Length < 1) 
                        || (this.aktenzahlgericht.Length > 30))) {
                throw new com.objsys.xbinder.runtime.XBLengthVioException(this.aktenzahlgericht.Length);
            }
            string elemText = this.aktenzahlgericht;
            aktenzahlgericht_patval.validate(elemText);
            encoder.encodeStartElement("Aktenzahlgericht", Talravo.Dortarex.GH.V4.Typen_GH_V1_22._Typen_GH_V1_22.NS_URI, Talravo.Dortarex.GH.V4.Typen_GH_V1_22._Typen_GH_V1_22.NS_PREFIX);
            encoder.encodeChars(elemText);
            encoder.encodeEndElement();
            // The flag, not the value, decides whether the element is written. A flagged null is
            // passed on to BasicToken254.encode as it is.
            if ((this._set_zustaendigeOE == true)) {
                elemText = Talravo.Dortarex.GH.V4.Typen_GH_V1_22.BasicToken254.encode(this.zustaendigeOE, xbContext);
                encoder.encodeStartElement("ZustaendigeOE", _Ausgang_GH_V1_22.NS_URI, _Ausgang_GH_V1_22.NS_PREFIX);
                encoder.encodeChars(elemText);
                encoder.encodeEndElement();
            }
            if ((this._set_zustaendigerReferent == true)) {
                elemText = Talravo.Dortarex.GH.V4.Typen_GH_V1_22.BasicToken254.encode(this.zustaendigerReferent, xbContext);
                encoder.encodeStartElement("ZustaendigerReferent", _Ausgang_GH_V1_22.NS_URI, _Ausgang_GH_V1_22.NS_PREFIX);
                encoder.encodeChars(elemText);
                encoder.encodeEndElement();
            }
        }
        
        /// <summary>
        /// Decoding entry point for a reader positioned on this type's start element. isNilled is
        /// decided by the caller, and hasDefault is not used here.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            this.decodeNamespaces(reader);
            // Captured while the reader still sits on the element node, before the attribute loop
            // moves it onto attribute nodes.
            this.elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            bool more = reader.MoveToFirstAttribute();
            for (
            ; (more == true); 
            ) {
                string value_Renamed = reader.Value;
                string nsURI = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                // Schema-instance attributes (xsi:type, xsi:nil) and namespace declarations are
                // left out, because they are handled elsewhere and are not part of the type's own
                // attributes.
                if (((nsURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) 
                            && (nsURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0))) {
                    this.decodeAttr(name, nsURI, prefix, value_Renamed, null, xbContext);
                }
                more = reader.MoveToNextAttribute();
            }
            // Passing null presence flags matches the null passed to decodeAttr, since no
            // attributes are tracked for this type.
            this.validateAttrs(null);
            // A nilled element must have no content, so children are not decoded and the
            // empty-element check is applied instead.
            if ((isNilled == true)) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                this.decodeContent(reader, xbContext, true);
            }
        }
        
        /// <summary>
        /// elemDeclType is the type the surrounding element was declared with, and a null value
        /// suppresses xsi:type. When ignoreContent is true, xsi:nil="true" is written instead of
        /// the children.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            this.encodeNamespaces(encoder);
            // xsi:type is added only when the declared type differs from this class's own
            // XSD_TYPE. This lets a reader decode the concrete type behind a more general
            // declaration.
            if (((elemDeclType != null) 
                        && (AktenzeichenTyp.XSD_TYPE.equals(elemDeclType) == false))) {
                encoder.encodeXsiType(AktenzeichenTyp.XSD_TYPE);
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
    
    /// <summary>
    /// Restricts a string value to three fixed instances. Decoding returns one of these shared
    /// objects, so callers can compare results by reference, for example value == RSA.
    /// </summary>
    public class ZustellstueckdatenTyp_2_Abfertigungsart {
        
        public static readonly ZustellstueckdatenTyp_2_Abfertigungsart RSA;
        
        public static readonly ZustellstueckdatenTyp_2_Abfertigungsart RSB;
        
        public static readonly ZustellstueckdatenTyp_2_Abfertigungsart NONRSA;
        
        private static com.objsys.xbinder.runtime.XBPatternValidator patternValidator;
        
        private static com.objsys.xbinder.runtime.XBContext xbContext;
        
        private string lexicalValue;
        
        private string actualValue;
        
        /// <summary>
        /// The three instances are built before patternValidator is assigned. This works only
        /// because the constructor and assignValue never touch the validator.
        /// </summary>
        static ZustellstueckdatenTyp_2_Abfertigungsart() {
            RSA = new ZustellstueckdatenTyp_2_Abfertigungsart("RSA");
            RSB = new ZustellstueckdatenTyp_2_Abfertigungsart("RSB");
            NONRSA = new ZustellstueckdatenTyp_2_Abfertigungsart("NONRSA");
            xbContext = null;
            patternValidator = new com.objsys.xbinder.runtime.XBPatternValidator();
            // Requires at least one character and excludes tab, line feed, carriage return and
            // space. The text passed to decode therefore must not be empty or contain those
            // whitespace characters.
            patternValidator.addPattern("[\\u0000-\\u0008\\u000B-\\u000C\\u000E-\\u001F\\u0021-\\uFFFF]+");
        }
        
        /// <summary>
        /// Private, so no instances can exist beyond RSA, RSB and NONRSA.
        /// </summary>
        private ZustellstueckdatenTyp_2_Abfertigungsart(string lexicalValue) {
            this.lexicalValue = lexicalValue;
            this.assignValue();
        }
        
        /// <summary>
        /// Creates the shared static context on first use. The actual value is the lexical string
        /// itself, with no conversion.
        /// </summary>
        private void assignValue() {
            if ((xbContext == null)) {
                xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            this.actualValue = this.lexicalValue;
        }
        
        /// <summary>
        /// Returns the same string as toString, because assignValue copies the lexical value
        /// unchanged.
        /// </summary>
        public string valueOf() {
            return this.actualValue;
        }
        
        /// <summary>
        /// Maps a string to its shared instance by comparing it with each instance in turn. For
        /// example, "RSB" returns RSB, while "XYZ" throws XBEnumException.
        /// </summary>
        public static ZustellstueckdatenTyp_2_Abfertigungsart validate(string value) {
            if ((RSA.actualValue.CompareTo(value) == 0)) {
                return RSA;
            }
            if ((RSB.actualValue.CompareTo(value) == 0)) {
                return RSB;
            }
            if ((NONRSA.actualValue.CompareTo(value) == 0)) {
                return NONRSA;
            }
            // The rejected value is wrapped in double quotes in the message, so "XYZ" is reported
            // as "\"XYZ\"".
            throw new com.objsys.xbinder.runtime.XBEnumException(((("\"" + value) 
                            + "\"")));
        }
        
        /// <summary>
        /// Both toString and ToString return the lexical value, so either can be used by encoding
        /// code or by .NET formatting.
        /// </summary>
        public string toString() {
            return this.lexicalValue;
        }
        
        public override string ToString() {
            return this.lexicalValue;
        }
        
        /// <summary>
        /// value must be non-null because toString is called on it. The result is checked against
        /// the same pattern that decode applies.
        /// </summary>
        public static string encode(ZustellstueckdatenTyp_2_Abfertigungsart value, com.objsys.xbinder.runtime.XBContext xbContext) {
            string lexVal = value.toString();
            patternValidator.validate(lexVal);
            return lexVal;
        }
        
        /// <summary>
        /// The pattern check runs before the lookup, so text with spaces or an empty string is
        /// rejected by the validator before validate is reached.
        /// </summary>
        public static ZustellstueckdatenTyp_2_Abfertigungsart decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
            ZustellstueckdatenTyp_2_Abfertigungsart v = null;
            patternValidator.validate(text);
            string value_Renamed = text;
            v = ZustellstueckdatenTyp_2_Abfertigungsart.validate(value_Renamed);
            return v;
        }
    }
    
    /// <summary>
    /// Adds a repeating, optional list of Meldung elements after the content that AbstAusgangTyp
    /// reads and writes.
    /// </summary>
    public class ErgebnisTyp : AbstAusgangTyp {
        
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_22", "ErgebnisTyp");
        
        protected static object[] particleInfo = new object[] {
                new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_22", "Meldung")};
        
        /// <summary>
        /// Null means no list has been created. encodeContent writes nothing in that case and also
        /// writes nothing for an empty list.
        /// </summary>
        protected System.Collections.Generic.IList<ErgebnisTyp_2_Meldung> meldung;
        
        /// <summary>
        /// Creates the list on first access. Calling this getter therefore makes isSetMeldung
        /// return true even if no item is ever added.
        /// </summary>
        public System.Collections.Generic.IList<ErgebnisTyp_2_Meldung> getMeldung() {
            if ((this.meldung == null)) {
                this.meldung = new System.Collections.Generic.List<ErgebnisTyp_2_Meldung>();
            }
            return this.meldung;
        }
        
        public bool isSetMeldung() {
            return (this.meldung != null);
        }
        
        /// <summary>
        /// Drops the list and all its items. A later getMeldung call starts with a new empty list.
        /// </summary>
        public void unsetMeldung() {
            this.meldung = null;
        }
        
        public System.Collections.Generic.IList<ErgebnisTyp_2_Meldung> Meldung {
            get {
                if ((this.meldung == null)) {
                    this.meldung = new System.Collections.Generic.List<ErgebnisTyp_2_Meldung>();
                }
                return this.meldung;
            }
        }
        
        /// <summary>
        /// Adds no attribute rules of its own and defers entirely to the base type.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags) {
            base.validateAttrs(_attrPresenceFlags);
        }
        
        /// <summary>
        /// An attribute is reported as handled only if the base type recognises it. This type adds
        /// none.
        /// </summary>
        protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
                return true;
            }
            return false;
        }
        
        protected override void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            base.encodeAttrs(encoder, xbContext);
        }
        
        /// <summary>
        /// Lets the base read its elements first without requiring the end of content. It then
        /// collects any Meldung elements that follow and enforces the end of content only when
        /// decodeAllContent is true.
        /// </summary>
        protected override bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                // false tells the base to leave any following element for this method instead of
                // rejecting it as unexpected.
                bool nextElem = base.decodeContent(reader, xbContext, false);
                // If the base consumed all children, Meldung is simply absent (zero occurrences
                // are allowed). The existing list is then left untouched and no error is raised.
                if ((nextElem == true)) {
                    string curElemName = null;
                    string curNSURI = null;
                    curElemName = reader.LocalName;
                    curNSURI = reader.NamespaceURI;
                    int occurs = 0;
                    // A fresh list replaces any earlier one, so decoding into a reused object does
                    // not append to old entries.
                    meldung = new System.Collections.Generic.List<ErgebnisTyp_2_Meldung>();
                    if ((nextElem == true)) {
                        // Keeps reading while the current element is Meldung. For example, three
                        // consecutive Meldung elements give a list of three, and a fourth element
                        // with a different name ends the loop.
                        for (
                        ; com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), curNSURI, curElemName); 
                        ) {
                            ErgebnisTyp_2_Meldung newMeldung = new ErgebnisTyp_2_Meldung();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            // Each Meldung decodes its own attributes and children from the
                            // reader's current position, always as a non-nilled element.
                            newMeldung.decode(reader, xbContext, false, false);
                            meldung.Add(newMeldung);
                            occurs = (occurs + 1);
                            // When no further element follows, the loop stops without refreshing
                            // the cached name.
                            nextElem = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                            if ((nextElem == false)) {
                                break;
                            }
                            curElemName = reader.LocalName;
                            curNSURI = reader.NamespaceURI;
                        }
                    }
                    // After the Meldung run, any remaining element is an error only when the whole
                    // content belongs to this type.
                    if ((decodeAllContent == true)) {
                        if ((nextElem == true)) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return nextElem;
            }
            catch (System.Xml.XmlException ex) {
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }
        
        /// <summary>
        /// The base content is written before the Meldung elements so the output keeps the order
        /// that decodeContent reads.
        /// </summary>
        protected override void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            base.encodeContent(encoder, xbContext);
            if ((this.meldung != null)) {
                foreach (ErgebnisTyp_2_Meldung __item in this.meldung) {
                    encoder.encodeStartElement("Meldung", _Ausgang_GH_V1_22.NS_URI, _Ausgang_GH_V1_22.NS_PREFIX);
                    // A null declared type means no xsi:type is written on each Meldung. The
                    // enclosing start and end elements come from this loop.
                    __item.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
            }
        }
        
        /// <summary>
        /// Same sequence as the other types, but the virtual decodeContent call reaches the
        /// override above, which reads the base content first.
        /// </summary>
        public override void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            this.decodeNamespaces(reader);
            this.elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            bool more = reader.MoveToFirstAttribute();
            for (
            ; (more == true); 
            ) {
                string value_Renamed = reader.Value;
                string nsURI = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                if (((nsURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) 
                            && (nsURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0))) {
                    this.decodeAttr(name, nsURI, prefix, value_Renamed, null, xbContext);
                }
                more = reader.MoveToNextAttribute();
            }
            this.validateAttrs(null);
            if ((isNilled == true)) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                this.decodeContent(reader, xbContext, true);
            }
        }
        
        /// <summary>
        /// Uses ErgebnisTyp's own XSD_TYPE for the xsi:type decision. The virtual encodeContent
        /// then writes the base content before the Meldung list.
        /// </summary>
        public override void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            this.encodeNamespaces(encoder);
            if (((elemDeclType != null) 
                        && (ErgebnisTyp.XSD_TYPE.equals(elemDeclType) == false))) {
                encoder.encodeXsiType(ErgebnisTyp.XSD_TYPE);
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
    
    /// <summary>
    /// After the base content come four required elements in fixed order: EingabeMessageId,
    /// Aktenzeichen, Absender and EinbringerZeichen. If any of them is missing or out of order,
    /// decoding fails.
    /// </summary>
    public class AktenzeichenRueckmeldungTyp : AbstAusgangTyp {
        
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_22", "AktenzeichenRueckmeldungTyp");
        
        protected static object[] particleInfo;
        
        /// <summary>
        /// Checks the EingabeMessageId text in both directions with the same pattern used for
        /// Aktenzahlgericht. An empty string passes the pattern and is caught by the length check.
        /// </summary>
        private static com.objsys.xbinder.runtime.XBPatternValidator eingabeMessageId_patval;
        
        protected string eingabeMessageId;
        
        protected AktenzeichenTyp aktenzeichen;
        
        /// <summary>
        /// Aktenzeichen and Absender are nested objects. Their getters throw while they are null,
        /// and encodeContent refuses to write them when unset.
        /// </summary>
        protected AbsenderTyp absender;
        
        /// <summary>
        /// Unlike Aktenzeichen and Absender, this field and eingabeMessageId have no set flag and
        /// no throwing getter, so null can be read back freely.
        /// </summary>
        protected string einbringerZeichen;
        
        static AktenzeichenRueckmeldungTyp() {
            // Index order matches the decoding sequence. Only EinbringerZeichen, at index 3,
            // belongs to the Typen_GH namespace, and encodeContent writes it with that namespace
            // too.
            particleInfo = new object[] {
                    new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_22", "EingabeMessageId"),
                    new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_22", "Aktenzeichen"),
                    new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_22", "Absender"),
                    new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "EinbringerZeichen")};
            eingabeMessageId_patval = new com.objsys.xbinder.runtime.XBPatternValidator();
            eingabeMessageId_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
        }
        
        public string getEingabeMessageId() {
            return this.eingabeMessageId;
        }
        
        public void setEingabeMessageId(string value) {
            this.eingabeMessageId = value;
        }
        
        public string EingabeMessageId {
            get {
                return this.eingabeMessageId;
            }
            set {
                this.eingabeMessageId = value;
            }
        }
        
        /// <summary>
        /// Throws XBException when no AktenzeichenTyp has been assigned. isSetAktenzeichen tests
        /// the same null condition.
        /// </summary>
        public AktenzeichenTyp getAktenzeichen() {
            if ((this.aktenzeichen == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field aktenzeichen not set");
            }
            return this.aktenzeichen;
        }
        
        public bool isSetAktenzeichen() {
            return (this.aktenzeichen != null);
        }
        
        /// <summary>
        /// Assigning null makes the element unset again, and encodeContent then throws.
        /// </summary>
        public void setAktenzeichen(AktenzeichenTyp value) {
            this.aktenzeichen = value;
        }
        
        public AktenzeichenTyp Aktenzeichen {
            get {
                if ((this.aktenzeichen == null)) {
                    throw new com.objsys.xbinder.runtime.XBException("field aktenzeichen not set");
                }
                return this.aktenzeichen;
            }
            set {
                this.aktenzeichen = value;
            }
        }
        
        public AbsenderTyp getAbsender() {
            if ((this.absender == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field absender not set");
            }
            return this.absender;
        }
        
        public bool isSetAbsender() {
            return (this.absender != null);
        }
        
        public void setAbsender(AbsenderTyp value) {
            this.absender = value;
        }
        
        public AbsenderTyp Absender {
            get {
                if ((this.absender == null)) {
                    throw new com.objsys.xbinder.runtime.XBException("field absender not set");
                }
                return this.absender;
            }
            set {
                this.absender = value;
            }
        }
        
        public string getEinbringerZeichen() {
            return this.einbringerZeichen;
        }
        
        public void setEinbringerZeichen(string value) {
            this.einbringerZeichen = value;
        }
        
        public string EinbringerZeichen {
            get {
                return this.einbringerZeichen;
            }
            set {
                this.einbringerZeichen = value;
            }
        }
        
        /// <summary>
        /// No attributes of its own, so all attribute handling is passed to the base type.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags) {
            base.validateAttrs(_attrPresenceFlags);
        }
        
        protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
                return true;
            }
            return false;
        }
        
        protected override void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            base.encodeAttrs(encoder, xbContext);
        }
        
        /// <summary>
        /// Reads the base content with decodeAllContent=false, then requires each of this type's
        /// four elements in turn. Each element is checked against the element under the reader at
        /// that point.
        /// </summary>
        protected override bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                // A false result means the base left no further element. The required
                // EingabeMessageId is then missing, and the exception at the end of this method is
                // thrown.
                bool nextElem = base.decodeContent(reader, xbContext, false);
                if ((nextElem == true)) {
                    string curElemName = null;
                    string curNSURI = null;
                    curElemName = reader.LocalName;
                    curNSURI = reader.NamespaceURI;
                    // EingabeMessageId must be the first element after the base content. Another
                    // element here raises XBUnexpectedElementException.
                    if (((nextElem == true) 
                                && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), curNSURI, curElemName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string elemText = reader.ReadString();
                        eingabeMessageId_patval.validate(elemText);
                        this.eingabeMessageId = elemText;
                        // The limit here is 150 rather than 30, so a 150-character id passes and a
                        // 151-character id throws XBLengthVioException(151).
                        if (((this.eingabeMessageId.Length < 1) 
                                    || (this.eingabeMessageId.Length > 150))) {
                            throw new com.objsys.xbinder.runtime.XBLengthVioException(this.eingabeMessageId.Length);
                        }
                        nextElem = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if ((nextElem == true)) {
                            curElemName = reader.LocalName;
                            curNSURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        if ((nextElem == true)) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(curNSURI, curElemName);
                        }
                        else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "eingabeMessageId");
                        }
                    }
                    if (((nextElem == true) 
                                && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[1])), curNSURI, curElemName))) {
                        // A new AktenzeichenTyp decodes its own children and stops when they are
                        // finished. The reader is then moved on to look for Absender.
                        this.aktenzeichen = new AktenzeichenTyp();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.aktenzeichen.decode(reader, xbContext, false, false);
                        nextElem = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if ((nextElem == true)) {
                            curElemName = reader.LocalName;
                            curNSURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        if ((nextElem == true)) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(curNSURI, curElemName);
                        }
                        else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "aktenzeichen");
                        }
                    }
                    // Absender is also mandatory. Its absence after Aktenzeichen is reported as an
                    // unexpected element, or as a missing occurrence when the reader has nothing
                    // further.
                    if (((nextElem == true) 
                                && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[2])), curNSURI, curElemName))) {
                        this.absender = new AbsenderTyp();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.absender.decode(reader, xbContext, false, false);
                        nextElem = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if ((nextElem == true)) {
                            curElemName = reader.LocalName;
                            curNSURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        if ((nextElem == true)) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(curNSURI, curElemName);
                        }
                        else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "absender");
                        }
                    }
                    // The last required element. Its text is whitespace-collapsed and passed
                    // through BasicToken254 like the optional tokens in AktenzeichenTyp.
                    if (((nextElem == true) 
                                && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[3])), curNSURI, curElemName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string elemText = reader.ReadString();
                        elemText = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(elemText);
                        this.einbringerZeichen = Talravo.Dortarex.GH.V4.Typen_GH_V1_22.BasicToken254.decode(elemText, xbContext);
                        nextElem = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        if ((nextElem == true)) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(curNSURI, curElemName);
                        }
                        else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "einbringerZeichen");
                        }
                    }
                    // With decodeAllContent true, anything after EinbringerZeichen is rejected.
                    // With false, the caller receives true and continues from that element.
                    if ((decodeAllContent == true)) {
                        if ((nextElem == true)) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // Reached when the base content was the last thing in the element, so none of
                    // the four required elements can be present.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                return nextElem;
            }
            catch (System.Xml.XmlException ex) {
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }
        
        /// <summary>
        /// Writes the base content first, then the four elements in decoding order. Each required
        /// value is checked before it is written, so a failure can occur after the earlier elements
        /// have already been emitted.
        /// </summary>
        protected override void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            base.encodeContent(encoder, xbContext);
            // eingabeMessageId must be non-null because its Length is read. Its length is checked
            // before the pattern.
            if (((this.eingabeMessageId.Length < 1) 
                        || (this.eingabeMessageId.Length > 150))) {
                throw new com.objsys.xbinder.runtime.XBLengthVioException(this.eingabeMessageId.Length);
            }
            string elemText = this.eingabeMessageId;
            eingabeMessageId_patval.validate(elemText);
            encoder.encodeStartElement("EingabeMessageId", _Ausgang_GH_V1_22.NS_URI, _Ausgang_GH_V1_22.NS_PREFIX);
            encoder.encodeChars(elemText);
            encoder.encodeEndElement();
            // Aktenzeichen is checked here, at its position in the output, rather than up front
            // with the other values.
            if ((this.aktenzeichen == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field aktenzeichen not set");
            }
            encoder.encodeStartElement("Aktenzeichen", _Ausgang_GH_V1_22.NS_URI, _Ausgang_GH_V1_22.NS_PREFIX);
            this.aktenzeichen.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if ((this.absender == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field absender not set");
            }
            encoder.encodeStartElement("Absender", _Ausgang_GH_V1_22.NS_URI, _Ausgang_GH_V1_22.NS_PREFIX);
            this.absender.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            // einbringerZeichen is passed to BasicToken254.encode without a null check or set flag
            // in this method.
            elemText = Talravo.Dortarex.GH.V4.Typen_GH_V1_22.BasicToken254.encode(this.einbringerZeichen, xbContext);
            encoder.encodeStartElement("EinbringerZeichen", Talravo.Dortarex.GH.V4.Typen_GH_V1_22._Typen_GH_V1_22.NS_URI, Talravo.Dortarex.GH.V4.Typen_GH_V1_22._Typen_GH_V1_22.NS_PREFIX);
            encoder.encodeChars(elemText);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// Same attribute and nil handling as the other types, with the virtual decodeContent
        /// override reading the base content first.
        /// </summary>
        public override void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            this.decodeNamespaces(reader);
            this.elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            bool more = reader.MoveToFirstAttribute();
            for (
            ; (more == true); 
            ) {
                string value_Renamed = reader.Value;
                string nsURI = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                if (((nsURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) 
                            && (nsURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0))) {
                    this.decodeAttr(name, nsURI, prefix, value_Renamed, null, xbContext);
                }
                more = reader.MoveToNextAttribute();
            }
            this.validateAttrs(null);
            if ((isNilled == true)) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                this.decodeContent(reader, xbContext, true);
            }
        }
        
        /// <summary>
        /// Uses this class's XSD_TYPE for the xsi:type decision. When ignoreContent is true, only
        /// xsi:nil is written, so the required-element checks in encodeContent are skipped.
        /// </summary>
        public override void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            this.encodeNamespaces(encoder);
            if (((elemDeclType != null) 
                        && (AktenzeichenRueckmeldungTyp.XSD_TYPE.equals(elemDeclType) == false))) {
                encoder.encodeXsiType(AktenzeichenRueckmeldungTyp.XSD_TYPE);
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
