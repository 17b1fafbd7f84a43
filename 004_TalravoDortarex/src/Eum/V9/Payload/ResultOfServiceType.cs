/*
 * Binds a service-result payload: after the base type's children come Result, an optional
 * ResultDetails, DateOfService and RefMessageId. decodeContent reads them in that order and
 * encodeContent writes them in the same order. Result is held as one of the shared ResultSeverity
 * instances, so an unknown token fails during decoding with XBEnumException; null marks it absent,
 * and both the getter and encodeContent throw on it. ResultDetails has a presence flag and is
 * omitted from output when unset, while DateOfService and RefMessageId are required but have no
 * marker and are encoded from whatever the fields hold.
 */
namespace Talravo.Dortarex.Eum.V9.Payload {
    
    
    /// <summary>
    ///Class ResultOfServiceType.
    ///</summary>
    public class ResultOfServiceType : IncomingPayloadType {
        
        /// <summary>
        ///The XML qualified name of this object type.
        ///</summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName(@"http://paymentorder.justice.eu/Payload/V2_0", "ResultOfServiceType");
        
        /// <summary>
        /// Holds one of the static instances information, warning or error returned by
        /// ResultSeverity.decode; null means absent.
        /// </summary>
        protected ResultSeverity result;
        
        protected string resultDetails;
        
        /// <summary>
        /// Presence flag for resultDetails. It is set by decodeContent and the one-argument
        /// setters, cleared by the parameterless setResultDetails, and read by encodeContent and
        /// the getters.
        /// </summary>
        protected bool _set_resultDetails;
        
        /// <summary>
        /// Required, but with no presence marker; the getters return null until a value is set or
        /// decoded.
        /// </summary>
        protected string dateOfService;
        
        /// <summary>
        /// Required and unmarked like dateOfService; encodeContent passes it to
        /// String_256_Value.encode whatever it holds.
        /// </summary>
        protected string refMessageId;
        
        protected override void validateAttrs(bool[] _attrPresenceFlags) {
            base.validateAttrs(_attrPresenceFlags);
        }
        
        protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            // The base type is the only place attributes are recognised.
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
                return true;
            }

return false;
        }
        
        protected override void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            base.encodeAttrs(encoder, xbContext);
        }
        
        /// <summary>
        /// Unqualified child names in the order decodeContent matches them, indexed 0 to 3.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                    new com.objsys.xbinder.runtime.XBQualifiedName("", "Result"),
                    new com.objsys.xbinder.runtime.XBQualifiedName("", "ResultDetails"),
                    new com.objsys.xbinder.runtime.XBQualifiedName("", "DateOfService"),
                    new com.objsys.xbinder.runtime.XBQualifiedName("", "RefMessageId")
                };
        
        /// <summary>
        ///Decodes element content.
        ///</summary>
        protected override bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            // XmlException from the reader is rethrown wrapped in XBException.
            try {
                // Passing false lets the base type stop at this type's first child. If nothing is
                // left, Result is missing and XBOccurrencesException(0) is thrown.
                bool moreData = base.decodeContent(reader, xbContext, false);
                if (moreData) {
                    string localName;
                    string namespaceURI;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    if (moreData && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo [0], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string propText;
                        propText = reader.ReadString();
                        // The collapsed text must then equal one of the three tokens exactly:
                        // "warning" yields ResultSeverity.warning, while "Warning" matches none
                        // and ResultSeverity.validate throws XBEnumException quoting the value.
                        propText = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(propText);
                        result = ResultSeverity.decode(propText, xbContext);
                        // Moves to the next element and refreshes the names used by every later
                        // match.
                        moreData = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreData){
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    } else {
                        if (moreData != false) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                        } else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "result");
                        }
                    }
                    // Optional child: for example, Result followed directly by DateOfService skips
                    // this step with the flag left false, and the date step then matches.
                    if (moreData && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo [1], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string propText;
                        propText = reader.ReadString();
                        // The text is decoded as read, with no whitespace collapsing, unlike
                        // Result and DateOfService.
                        resultDetails = String_256_Value.decode(propText, xbContext);
                        _set_resultDetails = true;
                        moreData = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreData){
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    // Required child. If RefMessageId comes straight after Result, it is the
                    // current element here, so moreData is true and XBUnexpectedElementException
                    // is thrown; if content ends after Result or ResultDetails,
                    // XBOccurrencesException names dateOfService.
                    if (moreData && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo [2], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string propText;
                        propText = reader.ReadString();
                        propText = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(propText);
                        // Whitespace is collapsed before DateValue.decode parses the text.
                        dateOfService = DateValue.decode(propText, xbContext);
                        moreData = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreData){
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    } else {
                        if (moreData != false) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                        } else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "dateOfService");
                        }
                    }
                    // This is the last required child; a missing RefMessageId fails the same way
                    // as a missing DateOfService.
                    if (moreData && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo [3], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string propText;
                        propText = reader.ReadString();
                        refMessageId = String_256_Value.decode(propText, xbContext);
                        moreData = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    } else {
                        if (moreData != false) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                        } else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "refMessageId");
                        }
                    }
                    // With decodeAllContent true, any element after RefMessageId is rejected.
                    if ((decodeAllContent != false) && (moreData != false)) {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                } else {
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                // This is true only for partial decoding that leaves trailing elements for the
                // caller.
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
            // Base children are written first, matching the decode order.
            base.encodeContent(encoder, xbContext);
            // Result must be set; this check runs after the base children are already in the
            // encoder.
            if (result == null) {
                throw new com.objsys.xbinder.runtime.XBException("field result not set");
            }
            string propText;
            // ResultSeverity.encode returns the token through toString, for example "error" for
            // ResultSeverity.error.
            propText = ResultSeverity.encode(result, xbContext);
            encoder.encodeStartElement("Result", "", "");
            encoder.encodeChars(propText);
            encoder.encodeEndElement();
            // ResultDetails is emitted only while flagged, so after setResultDetails() with no
            // argument it is left out.
            if (_set_resultDetails) {
                propText = String_256_Value.encode(resultDetails, xbContext);
                encoder.encodeStartElement("ResultDetails", "", "");
                encoder.encodeChars(propText);
                encoder.encodeEndElement();
            }
            // DateOfService and RefMessageId are written unconditionally because they carry no
            // presence marker.
            propText = DateValue.encode(dateOfService, xbContext);
            encoder.encodeStartElement("DateOfService", "", "");
            encoder.encodeChars(propText);
            encoder.encodeEndElement();
            propText = String_256_Value.encode(refMessageId, xbContext);
            encoder.encodeStartElement("RefMessageId", "", "");
            encoder.encodeChars(propText);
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
                    // Attributes outside the xsi and xmlns namespaces are passed on with null
                    // presence flags.
                    decodeAttr(loc, uri, prefix, text, null, xbContext);
                    continue;
                }
            }
            validateAttrs(null);
            // A nilled element must be empty, so result stays null and the other fields keep their
            // defaults.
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
            // xsi:type is written only when a declared type is supplied and differs from XSD_TYPE.
            if ((((elemDeclType != null)
                        && !XSD_TYPE.equals(elemDeclType)))) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // The nil form carries no child elements, so the null check on result in encodeContent
            // is not reached.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            } else {
                encodeContent(encoder, xbContext);
            }
        }

