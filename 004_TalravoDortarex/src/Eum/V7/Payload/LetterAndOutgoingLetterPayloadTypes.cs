/*
 * Maps the outgoing letter payload and the outgoing payload choice group between XML elements and
 * objects, in both directions. LetterType holds one required Confirmation child.
 * OutgoingLetterPayloadType reads and writes its base type's content first, then a required
 * Receiver and a required Letter, in that order. _OutgoingPayloadSG holds exactly one of six
 * payload types and tracks which one in _whichField. Every decode follows the same sequence: read
 * namespaces, note whether the element is empty, pass ordinary attributes to decodeAttr, call
 * validateAttrs, then either assert emptiness for a nil element or walk the children in the fixed
 * order listed in that class's particleInfo. The last three classes convert integers and strings
 * of at most 150 characters to and from text.
 */
namespace Talravo.Dortarex.Eum.V7.Payload {
    using System;
    
    
    /// <summary>
    /// Payload
    /// </summary>
    public class LetterType : com.objsys.xbinder.runtime.XBComplexType {
        
        /// <summary>
        /// Set by decode from checkEmptyElement before any content is read. decodeContent reads it
        /// so it does not try to move into children of an empty element. Since Confirmation is
        /// required, an empty element ends in XBOccurrencesException(0).
        /// </summary>
        protected bool elementEmpty;
        
        /// <summary>
        /// Holds value of property Confirmation.
        /// </summary>
        protected OutgoingConfirmationType confirmation;
        
        /// <summary>
        /// Confirmation
        /// </summary>
        public OutgoingConfirmationType getConfirmation() {
            // An unset field makes the getter throw rather than return null, so callers that may
            // see an incomplete object should ask isSetConfirmation first.
            if (confirmation == null) {
                throw new com.objsys.xbinder.runtime.XBException("field confirmation not set");
            }
            else {
                return confirmation;
            }
        }
        
        /// <summary>
        /// Checks if field Confirmation is set.
        /// </summary>
        public bool isSetConfirmation() {
            // Only a null check: whatever the setter last stored, other than null, counts as set.
            return ((confirmation != null));
        }
        
        /// <summary>
        /// Confirmation
        /// </summary>
        public void setConfirmation(OutgoingConfirmationType value) {
            // Passing null makes the field unset again, so a later encodeContent will throw for
            // this field.
            confirmation = value;
        }
        
