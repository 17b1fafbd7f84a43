// XBinder-generated class of the schema type AttachmentType (http://paymentorder.justice.eu/Message/V3_0);
// absent in this version, taken over from Eum.V12.EUPO_Message.
using System;
using System.Xml;
using System.ComponentModel;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V11.EUPO_Message
{
    /// <summary>
    /// Holds the five child elements Type, OriginalFileName, TechnicalFileName, MimeType and an
    /// optional Description, and reads or writes them in that fixed order. decode hands over to
    /// decodeContent, and encode hands over to encodeContent.
    /// </summary>
    public class AttachmentType : XBComplexType {

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "AttachmentType");

        /// <summary>
        /// Qualified names of the child elements in document order. decodeContent reads entries 0
        /// to 4 by position, so the order here must match the order in which its checks run.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new XBQualifiedName("", "Type"),
                new XBQualifiedName("", "OriginalFileName"),
                new XBQualifiedName("", "TechnicalFileName"),
                new XBQualifiedName("", "MimeType"),
                new XBQualifiedName("", "Description")};

        /// <summary>
        /// decode sets this when the element has no content. decodeContent then does not move the
        /// reader and fails on the required Type child.
        /// </summary>
        protected bool elementEmpty;

        protected AttachmentTypeCatalogType type;

        protected string originalFileName;

        protected string technicalFileName;

        protected AttachmentMimetypeCatalogType mimeType;

        protected string description;

        /// <summary>
        /// Marks Description as present, because it is optional. The flag is the only test, so a
        /// null description with the flag set still counts as present.
        /// </summary>
        protected bool _set_description;

        /// <summary>
        /// Throws instead of returning null when Type was never assigned or decoded. Callers that
        /// may meet an unset value should call isSetType first.
        /// </summary>
        public AttachmentTypeCatalogType getType() {
            if ((this.type == null)) {
                throw new XBException("field type not set");
            }
            return type;
        }

        public bool isSetType() {
            return (this.type != null);
        }

        public void setType(AttachmentTypeCatalogType value) {
            type = value;
        }

        public AttachmentTypeCatalogType Type {
            get {
                if ((this.type == null)) {
                    throw new XBException("field type not set");
                }
                return type;
            }
            set {
                type = value;
            }
        }

        public string getOriginalFileName() {
            return originalFileName;
        }

        public void setOriginalFileName(string value) {
            originalFileName = value;
        }

        public string OriginalFileName {
            get {
                return originalFileName;
            }
            set {
                originalFileName = value;
            }
        }

        public string getTechnicalFileName() {
            return technicalFileName;
        }

        public void setTechnicalFileName(string value) {
            technicalFileName = value;
        }

        public string TechnicalFileName {
            get {
                return technicalFileName;
            }
            set {
                technicalFileName = value;
            }
        }

        public AttachmentMimetypeCatalogType getMimeType() {
            if ((this.mimeType == null)) {
                throw new XBException("field mimeType not set");
            }
            return mimeType;
        }

        public bool isSetMimeType() {
            return (this.mimeType != null);
        }

        public void setMimeType(AttachmentMimetypeCatalogType value) {
            mimeType = value;
        }

        public AttachmentMimetypeCatalogType MimeType {
            get {
                if ((this.mimeType == null)) {
                    throw new XBException("field mimeType not set");
                }
                return mimeType;
            }
            set {
                mimeType = value;
            }
        }

        /// <summary>
        /// Presence is judged by the flag and not by null. After setDescription(null) this returns
        /// null without throwing.
        /// </summary>
        public string getDescription() {
            if ((this._set_description == false)) {
                throw new XBException("field description not set");
            }
            return description;
        }

        public bool isSetDescription() {
            return _set_description;
        }

        public void setDescription(string value) {
            description = value;
            _set_description = true;
        }

        /// <summary>
        /// This overload clears only the flag. The stored text is kept but is no longer returned by
        /// the getters or written by encodeContent.
        /// </summary>
        public void setDescription() {
            _set_description = false;
        }

        public string Description {
            get {
                if ((this._set_description == false)) {
                    throw new XBException("field description not set");
                }
                return description;
            }
            // Assigning through the property, even null, marks Description as present, the same as
            // setDescription(value).
            set {
                description = value;
                _set_description = true;
            }
        }

        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }

        /// <summary>
        /// Reads the children in order. Each step either consumes the expected element and moves
        /// on, or throws. The return value says whether the reader still sits on a further element,
        /// which can only be true when decodeAllContent is false.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool _XBmemberElement;
                // An empty element has no children, so the reader is left where it is. With the
                // flag false, the code goes straight to the zero-occurrences error, because Type
                // is required.
                if (this.elementEmpty) {
                    _XBmemberElement = false;
                }
                else {
                    _XBmemberElement = XMLStreamHelper.moveToContentElement(reader);
                }
                if (_XBmemberElement) {
                    string _XBlocalName = null;
                    string _XBnamespaceURI = null;
                    _XBlocalName = reader.LocalName;
                    _XBnamespaceURI = reader.NamespaceURI;
                    if (_XBmemberElement) {
                        // Type is required. Any other element here is unexpected, and no element
                        // at all means zero occurrences of Type.
                        if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), _XBnamespaceURI, _XBlocalName)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            string _XB_lexicalValue = reader.ReadString();
                            // The catalog values are whitespace-collapsed before they are decoded.
                            // The plain string fields below are passed to String_128_Value.decode
                            // exactly as read.
                            _XB_lexicalValue = XBSimpleType.whitespaceCollapse(_XB_lexicalValue);
                            this.type = AttachmentTypeCatalogType.decode(_XB_lexicalValue, xbContext);
                            // After each consumed child, the reader moves to the next element
                            // start and the name and namespace are refreshed for the next
                            // comparison. If nothing follows, the flag becomes false and each
                            // later required field reports zero occurrences.
                            _XBmemberElement = XMLStreamHelper.moveToContentElement(reader);
                            if (_XBmemberElement) {
                                _XBlocalName = reader.LocalName;
                                _XBnamespaceURI = reader.NamespaceURI;
                            }
                        }
                        else {
                            if (_XBmemberElement) {
                                throw new XBUnexpectedElementException(_XBnamespaceURI, _XBlocalName);
                            }
                            else {
                                throw new XBOccurrencesException(0, "type");
                            }
                        }
                    }
                    // OriginalFileName, TechnicalFileName and MimeType follow the same required
                    // pattern. For example, content holding only Type and OriginalFileName fails
                    // at TechnicalFileName with an occurrences error.
                    if ((_XBmemberElement 
                                && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[1])), _XBnamespaceURI, _XBlocalName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _XB_lexicalValue = reader.ReadString();
                        this.originalFileName = String_128_Value.decode(_XB_lexicalValue, xbContext);
                        _XBmemberElement = XMLStreamHelper.moveToContentElement(reader);
                        if (_XBmemberElement) {
                            _XBlocalName = reader.LocalName;
                            _XBnamespaceURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (_XBmemberElement) {
                            throw new XBUnexpectedElementException(_XBnamespaceURI, _XBlocalName);
                        }
                        else {
                            throw new XBOccurrencesException(0, "originalFileName");
                        }
                    }
                    if ((_XBmemberElement 
                                && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[2])), _XBnamespaceURI, _XBlocalName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _XB_lexicalValue = reader.ReadString();
                        this.technicalFileName = String_128_Value.decode(_XB_lexicalValue, xbContext);
                        _XBmemberElement = XMLStreamHelper.moveToContentElement(reader);
                        if (_XBmemberElement) {
                            _XBlocalName = reader.LocalName;
                            _XBnamespaceURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (_XBmemberElement) {
                            throw new XBUnexpectedElementException(_XBnamespaceURI, _XBlocalName);
                        }
                        else {
                            throw new XBOccurrencesException(0, "technicalFileName");
                        }
                    }
                    if ((_XBmemberElement 
                                && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[3])), _XBnamespaceURI, _XBlocalName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _XB_lexicalValue = reader.ReadString();
                        _XB_lexicalValue = XBSimpleType.whitespaceCollapse(_XB_lexicalValue);
                        this.mimeType = AttachmentMimetypeCatalogType.decode(_XB_lexicalValue, xbContext);
                        _XBmemberElement = XMLStreamHelper.moveToContentElement(reader);
                        if (_XBmemberElement) {
                            _XBlocalName = reader.LocalName;
                            _XBnamespaceURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (_XBmemberElement) {
                            throw new XBUnexpectedElementException(_XBnamespaceURI, _XBlocalName);
                        }
                        else {
                            throw new XBOccurrencesException(0, "mimeType");
                        }
                    }
                    // Description is optional, so an element with another name is left unread
                    // here. When decodeAllContent is true, that element is then reported as
                    // unexpected below.
                    if (_XBmemberElement) {
                        if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[4])), _XBnamespaceURI, _XBlocalName)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            string _XB_lexicalValue = reader.ReadString();
                            this.description = String_128_Value.decode(_XB_lexicalValue, xbContext);
                            this._set_description = true;
                            // Name and namespace are not refreshed after Description, because the
                            // only later use reads them straight from the reader.
                            _XBmemberElement = XMLStreamHelper.moveToContentElement(reader);
                        }
                    }
                    // With decodeAllContent true, any element left after the last known child is
                    // rejected.
                    if (decodeAllContent) {
                        if (_XBmemberElement) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    throw new XBOccurrencesException(0);
                }
                return _XBmemberElement;
            }
            catch (XmlException exception) {
                throw new XBException(exception.ToString(), exception);
            }
        }

        /// <summary>
        /// Writes the children in the order decodeContent expects. The two catalog fields are
        /// checked and raise XBException when unset. The two file name strings go to
        /// String_128_Value.encode without a check.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            if ((this.type == null)) {
                throw new XBException("field type not set");
            }
            string _XB_lexicalValue = AttachmentTypeCatalogType.encode(this.type, xbContext);
            encoder.encodeStartElement("Type", "", "");
            encoder.encodeChars(_XB_lexicalValue);
            encoder.encodeEndElement();
            _XB_lexicalValue = String_128_Value.encode(this.originalFileName, xbContext);
            encoder.encodeStartElement("OriginalFileName", "", "");
            encoder.encodeChars(_XB_lexicalValue);
            encoder.encodeEndElement();
            _XB_lexicalValue = String_128_Value.encode(this.technicalFileName, xbContext);
            encoder.encodeStartElement("TechnicalFileName", "", "");
            encoder.encodeChars(_XB_lexicalValue);
            encoder.encodeEndElement();
            // This check runs after Type and both file names have been written. If it throws,
            // those elements are already in the encoder.
            if ((this.mimeType == null)) {
                throw new XBException("field mimeType not set");
            }
            _XB_lexicalValue = AttachmentMimetypeCatalogType.encode(this.mimeType, xbContext);
            encoder.encodeStartElement("MimeType", "", "");
            encoder.encodeChars(_XB_lexicalValue);
            encoder.encodeEndElement();
            // Description is written only when its flag is set, so an unset Description leaves no
            // element at all.
            if ((this._set_description == true)) {
                _XB_lexicalValue = String_128_Value.encode(this.description, xbContext);
                encoder.encodeStartElement("Description", "", "");
                encoder.encodeChars(_XB_lexicalValue);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Reads the declared namespaces and records whether the element is empty before the
        /// attribute loop moves the reader onto the attributes. After that come attribute
        /// validation, then either the nil check or the content.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool _XB_moreAttrs = reader.MoveToFirstAttribute(); _XB_moreAttrs; _XB_moreAttrs = reader.MoveToNextAttribute()) {
                string _XB_lexicalValue = reader.Value;
                string _XB_namespaceURI = reader.NamespaceURI;
                string _XB_localName = reader.LocalName;
                string _XB_prefix = reader.Prefix;
                // Schema-instance and namespace-declaration attributes are skipped. Every other
                // attribute goes to decodeAttr, which accepts none for this type. The flags array
                // is null because no attribute is tracked.
                if (((_XB_namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) 
                            && (_XB_namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0))) {
                    this.decodeAttr(_XB_localName, _XB_namespaceURI, _XB_prefix, _XB_lexicalValue, null, xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element must be empty and leaves every field unset, so getType and
            // getMimeType throw afterwards.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            this.decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// elemDeclType is the type the enclosing declaration expects. When it differs from
        /// AttachmentType, xsi:type is written to name the actual type.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            if (((elemDeclType != null) 
                        && (XSD_TYPE.equals(elemDeclType) == false))) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            // ignoreContent writes xsi:nil="true" in place of the children. It is the counterpart
            // of isNilled in decode.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            this.encodeContent(encoder, xbContext);
        }
    }
}
