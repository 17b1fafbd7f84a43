/*
 * Binds an XML letter element: it extends the formsheet content inherited from FormsheetType with
 * a required Confirmation child, an optional Subject and a required TextOfLetter, and reads and
 * writes them through the binding runtime. decode reads namespaces and attributes, then passes the
 * children to decodeContent. decodeContent first lets the base class consume its own leading
 * elements, then matches the next elements against particleInfo in schema order. encode writes
 * namespaces, an xsi:type when needed and attributes, and encodeContent then writes the base
 * content followed by the three children. Subject tracks presence with a separate flag, while
 * confirmation counts as set when not null.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V8.Payload {
    /// <summary>
    /// LetterType class.
    /// </summary>
    /// <remarks>
    /// Type information for XML Schema element: 
    /// <br>QName: {http://paymentorder.justice.eu/Payload/V2_0}LetterType
    /// <br>Namespace URI:  http://paymentorder.justice.eu/Payload/V2_0
    /// <br>Local name:     LetterType
    /// </remarks>
    public class LetterType : FormsheetType {
        
        /// <summary>
        /// Qualified name of this XSD type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "LetterType");
        
        /// <summary>
        /// Expected child element names, in schema order, all in the empty namespace. decodeContent
        /// indexes them as 0 Confirmation, 1 Subject and 2 TextOfLetter, so reordering this array
        /// changes which element each step accepts.
        /// </summary>
        protected static object[] particleInfo = new object[] {new XBQualifiedName("", "Confirmation"), new XBQualifiedName("", "Subject"), new XBQualifiedName("", "TextOfLetter")};
        
        
        /// <summary>
        /// Required child. Null means not set, and both getter styles and encodeContent throw while
        /// it is null.
        /// </summary>
        protected OutgoingConfirmationType confirmation;
        
        protected string subject;
        
        /// <summary>
        /// Presence flag kept apart from the value, so a null passed to setSubject(value) still
        /// counts as set and encodeContent will try to write it.
        /// </summary>
        protected bool _set_subject;
        
        /// <summary>
        /// Required TextOfLetter value. Unlike confirmation, its accessors return it without any
        /// set check, so on a new instance they return null.
        /// </summary>
        protected string textOfLetter;

        /// <summary>
        /// Throws XBException rather than returning null when confirmation is unset;
        /// isSetConfirmation tests the same condition without throwing.
        /// </summary>
        public OutgoingConfirmationType getConfirmation() {
            if ((confirmation == null)) {
                throw new XBException("field confirmation not set");
            }
            else {
                return confirmation;
            }
        }
        
        /// <summary>
        /// Check if confirmation has been set.
        /// </summary>
        public bool isSetConfirmation() {
            return (!(confirmation == null));
        }
        
        /// <summary>
        /// Passing null makes confirmation unset again.
        /// </summary>
        public void setConfirmation(OutgoingConfirmationType value) {
            confirmation = value;
        }
        
        public OutgoingConfirmationType Confirmation {
            get {
                if ((confirmation == null)) {
                    throw new XBException("field confirmation not set");
                }
                else {
                    return confirmation;
                }
            }
            set {
                confirmation = value;
            }
        }

        /// <summary>
        /// Throws while the flag is false, even if an earlier string is still stored in subject.
        /// </summary>
        public string getSubject() {
            if (!_set_subject) {
                throw new XBException("field subject not set");
            }
            else {
                return subject;
            }
        }
        
        /// <summary>
        /// Check if subject has been set.
        /// </summary>
        public bool isSetSubject() {
            return _set_subject;
        }
        
        public void setSubject(string value) {
            subject = value;
            _set_subject = true;
        }
        
        /// <summary>
        /// Reset subject to unset.
        /// </summary>
        public void setSubject() {
            // Only the flag is cleared. The old string stays in subject, but getSubject throws and
            // encodeContent skips the element until setSubject(value) is called again.
            _set_subject = false;
        }
        
        public string Subject {
            get {
                if (!_set_subject) {
                    throw new XBException("field subject not set");
                }
                else {
                    return subject;
                }
            }
            set {
                subject = value;
                _set_subject = true;
            }
        }

        public string getTextOfLetter() {
            return textOfLetter;
        }

        public void setTextOfLetter(string value) {
            textOfLetter = value;
        }
        
        public string TextOfLetter {
            get {
                return textOfLetter;
            }
            set {
                textOfLetter = value;
            }
        }
        
        /// <summary>
        /// LetterType declares no attributes, so validation is left entirely to the base type.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags) {
            base.validateAttrs(_attrPresenceFlags);
        }
        
        /// <summary>
        /// Returns whatever the base decodeAttr returns, so only attributes known to a base type
        /// are recognised.
        /// </summary>
        protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
                return true;
            }
            else {
                return false;
            }
        }
        
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
            base.encodeAttrs(encoder, xbContext);
        }
        
        /// <summary>
        /// Returns true when the reader still sits on an element after TextOfLetter. That can only
        /// happen when decodeAllContent is false, leaving the element to the caller.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                // Base content is read first and told not to demand the end, so the reader stops
                // on the first element after the inherited children. False means no children
                // remain, which ends in XBOccurrencesException.
                bool stillReadingContent = base.decodeContent(reader, xbContext, false);
                if (stillReadingContent) {
                    string localName = null;
                    string namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    // Confirmation must come first. Any other element here throws
                    // XBUnexpectedElementException naming that element.
                    if ((stillReadingContent && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), namespaceURI, localName))) {
                        confirmation = new OutgoingConfirmationType();
                        // Schema location attributes on the child are read before the child itself
                        // is decoded.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        confirmation.decode(reader, xbContext, false, false);
                        // Advances to the next element. The names are refreshed only when one
                        // exists, so the following match tests see the new element.
                        stillReadingContent = XMLStreamHelper.moveToContentElement(reader);
                        if (stillReadingContent) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (stillReadingContent) {
                            throw new XBUnexpectedElementException(namespaceURI, localName);
                        }
                        else {
                            throw new XBOccurrencesException(0, "confirmation");
                        }
                    }
                    // Subject is optional: if the next element is not Subject, nothing is read and
                    // _set_subject keeps its earlier value. For example, Confirmation followed
                    // directly by TextOfLetter decodes with isSetSubject false on a fresh
                    // instance.
                    if ((stillReadingContent && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[1])), namespaceURI, localName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string value = reader.ReadString();
                        subject = String_256_Value.decode(value, xbContext);
                        _set_subject = true;
                        stillReadingContent = XMLStreamHelper.moveToContentElement(reader);
                        if (stillReadingContent) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    // TextOfLetter is required: a different element throws
                    // XBUnexpectedElementException, and reaching the end of content without it
                    // throws XBOccurrencesException for textOfLetter.
                    if ((stillReadingContent && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[2])), namespaceURI, localName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string value = reader.ReadString();
                        textOfLetter = String_16384_Value.decode(value, xbContext);
                        stillReadingContent = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        if (stillReadingContent) {
                            throw new XBUnexpectedElementException(namespaceURI, localName);
                        }
                        else {
                            throw new XBOccurrencesException(0, "textOfLetter");
                        }
                    }
                    // When decode calls this method it passes true, so any element left after
                    // TextOfLetter is rejected. Callers that extend this content pass false, as
                    // this method does with its base.
                    if (decodeAllContent) {
                        if (stillReadingContent) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    throw new XBOccurrencesException(0);
                }
                return stillReadingContent;
            }
            catch (XmlException e) {
                // Parser errors from the reader are rewrapped as XBException, with the original
                // kept as the inner exception.
                throw new XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// Writes base content first, then the children in the order decodeContent expects them.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            base.encodeContent(encoder, xbContext);
            // If confirmation is unset, the exception comes after the base content has already
            // been written to the encoder.
            if ((confirmation == null)) {
                throw new XBException("field confirmation not set");
            }
            encoder.encodeStartElement("Confirmation", "", "");
            confirmation.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            // Subject is written only when its flag is set.
            if (_set_subject) {
                string sValue = String_256_Value.encode(subject, xbContext);
                encoder.encodeStartElement("Subject", "", "");
                encoder.encodeChars(sValue);
                encoder.encodeEndElement();
            }
            // TextOfLetter is written unconditionally, whatever its value.
            string sValue0 = String_16384_Value.encode(textOfLetter, xbContext);
            encoder.encodeStartElement("TextOfLetter", "", "");
            encoder.encodeChars(sValue0);
            encoder.encodeEndElement();
        }
        
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            // Records whether the element is empty before the loop moves the reader onto its
            // attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool okContent = reader.MoveToFirstAttribute(); okContent; okContent = reader.MoveToNextAttribute()) {
                string text = reader.Value;
                string namespaceURI = reader.NamespaceURI;
                string localName = reader.LocalName;
                string prefix = reader.Prefix;
                // Attributes in the XML Schema instance namespace and namespace declarations are
                // skipped. The rest go to decodeAttr with no presence-flags array.
                if (((namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) 
                            && (namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0))) {
                    decodeAttr(localName, namespaceURI, prefix, text, null, xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element must have no content, so its children are not decoded.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            decodeContent(reader, xbContext, true);
        }
        
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            // xsi:type is written only when a declared type is given and differs from XSD_TYPE, so
            // a LetterType written where another type is declared carries its own type name.
            if ((elemDeclType != null)) {
                if ((XSD_TYPE.equals(elemDeclType) == false)) {
                    encoder.encodeXsiType(XSD_TYPE);
                }
            }
            encodeAttrs(encoder, xbContext);
            // Writes xsi:nil="true" after the attributes and returns, so no child elements are
            // written.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            encodeContent(encoder, xbContext);
        }
    }
}