        /// <summary>
        /// Confirmation
        /// </summary>
        public OutgoingConfirmationType Confirmation {
            // Keeps the same rule as getConfirmation and setConfirmation: reading a null field
            // throws, and assigning null clears it.
            get {
                if (confirmation == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field confirmation not set");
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
        /// Validate presence of the required attributes.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        
        /// <summary>
        /// Decode a single attribute.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            // LetterType declares no attributes, so no attribute is claimed. decode ignores the
            // result, so unknown attributes are passed over without error.
            return false;
        }
        
        /// <summary>
        /// Encode all attributes.
        /// </summary>
        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
        }
        
        /// <summary>
        /// Walks the child elements after the start tag and returns whether another element
        /// follows, so a derived type can keep reading. When decodeAllContent is true, any element
        /// left after Confirmation is an error.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                
                bool more;
                
                // For an empty element the reader is not moved. more stays false and the branch
                // below raises the missing-occurrence error.
                if (elementEmpty) {
                    more = false;
                }
                else
                {
                		// The returned value is used from here on as "positioned on a child
                		// element that can be matched".
                		more = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                
                if (more)
                {
                    System.String _localName = null, _nsURI = null;
                    _localName = reader.LocalName;
                    _nsURI = reader.NamespaceURI;
                    
                    // Compares the current element with particleInfo[0], which is Confirmation in
                    // no namespace. A namespace-qualified Confirmation does not match and is
                    // rejected as unexpected.
                    if (more && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], _nsURI, _localName))
                    {
                        // Each decode builds a fresh object, replacing any Confirmation set
                        // earlier on this instance.
                        confirmation = new OutgoingConfirmationType();
                        // Schema location attributes on the child are handed to the shared context
                        // before the child decodes its own content.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        confirmation.decode(reader, xbContext, false, false);
                        // Advances past the finished child. The result becomes the return value
                        // and tells the caller whether a sibling follows.
                        more = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    else
                    {
                    		// Reached when the first child has another name. For example, a first
                    		// child named Receiver raises XBUnexpectedElementException carrying
                    		// that element's namespace and local name.
                    		if (more)
                    			throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(_nsURI, _localName);
                    		else
                    			throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "confirmation");
                    }
                    
                    // decode passes true here. A derived type calling this method as its base step
                    // passes false, so it can consume the elements that follow.
                    if (decodeAllContent)
                    {
                    		if (more)
                    			throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                else
                {
                    // No child element at all: the required Confirmation is missing, so the
                    // minimum-occurrence error is raised.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                
                // false means Confirmation was the last child; true means the reader now stands on
                // a following sibling.
                return more;
            }
            
            catch (System.Xml.XmlException e) {
                // Turns reader-level XML errors into the runtime's XBException, keeping the
                // original as the inner exception and its full text as the message.
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
            
        }
        
        /// <summary>
        /// The null check comes before any output, so an unset Confirmation throws before its start
        /// tag is written. The child uses an empty namespace and prefix, matching the unqualified
        /// name decodeContent expects.
        /// </summary>
        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            if (confirmation == null) {
                throw new com.objsys.xbinder.runtime.XBException("field confirmation not set");
            }
            encoder.encodeStartElement("Confirmation", "", "");
            // A null declared type means the child writes no xsi:type; false means its content is
            // written rather than marked nil.
            confirmation.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// Decode LetterType.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            // Namespace declarations are read first so that prefixes are known before attributes
            // and children are decoded.
            base.decodeNamespaces(reader);
            
            /* Check for empty element. */
            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            
            // Visits every attribute of the current element. The return value of each move decides
            // whether the loop continues.
            for (bool _attr = reader.MoveToFirstAttribute (); _attr; _attr = reader.MoveToNextAttribute ())
            {
                string _text = reader.Value;
                string _uri = reader.NamespaceURI;
                string _local = reader.LocalName;
                string _prefix = reader.Prefix;
                // Skips namespace declarations and schema-instance attributes such as xsi:type or
                // xsi:nil. Namespaces were already taken by decodeNamespaces, and the nil state
                // reaches this method as isNilled.
                if (!_uri.Equals ("http://www.w3.org/2001/XMLSchema-instance") &&
                    !_uri.Equals ("http://www.w3.org/2000/xmlns/"))
                {
                    // No presence-flag array is passed and the result is ignored, so an attribute
                    // that no override claims is dropped silently.
                    decodeAttr (_local, _uri, _prefix, _text, null, xbContext);
                }
            }
            
            // Called with null flags; here it checks nothing, but an override can add its own
            // checks.
            validateAttrs(null);
            
            // A nilled element must have no content. Confirmation is then left null, so
            // getConfirmation will throw afterwards.
            if (isNilled)
            {
            		/* Expecting an empty element.
            		 */
            		com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
            		/* Decode contents.
            		 */
            		decodeContent(reader, xbContext, true);
            }
        }
        
        /// <summary>
        /// Encode LetterType.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            // Namespace declarations are written before attributes and content, since both may
            // depend on their prefixes.
            base.encodeNamespaces(encoder);
            
            // xsi:type is written only when a declared type is given and differs from this class's
            // type. A caller passing null, as the parent encoders here do, gets no xsi:type.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            
            encodeAttrs(encoder, xbContext);
            
            // A nil element gets xsi:nil="true" after its attributes and no content. The
            // required-field check in encodeContent is skipped in that case.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            
            encodeContent (encoder, xbContext);
        }
        /// <summary>
        /// Qualified schema type name, compared in encode to decide whether an xsi:type attribute
        /// is needed.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "LetterType");
        
        /// <summary>
        /// Expected child names in content order. Index 0, Confirmation in no namespace, is the
        /// name decodeContent matches.
        /// </summary>
        protected static object[] particleInfo = new object[] {new com.objsys.xbinder.runtime.XBQualifiedName("", "Confirmation")};
    }
    
    /// <summary>
    /// Payload
    /// </summary>
    public class OutgoingLetterPayloadType : OutgoingBusinessPayloadType {
        
        /// <summary>
        /// Holds value of property Receiver.
        /// </summary>
        protected PartyType receiver;
        
        /// <summary>
        /// Holds value of property Letter.
        /// </summary>
        protected LetterType letter;
        
        /// <summary>
        /// Receiver
        /// </summary>
        public PartyType getReceiver() {
            // Throws while receiver is null; check with isSetReceiver first to avoid the
            // exception.
            if (receiver == null) {
                throw new com.objsys.xbinder.runtime.XBException("field receiver not set");
            }
            else {
                return receiver;
            }
        }
        
        /// <summary>
        /// Checks if field Receiver is set.
        /// </summary>
        public bool isSetReceiver() {
            // Set means non-null, whether the value came from the setter or from decodeContent.
            return ((receiver != null));
        }
        
        /// <summary>
        /// Receiver
        /// </summary>
        public void setReceiver(PartyType value) {
            // A null argument clears the field, and encodeContent will then refuse to write.
            receiver = value;
        }
        
        /// <summary>
        /// Receiver
        /// </summary>
        public PartyType Receiver {
            // Follows the same null rule as getReceiver and setReceiver.
            get {
                if (receiver == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field receiver not set");
                }
                else {
                    return receiver;
                }
            }
            set {
                receiver = value;
            }
        }
        
