/*
 * Binds an XML complex type with a required id attribute and two required children in order.
 * KindOfRelationship is a catalog value carried as text, and Represented is a nested ReferenceType
 * element. decode handles namespaces, attributes and the id check, then decodeContent walks the
 * children against particleInfo. encode writes namespaces, an optional xsi:type and the id, then
 * either xsi:nil or the children. Represented is decoded and encoded by delegating to
 * ReferenceType, and on output this class writes the Represented tags around it.
 */
namespace Talravo.Dortarex.Eum.V10.EUPO_Message {
    
    public class RelationType : com.objsys.xbinder.runtime.XBComplexType {
        
        protected string id;

        /// <summary>
        /// True when the element had no content. decodeContent then skips reader movement and fails
        /// with an occurrences error, since both children are required.
        /// </summary>
        protected bool elementEmpty;

        protected RelationCatalogType kindOfRelationship;

        protected ReferenceType represented;

        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName(@"http://paymentorder.justice.eu/Message/V3_0", @"RelationType");

        /// <summary>
        /// Unqualified child names in schema order: index 0 is checked first and index 1 second.
        /// </summary>
        protected static object[] particleInfo = new object[]{
                new com.objsys.xbinder.runtime.XBQualifiedName(@"", @"KindOfRelationship"), 
                new com.objsys.xbinder.runtime.XBQualifiedName(@"", @"Represented")};
        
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
        
        /// <summary>
        /// Throws XBException when unset; isSetKindOfRelationship tests presence without throwing.
        /// </summary>
        public RelationCatalogType getKindOfRelationship() {
            if (kindOfRelationship == null) {
                throw new com.objsys.xbinder.runtime.XBException(@"field kindOfRelationship not set");
            }
            return kindOfRelationship;
        }
        
        public bool isSetKindOfRelationship() {
            return kindOfRelationship != null;
        }
        
        public void setKindOfRelationship(RelationCatalogType value) {
            this.kindOfRelationship = value;
        }
        
        public RelationCatalogType KindOfRelationship {
            get {
                if (kindOfRelationship == null) {
                    throw new com.objsys.xbinder.runtime.XBException(@"field kindOfRelationship not set");
                }
                return kindOfRelationship;
            }
            set {
                this.kindOfRelationship = value;
            }
        }
        
        /// <summary>
        /// Throws XBException when unset; isSetRepresented tests presence without throwing.
        /// </summary>
        public ReferenceType getRepresented() {
            if (represented == null) {
                throw new com.objsys.xbinder.runtime.XBException(@"field represented not set");
            }
            return represented;
        }
        
        public bool isSetRepresented() {
            return represented != null;
        }
        
        public void setRepresented(ReferenceType value) {
            this.represented = value;
        }
        
        public ReferenceType Represented {
            get {
                if (represented == null) {
                    throw new com.objsys.xbinder.runtime.XBException(@"field represented not set");
                }
                return represented;
            }
            set {
                this.represented = value;
            }
        }
        
        /// <summary>
        /// Slot 0 is set by decodeAttr when id is read. Without it, decoding stops here with a
        /// validation error before any child is parsed.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
            if (! _attrPresenceFlags[0]) {
                throw new com.objsys.xbinder.runtime.XBValidationException(@"missing attribute id");
            }
        }
        
        /// <summary>
        /// Takes only an unqualified id and collapses whitespace in its value. Any other attribute
        /// returns false and is passed over by decode.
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
        
        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            string s;
            s = this.id;
            encoder.encodeAttr(@"id", "", "", s);
        }
        
        /// <summary>
        /// Each matched child advances the reader and refreshes name and ns for the next check. A
        /// wrong element in a slot raises XBUnexpectedElementException, and running out of elements
        /// raises XBOccurrencesException with the field name. Returns whether an element remains
        /// after Represented.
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
                        string contentStringValue = reader.ReadString();
                        // Whitespace is collapsed before the catalog decoder sees the text, so " X
                        // " is decoded as "X".
                        contentStringValue = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(contentStringValue);
                        this.kindOfRelationship = RelationCatalogType.decode(contentStringValue, xbContext);
                        haveContentElem = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (haveContentElem) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    } else {
                        if (haveContentElem) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(ns, name);
                        } else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, @"kindOfRelationship");
                        }
                    }
                    if (haveContentElem && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], ns, name)) {
                        // A fresh ReferenceType replaces any earlier value and is decoded with
                        // isNilled and hasDefault both false. The reader is then moved on to the
                        // next element, if there is one.
                        this.represented = new ReferenceType();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.represented.decode(reader, xbContext, false, false);
                        haveContentElem = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    } else {
                        if (haveContentElem) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(ns, name);
                        } else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, @"represented");
                        }
                    }
                    // With decodeAllContent true, as decode passes it, any element after
                    // Represented is rejected.
                    if (decodeAllContent) {
                        if (haveContentElem) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                } else {
                    // Reached when the element has no child element at all, for example an element
                    // carrying only an id attribute.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                return haveContentElem;
            }
            catch (System.Xml.XmlException e) {
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// Writes the children in the order decode expects them. KindOfRelationship is turned into
        /// text by RelationCatalogType.encode. Represented is opened and closed here, with
        /// ReferenceType.encode filling its body and given no declared type.
        /// </summary>
        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            if (kindOfRelationship == null) {
                throw new com.objsys.xbinder.runtime.XBException(@"field kindOfRelationship not set");
            }
            string s = RelationCatalogType.encode(kindOfRelationship, xbContext);
            encoder.encodeStartElement(@"KindOfRelationship", "", "");
            encoder.encodeChars(s);
            encoder.encodeEndElement();
            if (represented == null) {
                throw new com.objsys.xbinder.runtime.XBException(@"field represented not set");
            }
            encoder.encodeStartElement(@"Represented", "", "");
            represented.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// Expects the reader on this element's start tag. Namespaces and the empty flag are
        /// captured before the attribute walk, and the id check runs before any content, so an
        /// element without id fails without its children being read. A nilled element must be
        /// empty; otherwise decodeContent must consume every child.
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
        /// Writes namespaces, then xsi:type only when a non-null declared type differs from
        /// XSD_TYPE, then the id. With ignoreContent true, xsi:nil="true" replaces the children, so
        /// the unset checks in encodeContent are skipped. The caller supplies the element's own
        /// start and end tags.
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
