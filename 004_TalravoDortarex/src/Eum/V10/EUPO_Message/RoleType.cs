/*
 * Binds an XML complex type with a required id attribute and exactly one required Role child,
 * which carries a catalog value as text. decode captures namespaces and the empty flag, reads
 * attributes and requires id, then decodeContent reads Role and rejects anything after it. encode
 * writes namespaces, an optional xsi:type and the id, then either xsi:nil or the Role element.
 * elementEmpty is the only state passed from decode to decodeContent.
 */
namespace Talravo.Dortarex.Eum.V10.EUPO_Message {
    
    public class RoleType : com.objsys.xbinder.runtime.XBComplexType {
        
        protected string id;

        /// <summary>
        /// True when the element had no content. decodeContent then skips reader movement, and the
        /// missing Role causes an occurrences error.
        /// </summary>
        protected bool elementEmpty;

        protected RoleCatalogType role;

        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName(@"http://paymentorder.justice.eu/Message/V3_0", @"RoleType");

        /// <summary>
        /// One unqualified child name, checked as index 0 by decodeContent.
        /// </summary>
        protected static object[] particleInfo = new object[]{
                new com.objsys.xbinder.runtime.XBQualifiedName(@"", @"Role")};
        
        /// <summary>
        /// Returns the id as stored, which is null until it is set or decoded.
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
        
        /// <summary>
        /// Throws XBException rather than returning null when Role is unset; isSetRole tests
        /// presence without throwing.
        /// </summary>
        public RoleCatalogType getRole() {
            if (role == null) {
                throw new com.objsys.xbinder.runtime.XBException(@"field role not set");
            }
            return role;
        }
        
        public bool isSetRole() {
            return role != null;
        }
        
        public void setRole(RoleCatalogType value) {
            this.role = value;
        }
        
        public RoleCatalogType Role {
            get {
                if (role == null) {
                    throw new com.objsys.xbinder.runtime.XBException(@"field role not set");
                }
                return role;
            }
            set {
                this.role = value;
            }
        }
        
        /// <summary>
        /// Slot 0 is set by decodeAttr when id is read. Without it, decoding stops here before Role
        /// is parsed.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
            if (! _attrPresenceFlags[0]) {
                throw new com.objsys.xbinder.runtime.XBValidationException(@"missing attribute id");
            }
        }
        
        /// <summary>
        /// Takes only an unqualified id and collapses whitespace in its value, so " r  1 " is
        /// stored as "r 1". Other attributes return false and are passed over by decode.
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
        /// Expects Role as the first child element. A different element raises
        /// XBUnexpectedElementException naming it, and no child at all raises
        /// XBOccurrencesException. Returns whether another element follows Role.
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
                        // Whitespace is collapsed before RoleCatalogType.decode sees the text, so
                        // " X " is decoded as "X".
                        contentStringValue = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(contentStringValue);
                        this.role = RoleCatalogType.decode(contentStringValue, xbContext);
                        haveContentElem = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    } else {
                        if (haveContentElem) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(ns, name);
                        } else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, @"role");
                        }
                    }
                    // With decodeAllContent true, as decode passes it, a second element after Role
                    // is rejected.
                    if (decodeAllContent) {
                        if (haveContentElem) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                } else {
                    // Reached for an element that has no child element, such as one carrying only
                    // the id attribute.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                return haveContentElem;
            }
            catch (System.Xml.XmlException e) {
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// Throws before writing anything if Role is unset. Otherwise it writes one unqualified
        /// Role element whose text comes from RoleCatalogType.encode.
        /// </summary>
        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            if (role == null) {
                throw new com.objsys.xbinder.runtime.XBException(@"field role not set");
            }
            string s = RoleCatalogType.encode(role, xbContext);
            encoder.encodeStartElement(@"Role", "", "");
            encoder.encodeChars(s);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// Expects the reader on this element's start tag. Namespaces and the empty flag are
        /// captured before the attribute walk, and the id check runs before content. A nilled
        /// element must be empty; otherwise decodeContent must consume Role and nothing more.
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
        /// XSD_TYPE, then the id. With ignoreContent true, xsi:nil="true" replaces the Role child,
        /// so an unset Role does not throw. The caller writes the element's own tags.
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
