/*
 * Binds an XML element that carries a required unqualified id attribute and exactly one Role child
 * whose text must be one of the RoleCatalogType codes. decode reads namespaces, records in
 * elementEmpty whether the start tag is empty, decodes and checks attributes, then calls
 * decodeContent unless the element is nilled; decodeContent relies on elementEmpty having been set
 * by that earlier step. encode writes namespaces, an optional xsi:type, the id attribute, and then
 * either xsi:nil or the Role child through encodeContent. The helpers are virtual, so a derived
 * type can extend attribute and content handling.
 */
namespace Talravo.Dortarex.Eum.V10.Payload {
    public class RoleType : com.objsys.xbinder.runtime.XBComplexType {
        /// <summary>
        /// Qualified schema type name, which encode compares with the declared element type to
        /// decide whether an xsi:type attribute is needed.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "RoleType");

        protected string id;
        public string getId() {
            return id;
        }
        public void setId(string value) {
            id = value;
        }
        public string Id {
            get {
                return id;
            }
            set {
                id = value;
            }
        }
        /// <summary>
        /// Set by decode from the start tag; when true, decodeContent treats the element as having
        /// no children.
        /// </summary>
        protected bool elementEmpty;
        protected RoleCatalogType role;
        /// <summary>
        /// Slot 0 holds the unqualified name Role, which decodeContent matches the child element
        /// against.
        /// </summary>
        protected static object[] particleInfo = new object[] {new com.objsys.xbinder.runtime.XBQualifiedName("", "Role")};

        /// <summary>
        /// Throws rather than returning null when no role has been decoded or set, so call
        /// isSetRole first to test.
        /// </summary>
        public RoleCatalogType getRole() {
            if (role == null)
                throw new com.objsys.xbinder.runtime.XBException("field role not set");
            return role;
        }
        public bool isSetRole() { return role != null; }
        public void setRole(RoleCatalogType value) {
            role = value;
        }
        public RoleCatalogType Role {
            get {
                if (role == null)
                    throw new com.objsys.xbinder.runtime.XBException("field role not set");
                return role;
            }
            set {
                role = value;
            }
        }
        /// <summary>
        /// Flag 0 is set by decodeAttr only when an id attribute was read, so an element without id
        /// fails here before any content is decoded.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
            if (!_attrPresenceFlags[0])
                throw new com.objsys.xbinder.runtime.XBValidationException("missing attribute id");
        }
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            // Only an id attribute in no namespace is taken; anything else returns false and is
            // ignored by decode.
            if ((name.CompareTo("id") == 0) && (ns.CompareTo("") == 0)) {
                text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                id = text;
                _attrPresenceFlags[0] = true;
                return true;
            }
            return false;
        }
        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            string encTarget = default(string);
            encTarget = id;
            string attrValue = null;
            attrValue = encTarget;
            encoder.encodeAttr("id", "", "", attrValue);
        }
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                bool moreContent;
                // An empty start tag leaves nothing to read, so moreContent is false and the
                // XBOccurrencesException at the end follows, since Role is required.
                if (elementEmpty) {
                    moreContent = false;
                }
                else {
                    moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (moreContent) {
                    string localName = null;
                    string nsURI = null;
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                    // For example, <Role>03</Role> is read, collapsed and turned into
                    // RoleCatalogType.x03, while <Role>09</Role> makes RoleCatalogType.decode
                    // throw XBEnumException, and a first child with another name throws
                    // XBUnexpectedElementException.
                    if (moreContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);   // process schemaLocation attributes, if any
                        string decSimpObj;
                        decSimpObj = reader.ReadString();
                        decSimpObj = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(decSimpObj);
                        role = RoleCatalogType.decode(decSimpObj, xbContext);
                        moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        if (moreContent) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
                        }
                        else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "role");
                        }
                    }
                    // decode always passes true here, so any element after Role is rejected and
                    // Role must be the sole child.
                    if (decodeAllContent) {
                        if (moreContent) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                return moreContent;
            }
            catch (System.Xml.XmlException e) {
                // Reader syntax errors surface as XBException, with the original exception kept as
                // the inner exception.
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            string encSimpObjVal;
            // The Role child is mandatory on output, just as decodeContent requires it on input.
            if (role == null) {
                throw new com.objsys.xbinder.runtime.XBException("field role not set");
            } 
            encSimpObjVal = RoleCatalogType.encode(role, xbContext);
            encoder.encodeStartElement("Role", "", "");
            encoder.encodeChars(encSimpObjVal);
            encoder.encodeEndElement();
        }
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            // initialize the attributes presence flags
            bool[] _attrPresenceFlags = new bool[1];

            // save namespace declarations
            decodeNamespaces(reader);
            // check if element is empty
            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

            // decode the attributes
            for (bool cont = reader.MoveToFirstAttribute(); cont; cont = reader.MoveToNextAttribute()) {
                string attrValue = reader.Value;
                string attrNSURI = reader.NamespaceURI;
                string localName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                // Attributes in the XML Schema instance namespace, such as xsi:nil or xsi:type,
                // and namespace declarations are skipped; the rest go to decodeAttr.
                if (!attrNSURI.Equals("http://www.w3.org/2001/XMLSchema-instance")&&!attrNSURI.Equals("http://www.w3.org/2000/xmlns/")) {
                    decodeAttr(localName, attrNSURI, attrPrefix, attrValue, _attrPresenceFlags, xbContext);
                }
            }
            validateAttrs(_attrPresenceFlags);
            // decode contents if not nil
            if (!isNilled) {
                decodeContent(reader, xbContext, true);
            }
            else {
                // A nilled element must be empty, and decode does not assign role in this case.
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }

        }
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);

            // A null elemDeclType, or one equal to XSD_TYPE, needs no xsi:type; a different
            // declared type gets this type written out.
            if (elemDeclType!=null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);

            // With ignoreContent set, xsi:nil="true" is written and encodeContent is skipped, so a
            // role need not be set.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            } 
            else {
                encodeContent(encoder, xbContext);
            }
        }
        public RoleType()
            : base() {
        }
    }
}
