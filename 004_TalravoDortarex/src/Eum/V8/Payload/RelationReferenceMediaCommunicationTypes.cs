/*
 * Maps XML to objects and back for four closed code lists (RelationCatalogType,
 * MediaIdentifierCatalogType, MediaCatalogType, TypeCatalogType) and three element types
 * (ReferenceType, RelationType, CommunicationType). Each code list keeps a fixed set of shared
 * static instances; decode turns element text into one of them by exact match through validate,
 * and encode returns the stored text. Each element type's decode reads namespaces, then
 * attributes, then checks the required attribute, then walks child elements in a fixed order in
 * decodeContent. Encode writes namespaces, an optional xsi:type, attributes, and then either
 * xsi:nil or the children. RelationType nests a ReferenceType and CommunicationType holds two code
 * lists, so both directions recurse through these calls.
 */
using System;

namespace Talravo.Dortarex.Eum.V8.Payload {

    /// <summary>
    /// Closed list of four codes. The constructor is private, so the only instances are the static
    /// fields below, and validate hands back those same objects. Two equal codes are therefore
    /// always the same reference, and callers may compare with ==.
    /// </summary>
    public class RelationCatalogType {
        private string lexicalValue;
        private string actualValue;

        private RelationCatalogType(string lexicalValue) {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        /// <summary>
        /// actualValue is a plain copy of the lexical text, so valueOf, toString and ToString all
        /// return the same string for every instance.
        /// </summary>
        private void assignValue() {
            if (RelationCatalogType.xbContext == null) {
                RelationCatalogType.xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            actualValue = lexicalValue;
        }

        public string valueOf() {
            return actualValue;
        }

        /// <summary>
        /// Checks the input against each instance's text in declaration order and returns the
        /// shared instance on the first exact match. No trimming happens here;
        /// RelationType.decodeContent collapses whitespace before it calls decode. A null or
        /// unlisted value matches none and raises XBEnumException with the value in quotes, e.g.
        /// "05" gives the message "05" wrapped in double quotes.
        /// </summary>
        public static RelationCatalogType validate(string value) {
            if (RelationCatalogType.x01.actualValue.CompareTo(value) == 0) {
                return  RelationCatalogType.x01;
            }
            else 
                if (RelationCatalogType.x02.actualValue.CompareTo(value) == 0) {
                    return  RelationCatalogType.x02;
                }
                else 
                    if (RelationCatalogType.x03.actualValue.CompareTo(value) == 0) {
                        return  RelationCatalogType.x03;
                    }
                    else 
                        if (RelationCatalogType.x04.actualValue.CompareTo(value) == 0) {
                            return  RelationCatalogType.x04;
                        }
            throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
        }

        /// <summary>
        /// toString and the ToString override return the same text; encode goes through toString.
        /// </summary>
        public string toString() {
            return lexicalValue;
        }

        public override string ToString() {
             return lexicalValue;
        }

        /// <summary>
        /// Returns the stored code unchanged and does not read xbContext. value must not be null,
        /// because toString is called on it.
        /// </summary>
        public static string encode(RelationCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
            string text = value.toString();
            return text;
        }

        /// <summary>
        /// Only delegates to validate, so an unknown code surfaces as XBEnumException. The context
        /// argument is not consulted.
        /// </summary>
        public static RelationCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
            RelationCatalogType value = null;
            string val = text;
            value = validate(val);
            return value;
        }

        /// <summary>
        /// Built once at type initialization, in this order; these four are the only values
        /// validate can return.
        /// </summary>
        public static readonly RelationCatalogType x01 = new RelationCatalogType("01");
        public static readonly RelationCatalogType x02 = new RelationCatalogType("02");
        public static readonly RelationCatalogType x03 = new RelationCatalogType("03");
        public static readonly RelationCatalogType x04 = new RelationCatalogType("04");
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;
    }


    /// <summary>
    /// Element type with one required attribute, ref, and no child content. A non-nil element that
    /// contains any child element fails to decode.
    /// </summary>
    public class ReferenceType : com.objsys.xbinder.runtime.XBComplexType {

