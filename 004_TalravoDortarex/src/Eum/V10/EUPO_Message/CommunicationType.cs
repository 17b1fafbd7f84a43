/*
 * Binds an XML complex type with a required id attribute and three required child elements, Entry,
 * IdentifierOfMedia and KindOfMedia, which must appear in that order. decode reads namespace
 * declarations, then attributes through decodeAttr and validateAttrs. It then either asserts that
 * a nilled element is empty or walks the children in decodeContent, matching each one against
 * particleInfo by index. encode mirrors this: namespaces, an optional xsi:type, the id attribute,
 * then either xsi:nil or the three children through encodeContent. The elementEmpty flag that
 * decode sets is read by decodeContent, so decodeContent depends on decode having run first for
 * the same element.
 */
namespace Talravo.Dortarex.Eum.V10.EUPO_Message {
    
    public class CommunicationType : com.objsys.xbinder.runtime.XBComplexType {
        
        protected string id;

        /// <summary>
        /// True when the element being decoded has no content. decode sets it before reading
        /// attributes, and decodeContent then skips moving the reader. Because every child is
        /// required, this leads straight to an occurrences error.
        /// </summary>
        protected bool elementEmpty;

        protected string entry;

        protected MediaIdentifierCatalogType identifierOfMedia;

        protected MediaCatalogType kindOfMedia;

        /// <summary>
        /// Schema type name that encode compares with the declared element type. When the two
        /// differ, an xsi:type attribute carrying this name is written.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName(@"http://paymentorder.justice.eu/Message/V3_0", @"CommunicationType");

        /// <summary>
        /// Expected child names in schema order, all unqualified (empty namespace). decodeContent
        /// uses indexes 0, 1 and 2 in turn to check Entry, IdentifierOfMedia and KindOfMedia.
        /// </summary>
        protected static object[] particleInfo = new object[]{
                new com.objsys.xbinder.runtime.XBQualifiedName(@"", @"Entry"), 
                new com.objsys.xbinder.runtime.XBQualifiedName(@"", @"IdentifierOfMedia"), 
                new com.objsys.xbinder.runtime.XBQualifiedName(@"", @"KindOfMedia")};
        
        /// <summary>
        /// Returns the stored id without a presence check, so it yields null until the id is set or
        /// decoded, unlike the child getters, which throw.
        /// </summary>
        public string getId() {
            return id;
        }
        
        public void setId(string value) {
            this.id = value;
        }
        
        public string Id {
            get {
                return id;
            }
            set {
                this.id = value;
            }
        }
        
        public string getEntry() {
            return entry;
        }
        
        public void setEntry(string value) {
            this.entry = value;
        }
        
        public string Entry {
            get {
                return entry;
            }
            set {
                this.entry = value;
            }
        }
        
        /// <summary>
        /// Throws XBException instead of returning null when the field is unset;
        /// isSetIdentifierOfMedia tests presence without throwing.
        /// </summary>
        public MediaIdentifierCatalogType getIdentifierOfMedia() {
            if (identifierOfMedia == null) {
                throw new com.objsys.xbinder.runtime.XBException(@"field identifierOfMedia not set");
            }
            return identifierOfMedia;
        }
        
        public bool isSetIdentifierOfMedia() {
            return identifierOfMedia != null;
        }
        
        public void setIdentifierOfMedia(MediaIdentifierCatalogType value) {
            this.identifierOfMedia = value;
        }
        
        /// <summary>
        /// Has the same unset check as getIdentifierOfMedia, so reading it on a fresh instance
        /// throws.
        /// </summary>
        public MediaIdentifierCatalogType IdentifierOfMedia {
            get {
                if (identifierOfMedia == null) {
                    throw new com.objsys.xbinder.runtime.XBException(@"field identifierOfMedia not set");
                }
                return identifierOfMedia;
            }
            set {
                this.identifierOfMedia = value;
            }
        }
        
        public MediaCatalogType getKindOfMedia() {
            if (kindOfMedia == null) {
                throw new com.objsys.xbinder.runtime.XBException(@"field kindOfMedia not set");
            }
            return kindOfMedia;
        }
        
        public bool isSetKindOfMedia() {
            return kindOfMedia != null;
        }
        
        public void setKindOfMedia(MediaCatalogType value) {
            this.kindOfMedia = value;
        }
        
        public MediaCatalogType KindOfMedia {
            get {
                if (kindOfMedia == null) {
                    throw new com.objsys.xbinder.runtime.XBException(@"field kindOfMedia not set");
                }
                return kindOfMedia;
            }
            set {
                this.kindOfMedia = value;
            }
        }
        
        /// <summary>
        /// Slot 0 stands for the id attribute and is set by decodeAttr. An element without id fails
        /// here with a validation error before any child is read.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
            if (! _attrPresenceFlags[0]) {
                throw new com.objsys.xbinder.runtime.XBValidationException(@"missing attribute id");
            }
        }
        
