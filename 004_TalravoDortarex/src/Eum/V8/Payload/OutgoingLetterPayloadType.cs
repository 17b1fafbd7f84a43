/*
 * Binds an outgoing letter payload. On top of the content inherited from
 * OutgoingBusinessPayloadType, it holds a required Receiver reference and a required Letter of
 * type LetterType. decode reads namespaces and attributes and then calls decodeContent, which lets
 * the base type consume its own leading children before matching Receiver and then Letter by the
 * names in particleInfo. Each child object is created fresh during decoding and decodes itself
 * from the same reader. encodeContent writes the base content, then Receiver, then Letter, handing
 * each to the child's own encode. Both fields count as set when not null.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V8.Payload {
    /// <summary>
    /// OutgoingLetterPayloadType class.
    /// </summary>
    /// <remarks>
    /// Type information for XML Schema element: 
    /// <br>QName: {http://paymentorder.justice.eu/Payload/V2_0}OutgoingLetterPayloadType
    /// <br>Namespace URI:  http://paymentorder.justice.eu/Payload/V2_0
    /// <br>Local name:     OutgoingLetterPayloadType
    /// </remarks>
    public class OutgoingLetterPayloadType : OutgoingBusinessPayloadType {
                
        /// <summary>
        /// Qualified name of this XSD type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "OutgoingLetterPayloadType");
        
        /// <summary>
        /// Expected child names in schema order: index 0 is Receiver and index 1 is Letter, both in
        /// the empty namespace.
        /// </summary>
        protected static object[] particleInfo = new object[] {new XBQualifiedName("", "Receiver"), new XBQualifiedName("", "Letter")};
        
        
        /// <summary>
        /// Required reference. Null means unset, and the getters and encodeContent throw while it
        /// is null.
        /// </summary>
        protected ReferenceType receiver;
        
        /// <summary>
        /// Required nested letter. decodeContent replaces it with a new LetterType whenever a
        /// Letter element is read.
        /// </summary>
        protected LetterType letter;

        /// <summary>
        /// Throws XBException rather than returning null; isSetReceiver tests the same condition
        /// without throwing.
        /// </summary>
        public ReferenceType getReceiver() {
            if ((receiver == null)) {
                throw new XBException("field receiver not set");
            }
            else {
                return receiver;
            }
        }
        
        /// <summary>
        /// Check if receiver has been set.
        /// </summary>
        public bool isSetReceiver() {
            return (!(receiver == null));
        }
        
        /// <summary>
        /// Setting null returns receiver to the unset state.
        /// </summary>
        public void setReceiver(ReferenceType value) {
            receiver = value;
        }
        
        public ReferenceType Receiver {
            get {
                if ((receiver == null)) {
                    throw new XBException("field receiver not set");
                }
                else {
                    return receiver;
                }
            }
            set {
                receiver = value;
            }
        }

        public LetterType getLetter() {
            if ((letter == null)) {
                throw new XBException("field letter not set");
            }
            else {
                return letter;
            }
        }
        
        /// <summary>
        /// Check if letter has been set.
        /// </summary>
        public bool isSetLetter() {
            return (!(letter == null));
        }
        
        /// <summary>
        /// Setting null returns letter to the unset state, so a later encode throws.
        /// </summary>
        public void setLetter(LetterType value) {
            letter = value;
        }
        
        public LetterType Letter {
            get {
                if ((letter == null)) {
                    throw new XBException("field letter not set");
                }
                else {
                    return letter;
                }
            }
            set {
                letter = value;
            }
        }
        
        /// <summary>
        /// No attributes of its own, so validation is passed to the base type.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags) {
            base.validateAttrs(_attrPresenceFlags);
        }
        
        /// <summary>
        /// The result is the base type's, so only inherited attributes are recognised.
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
        /// Returns true only when another element follows Letter and decodeAllContent is false,
        /// leaving that element to the caller.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                // False lets the base stop at the first element it does not own. If no element
                // remains, XBOccurrencesException follows.
                bool stillReadingContent = base.decodeContent(reader, xbContext, false);
                if (stillReadingContent) {
                    string localName = null;
                    string namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    // Receiver must be the first element after the base content. Any other name
                    // throws XBUnexpectedElementException naming that element.
                    if ((stillReadingContent && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), namespaceURI, localName))) {
                        receiver = new ReferenceType();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The new ReferenceType consumes the whole Receiver element from the
                        // shared reader.
                        receiver.decode(reader, xbContext, false, false);
                        // Moves to the next element and refreshes the names so the Letter test
                        // below sees it.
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
                            throw new XBOccurrencesException(0, "receiver");
                        }
                    }
                    // Letter must follow Receiver directly. An unknown element throws, and the end
                    // of content throws XBOccurrencesException for letter.
                    if ((stillReadingContent && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[1])), namespaceURI, localName))) {
                        letter = new LetterType();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // LetterType.decode calls its own decodeContent with true, so extra
                        // children inside Letter are rejected there, not here.
                        letter.decode(reader, xbContext, false, false);
                        stillReadingContent = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        if (stillReadingContent) {
                            throw new XBUnexpectedElementException(namespaceURI, localName);
                        }
                        else {
                            throw new XBOccurrencesException(0, "letter");
                        }
                    }
                    // This is true when called from decode, so any element after Letter is an
                    // error.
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
                // XmlException from the reader is wrapped in XBException, with the original kept
                // inside.
                throw new XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// Writes the children in the same order decodeContent reads them.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            base.encodeContent(encoder, xbContext);
            if ((receiver == null)) {
                throw new XBException("field receiver not set");
            }
            encoder.encodeStartElement("Receiver", "", "");
            receiver.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            // Each required child is checked just before it is written, so a null letter throws
            // after Receiver has already gone to the encoder.
            if ((letter == null)) {
                throw new XBException("field letter not set");
            }
            encoder.encodeStartElement("Letter", "", "");
            // Passing a null declared type means LetterType.encode writes no xsi:type for the
            // nested letter.
            letter.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            // Records whether the element is empty before the reader moves onto its attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool okContent = reader.MoveToFirstAttribute(); okContent; okContent = reader.MoveToNextAttribute()) {
                string text = reader.Value;
                string namespaceURI = reader.NamespaceURI;
                string localName = reader.LocalName;
                string prefix = reader.Prefix;
                // Schema-instance attributes and namespace declarations are skipped. All others go
                // to decodeAttr with no presence-flags array.
                if (((namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) 
                            && (namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0))) {
                    decodeAttr(localName, namespaceURI, prefix, text, null, xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element must be empty, so Receiver and Letter are not read.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            // True makes decodeContent reject any element that follows Letter.
            decodeContent(reader, xbContext, true);
        }
        
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            // xsi:type is added only when a declared type is given and differs from this type's
            // XSD_TYPE.
            if ((elemDeclType != null)) {
                if ((XSD_TYPE.equals(elemDeclType) == false)) {
                    encoder.encodeXsiType(XSD_TYPE);
                }
            }
            encodeAttrs(encoder, xbContext);
            // Marks the element nil after its attributes and writes no children.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            encodeContent(encoder, xbContext);
        }
    }
}