        /// <summary>
        /// Letter
        /// </summary>
        public LetterType getLetter() {
            // Throws while letter is null, mirroring getReceiver.
            if (letter == null) {
                throw new com.objsys.xbinder.runtime.XBException("field letter not set");
            }
            else {
                return letter;
            }
        }
        
        /// <summary>
        /// Checks if field Letter is set.
        /// </summary>
        public bool isSetLetter() {
            // Set means non-null.
            return ((letter != null));
        }
        
        /// <summary>
        /// Letter
        /// </summary>
        public void setLetter(LetterType value) {
            // A null argument clears the field, and encodeContent will then throw for letter.
            letter = value;
        }
        
        /// <summary>
        /// Letter
        /// </summary>
        public LetterType Letter {
            // Follows the same null rule as getLetter and setLetter.
            get {
                if (letter == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field letter not set");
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
        /// Adds no required attributes of its own and defers entirely to the base type's checks.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags) {
            base.validateAttrs(_attrPresenceFlags);
        }
        /// <summary>
        /// This type declares no attributes of its own, so an attribute is claimed only when the
        /// base type claims it.
        /// </summary>
        protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
                return true;
            return false;
        }
        /// <summary>
        /// Writes only the base type's attributes; this type adds none.
        /// </summary>
        protected override void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            base.encodeAttrs (encoder, xbContext);
        }
        /// <summary>
        /// The base content is decoded first with decodeAllContent false, so the base does not
        /// reject the elements that follow it. Then Receiver and Letter must appear, both required
        /// and in that order.
        /// </summary>
        protected override bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                
                // true means the base content left the reader on a following element, where
                // Receiver is expected.
                bool more = base.decodeContent(reader, xbContext, false);
                
                if (more)
                {
                    System.String _localName = null, _nsURI = null;
                    _localName = reader.LocalName;
                    _nsURI = reader.NamespaceURI;
                    
                    // Here particleInfo refers to this class's own array, in which index 0 is
                    // Receiver in no namespace.
                    if (more && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], _nsURI, _localName))
                    {
                        // A fresh PartyType replaces any receiver set earlier.
                        receiver = new PartyType();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        receiver.decode(reader, xbContext, false, false);
                        // Moves past Receiver to look for Letter.
                        more = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (more)
                        {
                            // Names are refreshed after advancing, so the Letter test below sees
                            // the new element and not the stale Receiver name.
                            _localName = reader.LocalName;
                            _nsURI = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                    		// Any other element where Receiver is expected raises the
                    		// unexpected-element error with that element's name.
                    		if (more)
                    			throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(_nsURI, _localName);
                    		else
                    			throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "receiver");
                    }
                    
