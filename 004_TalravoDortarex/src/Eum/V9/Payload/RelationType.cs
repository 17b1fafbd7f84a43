// XBinder-generated class of the schema type RelationType (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V8.Payload.
using System;

namespace Talravo.Dortarex.Eum.V9.Payload
{
    /// <summary>
    /// Binds an element with a required unqualified "id" attribute and a fixed sequence of two
    /// required children. The first, KindOfRelationship, is a RelationCatalogType code held as
    /// element text; the second, Represented, is a nested ReferenceType. decode reads attributes
    /// first and throws through validateAttrs if id is missing. decodeContent then consumes the
    /// children strictly in particleInfo order, so a missing, swapped or extra child throws.
    /// encodeContent writes the same two children in the same order and throws when either is null.
    /// Getters and properties for the children throw XBException when unset, so the isSet methods
    /// are the way to test them.
    /// </summary>
    public class RelationType : com.objsys.xbinder.runtime.XBComplexType {

        /// <summary>
        /// Whitespace-collapsed id attribute; validateAttrs requires it on decode, but encodeAttrs
        /// writes it without a null check.
        /// </summary>
        protected string id;
        /// <summary>
        /// Set in decode before attributes are read. When true, decodeContent treats the content as
        /// absent, which throws because both children are required.
        /// </summary>
        protected bool elementEmpty;
        protected RelationCatalogType kindOfRelationship;
        protected ReferenceType represented;
        /// <summary>
        /// Expected child names in schema order: decodeContent matches index 0 first and index 1
        /// second. Both have an empty namespace, so the children must be unqualified.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new com.objsys.xbinder.runtime.XBQualifiedName("", "KindOfRelationship"),
            new com.objsys.xbinder.runtime.XBQualifiedName("", "Represented")
        };



        public string getId() {
            return id;
        }

        public void setId(string value) {
            id = value;
        }

        public string Id {
            get { return id; }
            set { id = value; }
        }
        /// <summary>
        /// Throws instead of returning null when unset; call isSetKindOfRelationship to test first.
        /// </summary>
        public RelationCatalogType getKindOfRelationship() {
            if (kindOfRelationship == null) {
                throw new com.objsys.xbinder.runtime.XBException("field kindOfRelationship not set");
            }
            return kindOfRelationship;
        }

        public bool isSetKindOfRelationship() {
            return kindOfRelationship != null;
        }

        /// <summary>
        /// Accepts null, which makes isSetKindOfRelationship false and makes a later encode throw.
        /// </summary>
        public void setKindOfRelationship(RelationCatalogType value) {
            kindOfRelationship = value;
        }

        public RelationCatalogType KindOfRelationship {
            get { 
                if (kindOfRelationship == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field kindOfRelationship not set");
                }
                return kindOfRelationship; 
            }
            set { kindOfRelationship = value; }
        }
        /// <summary>
        /// Like getKindOfRelationship, throws when represented is unset.
        /// </summary>
        public ReferenceType getRepresented() {
            if (represented == null) {
                throw new com.objsys.xbinder.runtime.XBException("field represented not set");
            }
            return represented;
        }

        public bool isSetRepresented() {
            return represented != null;
        }

        public void setRepresented(ReferenceType value) {
            represented = value;
        }

