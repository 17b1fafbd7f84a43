/*
 * Binds a payload element holding ReferenceNumber and Confirmation, both required, after whatever
 * children the base type reads. decode handles namespaces and attributes, then decodeContent
 * matches the two children in order and rejects anything left over. encode writes xsi:type or
 * xsi:nil when asked, and otherwise encodeContent emits the base children followed by the two
 * elements. Confirmation counts as absent while null, which the getter, isSetConfirmation and
 * encodeContent all check; referenceNumber has no such marker.
 */
namespace Talravo.Dortarex.Eum.V9.Payload {
    
    
    /// <summary>
    ///Class EntryOfAppendix2Type.
    ///</summary>
    public class EntryOfAppendix2Type : IncomingPayloadType {
        
        /// <summary>
        ///The XML qualified name of this object type.
        ///</summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName(@"http://paymentorder.justice.eu/Payload/V2_0", "EntryOfAppendix2Type");
        
        /// <summary>
        /// No presence marker: the getters return null until a value is set or decoded, and
        /// encodeContent writes the field without checking it.
        /// </summary>
        protected string referenceNumber;
        
        /// <summary>
        /// Null means absent; getConfirmation, the Confirmation property and encodeContent then
        /// throw.
        /// </summary>
        protected ConfirmationType confirmation;
        
        protected override void validateAttrs(bool[] _attrPresenceFlags) {
            base.validateAttrs(_attrPresenceFlags);
        }
        
        protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            // Attributes are recognised only by the base type, because this type declares none of
            // its own.
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
                return true;
            }

return false;
        }
        
        protected override void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            base.encodeAttrs(encoder, xbContext);
        }
        
        /// <summary>
        /// Names of the two unqualified children, in the order decodeContent requires them.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                    new com.objsys.xbinder.runtime.XBQualifiedName("", "ReferenceNumber"),
                    new com.objsys.xbinder.runtime.XBQualifiedName("", "Confirmation")
                };
        
        /// <summary>
        ///Decodes element content.
        ///</summary>
        protected override bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            // Reader failures surface as XBException carrying the original XmlException.
            try {
                // The base type reads its own children, and false keeps it from rejecting this
                // type's elements. If nothing remains afterwards, both required children are
                // missing and XBOccurrencesException(0) is thrown.
                bool moreData = base.decodeContent(reader, xbContext, false);
                if (moreData) {
                    string localName;
                    string namespaceURI;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    // Order is enforced. For example, content of Confirmation then ReferenceNumber
                    // fails here: Confirmation does not match index 0 while moreData is true, so
                    // XBUnexpectedElementException names Confirmation.
                    if (moreData && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo [0], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string propText;
                        propText = reader.ReadString();
                        referenceNumber = ReferenceNumberValue.decode(propText, xbContext);
                        // Moves to the next element and refreshes the names used by the
                        // Confirmation match.
                        moreData = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreData){
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    } else {
                        if (moreData != false) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                        } else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "referenceNumber");
                        }
                    }
                    // If the content ends right after ReferenceNumber, moreData is false and the
                    // else branch throws XBOccurrencesException naming confirmation.
                    if (moreData && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo [1], namespaceURI, localName)) {
                        // A new ConfirmationType is created on each decode, replacing any previous
                        // object, and it consumes the nested element itself.
                        confirmation = new ConfirmationType();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        confirmation.decode(reader, xbContext, false, false);
                        moreData = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    } else {
                        if (moreData != false) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                        } else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "confirmation");
                        }
                    }
                    // Any element after Confirmation is rejected when the whole content is being
                    // decoded.
                    if ((decodeAllContent != false) && (moreData != false)) {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                } else {
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                return moreData;
            }
            catch (System.Xml.XmlException e) {
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        ///Encodes element content.
        ///</summary>
        protected override void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            // Base children are written first so the output reads back in the order decodeContent
            // expects.
            base.encodeContent(encoder, xbContext);
            string propText;
            propText = ReferenceNumberValue.encode(referenceNumber, xbContext);
            encoder.encodeStartElement("ReferenceNumber", "", "");
            encoder.encodeChars(propText);
            encoder.encodeEndElement();
            // Raised after ReferenceNumber has already been written, so the encoder may hold
            // partial output when this throws.
            if (confirmation == null) {
                throw new com.objsys.xbinder.runtime.XBException("field confirmation not set");
            }
            encoder.encodeStartElement("Confirmation", "", "");
            confirmation.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        ///Decodes element from an XML reader.
        ///<param name="reader">Reader to get data from.</param>
        ///<param name="xbContext">Context object of the decoding session.</param>
        ///<param name="isNilled">True if <tt>xsi:nil</tt> attribute is equal to true.</param>
        ///<param name="hasDefault">True if element has a default value.</param>
        ///</summary>
        public override void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            // Namespaces are processed and elementEmpty is recorded before the reader moves onto
            // attributes.
            base.decodeNamespaces(reader);
            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
                string text = reader.Value;
                string uri = reader.NamespaceURI;
                string loc = reader.LocalName;
                string prefix = reader.Prefix;
                // Skip xsi and xmlns attributes
                if ((((uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && (uri.CompareTo("http://www.w3.org/2000/xmlns/") != 0)))) {
                    // Attributes from other namespaces go to decodeAttr, which only defers to the
                    // base type.
                    decodeAttr(loc, uri, prefix, text, null, xbContext);
                    continue;
                }
            }
            validateAttrs(null);
            // A nilled element is required to be empty, so neither child is decoded and
            // confirmation stays null.
            if (isNilled) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            } else {
                decodeContent(reader, xbContext, true);
            }
        }
        
        /// <summary>
        ///Encodes instance to an XML stream.
        ///<param name="encoder">Encoder to encode data to.</param>
        ///<param name="xbContext">Context object of the encoding session.</param>
        ///<param name="elemDeclType">Qualified name of the element declared type.</param>
        ///<param name="ignoreContent">true to encode xsi:nil attribute = true.</param>
        ///</summary>
        public override void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            // Declares xsi:type only when the caller's declared type is given and differs from
            // XSD_TYPE.
            if ((((elemDeclType != null)
                        && !XSD_TYPE.equals(elemDeclType)))) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // Nil output replaces all child elements, so the required checks in encodeContent are
            // not reached.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            } else {
                encodeContent(encoder, xbContext);
            }
        }

public string getReferenceNumber() {
                return this.referenceNumber;
        }
        
        public void setReferenceNumber(string value) {
                this.referenceNumber = value;
        }
        
        public string ReferenceNumber {
            get {
                return this.referenceNumber;
            }
            set {
                this.referenceNumber = value;
            }
        }
        
        /// <summary>
        /// Throws while confirmation is null; isSetConfirmation gives the non-throwing check.
        /// </summary>
        public ConfirmationType getConfirmation() {
            if (this.confirmation == null) {
                throw new com.objsys.xbinder.runtime.XBException("field confirmation not set");
            }
            return this.confirmation;
        }
        
        public bool isSetConfirmation() {
            return (this.confirmation != null);
        }
        
        /// <summary>
        /// Setting null returns the field to the absent state.
        /// </summary>
        public void setConfirmation(ConfirmationType value) {
                this.confirmation = value;
        }
        
        public ConfirmationType Confirmation {
            get {
                if (this.confirmation == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field confirmation not set");
                }
                return this.confirmation;
            }
            set {
                this.confirmation = value;
            }
        }

        /// <summary>
        /// A new instance starts with both fields null, so it cannot be encoded until confirmation
        /// is set.
        /// </summary>
        public EntryOfAppendix2Type() {
        }
    }
}
