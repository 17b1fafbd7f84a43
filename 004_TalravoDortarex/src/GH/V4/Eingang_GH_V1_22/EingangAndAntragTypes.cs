// Copied from the same-named classes of GH.V3.Eingang_GH_V1_2, which the first commit has there but not here, with the V1_22 namespace.
using System;
using System.Collections.Generic;
using System.Xml;
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.GH.V4.Typen_GH_V1_22;
namespace Talravo.Dortarex.GH.V4.Eingang_GH_V1_22
{
    /// <summary>
    /// Data-binding class for one incoming filing element: it holds one or more parties, a required
    /// choice between initial applications and a follow-up reference, a required submitter token
    /// and zero or more court reference strings. The same order is used when decoding from an
    /// XmlTextReader and when encoding to an XBXmlEncoder. The attribute hooks are virtual and
    /// empty here, so derived types can add attributes without changing the content logic.
    /// </summary>
    public class AbstractEingangType : com.objsys.xbinder.runtime.XBComplexType {
        
        /// <summary>
        /// Qualified schema type name of this class, set in the static constructor; encode compares
        /// it with the declared element type to decide whether an xsi:type attribute has to be
        /// written.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE;

        /// <summary>
        /// Element names looked up by index during decoding: index 0 is EinbringerZeichen and index
        /// 1 is Bezugszahlgericht, both in the shared types namespace rather than this type's own
        /// namespace, so the indexes in decodeContent must stay in step with this order.
        /// </summary>
        protected static object[] particleInfo;
        
        /// <summary>
        /// Shared validator for every Bezugszahlgericht item, applied both after reading and before
        /// writing each item.
        /// </summary>
        private static com.objsys.xbinder.runtime.XBPatternValidator bezugszahlgericht_patval;
        
        /// <summary>
        /// Set by decode from the reader before content decoding; when true, decodeContent treats
        /// the element as having no children at all.
        /// </summary>
        protected bool elementEmpty;
        
        /// <summary>
        /// Null means "not set"; the getter and property lazily create an empty list, so merely
        /// reading them makes isSetVerfahrenspartei return true.
        /// </summary>
        protected System.Collections.Generic.IList<Talravo.Dortarex.GH.V4.Typen_GH_V1_22._VerfahrensparteiSG> verfahrenspartei;
        
        /// <summary>
        /// The choice between initial applications and a follow-up reference; required, so both
        /// getters throw while it is null and encodeContent refuses to write without it.
        /// </summary>
        protected AbstractEingangType_2 abstractEingangType_2;
        
        protected string einbringerZeichen;
        
        /// <summary>
        /// Null means "not set"; decodeContent always replaces it with a fresh list, which stays
        /// empty when no Bezugszahlgericht elements follow.
        /// </summary>
        protected System.Collections.Generic.IList<string> bezugszahlgericht;
        
        /// <summary>
        /// Runs once before first use, so XSD_TYPE, particleInfo and the validator are ready before
        /// any decode or encode call touches them.
        /// </summary>
        static AbstractEingangType() {
            XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_22", "AbstractEingangType");
            particleInfo = new object[] {
                    new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "EinbringerZeichen"),
                    new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Bezugszahlgericht")};
            bezugszahlgericht_patval = new com.objsys.xbinder.runtime.XBPatternValidator();
            // The pattern admits any number of characters from the Basic Latin and Latin-1
            // Supplement blocks and the currency-symbol category; an empty string also matches, so
            // the length check in decodeContent and encodeContent is what enforces at least one
            // character.
            bezugszahlgericht_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
        }
        
        /// <summary>
        /// Returns the live list, creating it on first access, so callers add parties by mutating
        /// the returned list rather than through a setter.
        /// </summary>
        public System.Collections.Generic.IList<Talravo.Dortarex.GH.V4.Typen_GH_V1_22._VerfahrensparteiSG> getVerfahrenspartei() {
            if ((this.verfahrenspartei == null)) {
                this.verfahrenspartei = new System.Collections.Generic.List<Talravo.Dortarex.GH.V4.Typen_GH_V1_22._VerfahrensparteiSG>();
            }
            return this.verfahrenspartei;
        }
        
        /// <summary>
        /// True once the list exists, even when it is empty; encodeContent still rejects an empty
        /// list, so being "set" here does not mean the value can be encoded.
        /// </summary>
        public bool isSetVerfahrenspartei() {
            return !((this.verfahrenspartei == null));
        }
        
        /// <summary>
        /// Clearing to null makes the next getter call create a new empty list; encoding after
        /// unset fails the at-least-one check.
        /// </summary>
        public void unsetVerfahrenspartei() {
            this.verfahrenspartei = null;
        }

        public System.Collections.Generic.IList<Talravo.Dortarex.GH.V4.Typen_GH_V1_22._VerfahrensparteiSG> Verfahrenspartei {
            get {
                if ((this.verfahrenspartei == null)) {
                    this.verfahrenspartei = new System.Collections.Generic.List<Talravo.Dortarex.GH.V4.Typen_GH_V1_22._VerfahrensparteiSG>();
                }
                return this.verfahrenspartei;
            }
        }
        
        /// <summary>
        /// Unlike the list getters this does not create a value; it throws until a choice object
        /// has been assigned through the setter, the property or decoding.
        /// </summary>
        public AbstractEingangType_2 getAbstractEingangType_2() {
            if ((this.abstractEingangType_2 == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field abstractEingangType_2 not set");
            }
            return this.abstractEingangType_2;
        }
        
        public bool isSetAbstractEingangType_2() {
            return !((this.abstractEingangType_2 == null));
        }
        
        public void setAbstractEingangType_2(AbstractEingangType_2 value) {
            this.abstractEingangType_2 = value;
        }

        public AbstractEingangType_2 AbstractEingangType_2 {
            get {
                if ((this.abstractEingangType_2 == null)) {
                    throw new com.objsys.xbinder.runtime.XBException("field abstractEingangType_2 not set");
                }
                return this.abstractEingangType_2;
            }
            set {
                this.abstractEingangType_2 = value;
            }
        }
        
        /// <summary>
        /// No set flag or null check: an unassigned value reads as null, and encodeContent passes
        /// whatever is held to BasicToken254.encode.
        /// </summary>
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
        /// Same lazy-creation behaviour as the Verfahrenspartei getter: the first call creates an
        /// empty list and from then on isSetBezugszahlgericht returns true.
        /// </summary>
        public System.Collections.Generic.IList<string> getBezugszahlgericht() {
            if ((this.bezugszahlgericht == null)) {
                this.bezugszahlgericht = new System.Collections.Generic.List<string>();
            }
            return this.bezugszahlgericht;
        }
        
        public bool isSetBezugszahlgericht() {
            return !((this.bezugszahlgericht == null));
        }
        
        public void unsetBezugszahlgericht() {
            this.bezugszahlgericht = null;
        }

        public System.Collections.Generic.IList<string> Bezugszahlgericht {
            get {
                if ((this.bezugszahlgericht == null)) {
                    this.bezugszahlgericht = new System.Collections.Generic.List<string>();
                }
                return this.bezugszahlgericht;
            }
        }
        
        /// <summary>
        /// Empty hook; this type has no attributes of its own, and decode passes null for the
        /// presence flags.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        
        /// <summary>
        /// Returning false marks the attribute as not consumed by this type; decode ignores the
        /// result, so unknown attributes are silently skipped.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            return false;
        }
        
        /// <summary>
        /// Empty hook called by encode after namespaces and xsi:type and before xsi:nil or content,
        /// so any attribute an override writes lands on the start element before its children.
        /// </summary>
        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
        }
        
