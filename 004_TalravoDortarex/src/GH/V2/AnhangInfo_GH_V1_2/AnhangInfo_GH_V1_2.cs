/*
 * Maps one XML document whose root element is AnhangInfo to and from objects. AnhangInfo_CC is the
 * document-level codec: it checks the root name, creates an AnhangInfo and hands it the reader or
 * encoder. AnhangInfo holds the child values and walks them in a fixed sequence: Datum, Zeichen,
 * Bezeichnung, Bemerkung, Groesse. _AnhangInfo_GH_V1_2 supplies the namespace URI and prefix that
 * both encode paths write on every element. One XBContext is passed down through every decode and
 * encode call and carries schema-location attributes. Zeichen and Bemerkung are optional and
 * tracked by separate flags; the other three children are always written.
 */
namespace Talravo.Dortarex.GH.V2.AnhangInfo_GH_V1_2 {
    using System;
    using com.objsys.xbinder.runtime;
    
    /// <summary>
    /// Holds at most one AnhangInfo. decodeDocument and encodeDocument use the instance's own
    /// _xbContext, while decode and encode take the context as a parameter and can be called with a
    /// different one.
    /// </summary>
    public class AnhangInfo_CC : XBDocumentCodec {
        /// <summary>
        /// Public and reused across calls; decode clears its schema-location attributes at the
        /// start of each decode, so nothing from a previous document carries over there.
        /// </summary>
        public XBContext _xbContext = new XBContext();
        
        protected bool elementEmpty;
        
        protected AnhangInfo anhangInfo;
        
        /// <summary>
        /// Throws XBException instead of returning null, so check isSetAnhangInfo first when the
        /// codec may not have been decoded into or populated yet.
        /// </summary>
        public AnhangInfo getAnhangInfo() {
            if ((this.anhangInfo == null)) {
                throw new XBException("field anhangInfo not set");
            }
            return this.anhangInfo;
        }
        
        public Boolean isSetAnhangInfo() {
            return !((this.anhangInfo == null));
        }
        
        /// <summary>
        /// Accepts null, which makes isSetAnhangInfo false and makes encode throw.
        /// </summary>
        public void setAnhangInfo(AnhangInfo value) {
            this.anhangInfo = value;
        }
        
        /// <summary>
        /// Same not-set check as getAnhangInfo; the setter likewise accepts null.
        /// </summary>
        public AnhangInfo AnhangInfo {
            get {
                if ((this.anhangInfo == null)) {
                    throw new XBException("field anhangInfo not set");
                }
                return this.anhangInfo;
            }
            set {
                this.anhangInfo = value;
            }
        }
        
        /// <summary>
        /// The only root element decode accepts, matched by both namespace and local name through
        /// XBQualifiedName.namesMatch.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[] {
                new XBQualifiedName("ns://brz.gv.at/dortarex/AnhangInfo/V1_2", "AnhangInfo")};
        
        /// <summary>
        /// decode reads the current node's names without moving the reader, so the reader must
        /// already sit on the root element; beginDocumentDecode is called first for that.
        /// </summary>
        public void decodeDocument(System.Xml.XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            this.decode(reader, this._xbContext);
        }
        