        /// <summary>
        /// Holds the ref attribute text after whitespace collapse on decode; encodeAttrs writes it
        /// back as it stands.
        /// </summary>
        protected string ref_;
        /// <summary>
        /// Recorded by decode while the reader still sits on the element node, before the attribute
        /// loop moves it onto attribute nodes. decodeContent then uses it to skip scanning a
        /// self-closing element.
        /// </summary>
        protected bool elementEmpty;



        public string getRef_() {
            return ref_;
        }

        public void setRef_(string value) {
            ref_ = value;
        }

        public string Ref_ {
            get { return ref_; }
            set { ref_ = value; }
        }
        /// <summary>
        /// Slot 0 of the flags array stands for ref and only decodeAttr sets it. An element without
        /// ref therefore fails with XBValidationException, but only after all its attributes have
        /// been scanned.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
            if ( ! _attrPresenceFlags[0]) {
                throw new com.objsys.xbinder.runtime.XBValidationException("missing attribute ref_");
            }
        }

        /// <summary>
        /// Matches only an unqualified attribute whose local name is ref, collapses its whitespace
        /// and marks slot 0. It returns false for any other attribute; decode does not act on that
        /// result, so other attributes are passed over without error.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            if (name.CompareTo("ref") == 0 && ns.CompareTo("") == 0) {
                text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                ref_ = text;
                _attrPresenceFlags[0] = true;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Always writes ref, unqualified and without a prefix, with whatever ref_ currently holds.
        /// </summary>
        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            string val = ref_;
            encoder.encodeAttr("ref", "", "", val);
        }

