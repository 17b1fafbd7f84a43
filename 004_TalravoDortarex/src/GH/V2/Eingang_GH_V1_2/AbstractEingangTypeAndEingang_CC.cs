// Copied from the same-named classes of GH.V3.Eingang_GH_V1_2, which the first commit has there but not here (the same Eingang_GH V1_2 schema).
using System;
using System.Collections.Generic;
using System.Xml;
using com.objsys.xbinder.runtime;
using Talravo.Dortarex.GH.V2.Typen_GH_V1_2;
namespace Talravo.Dortarex.GH.V2.Eingang_GH_V1_2
{
    public class AbstractEingangType : com.objsys.xbinder.runtime.XBComplexType {
        
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE;

        protected static object[] particleInfo;
        
        private static com.objsys.xbinder.runtime.XBPatternValidator bezugszahlgericht_patval;
        
        protected bool elementEmpty;
        
        protected System.Collections.Generic.IList<Talravo.Dortarex.GH.V2.Typen_GH_V1_2._VerfahrensparteiSG> verfahrenspartei;
        
        protected AbstractEingangType_2 abstractEingangType_2;
        
        protected string einbringerZeichen;
        
        protected System.Collections.Generic.IList<string> bezugszahlgericht;
        
        /// <summary>
        /// Runs once per type and builds the shared element names and the pattern validator that
        /// every instance uses in decodeContent and encodeContent.
        /// </summary>
        static AbstractEingangType() {
            // Only encode uses this name, and it compares it with the declared type of the element
            // to decide whether an xsi:type attribute is needed.
            XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_2", "AbstractEingangType");
            // decodeContent looks names up by position: index 0 matches the EinbringerZeichen
            // element and index 1 matches the Bezugszahlgericht element. Reordering this array
            // would make decoding match the wrong elements.
            particleInfo = new object[] {
                    new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "EinbringerZeichen"),
                    new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Bezugszahlgericht")};
            bezugszahlgericht_patval = new com.objsys.xbinder.runtime.XBPatternValidator();
            // The pattern accepts any run of Basic Latin, Latin-1 Supplement or currency-symbol
            // characters, including an empty run. An empty value therefore passes here, but the
            // separate 1–30 length check rejects it.
            bezugszahlgericht_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
        }
        
        /// <summary>
        /// The list is created on first access, so calling this getter makes isSetVerfahrenspartei
        /// return true even if nothing is ever added.
        /// </summary>
        public System.Collections.Generic.IList<Talravo.Dortarex.GH.V2.Typen_GH_V1_2._VerfahrensparteiSG> getVerfahrenspartei() {
            if ((this.verfahrenspartei == null)) {
                this.verfahrenspartei = new System.Collections.Generic.List<Talravo.Dortarex.GH.V2.Typen_GH_V1_2._VerfahrensparteiSG>();
            }
            return this.verfahrenspartei;
        }
        
        public bool isSetVerfahrenspartei() {
            return !((this.verfahrenspartei == null));
        }
        
        /// <summary>
        /// Resetting to null makes encodeContent throw XBOccurrencesException(0), because at least
        /// one item is required.
        /// </summary>
        public void unsetVerfahrenspartei() {
            this.verfahrenspartei = null;
        }

        /// <summary>
        /// There is no setter, so callers fill in the list that the getter returns. This getter
        /// creates the list lazily, in the same way as getVerfahrenspartei.
        /// </summary>
        public System.Collections.Generic.IList<Talravo.Dortarex.GH.V2.Typen_GH_V1_2._VerfahrensparteiSG> Verfahrenspartei {
            get {
                if ((this.verfahrenspartei == null)) {
                    this.verfahrenspartei = new System.Collections.Generic.List<Talravo.Dortarex.GH.V2.Typen_GH_V1_2._VerfahrensparteiSG>();
                }
                return this.verfahrenspartei;
            }
        }
        