/// <summary>
/// Throws while result is null; use isSetResult to test for presence without an exception.
/// </summary>
public ResultSeverity getResult() {
            if (this.result == null) {
                throw new com.objsys.xbinder.runtime.XBException("field result not set");
            }
            return this.result;
        }
        
        public bool isSetResult() {
            return (this.result != null);
        }
        
        /// <summary>
        /// Passing null makes Result absent again, so later getResult and encodeContent calls
        /// throw.
        /// </summary>
        public void setResult(ResultSeverity value) {
                this.result = value;
        }
        
        public ResultSeverity Result {
            get {
                if (this.result == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field result not set");
                }
                return this.result;
            }
            set {
                this.result = value;
            }
        }
        
        /// <summary>
        /// Presence follows the flag, so a stored null is returned once the flag is set.
        /// </summary>
        public string getResultDetails() {
            if (_set_resultDetails == false) {
                throw new com.objsys.xbinder.runtime.XBException("field resultDetails not set");
            }
            return this.resultDetails;
        }
        
        public bool isSetResultDetails() {
            return (_set_resultDetails != false);
        }
        
        public void setResultDetails(string value) {
            this.resultDetails = value;
            _set_resultDetails = true;
        }
        
        /// <summary>
        /// Clears only the flag; the old text remains in the field but is neither returned nor
        /// encoded.
        /// </summary>
        public void setResultDetails() {
            _set_resultDetails = false;
        }
        
        public string ResultDetails {
            get {
                if (_set_resultDetails == false) {
                    throw new com.objsys.xbinder.runtime.XBException("field resultDetails not set");
                }
                return this.resultDetails;
            }
            set {
                this.resultDetails = value;
                _set_resultDetails = true;
            }
        }
        
        /// <summary>
        /// Returns the field without a presence check, so the result is null until a value is set
        /// or decoded.
        /// </summary>
        public string getDateOfService() {
                return this.dateOfService;
        }
        
        public void setDateOfService(string value) {
                this.dateOfService = value;
        }
        
        public string DateOfService {
            get {
                return this.dateOfService;
            }
            set {
                this.dateOfService = value;
            }
        }
        
        public string getRefMessageId() {
                return this.refMessageId;
        }
        
        public void setRefMessageId(string value) {
                this.refMessageId = value;
        }
        
        public string RefMessageId {
            get {
                return this.refMessageId;
            }
            set {
                this.refMessageId = value;
            }
        }

        /// <summary>
        /// A new instance has a null result and no ResultDetails flag, so encoding throws until
        /// Result is set.
        /// </summary>
        public ResultOfServiceType() {
        }
    }
}