        /// <summary>
        /// Takes only an unqualified attribute named id, and collapses whitespace in its value
        /// first, so " a  b " is stored as "a b". Any other attribute returns false, and decode
        /// discards that result, so unknown attributes are passed over without error.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            if ((name.CompareTo(@"id") == 0) && (ns.CompareTo(@"") == 0)) {
                text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                this.id = text;
                _attrPresenceFlags[0] = true;
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Writes id as an unqualified attribute with no prefix.
        /// </summary>
        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            string s;
            s = this.id;
            encoder.encodeAttr(@"id", "", "", s);
        }
        
        /// <summary>
        /// Reads the three children strictly in order. On a match, each branch reads the text,
        /// converts it, advances to the next element and refreshes name and ns for the following
        /// check. A different element in a slot raises XBUnexpectedElementException. Running out of
        /// elements raises XBOccurrencesException naming the missing field. For example, Entry
        /// followed directly by KindOfMedia fails at the IdentifierOfMedia check with an
        /// unexpected-element error for KindOfMedia. Returns whether another element follows the
        /// last child.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                bool haveContentElem;
                if (elementEmpty) {
                    haveContentElem = false;
                } else {
                    haveContentElem = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (haveContentElem) {
                    string name = null;
                    string ns = null;
                    name = reader.LocalName;
                    ns = reader.NamespaceURI;
                    if (haveContentElem && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, name)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // Entry text is passed to String_128_Value.decode exactly as read, without
                        // the whitespace collapse applied to the two catalog values below.
                        string contentStringValue = reader.ReadString();
                        this.entry = String_128_Value.decode(contentStringValue, xbContext);
                        haveContentElem = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (haveContentElem) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    } else {
                        if (haveContentElem) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(ns, name);
                        } else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, @"entry");
                        }
                    }
                    if (haveContentElem && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], ns, name)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string contentStringValue = reader.ReadString();
                        // Collapsing whitespace first means a value such as " X " reaches the
                        // catalog decoder as "X".
                        contentStringValue = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(contentStringValue);
                        this.identifierOfMedia = MediaIdentifierCatalogType.decode(contentStringValue, xbContext);
                        haveContentElem = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (haveContentElem) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    } else {
                        if (haveContentElem) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(ns, name);
                        } else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, @"identifierOfMedia");
                        }
                    }
                    if (haveContentElem && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[2], ns, name)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string contentStringValue = reader.ReadString();
                        contentStringValue = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(contentStringValue);
                        this.kindOfMedia = MediaCatalogType.decode(contentStringValue, xbContext);
                        // There is no name refresh after the last child. When decodeAllContent is
                        // set, the check below reads the name straight from the reader.
                        haveContentElem = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    } else {
                        if (haveContentElem) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(ns, name);
                        } else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, @"kindOfMedia");
                        }
                    }
                    // With decodeAllContent true, as decode passes it, any element left after
                    // KindOfMedia is rejected. With false, the caller gets true back and can
                    // handle that element itself.
                    if (decodeAllContent) {
                        if (haveContentElem) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                } else {
                    // An element with no child element at all, including one flagged as empty,
                    // ends here, because Entry is required.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                return haveContentElem;
            }
            catch (System.Xml.XmlException e) {
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// Writes the children in the order decodeContent expects. Each catalog field is checked
        /// for null just before its own start tag. A missing one therefore throws after the earlier
        /// children have already been passed to the encoder.
        /// </summary>
        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            string s = String_128_Value.encode(entry, xbContext);
            encoder.encodeStartElement(@"Entry", "", "");
            encoder.encodeChars(s);
            encoder.encodeEndElement();
            if (identifierOfMedia == null) {
                throw new com.objsys.xbinder.runtime.XBException(@"field identifierOfMedia not set");
            }
            s = MediaIdentifierCatalogType.encode(identifierOfMedia, xbContext);
            encoder.encodeStartElement(@"IdentifierOfMedia", "", "");
            encoder.encodeChars(s);
            encoder.encodeEndElement();
            if (kindOfMedia == null) {
                throw new com.objsys.xbinder.runtime.XBException(@"field kindOfMedia not set");
            }
            s = MediaCatalogType.encode(kindOfMedia, xbContext);
            encoder.encodeStartElement(@"KindOfMedia", "", "");
            encoder.encodeChars(s);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// Expects the reader on this element's start tag, where its attributes are. Namespace
        /// declarations and the empty flag are captured first, then attributes are walked, then the
        /// required id is checked, so a missing id fails before any child is parsed. When isNilled
        /// is true, the element must be empty and no child is decoded; otherwise decodeContent runs
        /// with decodeAllContent true.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            bool[] _attrPresenceFlags = new bool[1];
            
            base.decodeNamespaces(reader);
            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            
            bool hasMoreAttrs = reader.MoveToFirstAttribute();
            while (hasMoreAttrs) {
                string text = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                // skip 'xsi' and 'xmlns' attributes
                if ((ns.CompareTo(@"http://www.w3.org/2001/XMLSchema-instance") != 0) && (ns.CompareTo(@"http://www.w3.org/2000/xmlns/") != 0)) {
                    decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext);
                }
                hasMoreAttrs = reader.MoveToNextAttribute();
            }
            
            validateAttrs(_attrPresenceFlags);
            
            if (isNilled) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            } else {
                decodeContent(reader, xbContext, true);
            }
        }
        
        /// <summary>
        /// Writes only namespaces, attributes and content. The caller writes the surrounding start
        /// and end tags, as RelationType.encodeContent does for Represented. xsi:type is added only
        /// when elemDeclType is non-null and differs from XSD_TYPE, so passing null never adds it.
        /// With ignoreContent true, xsi:nil="true" is written in place of the children, and the
        /// null checks in encodeContent are never reached.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            if (( (System.Xml.XmlQualifiedName)elemDeclType != (System.Xml.XmlQualifiedName)null ) && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);    
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr(@"nil", @"http://www.w3.org/2001/XMLSchema-instance", @"xsi", @"true");
            } else {
                encodeContent(encoder, xbContext);
            }
        }
    }
}