        public ReferenceType Represented {
            get { 
                if (represented == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field represented not set");
                }
                return represented; 
            }
            set { represented = value; }
        }
        /// <summary>
        /// Slot 0 of the flags stands for the id attribute.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
            if ( ! _attrPresenceFlags[0]) {
                throw new com.objsys.xbinder.runtime.XBValidationException("missing attribute id");
            }
        }

        /// <summary>
        /// Takes only an unqualified "id"; any other attribute returns false, and decode ignores
        /// that result.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0) {
                text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                id = text;
                _attrPresenceFlags[0] = true;
                return true;
            }
            return false;
        }

        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            string val = id;
            encoder.encodeAttr("id", "", "", val);
        }

        /// <summary>
        /// Walks the children in sequence, capturing each element's name and refreshing it after
        /// every advance so the next check sees the following element.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                bool moreInput;
                if (elementEmpty == true) {
                    moreInput = false;
                }
                else {
                    moreInput = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (moreInput) {
                    string localName = null;
                    string NSURI = null;
                    localName = reader.LocalName;
                    NSURI = reader.NamespaceURI;
                    // The first child must be KindOfRelationship. Its text is read, collapsed and
                    // decoded through RelationCatalogType, so a code outside 01 to 04 throws
                    // XBEnumException.
                    if (moreInput && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], NSURI, localName) == true) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string val = reader.ReadString();
                        val = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
                        kindOfRelationship = RelationCatalogType.decode(val, xbContext);
                        // Advances past KindOfRelationship. If no element follows, moreInput
                        // becomes false and the Represented check below throws the occurrences
                        // error.
                        moreInput = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreInput) {
                            localName = reader.LocalName;
                            NSURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (moreInput) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(NSURI, localName);
                        }
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "kindOfRelationship");
                    }
                    // The second child must be Represented. A fresh ReferenceType decodes it,
                    // which in turn requires a ref attribute and allows no children.
                    if (moreInput && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], NSURI, localName) == true) {
                        represented = new ReferenceType();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // isNilled and hasDefault are passed as false, so the nested element is
                        // never treated as nil.
                        represented.decode(reader, xbContext, false, false);
                        moreInput = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        if (moreInput) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(NSURI, localName);
                        }
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "represented");
                    }
                    // With decodeAllContent true, any element after Represented is an error.
                    // Callers passing false learn from the return value whether input remains.
                    if (decodeAllContent) {
                        if (moreInput) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // Empty content means neither required child is present.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                return  moreInput;
            }
            catch (System.Xml.XmlException ex) {
                // Reader errors become XBException with the original kept as inner exception.
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }

        /// <summary>
        /// Writes KindOfRelationship, then Represented, matching the decode order. A missing
        /// kindOfRelationship throws before any content is written. A missing represented throws
        /// only after KindOfRelationship has already been written.
        /// </summary>
        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            if (kindOfRelationship == null) {
                throw new com.objsys.xbinder.runtime.XBException("field kindOfRelationship not set");
            }
            string val = RelationCatalogType.encode(kindOfRelationship, xbContext);
            encoder.encodeStartElement("KindOfRelationship", "", "");
            encoder.encodeChars(val);
            encoder.encodeEndElement();
            if (represented == null) {
                throw new com.objsys.xbinder.runtime.XBException("field represented not set");
            }
            encoder.encodeStartElement("Represented", "", "");
            // A null declared type means the nested element never gets xsi:type.
            represented.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        /// <summary>
        /// elementEmpty is computed before the attribute loop and read later by decodeContent. A
        /// nilled element must be empty and skips the child checks, which leaves both children
        /// unset.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            bool[] _attrPresenceFlags = new bool[1];
            decodeNamespaces(reader);
            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool moreInput = reader.MoveToFirstAttribute(); moreInput; moreInput = reader.MoveToNextAttribute()) {
                string val_ = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                    decodeAttr(name, ns, prefix, val_, _attrPresenceFlags, xbContext);
                }
            }
            validateAttrs(_attrPresenceFlags);
            if (isNilled) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                decodeContent(reader, xbContext, true);
            }
        }

        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            // xsi:type is written only when a declared type is given and differs from XSD_TYPE.
            if (elemDeclType != null && RelationType.XSD_TYPE.equals(elemDeclType) == false) {
                encoder.encodeXsiType(RelationType.XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // A nilled element gets xsi:nil and no children, so the null checks in encodeContent
            // are not reached.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }

        public RelationType() {
        }

        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "RelationType");

    }
}