        /// <summary>
        /// This getter throws XBException instead of returning null. Callers that may see an unset
        /// value should check isSetAbstractEingangType_2 first.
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
            // A null value is accepted here. encodeContent then fails with XBException "field
            // abstractEingangType_2 not set".
            set {
                this.abstractEingangType_2 = value;
            }
        }
        
        public string getEinbringerZeichen() {
            return this.einbringerZeichen;
        }
        
        public void setEinbringerZeichen(string value) {
            this.einbringerZeichen = value;
        }

        /// <summary>
        /// No checking happens here. The token rules are applied by BasicToken254 when
        /// encodeContent and decodeContent run.
        /// </summary>
        public string EinbringerZeichen {
            get {
                return this.einbringerZeichen;
            }
            set {
                this.einbringerZeichen = value;
            }
        }
        
        /// <summary>
        /// Each entry must be 1 to 30 characters long and match the pattern. These rules are
        /// checked only during decode and encode, not when items are added to the list.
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
        /// This is a hook for derived types. decode calls it with null presence flags after reading
        /// the attributes, and this type declares no attributes of its own.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        
        /// <summary>
        /// decode calls this for every attribute that is not in the xsi or xmlns namespace and
        /// ignores the result. At this level every attribute is therefore skipped without error.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            return false;
        }
        
        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
        }
        
        /// <summary>
        /// Reads the child elements in schema order: one or more Verfahrenspartei items, one
        /// AbstractEingangType_2, one EinbringerZeichen, then zero or more Bezugszahlgericht. It
        /// returns whether the reader is still on a content element, and decode passes
        /// decodeAllContent true.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            System.Xml.XmlException de = null;
            try {
                bool more;
                // elementEmpty comes from decode, before the attribute loop moves the reader. An
                // empty element leaves more false and ends in XBOccurrencesException(0) at the
                // else branch, because the first particle is required.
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
                    // Any list from an earlier decode or from a caller is replaced, not appended
                    // to.
                    this.verfahrenspartei = new System.Collections.Generic.List<Talravo.Dortarex.GH.V2.Typen_GH_V1_2._VerfahrensparteiSG>();
                    if (more) {
                        // Consumes consecutive elements that _VerfahrensparteiSG accepts. The loop
                        // stops at the first element it does not accept, leaving more true, or at
                        // the end of the content, setting more false.
                        while (Talravo.Dortarex.GH.V2.Typen_GH_V1_2._VerfahrensparteiSG.acceptsElem(ns, localName)) {
                            Talravo.Dortarex.GH.V2.Typen_GH_V1_2._VerfahrensparteiSG verfahrenspartei_item = new Talravo.Dortarex.GH.V2.Typen_GH_V1_2._VerfahrensparteiSG();
                            verfahrenspartei_item.decode(reader, xbContext);
                            this.verfahrenspartei.Add(verfahrenspartei_item);
                            verfahrenspartei__cnt++;
                            more = !com.objsys.xbinder.runtime.XMLStreamHelper.isEndContent(reader);
                            if (!more) {
                                break ;
                            }
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    // Together these checks require at least one Verfahrenspartei. With a count of
                    // zero the error is an occurrence error if the content ended, or an
                    // unexpected-element error naming the element that was found.
                    if (((verfahrenspartei__cnt < 1) 
                                && !(more))) {
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(verfahrenspartei__cnt, "verfahrenspartei");
                    }
                    if ((verfahrenspartei__cnt == 0)) {
                        if (more) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(ns, localName);
                        }
                    }
                    // Exactly one AbstractEingangType_2 must follow the parties. If another
                    // element is in its place, that element is reported; if the content has ended,
                    // a missing occurrence is reported.
                    if ((more 
                                && Talravo.Dortarex.GH.V2.Eingang_GH_V1_2.AbstractEingangType_2.acceptsElem(ns, localName))) {
                        this.abstractEingangType_2 = new Talravo.Dortarex.GH.V2.Eingang_GH_V1_2.AbstractEingangType_2();
                        this.abstractEingangType_2.decode(reader, xbContext);
                        more = !com.objsys.xbinder.runtime.XMLStreamHelper.isEndContent(reader);
                        if (more) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (more) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(ns, localName);
                        }
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "abstractEingangType_2");
                    }
                    // EinbringerZeichen is required next, matched by name through particleInfo[0].
                    // Its text is whitespace-collapsed before BasicToken254 decodes it, so "  a
                    // b " arrives as "a b".
                    if ((more 
                                && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), ns, localName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string tokenStr = reader.ReadString();
                        tokenStr = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(tokenStr);
                        this.einbringerZeichen = Talravo.Dortarex.GH.V2.Typen_GH_V1_2.BasicToken254.decode(tokenStr, xbContext);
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
                    // Unlike EinbringerZeichen, the Bezugszahlgericht text is not
                    // whitespace-collapsed. Each item is checked first by pattern and then by
                    // length. For example, a 31-character value throws XBLengthVioException(31),
                    // and an empty element throws XBLengthVioException(0).
                    int bezugszahlgericht__cnt = 0;
                    this.bezugszahlgericht = new System.Collections.Generic.List<string>();
                    if (more) {
                        while (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[1])), ns, localName)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            string bezugszahlgericht_item = reader.ReadString();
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
                    // When decodeAllContent is false, leftover elements are not an error, and the
                    // returned more value tells the caller that content remains to be read.
                    if (decodeAllContent) {
                        if (more) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                return more;
            }
            catch (System.Xml.XmlException xmlse) {
                de = xmlse;
            }
            if ((de != null)) {
                throw new com.objsys.xbinder.runtime.XBException(de.ToString(), de);
            }
            return false;
        }
        
        /// <summary>
        /// Writes the parts in the same order that decodeContent reads them, so output produced
        /// here can be decoded again by this class. At least one Verfahrenspartei is required; a
        /// null list is reported as a count of 0.
        /// </summary>
        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            if (((this.verfahrenspartei == null) 
                        || (this.verfahrenspartei.Count < 1))) {
                throw new com.objsys.xbinder.runtime.XBOccurrencesException(( (this.verfahrenspartei == null) ? (0) : (this.verfahrenspartei.Count) ));
            }
            if ((this.verfahrenspartei != null)) {
                foreach (Talravo.Dortarex.GH.V2.Typen_GH_V1_2._VerfahrensparteiSG verfahrenspartei_item in this.verfahrenspartei) {
                    verfahrenspartei_item.encode(encoder, xbContext, false);
                }
            }
            // The required AbstractEingangType_2 is checked after the parties have been written,
            // so a failure here leaves partial output in the encoder.
            if ((this.abstractEingangType_2 == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field abstractEingangType_2 not set");
            }
            this.abstractEingangType_2.encode(encoder, xbContext);
            // EinbringerZeichen is written in the Typen_GH namespace, the same namespace that
            // particleInfo[0] expects when decoding, not in the Eingang_GH namespace.
            string einbringerZeichen_tokenStr = Talravo.Dortarex.GH.V2.Typen_GH_V1_2.BasicToken254.encode(this.einbringerZeichen, xbContext);
            encoder.encodeStartElement("EinbringerZeichen", ((string)(Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI)), ((string)(Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_PREFIX)));
            encoder.encodeChars(einbringerZeichen_tokenStr);
            encoder.encodeEndElement();
            // A null or empty list writes no Bezugszahlgericht elements. Length is checked before
            // the pattern here, the reverse of the decode order. Items that fail a check throw
            // before their own element is written, but earlier items have already been emitted.
            if ((this.bezugszahlgericht != null)) {
                foreach (string bezugszahlgericht_item in this.bezugszahlgericht) {
                    if (((bezugszahlgericht_item.Length < 1) 
                                || (bezugszahlgericht_item.Length > 30))) {
                        throw new com.objsys.xbinder.runtime.XBLengthVioException(bezugszahlgericht_item.Length);
                    }
                    string bezugszahlgericht_item_valStr = bezugszahlgericht_item;
                    bezugszahlgericht_patval.validate(bezugszahlgericht_item_valStr);
                    encoder.encodeStartElement("Bezugszahlgericht", ((string)(Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_URI)), ((string)(Talravo.Dortarex.GH.V2.Typen_GH_V1_2._Typen_GH_V1_2.NS_PREFIX)));
                    encoder.encodeChars(bezugszahlgericht_item_valStr);
                    encoder.encodeEndElement();
                }
            }
        }
        
        /// <summary>
        /// Order matters: namespaces are read and elementEmpty is recorded while the reader is
        /// still on the element, then the attribute loop moves across the attributes. After that,
        /// either a nilled element must be empty, or its whole content is decoded with no leftovers
        /// allowed.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            this.elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
                string attrText = reader.Value;
                string attrNs = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                // xsi and xmlns attributes are skipped so that namespace declarations and
                // schema-instance markers never reach decodeAttr.
                if (((attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) 
                            && (attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0))) {
                    this.decodeAttr(attrName, attrNs, attrPrefix, attrText, null, xbContext);
                }
            }
            this.validateAttrs(null);
            if (isNilled) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                this.decodeContent(reader, xbContext, true);
            }
        }
        
        /// <summary>
        /// An xsi:type attribute is written only when a declared type is given and it differs from
        /// AbstractEingangType. Eingang_CC passes null, so the root never carries one. If
        /// ignoreContent is true, xsi:nil="true" is written in place of the content.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            this.encodeNamespaces(encoder);
            if ((((System.Xml.XmlQualifiedName)(elemDeclType)) != null) 
                        && !(XSD_TYPE.equals(elemDeclType))) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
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
    /// Codec for a whole document whose root element is Eingang in the Eingang_GH namespace. It
    /// holds a single AbstractEingangType body and delegates to it for both decoding and encoding.
    /// </summary>
    public class Eingang_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
        
        /// <summary>
        /// This holds the single root-element name that decode checks the current reader position
        /// against.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Eingang_GH/V1_2", "Eingang")};
        
        /// <summary>
        /// decodeDocument and encodeDocument always pass this context. decode clears its
        /// schema-location attributes before reading, and encode writes the context's
        /// schema-location attributes onto the root.
        /// </summary>
        public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
        
        protected bool elementEmpty;
        
        protected AbstractEingangType eingang;
        
        /// <summary>
        /// Throws XBException while no body has been decoded or set; isSetEingang tests this
        /// without throwing.
        /// </summary>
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
        /// beginDocumentDecode must run first to position the reader, because decode reads the name
        /// of the current node straight away.
        /// </summary>
        public void decodeDocument(System.Xml.XmlTextReader reader) {
            com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            this.decode(reader, this._xbContext);
        }
        
        public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            this.encode(encoder, this._xbContext);
        }
        
        /// <summary>
        /// Expects the reader to be on the root element. The body is always created as a plain
        /// AbstractEingangType and decoded as not nilled. Any content element left after the root
        /// causes an unexpected-element error.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            System.Xml.XmlException de = null;
            try {
                string localName = null;
                string ns = null;
                localName = reader.LocalName;
                ns = reader.NamespaceURI;
                bool more = true;
                // more is always true at this point, so the outcome depends only on the name
                // match: any other root element throws XBUnexpectedElementException.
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
        /// The body is checked before anything is written, so an unset body produces no partial
        /// root element. It is then written as the Eingang element, with the schema-location
        /// attributes and the body content between the start and end tags.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            if ((this.eingang == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field eingang not set");
            }
            encoder.encodeStartElement("Eingang", ((string)(Talravo.Dortarex.GH.V2.Eingang_GH_V1_2._Eingang_GH_V1_2.NS_URI)), ((string)(Talravo.Dortarex.GH.V2.Eingang_GH_V1_2._Eingang_GH_V1_2.NS_PREFIX)));
            xbContext.encodeSchemaLocationAttrs(encoder);
            this.eingang.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        
        public Eingang_CC() {
        }
    }
}