        /// <summary>
        /// Reads the child elements strictly in schema order, keeping the current element's name in
        /// localName and ns between steps. It returns whether another element remains after the
        /// last Bezugszahlgericht. With decodeAllContent true, a remaining element is an error;
        /// with false, the caller may go on to decode further elements. Each step either consumes
        /// the matching element, or throws XBUnexpectedElementException when a different element is
        /// present, or throws XBOccurrencesException when the content has ended too early.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            System.Xml.XmlException de = null;
            try {
                bool more;
                // An empty element skips the reader entirely, so more stays false and the else
                // branch at the end raises XBOccurrencesException(0), because at least one party
                // is required.
                if (this.elementEmpty) {
                    more = false;
                }
                else {
                    more = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (more) {
                    string localName = null;
                    string ns = null;
                    localName = reader.LocalName;
                    ns = reader.NamespaceURI;
                    int verfahrenspartei__cnt = 0;
                    // Any list held before decoding is discarded, so decoding into a reused object
                    // never appends to earlier data.
                    this.verfahrenspartei = new System.Collections.Generic.List<Talravo.Dortarex.GH.V4.Typen_GH_V1_22._VerfahrensparteiSG>();
                    if (more) {
                        // Consumes consecutive party elements for as long as
                        // _VerfahrensparteiSG.acceptsElem recognises the current name; the nested
                        // decode advances the reader, so only the end-of-content test is needed
                        // before the name is read again.
                        while (Talravo.Dortarex.GH.V4.Typen_GH_V1_22._VerfahrensparteiSG.acceptsElem(ns, localName)) {
                            Talravo.Dortarex.GH.V4.Typen_GH_V1_22._VerfahrensparteiSG verfahrenspartei_item = new Talravo.Dortarex.GH.V4.Typen_GH_V1_22._VerfahrensparteiSG();
                            verfahrenspartei_item.decode(reader, xbContext);
                            this.verfahrenspartei.Add(verfahrenspartei_item);
                            verfahrenspartei__cnt++;
                            // When the content ends here, the loop stops with more false, and the
                            // choice check below then raises XBOccurrencesException for
                            // abstractEingangType_2.
                            more = !com.objsys.xbinder.runtime.XMLStreamHelper.isEndContent(reader);
                            if (!more) {
                                break ;
                            }
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    // This test only fires when the content has ended with no party at all. For
                    // example, a first child that is not a party leaves the count at 0 with more
                    // true, so this test does not fire and the next block throws
                    // XBUnexpectedElementException naming that child.
                    if (((verfahrenspartei__cnt < 1) 
                                && !(more))) {
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(verfahrenspartei__cnt, "verfahrenspartei");
                    }
                    if ((verfahrenspartei__cnt == 0)) {
                        if (more) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(ns, localName);
                        }
                    }
                    // The choice group starts with either an application element or FolgeEingabe;
                    // AbstractEingangType_2.acceptsElem checks both, and its decode consumes the
                    // whole group, including every consecutive application.
                    if ((more 
                                && Talravo.Dortarex.GH.V4.Eingang_GH_V1_22.AbstractEingangType_2.acceptsElem(ns, localName))) {
                        this.abstractEingangType_2 = new Talravo.Dortarex.GH.V4.Eingang_GH_V1_22.AbstractEingangType_2();
                        this.abstractEingangType_2.decode(reader, xbContext);
                        more = !com.objsys.xbinder.runtime.XMLStreamHelper.isEndContent(reader);
                        if (more) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    else {
                        // Reached when the choice is missing. Another element in its place gives
                        // an unexpected-element error, and content that has already ended gives an
                        // occurrence error with count 0.
                        if (more) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(ns, localName);
                        }
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "abstractEingangType_2");
                    }
                    // EinbringerZeichen is required and must directly follow the choice group; any
                    // schema-location attributes on it are handed to the context before its text
                    // is read.
                    if ((more 
                                && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), ns, localName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString takes the element's text content; the whitespace is then
                        // collapsed before BasicToken254.decode converts it, so runs of spaces or
                        // surrounding blanks in the XML do not reach the stored value.
                        string tokenStr = reader.ReadString();
                        tokenStr = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(tokenStr);
                        this.einbringerZeichen = Talravo.Dortarex.GH.V4.Typen_GH_V1_22.BasicToken254.decode(tokenStr, xbContext);
                        more = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (more) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (more) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(ns, localName);
                        }
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "einbringerZeichen");
                    }
                    // Zero or more Bezugszahlgericht elements follow; with none present, the list
                    // is left empty rather than null.
                    int bezugszahlgericht__cnt = 0;
                    this.bezugszahlgericht = new System.Collections.Generic.List<string>();
                    if (more) {
                        while (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[1])), ns, localName)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            string bezugszahlgericht_item = reader.ReadString();
                            // Each item is checked against the pattern first and then limited to 1
                            // to 30 characters. For example, a 31-character item raises
                            // XBLengthVioException(31), and an empty element raises it with 0.
                            // Unlike EinbringerZeichen, the text is stored without whitespace
                            // collapsing.
                            bezugszahlgericht_patval.validate(bezugszahlgericht_item);
                            if (((bezugszahlgericht_item.Length < 1) 
                                        || (bezugszahlgericht_item.Length > 30))) {
                                throw new com.objsys.xbinder.runtime.XBLengthVioException(bezugszahlgericht_item.Length);
                            }
                            this.bezugszahlgericht.Add(bezugszahlgericht_item);
                            bezugszahlgericht__cnt++;
                            more = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                            if (!more) {
                                break ;
                            }
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    // Full-content mode: any element left after the last Bezugszahlgericht is
                    // reported by its own name.
                    if (decodeAllContent) {
                        if (more) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // Covers both an empty element and content without any child element: at least
                    // one party is required.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                return more;
            }
            catch (System.Xml.XmlException xmlse) {
                // XML parsing errors from the reader are caught and rethrown below as XBException
                // with the original as inner exception, so callers only need to handle the XBinder
                // exception family.
                de = xmlse;
            }
            if ((de != null)) {
                throw new com.objsys.xbinder.runtime.XBException(de.ToString(), de);
            }
            return false;
        }
        
        /// <summary>
        /// Writes the children in the same order decodeContent expects them: parties, choice group,
        /// EinbringerZeichen, Bezugszahlgericht items. A failed check throws partway through,
        /// possibly after some elements have already been written to the encoder.
        /// </summary>
        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            // Rejects both null and empty lists; the count in the exception is 0 for null and the
            // list size otherwise.
            if (((this.verfahrenspartei == null) 
                        || (this.verfahrenspartei.Count < 1))) {
                throw new com.objsys.xbinder.runtime.XBOccurrencesException(( (this.verfahrenspartei == null) ? (0) : (this.verfahrenspartei.Count) ));
            }
            if ((this.verfahrenspartei != null)) {
                foreach (Talravo.Dortarex.GH.V4.Typen_GH_V1_22._VerfahrensparteiSG verfahrenspartei_item in this.verfahrenspartei) {
                    // The false argument is passed to each party's encode; _ErstAntragSG.encode's
                    // third parameter has the same shape and uses it to decide whether to write
                    // schema-location attributes.
                    verfahrenspartei_item.encode(encoder, xbContext, false);
                }
            }
            // The choice object writes its own elements, so no wrapper element is written for the
            // group here.
            if ((this.abstractEingangType_2 == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field abstractEingangType_2 not set");
            }
            this.abstractEingangType_2.encode(encoder, xbContext);
            // The stored value is converted by BasicToken254.encode before the element is opened,
            // so a conversion failure leaves no half-written EinbringerZeichen element.
            string einbringerZeichen_tokenStr = Talravo.Dortarex.GH.V4.Typen_GH_V1_22.BasicToken254.encode(this.einbringerZeichen, xbContext);
            encoder.encodeStartElement("EinbringerZeichen", ((string)(Talravo.Dortarex.GH.V4.Typen_GH_V1_22._Typen_GH_V1_22.NS_URI)), ((string)(Talravo.Dortarex.GH.V4.Typen_GH_V1_22._Typen_GH_V1_22.NS_PREFIX)));
            encoder.encodeChars(einbringerZeichen_tokenStr);
            encoder.encodeEndElement();
            // A null list writes nothing, which is valid because the element is optional; each
            // item is checked again here, so values added directly through the list are validated
            // on the way out.
            if ((this.bezugszahlgericht != null)) {
                foreach (string bezugszahlgericht_item in this.bezugszahlgericht) {
                    // On encoding, the length is checked before the pattern, the reverse of
                    // decoding; an item of 0 or more than 30 characters throws
                    // XBLengthVioException with its length.
                    if (((bezugszahlgericht_item.Length < 1) 
                                || (bezugszahlgericht_item.Length > 30))) {
                        throw new com.objsys.xbinder.runtime.XBLengthVioException(bezugszahlgericht_item.Length);
                    }
                    string bezugszahlgericht_item_valStr = bezugszahlgericht_item;
                    bezugszahlgericht_patval.validate(bezugszahlgericht_item_valStr);
                    encoder.encodeStartElement("Bezugszahlgericht", ((string)(Talravo.Dortarex.GH.V4.Typen_GH_V1_22._Typen_GH_V1_22.NS_URI)), ((string)(Talravo.Dortarex.GH.V4.Typen_GH_V1_22._Typen_GH_V1_22.NS_PREFIX)));
                    encoder.encodeChars(bezugszahlgericht_item_valStr);
                    encoder.encodeEndElement();
                }
            }
        }
        
        /// <summary>
        /// Entry point for one element whose start tag is the reader's current node: namespaces
        /// first, then the empty flag, then attributes, then content. hasDefault is not used here.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            // Must be read before the attribute loop moves the reader off the element node.
            this.elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            // Walks every attribute of the start tag; attributes in the XML Schema instance
            // namespace and namespace declarations are skipped, since those are handled by the
            // runtime and decodeNamespaces.
            for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
                string attrText = reader.Value;
                string attrNs = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                if (((attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) 
                            && (attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0))) {
                    this.decodeAttr(attrName, attrNs, attrPrefix, attrText, null, xbContext);
                }
            }
            // Null flags: this type tracks no required attributes, so there is nothing to check
            // here.
            this.validateAttrs(null);
            // A nilled element must have no content; otherwise decoding requires the whole content
            // to match, via decodeAllContent true.
            if (isNilled) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                this.decodeContent(reader, xbContext, true);
            }
        }
        
        /// <summary>
        /// Writes namespaces, an optional xsi:type, attributes, and then either xsi:nil or the
        /// content; the caller has already opened the start element and closes it afterwards, as
        /// Eingang_CC.encode does.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            this.encodeNamespaces(encoder);
            // xsi:type is written only when a declared type is given and differs from this type; a
            // null elemDeclType, as passed by Eingang_CC, never writes it.
            if ((((System.Xml.XmlQualifiedName)(elemDeclType)) != null) 
                        && !(XSD_TYPE.equals(elemDeclType))) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            // ignoreContent writes xsi:nil="true" in place of the children, so the
            // required-element checks in encodeContent are skipped.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                this.encodeContent(encoder, xbContext);
            }
        }
        
        public AbstractEingangType() {
        }
    }
    /// <summary>
    /// Holds the choice group inside AbstractEingangType: either a list of one or more
    /// _ErstAntragSG entries, or a single FolgeEingabe reference. _whichField records which branch
    /// is active. Values in the other branch's field are not cleared when switching, but their
    /// getters throw.
    /// </summary>
    public class AbstractEingangType_2 {
        
        /// <summary>
        /// Starts as Choice.None (0), so a newly constructed instance cannot be encoded until one
        /// branch is chosen.
        /// </summary>
        protected AbstractEingangType_2.Choice _whichField;
        
        protected bool elementEmpty;
        
        protected System.Collections.Generic.IList<_ErstAntragSG> erstAntrag;
        
        protected AntragReferenzTyp folgeEingabe;

        /// <summary>
        /// Qualified schema name of the group; it is not used by decode or encode in this class.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_22", "AbstractEingangType_2");

        /// <summary>
        /// Only FolgeEingabe is listed here; the application elements are recognised through
        /// _ErstAntragSG.acceptsElem.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_22", "FolgeEingabe")};
        
        /// <summary>
        /// True for any of the four _ErstAntragSG element names or FolgeEingabe;
        /// AbstractEingangType uses it to decide whether the group starts at the current element.
        /// </summary>
        public static bool acceptsElem(string elemNs, string elemLocalName) {
            if (_ErstAntragSG.acceptsElem(elemNs, elemLocalName)) {
                return true;
            }
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), elemNs, elemLocalName)) {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// When the erstAntrag branch is not active, this creates a new empty list and switches the
        /// choice to erstAntrag, so calling it on a FolgeEingabe instance changes the branch. When
        /// it is already active, it returns the existing list.
        /// </summary>
        public System.Collections.Generic.IList<_ErstAntragSG> getErstAntrag() {
            if ((this._whichField != AbstractEingangType_2.Choice.erstAntrag)) {
                this.erstAntrag = new System.Collections.Generic.List<_ErstAntragSG>();
                this._whichField = AbstractEingangType_2.Choice.erstAntrag;
            }
            return this.erstAntrag;
        }
        
        public bool isSetErstAntrag() {
            return (this._whichField == AbstractEingangType_2.Choice.erstAntrag);
        }
        
        /// <summary>
        /// Clears both the list and the choice, leaving no branch active; a later encode then
        /// throws.
        /// </summary>
        public void unsetErstAntrag() {
            this.erstAntrag = null;
            this._whichField = AbstractEingangType_2.Choice.None;
        }

        /// <summary>
        /// Unlike getErstAntrag, this property throws when the erstAntrag branch is not active and
        /// never switches the branch itself.
        /// </summary>
        public System.Collections.Generic.IList<_ErstAntragSG> ErstAntrag {
            get {
                if ((this._whichField != AbstractEingangType_2.Choice.erstAntrag)) {
                    throw new com.objsys.xbinder.runtime.XBException("field erstAntrag not set");
                }
                if ((this._whichField != AbstractEingangType_2.Choice.erstAntrag)) {
                    this.erstAntrag = new System.Collections.Generic.List<_ErstAntragSG>();
                    this._whichField = AbstractEingangType_2.Choice.erstAntrag;
                }
                return this.erstAntrag;
            }
        }
        
        /// <summary>
        /// Throws unless FolgeEingabe is the active branch, even if folgeEingabe still holds an
        /// object from before a switch.
        /// </summary>
        public AntragReferenzTyp getFolgeEingabe() {
            if ((this._whichField != AbstractEingangType_2.Choice.folgeEingabe)) {
                throw new com.objsys.xbinder.runtime.XBException("field folgeEingabe not set");
            }
            return this.folgeEingabe;
        }
        
        public bool isSetFolgeEingabe() {
            return (this._whichField == AbstractEingangType_2.Choice.folgeEingabe);
        }
        
        /// <summary>
        /// Selects the FolgeEingabe branch; the erstAntrag list is left untouched, but
        /// isSetErstAntrag returns false afterwards.
        /// </summary>
        public void setFolgeEingabe(AntragReferenzTyp value) {
            this.folgeEingabe = value;
            this._whichField = AbstractEingangType_2.Choice.folgeEingabe;
        }

        public AntragReferenzTyp FolgeEingabe {
            get {
                if ((this._whichField != AbstractEingangType_2.Choice.folgeEingabe)) {
                    throw new com.objsys.xbinder.runtime.XBException("field folgeEingabe not set");
                }
                return this.folgeEingabe;
            }
            set {
                this.folgeEingabe = value;
                this._whichField = AbstractEingangType_2.Choice.folgeEingabe;
            }
        }
        
        /// <summary>
        /// Lets callers branch on the active alternative without catching the getters' exceptions.
        /// </summary>
        public AbstractEingangType_2.Choice getWhichField() {
            return _whichField;
        }
        
        /// <summary>
        /// Decides the branch from the current element: an application name starts a run of one or
        /// more _ErstAntragSG entries, and FolgeEingabe reads a single AntragReferenzTyp. Any other
        /// name throws XBException. XML errors are wrapped as in the parent type.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
            System.Xml.XmlException de = null;
            try {
                string localName = null;
                string ns = null;
                localName = reader.LocalName;
                ns = reader.NamespaceURI;
                // The do-while guarantees at least one entry whenever the first element matches,
                // which satisfies the minimum that encode checks.
                if (_ErstAntragSG.acceptsElem(ns, localName)) {
                    int i = 0;
                    this.erstAntrag = new System.Collections.Generic.List<_ErstAntragSG>();
                    do {
                        _ErstAntragSG erstAntrag_item = new _ErstAntragSG();
                        erstAntrag_item.decode(reader, xbContext);
                        this.erstAntrag.Add(erstAntrag_item);
                        // Assigned on every iteration; the effect is the same as setting it once
                        // after the first item.
                        this._whichField = AbstractEingangType_2.Choice.erstAntrag;
                        i++;
                        // _ErstAntragSG.decode ends by moving to the next content element, so only
                        // the end-of-content test is needed here before reading the next name.
                        bool more = !com.objsys.xbinder.runtime.XMLStreamHelper.isEndContent(reader);
                        if (!more) {
                            break ;
                        }
                        localName = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                    while (_ErstAntragSG.acceptsElem(ns, localName));
                }
                else {
                    // FolgeEingabe is decoded as AntragReferenzTyp, not nilled and without a
                    // default value; its own decode reads attributes and content.
                    if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), ns, localName)) {
                        this.folgeEingabe = new AntragReferenzTyp();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.folgeEingabe.decode(reader, xbContext, false, false);
                        this._whichField = AbstractEingangType_2.Choice.folgeEingabe;
                        // Moves past FolgeEingabe so the parent sees the following element,
                        // EinbringerZeichen, as current; the result is not kept because the parent
                        // tests for end of content itself.
                        com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        // A name accepted by neither branch; in practice the parent only calls
                        // decode after acceptsElem returned true.
                        throw new com.objsys.xbinder.runtime.XBException(("Unexpected element: " + com.objsys.xbinder.runtime.XBQualifiedName.toString(ns, localName)));
                    }
                }
            }
            catch (System.Xml.XmlException xmlse) {
                de = xmlse;
            }
            if ((de != null)) {
                throw new com.objsys.xbinder.runtime.XBException(de.ToString(), de);
            }
        }
        
        /// <summary>
        /// Writes the active branch: each application entry writes its own wrapper element, and
        /// FolgeEingabe is wrapped here in a FolgeEingabe element in this type's namespace.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            if ((this._whichField == 0)) {
                throw new com.objsys.xbinder.runtime.XBException("no field set in choice group");
            }
            switch (this._whichField) {
                case AbstractEingangType_2.Choice.erstAntrag:
                    // Rejects a null or empty list with its size (0 for null), matching the
                    // at-least-one rule applied during decoding.
                    if (((this.erstAntrag == null) 
                                || (this.erstAntrag.Count < 1))) {
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(( (this.erstAntrag == null) ? (0) : (this.erstAntrag.Count) ));
                    }
                    if ((this.erstAntrag != null)) {
                        foreach (_ErstAntragSG erstAntrag_item in this.erstAntrag) {
                            erstAntrag_item.encode(encoder, xbContext, false);
                        }
                    }
                    break;
                case AbstractEingangType_2.Choice.folgeEingabe:
                    // The reference is encoded with a null declared type, so
                    // AntragReferenzTyp.encode writes no xsi:type, then the wrapper is closed.
                    encoder.encodeStartElement("FolgeEingabe", ((string)(_Eingang_GH_V1_22.NS_URI)), ((string)(_Eingang_GH_V1_22.NS_PREFIX)));
                    this.folgeEingabe.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    return ;
                default:
                    throw new com.objsys.xbinder.runtime.XBException("no field set for choice group");
            }
        }

        public enum Choice : int {
            
            None = 0,
            
            erstAntrag = 1,
            
            folgeEingabe = 2,
        }
        
        public AbstractEingangType_2() {
        }
    }
  /// <summary>
  /// Follow-up reference: the content of AbstractAntragType followed by one required
  /// Aktenzahlgericht string of 1 to 30 characters from the same character pattern as
  /// Bezugszahlgericht. The attribute hooks only forward to the base.
  /// </summary>
  public class AntragReferenzTyp : AbstractAntragType
  {
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_22", "AntragReferenzTyp");
    /// <summary>
    /// Only index 0 is used: the Aktenzahlgericht element in the shared types namespace.
    /// </summary>
    protected internal static object[] particleInfo = { new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Aktenzahlgericht") };
    private static XBPatternValidator aktenzahlgericht_patval;

    static AntragReferenzTyp()
    {
      aktenzahlgericht_patval = new XBPatternValidator();
      // Same pattern as Bezugszahlgericht in AbstractEingangType: any number of Basic Latin,
      // Latin-1 Supplement or currency-symbol characters, so the empty string passes and the
      // length rule has to reject it.
      aktenzahlgericht_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
    }

    /// <summary>
    /// Plain value with no set flag; it is null until assigned or decoded.
    /// </summary>
    protected internal String aktenzahlgericht;

    public String getAktenzahlgericht()
    {
      return aktenzahlgericht;
    }

    public void setAktenzahlgericht(String value)
    {
      aktenzahlgericht = value;
    }

    public String Aktenzahlgericht
    {
      get
      {
        return aktenzahlgericht;
      }

      set
      {
        this.aktenzahlgericht = value;
      }

    }

    protected override void validateAttrs(bool[] _attrPresenceFlags)
    {
      base.validateAttrs(_attrPresenceFlags);
    }

    protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
      if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
        return true;
      }
      return false;
    }

    protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
      base.encodeAttrs(encoder, xbContext);
    }

    /// <summary>
    /// Lets the base decode its own content first in partial mode, then requires Aktenzahlgericht
    /// as the next element. It returns whether elements remain, so a further derived type can
    /// continue after it.
    /// </summary>
    protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try {
        // The false flag stops the base from rejecting the elements that belong to this type; its
        // result says whether such an element is present.
        bool hasMoreElems = base.decodeContent(reader, xbContext, false);
        if (hasMoreElems) {
          String elemLocalName = null;
          String elemNs = null;
          elemLocalName = reader.LocalName;
          elemNs = reader.NamespaceURI;
          // The text is checked against the pattern and stored before the length check, so a value
          // of invalid length remains in the field when XBLengthVioException is thrown. For
          // example, 31 characters throws with 31. No whitespace collapsing is applied.
          if (hasMoreElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            String token = reader.ReadString();
            aktenzahlgericht_patval.validate(token);
            aktenzahlgericht = token;
            if (aktenzahlgericht.Length < 1 || aktenzahlgericht.Length > 30) {
              throw new XBLengthVioException(aktenzahlgericht.Length);
            }
            // Steps to the next element; with decodeAllContent true, anything found there is
            // rejected below.
            hasMoreElems = XMLStreamHelper.moveToContentElement(reader);
          } else {
            if (hasMoreElems) {
              throw new XBUnexpectedElementException(elemNs, elemLocalName);
            } else {
              throw new XBOccurrencesException(0, "aktenzahlgericht");
            }
          }
          if (decodeAllContent) {
            if (hasMoreElems) {
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
          }
        } else {
          // Base content that ends without a further element means Aktenzahlgericht is missing.
          throw new XBOccurrencesException(0);
        }
        return hasMoreElems;
      } catch (XmlException e) {
        throw new XBException(e.ToString(), e);
      }
    }

    /// <summary>
    /// Base content first, then Aktenzahlgericht, mirroring decodeContent. The length is checked
    /// before the pattern, and an invalid value throws before its start element is written.
    /// </summary>
    protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
      base.encodeContent(encoder, xbContext);
      if (aktenzahlgericht.Length < 1 || aktenzahlgericht.Length > 30) {
        throw new XBLengthVioException(aktenzahlgericht.Length);
      }
      String token = this.aktenzahlgericht;
      aktenzahlgericht_patval.validate(token);
      encoder.encodeStartElement("Aktenzahlgericht", Talravo.Dortarex.GH.V4.Typen_GH_V1_22._Typen_GH_V1_22.NS_URI, Talravo.Dortarex.GH.V4.Typen_GH_V1_22._Typen_GH_V1_22.NS_PREFIX);
      encoder.encodeChars(token);
      encoder.encodeEndElement();
    }

    /// <summary>
    /// Same sequence as the parent decode; the nil case returns early, and otherwise the whole
    /// content must match.
    /// </summary>
    public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      decodeNamespaces(reader);
      // Sets the inherited elementEmpty flag from the start tag before the attribute loop moves
      // the reader.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
        String attrValue = reader.Value;
        String attrNs = reader.NamespaceURI;
        String attrName = reader.LocalName;
        String attrPrefix = reader.Prefix;
        if (attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
          decodeAttr(attrName, attrNs, attrPrefix, attrValue, null, xbContext);
        }
      }
      validateAttrs(null);
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
        return ;
      }
      decodeContent(reader, xbContext, true);
    }

    /// <summary>
    /// Same order as AbstractEingangType.encode: namespaces, optional xsi:type, attributes, then
    /// xsi:nil or content. The caller writes the surrounding element, as
    /// AbstractEingangType_2.encode does with FolgeEingabe.
    /// </summary>
    public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
      base.encodeNamespaces(encoder);
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs(encoder, xbContext);
      if (ignoreContent) {
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        return ;
      }
      encodeContent(encoder, xbContext);
    }

  }
  /// <summary>
  /// Application type built on AbstractAntragType: three optional string elements, each with its
  /// own set flag, followed by a required Eingabengebuehr value. The dates are kept as
  /// whitespace-collapsed strings and are not parsed.
  /// </summary>
  public class AntragVwghTyp : AbstractAntragType
  {
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_22", "AntragVwghTyp");
    /// <summary>
    /// Indexes 0 to 3 give the order decodeContent expects: DatumAngefochtenerRechtsakt,
    /// ZustelldatumAngefochtenerRechtsakt, AngefochtenerRechtsakt, Eingabengebuehr.
    /// </summary>
    protected internal static object[] particleInfo = { new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "DatumAngefochtenerRechtsakt"), new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "ZustelldatumAngefochtenerRechtsakt"), new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "AngefochtenerRechtsakt"), new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Eingabengebuehr") };
    protected internal String datumAngefochtenerRechtsakt;
    /// <summary>
    /// Each optional string has a separate flag, so a value set to null still counts as present,
    /// and encodeContent then writes an element for it.
    /// </summary>
    protected internal bool _set_datumAngefochtenerRechtsakt;
    protected internal String zustelldatumAngefochtenerRechtsakt;
    protected internal bool _set_zustelldatumAngefochtenerRechtsakt;
    protected internal String angefochtenerRechtsakt;
    protected internal bool _set_angefochtenerRechtsakt;
    /// <summary>
    /// Null means not set; the getters and encodeContent both throw in that case.
    /// </summary>
    protected internal Talravo.Dortarex.GH.V4.Typen_GH_V1_22.Eingabengebuehr_ELEM eingabengebuehr;
    /// <summary>
    /// Used only by decodeContent, when an Eingabengebuehr element has empty or whitespace-only
    /// content.
    /// </summary>
    public static readonly Talravo.Dortarex.GH.V4.Typen_GH_V1_22.Eingabengebuehr_ELEM _DEFAULT_eingabengebuehr = Talravo.Dortarex.GH.V4.Typen_GH_V1_22.Eingabengebuehr_ELEM.B;

    public String getDatumAngefochtenerRechtsakt()
    {
      if (!_set_datumAngefochtenerRechtsakt) {
        throw new XBException("field datumAngefochtenerRechtsakt not set");
      }
      return datumAngefochtenerRechtsakt;
    }

    public bool isSetDatumAngefochtenerRechtsakt()
    {
      return _set_datumAngefochtenerRechtsakt;
    }

    public void setDatumAngefochtenerRechtsakt(String value)
    {
      datumAngefochtenerRechtsakt = value;
      _set_datumAngefochtenerRechtsakt = true;
    }

    /// <summary>
    /// The parameterless overload only clears the flag; the stored string stays in the field but is
    /// no longer returned or encoded.
    /// </summary>
    public void setDatumAngefochtenerRechtsakt()
    {
      _set_datumAngefochtenerRechtsakt = false;
    }

    public String DatumAngefochtenerRechtsakt
    {
      get
      {
        if (!_set_datumAngefochtenerRechtsakt) {
          throw new XBException("field datumAngefochtenerRechtsakt not set");
        }
        return datumAngefochtenerRechtsakt;
      }

      set
      {
        this.datumAngefochtenerRechtsakt = value;
        _set_datumAngefochtenerRechtsakt = true;
      }

    }

    public String getZustelldatumAngefochtenerRechtsakt()
    {
      if (!_set_zustelldatumAngefochtenerRechtsakt) {
        throw new XBException("field zustelldatumAngefochtenerRechtsakt not set");
      }
      return zustelldatumAngefochtenerRechtsakt;
    }

    public bool isSetZustelldatumAngefochtenerRechtsakt()
    {
      return _set_zustelldatumAngefochtenerRechtsakt;
    }

    public void setZustelldatumAngefochtenerRechtsakt(String value)
    {
      zustelldatumAngefochtenerRechtsakt = value;
      _set_zustelldatumAngefochtenerRechtsakt = true;
    }

    public void setZustelldatumAngefochtenerRechtsakt()
    {
      _set_zustelldatumAngefochtenerRechtsakt = false;
    }

    public String ZustelldatumAngefochtenerRechtsakt
    {
      get
      {
        if (!_set_zustelldatumAngefochtenerRechtsakt) {
          throw new XBException("field zustelldatumAngefochtenerRechtsakt not set");
        }
        return zustelldatumAngefochtenerRechtsakt;
      }

      set
      {
        this.zustelldatumAngefochtenerRechtsakt = value;
        _set_zustelldatumAngefochtenerRechtsakt = true;
      }

    }

    public String getAngefochtenerRechtsakt()
    {
      if (!_set_angefochtenerRechtsakt) {
        throw new XBException("field angefochtenerRechtsakt not set");
      }
      return angefochtenerRechtsakt;
    }

    public bool isSetAngefochtenerRechtsakt()
    {
      return _set_angefochtenerRechtsakt;
    }

    public void setAngefochtenerRechtsakt(String value)
    {
      angefochtenerRechtsakt = value;
      _set_angefochtenerRechtsakt = true;
    }

    public void setAngefochtenerRechtsakt()
    {
      _set_angefochtenerRechtsakt = false;
    }

    public String AngefochtenerRechtsakt
    {
      get
      {
        if (!_set_angefochtenerRechtsakt) {
          throw new XBException("field angefochtenerRechtsakt not set");
        }
        return angefochtenerRechtsakt;
      }

      set
      {
        this.angefochtenerRechtsakt = value;
        _set_angefochtenerRechtsakt = true;
      }

    }

    /// <summary>
    /// Throws while the field is null; decoding always fills it, because the element is required
    /// and empty content gets the default.
    /// </summary>
    public Talravo.Dortarex.GH.V4.Typen_GH_V1_22.Eingabengebuehr_ELEM getEingabengebuehr()
    {
      if (eingabengebuehr == null) {
        throw new XBException("field eingabengebuehr not set");
      }
      return eingabengebuehr;
    }

    public bool isSetEingabengebuehr()
    {
      return eingabengebuehr != null;
    }

    public void setEingabengebuehr(Talravo.Dortarex.GH.V4.Typen_GH_V1_22.Eingabengebuehr_ELEM value)
    {
      eingabengebuehr = value;
    }

    public Talravo.Dortarex.GH.V4.Typen_GH_V1_22.Eingabengebuehr_ELEM Eingabengebuehr
    {
      get
      {
        if (eingabengebuehr == null) {
          throw new XBException("field eingabengebuehr not set");
        }
        return eingabengebuehr;
      }

      set
      {
        this.eingabengebuehr = value;
      }

    }

    protected override void validateAttrs(bool[] _attrPresenceFlags)
    {
      base.validateAttrs(_attrPresenceFlags);
    }

    protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
      if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
        return true;
      }
      return false;
    }

    protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
      base.encodeAttrs(encoder, xbContext);
    }

    /// <summary>
    /// After the base content, each optional element is consumed only if it is the current element,
    /// in schema order, and the required Eingabengebuehr must come last. For example, Zustelldatum
    /// followed by Datum: the first test fails, the second consumes Zustelldatum, and Datum then
    /// reaches the Eingabengebuehr test and raises XBUnexpectedElementException.
    /// </summary>
    protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try {
        bool hasMoreElems = base.decodeContent(reader, xbContext, false);
        if (hasMoreElems) {
          String elemLocalName = null;
          String elemNs = null;
          elemLocalName = reader.LocalName;
          elemNs = reader.NamespaceURI;
          if (hasMoreElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            String token = reader.ReadString();
            // Only whitespace collapsing is applied to the date text; no date validation happens
            // in this class.
            token = XBSimpleType.whitespaceCollapse(token);
            datumAngefochtenerRechtsakt = token;
            _set_datumAngefochtenerRechtsakt = true;
            hasMoreElems = XMLStreamHelper.moveToContentElement(reader);
            if (hasMoreElems) {
              elemLocalName = reader.LocalName;
              elemNs = reader.NamespaceURI;
            }
          }
          if (hasMoreElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs, elemLocalName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            String token = reader.ReadString();
            token = XBSimpleType.whitespaceCollapse(token);
            zustelldatumAngefochtenerRechtsakt = token;
            _set_zustelldatumAngefochtenerRechtsakt = true;
            hasMoreElems = XMLStreamHelper.moveToContentElement(reader);
            if (hasMoreElems) {
              elemLocalName = reader.LocalName;
              elemNs = reader.NamespaceURI;
            }
          }
          if (hasMoreElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNs, elemLocalName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            String token = reader.ReadString();
            token = XBSimpleType.whitespaceCollapse(token);
            // AngefochtenerRechtsakt is converted by BasicToken50.decode after collapsing, unlike
            // the two date strings, which are stored directly.
            angefochtenerRechtsakt = Talravo.Dortarex.GH.V4.Typen_GH_V1_22.BasicToken50.decode(token, xbContext);
            _set_angefochtenerRechtsakt = true;
            hasMoreElems = XMLStreamHelper.moveToContentElement(reader);
            if (hasMoreElems) {
              elemLocalName = reader.LocalName;
              elemNs = reader.NamespaceURI;
            }
          }
          if (hasMoreElems && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elemNs, elemLocalName)) {
            xbContext.decodeSchemaLocationAttrs(reader);
            String token = reader.ReadString();
            token = XBSimpleType.whitespaceCollapse(token);
            // Empty content, including whitespace-only content after collapsing, takes
            // _DEFAULT_eingabengebuehr instead of being passed to Eingabengebuehr_ELEM.decode.
            if (token.Length == 0) {
              eingabengebuehr = _DEFAULT_eingabengebuehr;
            } else {
              eingabengebuehr = Talravo.Dortarex.GH.V4.Typen_GH_V1_22.Eingabengebuehr_ELEM.decode(token, xbContext);
            }
            hasMoreElems = XMLStreamHelper.moveToContentElement(reader);
          } else {
            // A leftover optional element or any other name here gives an unexpected-element
            // error; content that has ended gives an occurrence error for eingabengebuehr.
            if (hasMoreElems) {
              throw new XBUnexpectedElementException(elemNs, elemLocalName);
            } else {
              throw new XBOccurrencesException(0, "eingabengebuehr");
            }
          }
          if (decodeAllContent) {
            if (hasMoreElems) {
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
          }
        } else {
          // Base content with nothing after it means Eingabengebuehr is missing, since it is the
          // only required element of this type.
          throw new XBOccurrencesException(0);
        }
        return hasMoreElems;
      } catch (XmlException e) {
        throw new XBException(e.ToString(), e);
      }
    }

    /// <summary>
    /// Writes only the optional elements whose set flags are true, then the required
    /// Eingabengebuehr, in the same order decodeContent reads them.
    /// </summary>
    protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
      base.encodeContent(encoder, xbContext);
      if (_set_datumAngefochtenerRechtsakt) {
        String token = this.datumAngefochtenerRechtsakt;
        encoder.encodeStartElement("DatumAngefochtenerRechtsakt", Talravo.Dortarex.GH.V4.Typen_GH_V1_22._Typen_GH_V1_22.NS_URI, Talravo.Dortarex.GH.V4.Typen_GH_V1_22._Typen_GH_V1_22.NS_PREFIX);
        encoder.encodeChars(token);
        encoder.encodeEndElement();
      }
      if (_set_zustelldatumAngefochtenerRechtsakt) {
        String token = this.zustelldatumAngefochtenerRechtsakt;
        encoder.encodeStartElement("ZustelldatumAngefochtenerRechtsakt", Talravo.Dortarex.GH.V4.Typen_GH_V1_22._Typen_GH_V1_22.NS_URI, Talravo.Dortarex.GH.V4.Typen_GH_V1_22._Typen_GH_V1_22.NS_PREFIX);
        encoder.encodeChars(token);
        encoder.encodeEndElement();
      }
      if (_set_angefochtenerRechtsakt) {
        String token = Talravo.Dortarex.GH.V4.Typen_GH_V1_22.BasicToken50.encode(this.angefochtenerRechtsakt, xbContext);
        encoder.encodeStartElement("AngefochtenerRechtsakt", Talravo.Dortarex.GH.V4.Typen_GH_V1_22._Typen_GH_V1_22.NS_URI, Talravo.Dortarex.GH.V4.Typen_GH_V1_22._Typen_GH_V1_22.NS_PREFIX);
        encoder.encodeChars(token);
        encoder.encodeEndElement();
      }
      // Checked after the optional elements have been written, so a missing value fails partway
      // through the output.
      if (eingabengebuehr == null) {
        throw new XBException("field eingabengebuehr not set");
      }
      String str = Talravo.Dortarex.GH.V4.Typen_GH_V1_22.Eingabengebuehr_ELEM.encode(eingabengebuehr, xbContext);
      encoder.encodeStartElement("Eingabengebuehr", Talravo.Dortarex.GH.V4.Typen_GH_V1_22._Typen_GH_V1_22.NS_URI, Talravo.Dortarex.GH.V4.Typen_GH_V1_22._Typen_GH_V1_22.NS_PREFIX);
      encoder.encodeChars(str);
      encoder.encodeEndElement();
    }

    /// <summary>
    /// Same entry sequence as AntragReferenzTyp.decode; the nil case returns before any content is
    /// read.
    /// </summary>
    public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      decodeNamespaces(reader);
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
        String attrValue = reader.Value;
        String attrNs = reader.NamespaceURI;
        String attrName = reader.LocalName;
        String attrPrefix = reader.Prefix;
        if (attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
          decodeAttr(attrName, attrNs, attrPrefix, attrValue, null, xbContext);
        }
      }
      validateAttrs(null);
      if (isNilled) {
        XMLStreamHelper.assertEmptyElement(reader);
        return ;
      }
      decodeContent(reader, xbContext, true);
    }

    /// <summary>
    /// Same writing order as the other types in this file; the caller supplies the surrounding
    /// AntragBvwg, AntragVfgh or AntragVwgh element through _ErstAntragSG.encode.
    /// </summary>
    public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
      base.encodeNamespaces(encoder);
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
        encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs(encoder, xbContext);
      if (ignoreContent) {
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        return ;
      }
      encodeContent(encoder, xbContext);
    }

  }
  /// <summary>
  /// One application entry as a choice of four elements: ErstAntrag, AntragBvwg, AntragVfgh or
  /// AntragVwgh. Each element has its own field, and _whichField says which one is active.
  /// AbstractEingangType_2 reads and writes a run of these entries.
  /// </summary>
  public class _ErstAntragSG
  {
    public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_22", "_ErstAntragSG");
    /// <summary>
    /// Index order matches the Choice values minus one and the branch order in decode and
    /// acceptsElem.
    /// </summary>
    protected internal static object[] particleInfo = { new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_22", "ErstAntrag"), new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_22", "AntragBvwg"), new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_22", "AntragVfgh"), new XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_22", "AntragVwgh") };
    /// <summary>
    /// None (0) is the default, so a new entry has no active branch and encode throws until a
    /// setter is called.
    /// </summary>
    public enum Choice {
      None = 0,
      erstAntrag = 1,
      antragBvwg = 2,
      antragVfgh = 3,
      antragVwgh = 4
    };
    /// <summary>
    /// Setters assign their field and switch this value; the previously active field keeps its
    /// object, but its getter then throws.
    /// </summary>
    protected internal Choice _whichField;
    protected internal bool elementEmpty;
    protected internal AbstractAntragType erstAntrag;
    protected internal AntragBvwgTyp antragBvwg;
    protected internal AntragVfghTyp antragVfgh;
    protected internal AntragVwghTyp antragVwgh;
    /// <summary>
    /// Tests the four names in index order; the result decides whether AbstractEingangType_2
    /// continues its run of entries.
    /// </summary>
    public static bool acceptsElem(String elemNs, String elemLocalName)
    {
      if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) {
        return true;
      }
      if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs, elemLocalName)) {
        return true;
      }
      if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNs, elemLocalName)) {
        return true;
      }
      if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elemNs, elemLocalName)) {
        return true;
      }
      return false;
    }

    public AbstractAntragType getErstAntrag()
    {
      if (_whichField != Choice.erstAntrag) {
        throw new XBException("field erstAntrag not set");
      }
      return erstAntrag;
    }

    public bool isSetErstAntrag()
    {
      return _whichField == Choice.erstAntrag;
    }

    /// <summary>
    /// The ErstAntrag branch accepts any AbstractAntragType, so a derived type such as
    /// AntragReferenzTyp can be stored here too.
    /// </summary>
    public void setErstAntrag(AbstractAntragType value)
    {
      erstAntrag = value;
      _whichField = Choice.erstAntrag;
    }

    public AbstractAntragType ErstAntrag
    {
      get
      {
        if (_whichField != Choice.erstAntrag) {
          throw new XBException("field erstAntrag not set");
        }
        return erstAntrag;
      }

      set
      {
        this.erstAntrag = value;
        _whichField = Choice.erstAntrag;
      }

    }

    public AntragBvwgTyp getAntragBvwg()
    {
      if (_whichField != Choice.antragBvwg) {
        throw new XBException("field antragBvwg not set");
      }
      return antragBvwg;
    }

    public bool isSetAntragBvwg()
    {
      return _whichField == Choice.antragBvwg;
    }

    public void setAntragBvwg(AntragBvwgTyp value)
    {
      antragBvwg = value;
      _whichField = Choice.antragBvwg;
    }

    public AntragBvwgTyp AntragBvwg
    {
      get
      {
        if (_whichField != Choice.antragBvwg) {
          throw new XBException("field antragBvwg not set");
        }
        return antragBvwg;
      }

      set
      {
        this.antragBvwg = value;
        _whichField = Choice.antragBvwg;
      }

    }

    public AntragVfghTyp getAntragVfgh()
    {
      if (_whichField != Choice.antragVfgh) {
        throw new XBException("field antragVfgh not set");
      }
      return antragVfgh;
    }

    public bool isSetAntragVfgh()
    {
      return _whichField == Choice.antragVfgh;
    }

    public void setAntragVfgh(AntragVfghTyp value)
    {
      antragVfgh = value;
      _whichField = Choice.antragVfgh;
    }

    public AntragVfghTyp AntragVfgh
    {
      get
      {
        if (_whichField != Choice.antragVfgh) {
          throw new XBException("field antragVfgh not set");
        }
        return antragVfgh;
      }

      set
      {
        this.antragVfgh = value;
        _whichField = Choice.antragVfgh;
      }

    }

    public AntragVwghTyp getAntragVwgh()
    {
      if (_whichField != Choice.antragVwgh) {
        throw new XBException("field antragVwgh not set");
      }
      return antragVwgh;
    }

    public bool isSetAntragVwgh()
    {
      return _whichField == Choice.antragVwgh;
    }

    public void setAntragVwgh(AntragVwghTyp value)
    {
      antragVwgh = value;
      _whichField = Choice.antragVwgh;
    }

    public AntragVwghTyp AntragVwgh
    {
      get
      {
        if (_whichField != Choice.antragVwgh) {
          throw new XBException("field antragVwgh not set");
        }
        return antragVwgh;
      }

      set
      {
        this.antragVwgh = value;
        _whichField = Choice.antragVwgh;
      }

    }

    public _ErstAntragSG.Choice getWhichField()
    {
      return _whichField;
    }

    /// <summary>
    /// Creates the object matching the current element name, decodes it with schema-location
    /// handling, records the branch and moves the reader on to the next content element, so the
    /// caller can test for end of content right away.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext)
    {
      try {
        String elemLocalName = null;
        String elemNs = null;
        elemLocalName = reader.LocalName;
        elemNs = reader.NamespaceURI;
        if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) {
          // The ErstAntrag element is always decoded into a new base AbstractAntragType instance;
          // only the other three names create the specific derived types.
          erstAntrag = new AbstractAntragType();
          xbContext.decodeSchemaLocationAttrs(reader);
          erstAntrag.decode(reader, xbContext, false, false);
          _whichField = Choice.erstAntrag;
          XMLStreamHelper.moveToContentElement(reader);
        } else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs, elemLocalName)) {
          antragBvwg = new AntragBvwgTyp();
          xbContext.decodeSchemaLocationAttrs(reader);
          antragBvwg.decode(reader, xbContext, false, false);
          _whichField = Choice.antragBvwg;
          XMLStreamHelper.moveToContentElement(reader);
        } else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNs, elemLocalName)) {
          antragVfgh = new AntragVfghTyp();
          xbContext.decodeSchemaLocationAttrs(reader);
          antragVfgh.decode(reader, xbContext, false, false);
          _whichField = Choice.antragVfgh;
          XMLStreamHelper.moveToContentElement(reader);
        } else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elemNs, elemLocalName)) {
          antragVwgh = new AntragVwghTyp();
          xbContext.decodeSchemaLocationAttrs(reader);
          antragVwgh.decode(reader, xbContext, false, false);
          _whichField = Choice.antragVwgh;
          XMLStreamHelper.moveToContentElement(reader);
        } else {
          // Reached only for a name outside the four; AbstractEingangType_2 checks acceptsElem
          // before calling, so this guards direct callers.
          throw new XBException("Unexpected element: " + XBQualifiedName.toString(elemNs, elemLocalName));
        }
      } catch (XmlException e) {
        throw new XBException(e.ToString(), e);
      }
    }

    /// <summary>
    /// Writes the wrapper element for the active branch and delegates the inner content with a null
    /// declared type. encodingRoot true also writes the context's schema-location attributes on
    /// that wrapper.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot)
    {
      if (_whichField == Choice.None) {
        throw new XBException("no field set in choice group");
      }
      switch (_whichField)
      {
        case Choice.erstAntrag: {
          encoder.encodeStartElement("ErstAntrag", _Eingang_GH_V1_22.NS_URI, _Eingang_GH_V1_22.NS_PREFIX);
          // Schema-location attributes must follow the start element and come before anything the
          // nested encode writes.
          if (encodingRoot) {
            xbContext.encodeSchemaLocationAttrs(encoder);
          }
          erstAntrag.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
          return;
        }

        case Choice.antragBvwg: {
          encoder.encodeStartElement("AntragBvwg", _Eingang_GH_V1_22.NS_URI, _Eingang_GH_V1_22.NS_PREFIX);
          if (encodingRoot) {
            xbContext.encodeSchemaLocationAttrs(encoder);
          }
          antragBvwg.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
          return;
        }

        case Choice.antragVfgh: {
          encoder.encodeStartElement("AntragVfgh", _Eingang_GH_V1_22.NS_URI, _Eingang_GH_V1_22.NS_PREFIX);
          if (encodingRoot) {
            xbContext.encodeSchemaLocationAttrs(encoder);
          }
          antragVfgh.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
          return;
        }

        case Choice.antragVwgh: {
          encoder.encodeStartElement("AntragVwgh", _Eingang_GH_V1_22.NS_URI, _Eingang_GH_V1_22.NS_PREFIX);
          if (encodingRoot) {
            xbContext.encodeSchemaLocationAttrs(encoder);
          }
          antragVwgh.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();
          return;
        }

        default: {
          throw new XBException("no field set for choice group");
        }
      }
    }

  }
    /// <summary>
    /// Document-level codec whose root must be a single Eingang element decoded as
    /// AbstractEingangType. It keeps its own XBContext so decodeDocument and encodeDocument can be
    /// used without passing a context.
    /// </summary>
    public class Eingang_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
        
        protected static object[] particleInfo = new object[] {
                new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_22", "Eingang")};
        
        /// <summary>
        /// Shared by decodeDocument and encodeDocument. The context collects schema-location
        /// attributes while decoding, and encode writes whatever it holds on the root element.
        /// </summary>
        public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
        
        protected bool elementEmpty;
        
        /// <summary>
        /// The root content; null until set or decoded, and encode refuses to run while it is null.
        /// </summary>
        protected AbstractEingangType eingang;
        
        public AbstractEingangType getEingang() {
            if ((this.eingang == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field eingang not set");
            }
            return this.eingang;
        }
        
        public bool isSetEingang() {
            return !((this.eingang == null));
        }
        
        public void setEingang(AbstractEingangType value) {
            this.eingang = value;
        }

        public AbstractEingangType Eingang {
            get {
                if ((this.eingang == null)) {
                    throw new com.objsys.xbinder.runtime.XBException("field eingang not set");
                }
                return this.eingang;
            }
            set {
                this.eingang = value;
            }
        }
        
        /// <summary>
        /// beginDocumentDecode prepares the reader for the root element before decode inspects its
        /// name.
        /// </summary>
        public void decodeDocument(System.Xml.XmlTextReader reader) {
            com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            this.decode(reader, this._xbContext);
        }
        
        /// <summary>
        /// Starts the XML document and then writes the root through encode with the codec's own
        /// context.
        /// </summary>
        public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            this.encode(encoder, this._xbContext);
        }
        
        /// <summary>
        /// Requires the current element to be Eingang, decodes it completely and then rejects any
        /// following element, so a document holds exactly one root.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
            // Clears attributes from an earlier document, so a reused context or codec does not
            // carry old schema locations into this one.
            xbContext.clearSchemaLocationAttrs();
            System.Xml.XmlException de = null;
            try {
                string localName = null;
                string ns = null;
                localName = reader.LocalName;
                ns = reader.NamespaceURI;
                bool more = true;
                // Any other root name throws XBUnexpectedElementException with that name.
                if ((more 
                            && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), ns, localName))) {
                    this.eingang = new AbstractEingangType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.eingang.decode(reader, xbContext, false, false);
                    more = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (more) {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(ns, localName);
                    }
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "eingang");
                }
                // After the root, moveToContentElement returning true means another element
                // follows, which the document does not allow.
                if (more) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException xmlse) {
                de = xmlse;
            }
            if ((de != null)) {
                throw new com.objsys.xbinder.runtime.XBException(de.ToString(), de);
            }
        }
        
        /// <summary>
        /// Writes the Eingang start element, the context's schema-location attributes and the
        /// content via AbstractEingangType.encode with no declared type, so no xsi:type is written,
        /// then closes the element.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            if ((this.eingang == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field eingang not set");
            }
            encoder.encodeStartElement("Eingang", ((string)(Talravo.Dortarex.GH.V4.Eingang_GH_V1_22._Eingang_GH_V1_22.NS_URI)), ((string)(Talravo.Dortarex.GH.V4.Eingang_GH_V1_22._Eingang_GH_V1_22.NS_PREFIX)));
            xbContext.encodeSchemaLocationAttrs(encoder);
            this.eingang.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        
        public Eingang_CC() {
        }
    }
}