        /// <summary>
        /// Writes the document start before the root element; calling encode alone emits only the
        /// element.
        /// </summary>
        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            this.encode(encoder, this._xbContext);
        }
        
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
            // Drops schema-location attributes left in the context by an earlier decode before
            // this document's root is read.
            xbContext.clearSchemaLocationAttrs();
            try {
                System.String localName = null;
                System.String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                System.Boolean needMoveNext = true;
                // needMoveNext is always true at this point, so a root with any other name, for
                // example Anhang in the same namespace, fails as an unexpected element.
                if ((needMoveNext && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), namespaceURI, localName))) {
                    this.anhangInfo = new AnhangInfo();
                    // Schema-location attributes are taken from the root before AnhangInfo.decode
                    // walks its attributes and children.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Passing isNilled false means the content is always decoded as children and
                    // never treated as an xsi:nil element.
                    this.anhangInfo.decode(reader, xbContext, false, false);
                    // After the children are consumed, any further content element is an error: a
                    // true result here leads to the unexpected-element exception below.
                    needMoveNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (needMoveNext) {
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    }
                    throw new XBOccurrencesException(0, "anhangInfo");
                }
                if (needMoveNext) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException exception) {
                throw new XBException(exception.ToString(), exception);
            }
        }
        
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            // Without an AnhangInfo, XBException is thrown before the start element is written, so
            // no partial output is produced by this method.
            if ((this.anhangInfo == null)) {
                throw new XBException("field anhangInfo not set");
            }
            // The empty NS_PREFIX matches namespaceContext, where the empty prefix is bound to the
            // same URI as NS_URI.
            encoder.encodeStartElement("AnhangInfo", Talravo.Dortarex.GH.V2.AnhangInfo_GH_V1_2._AnhangInfo_GH_V1_2.NS_URI, Talravo.Dortarex.GH.V2.AnhangInfo_GH_V1_2._AnhangInfo_GH_V1_2.NS_PREFIX);
            // Schema-location attributes go on the root start tag before AnhangInfo.encode writes
            // its namespace declarations and children.
            xbContext.encodeSchemaLocationAttrs(encoder);
            // A null elemDeclType skips the xsi:type comparison in AnhangInfo.encode, and
            // ignoreContent false writes the children rather than xsi:nil.
            this.anhangInfo.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }
    /// <summary>
    /// Static namespace settings shared by the encode paths. The empty prefix in namespaceContext
    /// maps to the same URI as NS_URI, and the other four entries bind prefixes for related
    /// schemas.
    /// </summary>
    public class _AnhangInfo_GH_V1_2 {
        
        public static XBXmlNamespace[] namespaceContext = new XBXmlNamespace[] {
                new XBXmlNamespace("ervbase", "ns://brz.gv.at/dortarex/Typen_GH/V1_2"),
                new XBXmlNamespace("ns", "ns://brz.gv.at/dortarex/Eingang_GH/V1_2"),
                new XBXmlNamespace("vfgh", "ns://brz.gv.at/dortarex/Eingang_VfGH/V1_2"),
                new XBXmlNamespace("ns1", "ns://brz.gv.at/dortarex/Ausgang_GH/V1_2"),
                new XBXmlNamespace("", "ns://brz.gv.at/dortarex/AnhangInfo/V1_2")};
        
        public static readonly System.String NS_URI = @"ns://brz.gv.at/dortarex/AnhangInfo/V1_2";
        public static readonly System.String NS_PREFIX = @"";
        
        public static XBDoubleFormat defaultDoubleFmt = new XBDoubleFormat();
        public static XBDoubleFormat globalDoubleNumFmt = new XBDoubleFormat(-1, -1, -1, -1, -1, '0', -32768, 32767, 0, false, false, false, false);
    }
    /// <summary>
    /// Fields map to child elements. For Zeichen and Bemerkung, the _set_ flags rather than null
    /// checks decide whether the element exists, so assigning null through a setter still marks it
    /// present.
    /// </summary>
    public class AnhangInfo : XBComplexType {
        /// <summary>
        /// Compared with the declared type in encode; when they differ, an xsi:type attribute
        /// naming this type is written.
        /// </summary>
        new public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/AnhangInfo/V1_2", "AnhangInfo");
        
        /// <summary>
        /// Set by decode from the start tag and read by decodeContent, which then skips reading
        /// children.
        /// </summary>
        protected bool elementEmpty;
        
        /// <summary>
        /// Required child. Stored as read by decodeContent, with no BasicToken decode step, unlike
        /// Zeichen and Bezeichnung.
        /// </summary>
        protected System.String datum;
        
        protected System.String zeichen;
        
        /// <summary>
        /// True only after setZeichen(value), the Zeichen setter or decoding a Zeichen element;
        /// setZeichen() with no argument resets it.
        /// </summary>
        protected System.Boolean _set_zeichen;
        
        protected System.String bezeichnung;
        
        protected System.String bemerkung;
        
        protected System.Boolean _set_bemerkung;
        
        /// <summary>
        /// Required Int32 with no set flag, so an instance never given a value encodes Groesse as
        /// 0.
        /// </summary>
        protected System.Int32 groesse;
        
        public System.String getDatum() {
            return this.datum;
        }
        
        public void setDatum(System.String value) {
            this.datum = value;
        }
        
        public System.String Datum {
            get {
                return this.datum;
            }
            set {
                this.datum = value;
            }
        }
        
        /// <summary>
        /// Checks the flag rather than null, so after setZeichen() the old string stays in the
        /// field but can no longer be read here.
        /// </summary>
        public System.String getZeichen() {
            if ((this._set_zeichen == false)) {
                throw new XBException("field zeichen not set");
            }
            return this.zeichen;
        }
        
        public Boolean isSetZeichen() {
            return this._set_zeichen;
        }
        
        public void setZeichen(System.String value) {
            this.zeichen = value;
            this._set_zeichen = true;
        }
        
        /// <summary>
        /// Clears only the flag. The old string remains in zeichen, but getZeichen and
        /// encodeContent ignore it.
        /// </summary>
        public void setZeichen() {
            this._set_zeichen = false;
        }
        
        public System.String Zeichen {
            get {
                if ((this._set_zeichen == false)) {
                    throw new XBException("field zeichen not set");
                }
                return this.zeichen;
            }
            set {
                this.zeichen = value;
                this._set_zeichen = true;
            }
        }
        
        public System.String getBezeichnung() {
            return this.bezeichnung;
        }
        
        public void setBezeichnung(System.String value) {
            this.bezeichnung = value;
        }
        
        public System.String Bezeichnung {
            get {
                return this.bezeichnung;
            }
            set {
                this.bezeichnung = value;
            }
        }
        
        public System.String getBemerkung() {
            if ((this._set_bemerkung == false)) {
                throw new XBException("field bemerkung not set");
            }
            return this.bemerkung;
        }
        
        public Boolean isSetBemerkung() {
            return this._set_bemerkung;
        }
        
        public void setBemerkung(System.String value) {
            this.bemerkung = value;
            this._set_bemerkung = true;
        }
        
        /// <summary>
        /// Like setZeichen(), only the flag is cleared, so Bemerkung is omitted on the next encode.
        /// </summary>
        public void setBemerkung() {
            this._set_bemerkung = false;
        }
        
        public System.String Bemerkung {
            get {
                if ((this._set_bemerkung == false)) {
                    throw new XBException("field bemerkung not set");
                }
                return this.bemerkung;
            }
            set {
                this.bemerkung = value;
                this._set_bemerkung = true;
            }
        }
        
        public System.Int32 getGroesse() {
            return this.groesse;
        }
        
        public void setGroesse(System.Int32 value) {
            this.groesse = value;
        }
        
        public System.Int32 Groesse {
            get {
                return this.groesse;
            }
            set {
                this.groesse = value;
            }
        }
        
        /// <summary>
        /// Indexes 0 to 4 are the child element names in the order decodeContent tests them;
        /// reordering this array changes which element each step matches.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[] {
                new XBQualifiedName("ns://brz.gv.at/dortarex/AnhangInfo/V1_2", "Datum"),
                new XBQualifiedName("ns://brz.gv.at/dortarex/AnhangInfo/V1_2", "Zeichen"),
                new XBQualifiedName("ns://brz.gv.at/dortarex/AnhangInfo/V1_2", "Bezeichnung"),
                new XBQualifiedName("ns://brz.gv.at/dortarex/AnhangInfo/V1_2", "Bemerkung"),
                new XBQualifiedName("ns://brz.gv.at/dortarex/AnhangInfo/V1_2", "Groesse")};
        
        /// <summary>
        /// No attributes are declared for this type, and decode passes null flags.
        /// </summary>
        protected virtual void validateAttrs(System.Boolean[] _attrPresenceFlags) {
        }
        
        /// <summary>
        /// Returns false for every attribute and stores nothing, so attributes outside the xsi and
        /// xmlns namespaces are dropped on decode.
        /// </summary>
        protected virtual System.Boolean decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, System.Boolean[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }
        
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }
        
        /// <summary>
        /// Matches children strictly in particleInfo order, carrying more, childName and childNS
        /// from one step to the next. Example: Datum, Bezeichnung, then Groesse with text 12 sets
        /// datum and bezeichnung, leaves both optional flags false, sets groesse to 12 and returns
        /// false. A Zeichen placed before Datum fails at the first step as an unexpected element.
        /// Content that ends after Bezeichnung fails with the occurrences exception for groesse.
        /// </summary>
        protected virtual System.Boolean decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, System.Boolean decodeAllContent) {
            try {
                System.Boolean more;
                // An empty element has no children, so more is false and the final else throws,
                // because Datum is required.
                if (this.elementEmpty) {
                    more = false;
                }
                else {
                    more = XMLStreamHelper.moveToContentElement(reader);
                }
                if (more) {
                    System.String childName = null;
                    System.String childNS = null;
                    childName = reader.LocalName;
                    childNS = reader.NamespaceURI;
                    // Datum must come first: any other current child, or none at all, stops
                    // decoding with an exception.
                    if ((more && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), childNS, childName))) {
                        // Each child may carry its own schema-location attributes, which are read
                        // before ReadString consumes the element.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String temp = reader.ReadString();
                        temp = XBSimpleType.whitespaceCollapse(temp);
                        this.datum = temp;
                        // The reader moves to the next content element, and its names are loaded
                        // only if one exists. When more is false the names are stale, but every
                        // later check tests more first.
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            childName = reader.LocalName;
                            childNS = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (more) {
                            throw new XBUnexpectedElementException(childNS, childName);
                        }
                        throw new XBOccurrencesException(0, "datum");
                    }
                    // Zeichen is optional: without a match, more and the names stay unchanged, so
                    // the same element is tested against Bezeichnung next.
                    if ((more && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[1])), childNS, childName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String temp = reader.ReadString();
                        temp = XBSimpleType.whitespaceCollapse(temp);
                        // Zeichen and Bezeichnung pass through BasicToken50.decode and Bemerkung
                        // through BasicToken254.decode, while Datum is stored as read.
                        this.zeichen = Talravo.Dortarex.GH.V2.Typen_GH_V1_2.BasicToken50.decode(temp, xbContext);
                        this._set_zeichen = true;
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            childName = reader.LocalName;
                            childNS = reader.NamespaceURI;
                        }
                    }
                    // Bezeichnung is required. A missing one raises the unexpected-element
                    // exception if another child is current, otherwise the occurrences exception.
                    if ((more && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[2])), childNS, childName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String temp = reader.ReadString();
                        temp = XBSimpleType.whitespaceCollapse(temp);
                        this.bezeichnung = Talravo.Dortarex.GH.V2.Typen_GH_V1_2.BasicToken50.decode(temp, xbContext);
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            childName = reader.LocalName;
                            childNS = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (more) {
                            throw new XBUnexpectedElementException(childNS, childName);
                        }
                        throw new XBOccurrencesException(0, "bezeichnung");
                    }
                    // Optional like Zeichen; a non-matching child falls through to the Groesse
                    // check.
                    if ((more && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[3])), childNS, childName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String temp = reader.ReadString();
                        temp = XBSimpleType.whitespaceCollapse(temp);
                        this.bemerkung = Talravo.Dortarex.GH.V2.Typen_GH_V1_2.BasicToken254.decode(temp, xbContext);
                        this._set_bemerkung = true;
                        more = XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            childName = reader.LocalName;
                            childNS = reader.NamespaceURI;
                        }
                    }
                    if ((more && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[4])), childNS, childName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String temp = reader.ReadString();
                        temp = XBSimpleType.whitespaceCollapse(temp);
                        // The text is converted with parseInt32, so a Groesse of 12 sets groesse
                        // to 12.
                        this.groesse = XBSimpleType.parseInt32(temp);
                        // Names are not reloaded because Groesse is the last particle; only more
                        // matters from here.
                        more = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        if (more) {
                            throw new XBUnexpectedElementException(childNS, childName);
                        }
                        throw new XBOccurrencesException(0, "groesse");
                    }
                    // decode always passes true, so any element after Groesse is rejected. With
                    // false, the caller gets more back and can continue reading.
                    if (decodeAllContent) {
                        if (more) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // Reached when there is no child at all, including an empty element, since
                    // Datum is required.
                    throw new XBOccurrencesException(0);
                }
                // Tells the caller whether a content element follows; decode ignores the result.
                return more;
            }
            catch (System.Xml.XmlException exception) {
                throw new XBException(exception.ToString(), exception);
            }
        }
        
        /// <summary>
        /// Writes the children in the order decodeContent requires. Datum, Bezeichnung and Groesse
        /// are always written; Zeichen and Bemerkung only when their flags are set.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            System.String temp = this.datum;
            encoder.encodeStartElement("Datum", Talravo.Dortarex.GH.V2.AnhangInfo_GH_V1_2._AnhangInfo_GH_V1_2.NS_URI, Talravo.Dortarex.GH.V2.AnhangInfo_GH_V1_2._AnhangInfo_GH_V1_2.NS_PREFIX);
            encoder.encodeChars(temp);
            encoder.encodeEndElement();
            if (this._set_zeichen) {
                // Zeichen is converted with BasicToken50.encode before being written, mirroring
                // the decode step.
                temp = Talravo.Dortarex.GH.V2.Typen_GH_V1_2.BasicToken50.encode(this.zeichen, xbContext);
                encoder.encodeStartElement("Zeichen", Talravo.Dortarex.GH.V2.AnhangInfo_GH_V1_2._AnhangInfo_GH_V1_2.NS_URI, Talravo.Dortarex.GH.V2.AnhangInfo_GH_V1_2._AnhangInfo_GH_V1_2.NS_PREFIX);
                encoder.encodeChars(temp);
                encoder.encodeEndElement();
            }
            temp = Talravo.Dortarex.GH.V2.Typen_GH_V1_2.BasicToken50.encode(this.bezeichnung, xbContext);
            encoder.encodeStartElement("Bezeichnung", Talravo.Dortarex.GH.V2.AnhangInfo_GH_V1_2._AnhangInfo_GH_V1_2.NS_URI, Talravo.Dortarex.GH.V2.AnhangInfo_GH_V1_2._AnhangInfo_GH_V1_2.NS_PREFIX);
            encoder.encodeChars(temp);
            encoder.encodeEndElement();
            if (this._set_bemerkung) {
                temp = Talravo.Dortarex.GH.V2.Typen_GH_V1_2.BasicToken254.encode(this.bemerkung, xbContext);
                encoder.encodeStartElement("Bemerkung", Talravo.Dortarex.GH.V2.AnhangInfo_GH_V1_2._AnhangInfo_GH_V1_2.NS_URI, Talravo.Dortarex.GH.V2.AnhangInfo_GH_V1_2._AnhangInfo_GH_V1_2.NS_PREFIX);
                encoder.encodeChars(temp);
                encoder.encodeEndElement();
            }
            // Written from Int32.ToString without escaping, so a groesse of 2048 becomes the text
            // 2048 inside Groesse.
            temp = groesse.ToString();
            encoder.encodeStartElement("Groesse", Talravo.Dortarex.GH.V2.AnhangInfo_GH_V1_2._AnhangInfo_GH_V1_2.NS_URI, Talravo.Dortarex.GH.V2.AnhangInfo_GH_V1_2._AnhangInfo_GH_V1_2.NS_PREFIX);
            encoder.encodeCharsNoEscaping(temp);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// Reads namespace declarations and the empty-element flag from the start tag, scans the
        /// attributes, then either checks that a nilled element is empty or decodes the children.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, System.Boolean isNilled, System.Boolean hasDefault) {
            this.decodeNamespaces(reader);
            // Called while the reader is still on the start tag, before the loop below moves it
            // onto the attributes.
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            System.Boolean valid = reader.MoveToFirstAttribute();
            while (valid) {
                System.String value_Renamed = reader.Value;
                System.String uri = reader.NamespaceURI;
                System.String attrLocalName = reader.LocalName;
                System.String attrPrefix = reader.Prefix;
                // xsi attributes and xmlns declarations are skipped; every other attribute goes to
                // decodeAttr with null presence flags.
                if (((uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) 
                            && (uri.CompareTo("http://www.w3.org/2000/xmlns/") != 0))) {
                    this.decodeAttr(attrLocalName, uri, attrPrefix, value_Renamed, null, xbContext);
                }
                valid = reader.MoveToNextAttribute();
            }
            this.validateAttrs(null);
            // With isNilled true, the element must be empty and no children are read, so the
            // required children are not checked.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                this.decodeContent(reader, xbContext, true);
            }
        }
        
        /// <summary>
        /// Writes namespace declarations, an xsi:type only when a different declared type is given,
        /// the attributes, and then either xsi:nil=true or the children. The caller writes the
        /// start and end tags around it, as AnhangInfo_CC.encode does.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, System.Boolean ignoreContent) {
            this.encodeNamespaces(encoder);
            if ((!(elemDeclType == null) 
                        && !AnhangInfo.XSD_TYPE.equals(elemDeclType))) {
                encoder.encodeXsiType(AnhangInfo.XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            // ignoreContent true writes xsi:nil and no children, so Datum, Bezeichnung and Groesse
            // are not emitted even though decodeContent requires them.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                this.encodeContent(encoder, xbContext);
            }
        }
    }
}