                    // Tests the next element against Letter, particleInfo[1]. more is false when
                    // Receiver was the last child.
                    if (more && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], _nsURI, _localName))
                    {
                        // A fresh LetterType is decoded by its own decode, which consumes the
                        // Confirmation inside it.
                        letter = new LetterType();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        letter.decode(reader, xbContext, false, false);
                        more = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    else
                    {
                    		// Worked case: if Receiver is the last child, more is false, so
                    		// XBOccurrencesException(0, "letter") is raised. A different element
                    		// name in that position raises the unexpected-element error instead.
                    		if (more)
                    			throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(_nsURI, _localName);
                    		else
                    			throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "letter");
                    }
                    
                    // When called from this type's own decode, the flag is true, so any element
                    // after Letter is rejected.
                    if (decodeAllContent)
                    {
                    		if (more)
                    			throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                else
                {
                    // The base content ended with no following element, so the required Receiver
                    // is missing.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                
                return more;
            }
            
            catch (System.Xml.XmlException e) {
                // Wraps reader XML errors in XBException with the original as the inner exception,
                // as the base types do.
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
            
        }
        /// <summary>
        /// Writes in the same order decodeContent reads: base content, then Receiver, then Letter.
        /// Changing this order would produce XML this class could not read back.
        /// </summary>
        protected override void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            base.encodeContent (encoder, xbContext);
            if (receiver == null) {
                throw new com.objsys.xbinder.runtime.XBException("field receiver not set");
            }
            // Receiver is written without a namespace, matching the unqualified name in
            // particleInfo[0].
            encoder.encodeStartElement("Receiver", "", "");
            // Null declared type and false: no xsi:type and not nil.
            receiver.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if (letter == null) {
                throw new com.objsys.xbinder.runtime.XBException("field letter not set");
            }
            // Letter is also unqualified, matching particleInfo[1].
            encoder.encodeStartElement("Letter", "", "");
            letter.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// Decode OutgoingLetterPayloadType.
        /// </summary>
        public override void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            // Same sequence as LetterType.decode. Because decodeAttr, validateAttrs and
            // decodeContent are virtual, this type's overrides run, and each of them calls its
            // base first.
            base.decodeNamespaces(reader);
            
            /* Check for empty element. */
            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            
            for (bool _attr = reader.MoveToFirstAttribute (); _attr; _attr = reader.MoveToNextAttribute ())
            {
                string _text = reader.Value;
                string _uri = reader.NamespaceURI;
                string _local = reader.LocalName;
                string _prefix = reader.Prefix;
                if (!_uri.Equals ("http://www.w3.org/2001/XMLSchema-instance") &&
                    !_uri.Equals ("http://www.w3.org/2000/xmlns/"))
                {
                    // Dispatches to this class's override, which returns whatever the base type
                    // decides.
                    decodeAttr (_local, _uri, _prefix, _text, null, xbContext);
                }
            }
            
            validateAttrs(null);
            
            // For a nilled element no content is read, leaving receiver and letter null.
            if (isNilled)
            {
            		/* Expecting an empty element.
            		 */
            		com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
            		/* Decode contents.
            		 */
            		decodeContent(reader, xbContext, true);
            }
        }
        
        /// <summary>
        /// Encode OutgoingLetterPayloadType.
        /// </summary>
        public override void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            // Namespaces are written first, as in the base types.
            base.encodeNamespaces(encoder);
            
            // xsi:type is emitted only when a caller declares a different type. For example, an
            // element declared as a base business payload but holding this subtype gets xsi:type
            // naming OutgoingLetterPayloadType.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            
            encodeAttrs(encoder, xbContext);
            
            // Nil output skips encodeContent, and with it the checks on receiver and letter.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            
            encodeContent (encoder, xbContext);
        }
        /// <summary>
        /// Qualified schema type name written as xsi:type when the declared type differs.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "OutgoingLetterPayloadType");
        
        /// <summary>
        /// Content order for this type's own children: index 0 is Receiver and index 1 is Letter,
        /// both in no namespace.
        /// </summary>
        protected static object[] particleInfo = new object[] {new com.objsys.xbinder.runtime.XBQualifiedName("", "Receiver"), new com.objsys.xbinder.runtime.XBQualifiedName("", "Letter")};
    }
    
    /// <summary>
    /// Holds exactly one of six alternative payload elements. _whichField records which one is
    /// current, and the getters and encode consult it rather than nullness.
    /// </summary>
    public class _OutgoingPayloadSG {
        /// <summary>
        /// Choice group identifier.
        /// </summary>
        public enum Choice
        {
            /// <summary>
            /// None is 0, the default for a new instance, so encode throws until a setter or decode
            /// chooses a payload. Values 1 to 6 line up with particleInfo indexes 0 to 5.
            /// </summary>
            None = 0,
            responsePayload = 1,
            outgoingFormBPayload = 2,
            outgoingFormCPayload = 3,
            outgoingFormDPayload = 4,
            outgoingFormGPayload = 5,
            outgoingLetterPayload = 6,
        };
        
        /// <summary>
        /// The discriminator for the group. Setters and decode change it, but they never clear the
        /// other payload fields, so earlier payload objects stay referenced while their getters
        /// refuse them.
        /// </summary>
        protected _OutgoingPayloadSG.Choice _whichField;
        
        protected bool elementEmpty;
        
        /// <summary>
        /// Holds value of property ResponsePayload.
        /// </summary>
        protected ResponsePayloadType responsePayload;
        
        /// <summary>
        /// Holds value of property OutgoingFormBPayload.
        /// </summary>
        protected OutgoingFormBPayloadType outgoingFormBPayload;
        
        /// <summary>
        /// Holds value of property OutgoingFormCPayload.
        /// </summary>
        protected OutgoingFormCPayloadType outgoingFormCPayload;
        
        /// <summary>
        /// Holds value of property OutgoingFormDPayload.
        /// </summary>
        protected OutgoingFormDPayloadType outgoingFormDPayload;
        
        /// <summary>
        /// Holds value of property OutgoingFormGPayload.
        /// </summary>
        protected OutgoingFormGPayloadType outgoingFormGPayload;
        
        /// <summary>
        /// Holds value of property OutgoingLetterPayload.
        /// </summary>
        protected OutgoingLetterPayloadType outgoingLetterPayload;
        
        /// <summary>
        /// Tests the name against the same six entries decode uses, in the same order, and returns
        /// true on the first match. It answers whether decode would accept the element without
        /// throwing "Unexpected element".
        /// </summary>
        public static bool acceptsElem(string elemNs, string elemLocalName) {
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) {
                return true;
            }
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], elemNs, elemLocalName)) {
                return true;
            }
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[2], elemNs, elemLocalName)) {
                return true;
            }
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[3], elemNs, elemLocalName)) {
                return true;
            }
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[4], elemNs, elemLocalName)) {
                return true;
            }
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[5], elemNs, elemLocalName)) {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// OutgoingResponsePayload
        /// </summary>
        public ResponsePayloadType getResponsePayload() {
            // Checks the discriminator, not the field. After setResponsePayload(null),
            // isSetResponsePayload is true and this getter returns null.
            if (_whichField != _OutgoingPayloadSG.Choice.responsePayload) {
                throw new com.objsys.xbinder.runtime.XBException("field responsePayload not set");
            }
            else {
                return responsePayload;
            }
        }
        
        /// <summary>
        /// Checks if field ResponsePayload is set.
        /// </summary>
        public bool isSetResponsePayload() {
            // true only while responsePayload is the current choice; any later set of another
            // payload makes it false.
            return (_whichField == _OutgoingPayloadSG.Choice.responsePayload);
        }
        
        /// <summary>
        /// OutgoingResponsePayload
        /// </summary>
        public void setResponsePayload(ResponsePayloadType value) {
            // Storing the value and switching the discriminator together is what makes the
            // previous choice unreadable.
            responsePayload = value;
            _whichField = _OutgoingPayloadSG.Choice.responsePayload;
        }
        
        /// <summary>
        /// OutgoingResponsePayload
        /// </summary>
        public ResponsePayloadType ResponsePayload {
            // Follows the same discriminator rule as getResponsePayload and setResponsePayload.
            get {
                if (_whichField != _OutgoingPayloadSG.Choice.responsePayload) {
                    throw new com.objsys.xbinder.runtime.XBException("field responsePayload not set");
                }
                else {
                    return responsePayload;
                }
            }
            set {
                responsePayload = value;
                _whichField = _OutgoingPayloadSG.Choice.responsePayload;
            }
        }
        
        /// <summary>
        /// OutgoingFormBPayload
        /// </summary>
        public OutgoingFormBPayloadType getOutgoingFormBPayload() {
            // Throws unless the current choice is outgoingFormBPayload.
            if (_whichField != _OutgoingPayloadSG.Choice.outgoingFormBPayload) {
                throw new com.objsys.xbinder.runtime.XBException("field outgoingFormBPayload not set");
            }
            else {
                return outgoingFormBPayload;
            }
        }
        
        /// <summary>
        /// Checks if field OutgoingFormBPayload is set.
        /// </summary>
        public bool isSetOutgoingFormBPayload() {
            return (_whichField == _OutgoingPayloadSG.Choice.outgoingFormBPayload);
        }
        
        /// <summary>
        /// OutgoingFormBPayload
        /// </summary>
        public void setOutgoingFormBPayload(OutgoingFormBPayloadType value) {
            // Makes outgoingFormBPayload the current choice, even when value is null.
            outgoingFormBPayload = value;
            _whichField = _OutgoingPayloadSG.Choice.outgoingFormBPayload;
        }
        
        /// <summary>
        /// OutgoingFormBPayload
        /// </summary>
        public OutgoingFormBPayloadType OutgoingFormBPayload {
            get {
                if (_whichField != _OutgoingPayloadSG.Choice.outgoingFormBPayload) {
                    throw new com.objsys.xbinder.runtime.XBException("field outgoingFormBPayload not set");
                }
                else {
                    return outgoingFormBPayload;
                }
            }
            set {
                outgoingFormBPayload = value;
                _whichField = _OutgoingPayloadSG.Choice.outgoingFormBPayload;
            }
        }
        
        /// <summary>
        /// OutgoingFormCPayload
        /// </summary>
        public OutgoingFormCPayloadType getOutgoingFormCPayload() {
            // Throws unless the current choice is outgoingFormCPayload.
            if (_whichField != _OutgoingPayloadSG.Choice.outgoingFormCPayload) {
                throw new com.objsys.xbinder.runtime.XBException("field outgoingFormCPayload not set");
            }
            else {
                return outgoingFormCPayload;
            }
        }
        
        /// <summary>
        /// Checks if field OutgoingFormCPayload is set.
        /// </summary>
        public bool isSetOutgoingFormCPayload() {
            return (_whichField == _OutgoingPayloadSG.Choice.outgoingFormCPayload);
        }
        
        /// <summary>
        /// OutgoingFormCPayload
        /// </summary>
        public void setOutgoingFormCPayload(OutgoingFormCPayloadType value) {
            // Switches the group to outgoingFormCPayload.
            outgoingFormCPayload = value;
            _whichField = _OutgoingPayloadSG.Choice.outgoingFormCPayload;
        }
        
        /// <summary>
        /// OutgoingFormCPayload
        /// </summary>
        public OutgoingFormCPayloadType OutgoingFormCPayload {
            get {
                if (_whichField != _OutgoingPayloadSG.Choice.outgoingFormCPayload) {
                    throw new com.objsys.xbinder.runtime.XBException("field outgoingFormCPayload not set");
                }
                else {
                    return outgoingFormCPayload;
                }
            }
            set {
                outgoingFormCPayload = value;
                _whichField = _OutgoingPayloadSG.Choice.outgoingFormCPayload;
            }
        }
        
        /// <summary>
        /// OutgoingFormDPayload
        /// </summary>
        public OutgoingFormDPayloadType getOutgoingFormDPayload() {
            // Throws unless the current choice is outgoingFormDPayload.
            if (_whichField != _OutgoingPayloadSG.Choice.outgoingFormDPayload) {
                throw new com.objsys.xbinder.runtime.XBException("field outgoingFormDPayload not set");
            }
            else {
                return outgoingFormDPayload;
            }
        }
        
        /// <summary>
        /// Checks if field OutgoingFormDPayload is set.
        /// </summary>
        public bool isSetOutgoingFormDPayload() {
            return (_whichField == _OutgoingPayloadSG.Choice.outgoingFormDPayload);
        }
        
        /// <summary>
        /// OutgoingFormDPayload
        /// </summary>
        public void setOutgoingFormDPayload(OutgoingFormDPayloadType value) {
            // Switches the group to outgoingFormDPayload.
            outgoingFormDPayload = value;
            _whichField = _OutgoingPayloadSG.Choice.outgoingFormDPayload;
        }
        
        /// <summary>
        /// OutgoingFormDPayload
        /// </summary>
        public OutgoingFormDPayloadType OutgoingFormDPayload {
            get {
                if (_whichField != _OutgoingPayloadSG.Choice.outgoingFormDPayload) {
                    throw new com.objsys.xbinder.runtime.XBException("field outgoingFormDPayload not set");
                }
                else {
                    return outgoingFormDPayload;
                }
            }
            set {
                outgoingFormDPayload = value;
                _whichField = _OutgoingPayloadSG.Choice.outgoingFormDPayload;
            }
        }
        
        /// <summary>
        /// OutgoingFormGPayload
        /// </summary>
        public OutgoingFormGPayloadType getOutgoingFormGPayload() {
            // Throws unless the current choice is outgoingFormGPayload.
            if (_whichField != _OutgoingPayloadSG.Choice.outgoingFormGPayload) {
                throw new com.objsys.xbinder.runtime.XBException("field outgoingFormGPayload not set");
            }
            else {
                return outgoingFormGPayload;
            }
        }
        
        /// <summary>
        /// Checks if field OutgoingFormGPayload is set.
        /// </summary>
        public bool isSetOutgoingFormGPayload() {
            return (_whichField == _OutgoingPayloadSG.Choice.outgoingFormGPayload);
        }
        
        /// <summary>
        /// OutgoingFormGPayload
        /// </summary>
        public void setOutgoingFormGPayload(OutgoingFormGPayloadType value) {
            // Switches the group to outgoingFormGPayload.
            outgoingFormGPayload = value;
            _whichField = _OutgoingPayloadSG.Choice.outgoingFormGPayload;
        }
        
        /// <summary>
        /// OutgoingFormGPayload
        /// </summary>
        public OutgoingFormGPayloadType OutgoingFormGPayload {
            get {
                if (_whichField != _OutgoingPayloadSG.Choice.outgoingFormGPayload) {
                    throw new com.objsys.xbinder.runtime.XBException("field outgoingFormGPayload not set");
                }
                else {
                    return outgoingFormGPayload;
                }
            }
            set {
                outgoingFormGPayload = value;
                _whichField = _OutgoingPayloadSG.Choice.outgoingFormGPayload;
            }
        }
        
        /// <summary>
        /// OutgoingLetterPayload
        /// </summary>
        public OutgoingLetterPayloadType getOutgoingLetterPayload() {
            // Throws unless the current choice is outgoingLetterPayload.
            if (_whichField != _OutgoingPayloadSG.Choice.outgoingLetterPayload) {
                throw new com.objsys.xbinder.runtime.XBException("field outgoingLetterPayload not set");
            }
            else {
                return outgoingLetterPayload;
            }
        }
        
        /// <summary>
        /// Checks if field OutgoingLetterPayload is set.
        /// </summary>
        public bool isSetOutgoingLetterPayload() {
            return (_whichField == _OutgoingPayloadSG.Choice.outgoingLetterPayload);
        }
        
        /// <summary>
        /// OutgoingLetterPayload
        /// </summary>
        public void setOutgoingLetterPayload(OutgoingLetterPayloadType value) {
            // Switches the group to outgoingLetterPayload.
            outgoingLetterPayload = value;
            _whichField = _OutgoingPayloadSG.Choice.outgoingLetterPayload;
        }
        
        /// <summary>
        /// OutgoingLetterPayload
        /// </summary>
        public OutgoingLetterPayloadType OutgoingLetterPayload {
            // Follows the same discriminator rule as the get and set methods above it.
            get {
                if (_whichField != _OutgoingPayloadSG.Choice.outgoingLetterPayload) {
                    throw new com.objsys.xbinder.runtime.XBException("field outgoingLetterPayload not set");
                }
                else {
                    return outgoingLetterPayload;
                }
            }
            set {
                outgoingLetterPayload = value;
                _whichField = _OutgoingPayloadSG.Choice.outgoingLetterPayload;
            }
        }
        
        /// <summary>
        /// Returns None until a setter or decode has run; use it to pick a getter that will not
        /// throw.
        /// </summary>
        public _OutgoingPayloadSG.Choice getWhichField() {
            return _whichField;
        }
        
        /// <summary>
        /// Expects the reader on the start of one payload element. The first of the six names that
        /// matches picks the payload type to build and decode. Afterwards the reader is moved to
        /// the next content element for the caller.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
            try {
                string _localName = null, _nsURI = null;
                
                _localName = reader.LocalName;
                _nsURI = reader.NamespaceURI;
                
                if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], _nsURI, _localName)) {
                    responsePayload = new ResponsePayloadType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    responsePayload.decode(reader, xbContext, false, false);
                    // The discriminator is assigned only after the child decode returns. If that
                    // decode throws, _whichField keeps its previous value, although
                    // responsePayload already holds the new object.
                    _whichField = _OutgoingPayloadSG.Choice.responsePayload;
                    // The result is not kept. The caller reads the reader's new position to see
                    // what follows.
                    com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], _nsURI, _localName)) {
                    outgoingFormBPayload = new OutgoingFormBPayloadType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    outgoingFormBPayload.decode(reader, xbContext, false, false);
                    _whichField = _OutgoingPayloadSG.Choice.outgoingFormBPayload;
                    com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[2], _nsURI, _localName)) {
                    outgoingFormCPayload = new OutgoingFormCPayloadType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    outgoingFormCPayload.decode(reader, xbContext, false, false);
                    _whichField = _OutgoingPayloadSG.Choice.outgoingFormCPayload;
                    com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[3], _nsURI, _localName)) {
                    outgoingFormDPayload = new OutgoingFormDPayloadType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    outgoingFormDPayload.decode(reader, xbContext, false, false);
                    _whichField = _OutgoingPayloadSG.Choice.outgoingFormDPayload;
                    com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[4], _nsURI, _localName)) {
                    outgoingFormGPayload = new OutgoingFormGPayloadType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    outgoingFormGPayload.decode(reader, xbContext, false, false);
                    _whichField = _OutgoingPayloadSG.Choice.outgoingFormGPayload;
                    com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[5], _nsURI, _localName)) {
                    outgoingLetterPayload = new OutgoingLetterPayloadType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    outgoingLetterPayload.decode(reader, xbContext, false, false);
                    _whichField = _OutgoingPayloadSG.Choice.outgoingLetterPayload;
                    com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    // No name matched, so the element does not belong to this group. The message
                    // shows its qualified name.
                    throw new com.objsys.xbinder.runtime.XBException("Unexpected element: " + com.objsys.xbinder.runtime.XBQualifiedName.toString(_nsURI, _localName));
                }
            }
            catch (System.Xml.XmlException e) {
                // Wraps reader XML errors in XBException with the original as the inner exception.
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// Writes one element named after the current choice, in the namespace and with the prefix
        /// from _Payload. When encodingRoot is true, schema location attributes go right after that
        /// start tag and before the payload's own attributes and content.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, bool encodingRoot) {
            switch (_whichField) {
                // Nothing has been chosen, so there is nothing valid to write.
                case _OutgoingPayloadSG.Choice.None:
                    throw new com.objsys.xbinder.runtime.XBException("no field set in choice group");
                case _OutgoingPayloadSG.Choice.responsePayload:
                    encoder.encodeStartElement("ResponsePayload", _Payload.NS_URI, _Payload.NS_PREFIX);
                    if (encodingRoot) xbContext.encodeSchemaLocationAttrs(encoder);
                    // The payload writes its own attributes and content inside the start tag
                    // opened above. A null declared type means it writes no xsi:type.
                    responsePayload.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                case _OutgoingPayloadSG.Choice.outgoingFormBPayload:
                    encoder.encodeStartElement("OutgoingFormBPayload", _Payload.NS_URI, _Payload.NS_PREFIX);
                    if (encodingRoot) xbContext.encodeSchemaLocationAttrs(encoder);
                    outgoingFormBPayload.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                case _OutgoingPayloadSG.Choice.outgoingFormCPayload:
                    encoder.encodeStartElement("OutgoingFormCPayload", _Payload.NS_URI, _Payload.NS_PREFIX);
                    if (encodingRoot) xbContext.encodeSchemaLocationAttrs(encoder);
                    outgoingFormCPayload.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                case _OutgoingPayloadSG.Choice.outgoingFormDPayload:
                    encoder.encodeStartElement("OutgoingFormDPayload", _Payload.NS_URI, _Payload.NS_PREFIX);
                    if (encodingRoot) xbContext.encodeSchemaLocationAttrs(encoder);
                    outgoingFormDPayload.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                case _OutgoingPayloadSG.Choice.outgoingFormGPayload:
                    encoder.encodeStartElement("OutgoingFormGPayload", _Payload.NS_URI, _Payload.NS_PREFIX);
                    if (encodingRoot) xbContext.encodeSchemaLocationAttrs(encoder);
                    outgoingFormGPayload.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                case _OutgoingPayloadSG.Choice.outgoingLetterPayload:
                    encoder.encodeStartElement("OutgoingLetterPayload", _Payload.NS_URI, _Payload.NS_PREFIX);
                    if (encodingRoot) xbContext.encodeSchemaLocationAttrs(encoder);
                    outgoingLetterPayload.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                // Catches discriminator values outside the enum, for example an integer 7 cast to
                // Choice.
                default:
                    throw new com.objsys.xbinder.runtime.XBException("no field set for choice group");
            }
        }
        /// <summary>
        /// Qualified schema name of this group.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "_OutgoingPayloadSG");
        
        /// <summary>
        /// Six namespace-qualified element names whose index order must stay aligned with the
        /// Choice values: index 0 is responsePayload (1), and so on up to index 5,
        /// outgoingLetterPayload (6). decode and acceptsElem both depend on this order.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "ResponsePayload"), new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "OutgoingFormBPayload"), new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "OutgoingFormCPayload"), new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "OutgoingFormDPayload"), new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "OutgoingFormGPayload"), new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "OutgoingLetterPayload")};
    }
    
    /// <summary>
    /// DataType
    /// </summary>
    public class IntegerValue {
        
        /// <summary>
        /// The private constructor means the class only offers its static conversions.
        /// </summary>
        private IntegerValue() {
        }
        
        /// <summary>
        /// Encode IntegerValue.
        /// </summary>
        public static string encode(int value, com.objsys.xbinder.runtime.XBContext xbContext) {
            string strVal;
            // Plain Int32.ToString, for example 42 becomes "42". No range or pattern check is made
            // on the way out.
            strVal = value.ToString();
            return strVal;
        }
        
        /// <summary>
        /// Decode IntegerValue.
        /// </summary>
        public static int decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
            // Starts at 0 and is overwritten at once by the parsed value.
            int value = new int();
            // Parsing and any error on malformed text are left to the runtime's parseInt32.
            value = com.objsys.xbinder.runtime.XBSimpleType.parseInt32(text);
            return value;
        }
    }
    
    /// <summary>
    /// DataType
    /// </summary>
    public class NumberOfEntityValue {
        
        /// <summary>
        /// The private constructor means the class is used only through its static methods.
        /// </summary>
        private NumberOfEntityValue() {
        }
        
        /// <summary>
        /// Encode NumberOfEntityValue.
        /// </summary>
        public static string encode(int value, com.objsys.xbinder.runtime.XBContext xbContext) {
            string strVal;
            // Same conversion as IntegerValue.encode: no bounds are applied here, so a count such
            // as -1 is written as well.
            strVal = value.ToString();
            return strVal;
        }
        
        /// <summary>
        /// Decode NumberOfEntityValue.
        /// </summary>
        public static int decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
            int value = new int();
            // Delegates to parseInt32, exactly as IntegerValue.decode does.
            value = com.objsys.xbinder.runtime.XBSimpleType.parseInt32(text);
            return value;
        }
    }
    
    /// <summary>
    /// DataType
    /// </summary>
    public class String_150_Value {
        
        /// <summary>
        /// The private constructor means the class is used only through its static length checks.
        /// </summary>
        private String_150_Value() {
        }
        
        /// <summary>
        /// Encode String_150_Value.
        /// </summary>
        public static string encode(string value, com.objsys.xbinder.runtime.XBContext xbContext) {
            // The limit counts UTF-16 code units via string.Length and is inclusive: 150
            // characters pass, 151 throw XBLengthVioException(151). A null value throws
            // NullReferenceException when its Length is read.
            if (value.Length > 150) {
                throw new com.objsys.xbinder.runtime.XBLengthVioException(value.Length);
            }
            // The value is returned unchanged, with no trimming or escaping.
            return value;
        }
        
        /// <summary>
        /// Decode String_150_Value.
        /// </summary>
        public static string decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
            // Applies the same inclusive 150-unit limit to incoming text, reporting the actual
            // length in the exception.
            if (text.Length > 150) {
                throw new com.objsys.xbinder.runtime.XBLengthVioException(text.Length);
            }
            // The text is returned exactly as read, so surrounding whitespace counts toward the
            // limit.
            return text;
        }
    }
}