        /// <summary>
        /// A self-closing element has nothing to scan. Otherwise moveToContentElement reports
        /// whether further element content follows. Because this type has no children, any child is
        /// rejected when decodeAllContent is true. The returned flag tells a caller whether input
        /// remains. XmlException from the reader is rewrapped as XBException, so callers deal with
        /// one exception family.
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
                if (decodeAllContent) {
                    if (moreInput) {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                return  moreInput;
            }
            catch (System.Xml.XmlException ex) {
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }

        /// <summary>
        /// Nothing to write, because this type carries its data only in the ref attribute.
        /// </summary>
        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {

        }

        /// <summary>
        /// The order matters: namespaces and the empty flag are read first, then every attribute,
        /// then the required-attribute check, and only then the content. Attributes in the XML
        /// Schema instance and xmlns namespaces are skipped, so xsi:type, xsi:nil and namespace
        /// declarations never reach decodeAttr. When isNilled is true the element must be empty and
        /// content decoding is skipped. hasDefault is not read.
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

        /// <summary>
        /// xsi:type is added only when a declared type is passed and it differs from this type's
        /// XSD_TYPE; a null elemDeclType writes none. Attributes are written before either branch.
        /// ignoreContent replaces the content with xsi:nil="true".
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            if (elemDeclType != null && ReferenceType.XSD_TYPE.equals(elemDeclType) == false) {
                encoder.encodeXsiType(ReferenceType.XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }
 
        public ReferenceType() {
        }

        /// <summary>
        /// Schema type name that encode compares against the caller's declared type to decide
        /// whether to emit xsi:type.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "ReferenceType");

    }


    /// <summary>
    /// Element with a required id attribute and exactly two required children, in this order:
    /// KindOfRelationship, whose text decodes to a RelationCatalogType, and then Represented, a
    /// nested element decoded as a ReferenceType.
    /// </summary>
    public class RelationType : com.objsys.xbinder.runtime.XBComplexType {

        protected string id;
        protected bool elementEmpty;
        protected RelationCatalogType kindOfRelationship;
        protected ReferenceType represented;
        /// <summary>
        /// Expected child names, all unqualified, indexed in the order decodeContent checks them: 0
        /// is KindOfRelationship and 1 is Represented.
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
        /// A required field that is unset throws XBException instead of returning null. Call
        /// isSetKindOfRelationship first to test for it without an exception.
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

        public void setKindOfRelationship(RelationCatalogType value) {
            kindOfRelationship = value;
        }

        /// <summary>
        /// The getter applies the same unset check as getKindOfRelationship. The setter accepts
        /// null, which makes the field count as unset again for isSet and for encodeContent.
        /// </summary>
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
        /// Same throw-when-unset rule as the KindOfRelationship getter; isSetRepresented is the
        /// non-throwing test.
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
        /// Slot 0 stands for the id attribute, which decodeAttr sets; without it decode fails here,
        /// before any child is read.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
            if ( ! _attrPresenceFlags[0]) {
                throw new com.objsys.xbinder.runtime.XBValidationException("missing attribute id");
            }
        }

        /// <summary>
        /// Only an unqualified id attribute is taken, with its whitespace collapsed. Every other
        /// attribute returns false and is left unread.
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
        /// Parses a strict sequence: each expected child must sit at the cursor in order. A child
        /// with a different name raises XBUnexpectedElementException naming the element found.
        /// Running out of elements raises XBOccurrencesException naming the missing field. Example:
        /// a Represented child placed before KindOfRelationship fails at the first check, reporting
        /// Represented as unexpected.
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
                    if (moreInput && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], NSURI, localName) == true) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString takes the element's text. Whitespace is collapsed before the
                        // lookup because validate compares exactly.
                        string val = reader.ReadString();
                        val = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
                        kindOfRelationship = RelationCatalogType.decode(val, xbContext);
                        // Move to the next sibling element. The cached name is refreshed only if
                        // one exists; otherwise moreInput is false and the Represented check below
                        // reports that element as missing.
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
                    if (moreInput && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], NSURI, localName) == true) {
                        // The nested element is decoded by ReferenceType.decode. That call checks
                        // its own ref attribute and rejects any child content inside Represented,
                        // because isNilled is passed as false.
                        represented = new ReferenceType();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        represented.decode(reader, xbContext, false, false);
                        moreInput = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        if (moreInput) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(NSURI, localName);
                        }
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "represented");
                    }
                    // Once both children are read, any further sibling element is an error while
                    // decodeAllContent is true, which is always the case when called from decode.
                    if (decodeAllContent) {
                        if (moreInput) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // Reached when there is no child element at all, including a self-closing
                    // element. Both children are required, so this is an occurrence error.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                return  moreInput;
            }
            catch (System.Xml.XmlException ex) {
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }

        /// <summary>
        /// Writes the children in the order decodeContent expects. An unset field throws
        /// XBException before its element starts, but KindOfRelationship is already written when
        /// only represented is missing, so the encoder may hold a partial element.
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
            // Passing a null declared type means the nested encode writes no xsi:type;
            // ignoreContent is false, so Represented always gets its content.
            represented.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        /// <summary>
        /// Same sequence as ReferenceType.decode: namespaces, empty flag, attributes, required-id
        /// check, then the two-child content.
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

        /// <summary>
        /// Same layout as ReferenceType.encode, with id written as the attribute and the two
        /// children as content unless ignoreContent asks for xsi:nil.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            if (elemDeclType != null && RelationType.XSD_TYPE.equals(elemDeclType) == false) {
                encoder.encodeXsiType(RelationType.XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }
 
        public RelationType() {
        }

        /// <summary>
        /// Compared against the caller's declared type in encode to decide whether xsi:type is
        /// emitted.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "RelationType");

    }


    /// <summary>
    /// Two-value code list with the same pattern as RelationCatalogType: private constructor,
    /// shared static instances and an exact-match validate.
    /// </summary>
    public class MediaIdentifierCatalogType {
        private string lexicalValue;
        private string actualValue;

        private MediaIdentifierCatalogType(string lexicalValue) {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        private void assignValue() {
            if (MediaIdentifierCatalogType.xbContext == null) {
                MediaIdentifierCatalogType.xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            actualValue = lexicalValue;
        }

        public string valueOf() {
            return actualValue;
        }

        /// <summary>
        /// Accepts only "01" or "02". For example, "1" matches neither and throws XBEnumException.
        /// </summary>
        public static MediaIdentifierCatalogType validate(string value) {
            if (MediaIdentifierCatalogType.x01.actualValue.CompareTo(value) == 0) {
                return  MediaIdentifierCatalogType.x01;
            }
            else 
                if (MediaIdentifierCatalogType.x02.actualValue.CompareTo(value) == 0) {
                    return  MediaIdentifierCatalogType.x02;
                }
            throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
        }

        public string toString() {
            return lexicalValue;
        }

        public override string ToString() {
             return lexicalValue;
        }

        /// <summary>
        /// Returns the instance's stored text; value must be non-null because toString is called on
        /// it.
        /// </summary>
        public static string encode(MediaIdentifierCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
            string text = value.toString();
            return text;
        }

        public static MediaIdentifierCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
            MediaIdentifierCatalogType value = null;
            string val = text;
            value = validate(val);
            return value;
        }

        /// <summary>
        /// The only two instances; validate checks them in this order.
        /// </summary>
        public static readonly MediaIdentifierCatalogType x01 = new MediaIdentifierCatalogType("01");
        public static readonly MediaIdentifierCatalogType x02 = new MediaIdentifierCatalogType("02");
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;
    }


    /// <summary>
    /// Five-value code list with the same pattern. The accepted codes are 01, 02, 03, 05 and 07, so
    /// validate rejects 04 and 06.
    /// </summary>
    public class MediaCatalogType {
        private string lexicalValue;
        private string actualValue;

        private MediaCatalogType(string lexicalValue) {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        private void assignValue() {
            if (MediaCatalogType.xbContext == null) {
                MediaCatalogType.xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            actualValue = lexicalValue;
        }

        public string valueOf() {
            return actualValue;
        }

        /// <summary>
        /// Tries the five instances in declaration order and returns the first exact match.
        /// Anything else, null included, raises XBEnumException.
        /// </summary>
        public static MediaCatalogType validate(string value) {
            if (MediaCatalogType.x01.actualValue.CompareTo(value) == 0) {
                return  MediaCatalogType.x01;
            }
            else 
                if (MediaCatalogType.x02.actualValue.CompareTo(value) == 0) {
                    return  MediaCatalogType.x02;
                }
                else 
                    if (MediaCatalogType.x03.actualValue.CompareTo(value) == 0) {
                        return  MediaCatalogType.x03;
                    }
                    else 
                        if (MediaCatalogType.x05.actualValue.CompareTo(value) == 0) {
                            return  MediaCatalogType.x05;
                        }
                        else 
                            if (MediaCatalogType.x07.actualValue.CompareTo(value) == 0) {
                                return  MediaCatalogType.x07;
                            }
            throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
        }

        public string toString() {
            return lexicalValue;
        }

        public override string ToString() {
             return lexicalValue;
        }

        /// <summary>
        /// Returns the stored code unchanged; xbContext is not read.
        /// </summary>
        public static string encode(MediaCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
            string text = value.toString();
            return text;
        }

        public static MediaCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
            MediaCatalogType value = null;
            string val = text;
            value = validate(val);
            return value;
        }

        /// <summary>
        /// The only five instances; they define the accepted codes.
        /// </summary>
        public static readonly MediaCatalogType x01 = new MediaCatalogType("01");
        public static readonly MediaCatalogType x02 = new MediaCatalogType("02");
        public static readonly MediaCatalogType x03 = new MediaCatalogType("03");
        public static readonly MediaCatalogType x05 = new MediaCatalogType("05");
        public static readonly MediaCatalogType x07 = new MediaCatalogType("07");
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;
    }


    /// <summary>
    /// Element with a required id attribute and three required children in fixed order: Entry text,
    /// then the IdentifierOfMedia code, then the KindOfMedia code.
    /// </summary>
    public class CommunicationType : com.objsys.xbinder.runtime.XBComplexType {

        protected string id;
        protected bool elementEmpty;
        /// <summary>
        /// Holds the Entry text as returned by String_128_Value.decode. Unlike the two code fields,
        /// it has no throw-when-unset getter.
        /// </summary>
        protected string entry;
        protected MediaIdentifierCatalogType identifierOfMedia;
        protected MediaCatalogType kindOfMedia;
        /// <summary>
        /// Expected child names, all unqualified, in the order decodeContent checks them: 0 is
        /// Entry, 1 is IdentifierOfMedia and 2 is KindOfMedia.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new com.objsys.xbinder.runtime.XBQualifiedName("", "Entry"),
            new com.objsys.xbinder.runtime.XBQualifiedName("", "IdentifierOfMedia"),
            new com.objsys.xbinder.runtime.XBQualifiedName("", "KindOfMedia")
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
        /// Returns null when unset rather than throwing, and entry has no isSet companion, unlike
        /// the two code-list fields.
        /// </summary>
        public string getEntry() {
            return entry;
        }

        public void setEntry(string value) {
            entry = value;
        }

        public string Entry {
            get { return entry; }
            set { entry = value; }
        }
        /// <summary>
        /// Throws XBException when unset; isSetIdentifierOfMedia is the non-throwing test.
        /// </summary>
        public MediaIdentifierCatalogType getIdentifierOfMedia() {
            if (identifierOfMedia == null) {
                throw new com.objsys.xbinder.runtime.XBException("field identifierOfMedia not set");
            }
            return identifierOfMedia;
        }

        public bool isSetIdentifierOfMedia() {
            return identifierOfMedia != null;
        }

        public void setIdentifierOfMedia(MediaIdentifierCatalogType value) {
            identifierOfMedia = value;
        }

        public MediaIdentifierCatalogType IdentifierOfMedia {
            get { 
                if (identifierOfMedia == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field identifierOfMedia not set");
                }
                return identifierOfMedia; 
            }
            set { identifierOfMedia = value; }
        }
        /// <summary>
        /// Throws XBException when unset; isSetKindOfMedia is the non-throwing test.
        /// </summary>
        public MediaCatalogType getKindOfMedia() {
            if (kindOfMedia == null) {
                throw new com.objsys.xbinder.runtime.XBException("field kindOfMedia not set");
            }
            return kindOfMedia;
        }

        public bool isSetKindOfMedia() {
            return kindOfMedia != null;
        }

        public void setKindOfMedia(MediaCatalogType value) {
            kindOfMedia = value;
        }

        public MediaCatalogType KindOfMedia {
            get { 
                if (kindOfMedia == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field kindOfMedia not set");
                }
                return kindOfMedia; 
            }
            set { kindOfMedia = value; }
        }
        /// <summary>
        /// Slot 0 stands for the id attribute; a missing id fails here, before any child is read.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
            if ( ! _attrPresenceFlags[0]) {
                throw new com.objsys.xbinder.runtime.XBValidationException("missing attribute id");
            }
        }

        /// <summary>
        /// Only an unqualified id is taken, with its whitespace collapsed; other attributes return
        /// false and are passed over.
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
        /// Same ordered sequence parsing as RelationType.decodeContent, extended to three children.
        /// Each step either consumes the expected child and advances, or throws:
        /// XBUnexpectedElementException for a wrong name and XBOccurrencesException for missing
        /// input.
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
                    if (moreInput && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], NSURI, localName) == true) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The Entry text goes straight to String_128_Value.decode with no
                        // whitespace collapse here, unlike the two code children below.
                        string val = reader.ReadString();
                        entry = String_128_Value.decode(val, xbContext);
                        // Advance, and refresh the cached name only when another element follows,
                        // so the next check sees the correct name or a false moreInput.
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
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "entry");
                    }
                    if (moreInput && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], NSURI, localName) == true) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // Collapsed before the exact-match lookup in
                        // MediaIdentifierCatalogType.validate.
                        string val = reader.ReadString();
                        val = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
                        identifierOfMedia = MediaIdentifierCatalogType.decode(val, xbContext);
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
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "identifierOfMedia");
                    }
                    if (moreInput && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[2], NSURI, localName) == true) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // Collapsed before MediaCatalogType.validate, which accepts only its five
                        // listed codes.
                        string val = reader.ReadString();
                        val = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
                        kindOfMedia = MediaCatalogType.decode(val, xbContext);
                        moreInput = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        if (moreInput) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(NSURI, localName);
                        }
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "kindOfMedia");
                    }
                    // After the third child, any extra sibling is rejected when decodeAllContent
                    // is true, which decode always passes.
                    if (decodeAllContent) {
                        if (moreInput) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // No child element at all, including a self-closing element; all three
                    // children are required.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                return  moreInput;
            }
            catch (System.Xml.XmlException ex) {
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }

        /// <summary>
        /// Children are written in decode order. Entry goes to String_128_Value.encode without a
        /// null check of its own, while both code fields throw XBException when unset. Because
        /// output is streamed, a missing kindOfMedia is found only after Entry and
        /// IdentifierOfMedia have been written.
        /// </summary>
        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            string val = String_128_Value.encode(entry, xbContext);
            encoder.encodeStartElement("Entry", "", "");
            encoder.encodeChars(val);
            encoder.encodeEndElement();
            if (identifierOfMedia == null) {
                throw new com.objsys.xbinder.runtime.XBException("field identifierOfMedia not set");
            }
            val = MediaIdentifierCatalogType.encode(identifierOfMedia, xbContext);
            encoder.encodeStartElement("IdentifierOfMedia", "", "");
            encoder.encodeChars(val);
            encoder.encodeEndElement();
            if (kindOfMedia == null) {
                throw new com.objsys.xbinder.runtime.XBException("field kindOfMedia not set");
            }
            val = MediaCatalogType.encode(kindOfMedia, xbContext);
            encoder.encodeStartElement("KindOfMedia", "", "");
            encoder.encodeChars(val);
            encoder.encodeEndElement();
        }

        /// <summary>
        /// Same order as the other decode methods: namespaces, empty flag, attributes, required-id
        /// check, then content unless the element is nilled.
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

        /// <summary>
        /// Writes an optional xsi:type, then the id attribute, then either xsi:nil or the three
        /// children.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            if (elemDeclType != null && CommunicationType.XSD_TYPE.equals(elemDeclType) == false) {
                encoder.encodeXsiType(CommunicationType.XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }
 
        public CommunicationType() {
        }

        /// <summary>
        /// Compared against the caller's declared type in encode to decide whether xsi:type is
        /// emitted.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "CommunicationType");

    }


    /// <summary>
    /// Two-value code list with the same pattern as the others: private constructor, shared static
    /// instances and an exact-match validate.
    /// </summary>
    public class TypeCatalogType {
        private string lexicalValue;
        private string actualValue;

        private TypeCatalogType(string lexicalValue) {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        private void assignValue() {
            if (TypeCatalogType.xbContext == null) {
                TypeCatalogType.xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            actualValue = lexicalValue;
        }

        public string valueOf() {
            return actualValue;
        }

        /// <summary>
        /// Accepts only "01" or "02"; any other value, null included, raises XBEnumException with
        /// the value in quotes.
        /// </summary>
        public static TypeCatalogType validate(string value) {
            if (TypeCatalogType.x01.actualValue.CompareTo(value) == 0) {
                return  TypeCatalogType.x01;
            }
            else 
                if (TypeCatalogType.x02.actualValue.CompareTo(value) == 0) {
                    return  TypeCatalogType.x02;
                }
            throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
        }

        public string toString() {
            return lexicalValue;
        }

        public override string ToString() {
             return lexicalValue;
        }

        public static string encode(TypeCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
            string text = value.toString();
            return text;
        }

        /// <summary>
        /// Delegates to validate, so only the two listed codes decode; the context is not used.
        /// </summary>
        public static TypeCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
            TypeCatalogType value = null;
            string val = text;
            value = validate(val);
            return value;
        }

        /// <summary>
        /// The only two instances; validate checks them in this order.
        /// </summary>
        public static readonly TypeCatalogType x01 = new TypeCatalogType("01");
        public static readonly TypeCatalogType x02 = new TypeCatalogType("02");
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;
    }

}
