// XBinder-generated class of the schema type CompletionFormAType (http://paymentorder.justice.eu/Payload/V1_0);
// absent in this version, taken over from Eum.V6.Payload.

namespace Talravo.Dortarex.Eum.V5.Payload
{
    /// <summary>
    /// CompletionFormAType
    /// </summary>
    /// <remarks>
    /// Transfer of the Form A request when the Conversion Office has completed the reference data information.
    /// <br/>Transfer deer informationen des Formulars A aus der Anforderung, wenn das für die Umwandlung zuständige Amt die Informationen zu Referenzdaten ergänzt hat.
    /// </remarks>
    public class CompletionFormAType : IncomingPayloadType {

        /// <summary>
        /// encode compares the declared element type against this name to decide whether to write
        /// xsi:type.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "CompletionFormAType");

        /// <summary>
        /// Lists the expected children in order: ReferenceNumber with an empty namespace, then
        /// Formsheet_A in the payload namespace. decodeContent matches the reader's position
        /// against entries 0 and 1.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new com.objsys.xbinder.runtime.XBQualifiedName("", "ReferenceNumber"),
                new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "Formsheet_A")};

        // [PL] pola elementów
        //
        // ReferenceNumber
        protected string referenceNumber;

        // Formsheet_A
        protected Formsheet_A_Type formsheet_A;

        /// <summary>
        /// Unlike the Formsheet_A accessors, this does no null check and returns null when the
        /// value is unset.
        /// </summary>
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

        // Formsheet_A

        public Formsheet_A_Type getFormsheet_A() {
            // A null form counts as unset, so code that may see an unset form should call
            // isSetFormsheet_A before reading it.
            if (this.formsheet_A == null) {
                throw new com.objsys.xbinder.runtime.XBException("field formsheet_A not set");
            }
            return this.formsheet_A;
        }

        public bool isSetFormsheet_A() {
            return this.formsheet_A != null;
        }

        /// <summary>
        /// Assigning null makes the getters throw and makes encodeContent throw before the form is
        /// written.
        /// </summary>
        public void setFormsheet_A(Formsheet_A_Type value) {
            this.formsheet_A = value;
        }

        public Formsheet_A_Type Formsheet_A {
            get {
                if (this.formsheet_A == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field formsheet_A not set");
                }
                return this.formsheet_A;
            }
            set {
                this.formsheet_A = value;
            }
        }

        /// <summary>
        /// The type declares no attributes of its own, so the base check is all that runs.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags) {
            base.validateAttrs(_attrPresenceFlags);
            // [PL] brak atrybutów
        }

        /// <summary>
        /// Only attributes that the base type claims return true. decode does not look at the
        /// result.
        /// </summary>
        protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            // [PL] brak atrybutów
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
                return true;
            }
            return false;
        }

        protected override void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            base.encodeAttrs(encoder, xbContext);
            // [PL] brak atrybutów
        }

        /// <summary>
        /// Reads three parts in order: the base content, then ReferenceNumber, then Formsheet_A.
        /// Each of the two children is required exactly once.
        /// </summary>
        protected override bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                // With false, the base type stops at the first element it does not own, and that
                // element must be ReferenceNumber.
                bool moreContent = base.decodeContent(reader, xbContext, false);
                if (moreContent) {
                    string partLocalName = null;
                    string partNS = null;
                    partLocalName = reader.LocalName;
                    partNS = reader.NamespaceURI;
                    // Matching uses the empty namespace from particleInfo[0], so a ReferenceNumber
                    // element in the payload namespace is rejected as unexpected.
                    if (moreContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], partNS, partLocalName)) {
                        // Schema-location attributes on the child element are handed to the
                        // context before its text is read.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The element's text is collected and then turned into the stored string
                        // by ReferenceNumberValue.decode.
                        string _el_text = reader.ReadString();
                        referenceNumber = ReferenceNumberValue.decode(_el_text, xbContext);
                        // Moves to the next element, returning false at the end of the parent's
                        // content. If ReferenceNumber is the last child, the result is false and
                        // the Formsheet_A step throws XBOccurrencesException for formsheet_A.
                        moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            partLocalName = reader.LocalName;
                            partNS = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (moreContent) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(partNS, partLocalName);
                        }
                        else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "referenceNumber");
                        }
                    }
                    // The form is created and decoded only when the next element's name and
                    // namespace match particleInfo[1].
                    if (moreContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], partNS, partLocalName)) {
                        formsheet_A= new Formsheet_A_Type();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The child is decoded with isNilled and hasDefault both false.
                        formsheet_A.decode(reader, xbContext, false, false);
                        moreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        if (moreContent) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(partNS, partLocalName);
                        }
                        else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "formsheet_A");
                        }
                    }
                    // decode passes true, so any element after Formsheet_A is an error. A subclass
                    // that passes false gets true back and continues from there.
                    if (decodeAllContent && moreContent) {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                else {
                    // The base content used up every child, so both required elements are missing.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                return moreContent;
            }
            catch (System.Xml.XmlException ex) {
                // Reader errors are wrapped, so callers only catch XBException types.
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }

        /// <summary>
        /// Writes in the order decodeContent reads. ReferenceNumber gets an empty namespace and
        /// prefix, and Formsheet_A gets the payload namespace.
        /// </summary>
        protected override void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            base.encodeContent(encoder, xbContext);
            // referenceNumber is passed to ReferenceNumberValue.encode without a null check.
            string _el_text = ReferenceNumberValue.encode(this.referenceNumber, xbContext);
            encoder.encodeStartElement("ReferenceNumber", "", "");
            encoder.encodeChars(_el_text);
            encoder.encodeEndElement();

            // This check runs after ReferenceNumber has already gone to the encoder.
            if (this.formsheet_A == null) {
                throw new com.objsys.xbinder.runtime.XBException("field formsheet_A not set");
            }
            // The start and end tags are written here. Formsheet_A_Type.encode fills in the
            // element's attributes and content, with no declared type and ignoreContent false.
            encoder.encodeStartElement("Formsheet_A", _Payload.NS_URI, _Payload.NS_PREFIX);
            this.formsheet_A.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        /// <summary>
        /// Unlike BankAccountType.decode, this passes null instead of a presence-flag array to
        /// decodeAttr and validateAttrs. hasDefault is not used.
        /// </summary>
        public override void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            this.elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
                string text = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                // Attributes in the XML Schema instance namespace and namespace declarations are
                // skipped. All others go to decodeAttr.
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 || ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0) {
                    continue;
                }
                this.decodeAttr(name, ns, prefix, text, null, xbContext);
            }
            this.validateAttrs(null);        
            // A nilled element must be empty. Both fields stay unset, so the Formsheet_A getters
            // throw.
            if (isNilled) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                // Passing true makes this type consume every child up to the end tag.
                this.decodeContent(reader, xbContext, true);
            }
        }

        public override void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            // Example: when the element is declared with another type, such as
            // IncomingPayloadType, xsi:type is written as CompletionFormAType. It is not written
            // when the declared type is null or equal to this type.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            // With ignoreContent, only xsi:nil="true" is written after the attributes, and both
            // children are left out.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                this.encodeContent(encoder, xbContext);
            }
        }
    }
}
