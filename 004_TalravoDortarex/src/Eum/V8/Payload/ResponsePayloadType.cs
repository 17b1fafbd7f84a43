/*
 * Binds the response payload XML type, which extends the inherited outgoing payload with a
 * sequence of child elements: optional IncomingPayloadType, optional RefOriginatorMessageId,
 * required Status, optional ConfirmedTimeOfReceipt, optional ReferenceNumber, and one or more
 * ValidationResult entries. decode handles namespaces, attributes and nil and then calls
 * decodeContent, which walks the children in particleInfo order after the base class has consumed
 * the inherited elements; encode mirrors this through encodeContent. Presence is tracked two ways:
 * the reference-typed single fields use null, while the three string fields carry separate _set_
 * flags. The ValidationResult list is created lazily by its getters, and both decoding and
 * encoding require it to hold at least one entry.
 */
using com.objsys.xbinder.runtime;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace Talravo.Dortarex.Eum.V8.Payload {
    /// <summary>
    /// JAVA to C# conversion of complex type ResponsePayloadType.
    /// </summary>
    public class ResponsePayloadType : OutgoingPayloadType {
        /// <summary>
        /// Schema type name that encode emits as xsi:type when the element's declared type differs.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "ResponsePayloadType");
        
        // Elements
        
        protected IncomingForm incomingPayloadType;
        
        /// <summary>
        /// Optional; meaningful only while _set_refOriginatorMessageId is true.
        /// </summary>
        protected string refOriginatorMessageId;
        protected bool _set_refOriginatorMessageId;
        
        /// <summary>
        /// Required element; null means unset, and encodeContent throws XBException in that case.
        /// </summary>
        protected OutgoingPayloadStatus status;
        
        /// <summary>
        /// Held as a string, but decoded and encoded through DateTimeValue, with its own presence
        /// flag.
        /// </summary>
        protected string confirmedTimeOfReceipt;
        protected bool _set_confirmedTimeOfReceipt;
        
        /// <summary>
        /// Converted through ReferenceNumberValue, not the String_128_Value used for
        /// RefOriginatorMessageId.
        /// </summary>
        protected string referenceNumber;
        protected bool _set_referenceNumber;
        
        /// <summary>
        /// Stays null until a getter reads it or decoding replaces it; encodeContent requires at
        /// least one item.
        /// </summary>
        protected IList<ValidationResultType> validationResult;
        
        // Particle information array.
        
        protected static Object[] particleInfo = {
            new XBQualifiedName("", "IncomingPayloadType"), 
            new XBQualifiedName("", "RefOriginatorMessageId"), 
            new XBQualifiedName("", "Status"), 
            new XBQualifiedName("", "ConfirmedTimeOfReceipt"), 
            new XBQualifiedName("", "ReferenceNumber"), 
            new XBQualifiedName("", "ValidationResult"), 
        };
        
        // Get and set methods.
        
        /// <exception cref='XBException'>If the field was not set.</exception>
        public IncomingForm getIncomingPayloadType() {
            // Null means the optional IncomingPayloadType element is absent; encodeContent skips
            // it in that case rather than throwing.
            if (this.incomingPayloadType == null) {
                throw new XBException("field incomingPayloadType not set");
            }
            
            return this.incomingPayloadType;
        }
        
        public bool isSetIncomingPayloadType() {
            return (this.incomingPayloadType != null);
        }
        
        public void setIncomingPayloadType(IncomingForm value) {
            this.incomingPayloadType = value;
        }
        
        /// <summary>
        /// Gets or sets the IncomingPayloadType property.
        /// Represent get and set methods for field incomingPayloadType.
        /// </summary>
        /// <exception cref='XBException'>getIncomingPayloadType: if the field was not set.</exception>
        public IncomingForm IncomingPayloadType {
            
            get {
                if (this.incomingPayloadType == null) {
                    throw new XBException("field incomingPayloadType not set");
                }
                return this.incomingPayloadType;
            }
            set {
                this.incomingPayloadType = value;
            }
        }
        
        /// <exception cref='XBException'>If the field was not set.</exception>
        public string getRefOriginatorMessageId() {
            if (! this._set_refOriginatorMessageId) {
                throw new XBException("field refOriginatorMessageId not set");
            }
            
            return this.refOriginatorMessageId;
        }
        
        public bool isSetRefOriginatorMessageId() {
            return this._set_refOriginatorMessageId;
        }
        
        public void setRefOriginatorMessageId(string value) {
            this.refOriginatorMessageId = value;
            this._set_refOriginatorMessageId = true;
        }
        
        /// <summary>
        /// The parameterless overload clears only the flag, so the old value stays stored but is no
        /// longer returned or encoded.
        /// </summary>
        public void setRefOriginatorMessageId() {
            this._set_refOriginatorMessageId = false;
        }
        
        /// <summary>
        /// Gets or sets the RefOriginatorMessageId property.
        /// Represent get and set methods for field refOriginatorMessageId.
        /// </summary>
        /// <exception cref='XBException'>getRefOriginatorMessageId: if the field was not set.</exception>
        public string RefOriginatorMessageId {
            
            get {
                if (!this._set_refOriginatorMessageId) {
                    throw new XBException("field refOriginatorMessageId not set");
                }
                return refOriginatorMessageId;
            }
            set {
            this.refOriginatorMessageId = value;
            this._set_refOriginatorMessageId = true;
            }
        }
        
        /// <exception cref='XBException'>If the field was not set.</exception>
        public OutgoingPayloadStatus getStatus() {
            if (this.status == null) {
                throw new XBException("field status not set");
            }
            
            return this.status;
        }
        
        public bool isSetStatus() {
            return (this.status != null);
        }
        
        public void setStatus(OutgoingPayloadStatus value) {
            this.status = value;
        }
        
        /// <summary>
        /// Gets or sets the Status property.
        /// Represent get and set methods for field status.
        /// </summary>
        /// <exception cref='XBException'>getStatus: if the field was not set.</exception>
        public OutgoingPayloadStatus Status {
            
            get {
                if (this.status == null) {
                    throw new XBException("field status not set");
                }
                return this.status;
            }
            set {
                this.status = value;
            }
        }
        
        /// <exception cref='XBException'>If the field was not set.</exception>
        public string getConfirmedTimeOfReceipt() {
            if (! this._set_confirmedTimeOfReceipt) {
                throw new XBException("field confirmedTimeOfReceipt not set");
            }
            
            return this.confirmedTimeOfReceipt;
        }
        
        public bool isSetConfirmedTimeOfReceipt() {
            return this._set_confirmedTimeOfReceipt;
        }
        
        public void setConfirmedTimeOfReceipt(string value) {
            this.confirmedTimeOfReceipt = value;
            this._set_confirmedTimeOfReceipt = true;
        }
        
        /// <summary>
        /// Clears only the presence flag, in the same way as the other parameterless setters.
        /// </summary>
        public void setConfirmedTimeOfReceipt() {
            this._set_confirmedTimeOfReceipt = false;
        }
        
        /// <summary>
        /// Gets or sets the ConfirmedTimeOfReceipt property.
        /// Represent get and set methods for field confirmedTimeOfReceipt.
        /// </summary>
        /// <exception cref='XBException'>getConfirmedTimeOfReceipt: if the field was not set.</exception>
        public string ConfirmedTimeOfReceipt {
            
            get {
                if (!this._set_confirmedTimeOfReceipt) {
                    throw new XBException("field confirmedTimeOfReceipt not set");
                }
                return confirmedTimeOfReceipt;
            }
            set {
            this.confirmedTimeOfReceipt = value;
            this._set_confirmedTimeOfReceipt = true;
            }
        }
        
        /// <exception cref='XBException'>If the field was not set.</exception>
        public string getReferenceNumber() {
            if (! this._set_referenceNumber) {
                throw new XBException("field referenceNumber not set");
            }
            
            return this.referenceNumber;
        }
        
        public bool isSetReferenceNumber() {
            return this._set_referenceNumber;
        }
        
        public void setReferenceNumber(string value) {
            this.referenceNumber = value;
            this._set_referenceNumber = true;
        }
        
        /// <summary>
        /// Clears only the flag; the ReferenceNumber element is then left out on encode.
        /// </summary>
        public void setReferenceNumber() {
            this._set_referenceNumber = false;
        }
        
        /// <summary>
        /// Gets or sets the ReferenceNumber property.
        /// Represent get and set methods for field referenceNumber.
        /// </summary>
        /// <exception cref='XBException'>getReferenceNumber: if the field was not set.</exception>
        public string ReferenceNumber {
            
            get {
                if (!this._set_referenceNumber) {
                    throw new XBException("field referenceNumber not set");
                }
                return referenceNumber;
            }
            set {
            this.referenceNumber = value;
            this._set_referenceNumber = true;
            }
        }
        
        /// <summary>
        /// Creates and stores an empty list on first call, so callers add entries to the returned
        /// list directly; this also makes isSetValidationResult true while the list is still empty.
        /// </summary>
        public IList<ValidationResultType> getValidationResult() {
            if (this.validationResult == null) {
                this.validationResult = new List<ValidationResultType>();
            }
            
            return this.validationResult;
        }
        
        /// <summary>
        /// True once either getter has run, even with zero entries, so it does not guarantee that
        /// encodeContent will accept the list.
        /// </summary>
        public bool isSetValidationResult() {
            return (this.validationResult != null);
        }
        
        /// <summary>
        /// Resets the list to null; the next getter call starts a fresh empty list.
        /// </summary>
        public void unsetValidationResult() {
            this.validationResult = null;
        }
        
        /// <summary>
        /// Gets or sets the ValidationResult property.
        /// Represent get and set methods for field validationResult.
        /// </summary>
        public IList<ValidationResultType> ValidationResult {
            
            // The property has no setter; entries are changed through the returned list.
            get {
                if (this.validationResult == null) {
                    this.validationResult = new List<ValidationResultType>();
                }
                return validationResult;
            }
        }
        
        // Attribute methods.
        
        /// <exception cref="XmlException">Thrown by underlying . . Value method.</exception>
        protected override void validateAttrs(Boolean[] _attrPresenceFlags) {
            // No attributes of this type's own, so validation is delegated entirely.
            base.validateAttrs(_attrPresenceFlags);
        }
        
        protected override Boolean decodeAttr(string name, string ns, string prefix, string text, Boolean[] _attrPresenceFlags, XBContext xbContext) {
            // True only when the base class accepted the attribute.
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
                return true;
            }
            
            return false;
        }
        
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
            base.encodeAttrs(encoder, xbContext);
        }
        
        // Content method.
        
        /// <exception cref="XBException">Thrown if there is an error getting the decoded string.</exception>
        /// <exception cref="XmlException">Thrown by XML library.</exception>
        protected override Boolean decodeContent(XmlTextReader reader, XBContext xbContext, Boolean decodeAllContent) {
            try {
                // The base handles the inherited elements and is passed false so the remaining
                // children are left here; its result is used as whether a child element is
                // current.
                bool isActualElement = base.decodeContent(reader, xbContext, false);
                
                if (isActualElement) {
                    string actualName = null;
                    string actualNamespace = null;
                    actualName = reader.LocalName;
                    actualNamespace = reader.NamespaceURI;
                    // IncomingPayloadType is optional: with no match the reader stays put and the
                    // same element is tested against the next particle.
                    if (isActualElement && XBQualifiedName.namesMatch(particleInfo[0], actualNamespace, actualName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        
                        {
                            string elementValue = reader.ReadString();
                            // Text for IncomingPayloadType, Status and ConfirmedTimeOfReceipt is
                            // whitespace-collapsed before decoding, while RefOriginatorMessageId
                            // and ReferenceNumber text is passed on as read.
                            elementValue = XBSimpleType.whitespaceCollapse(elementValue);
                            incomingPayloadType = IncomingForm.decode(elementValue, xbContext);
                        }
                        
                        // Move to the next element.
                        isActualElement = XMLStreamHelper.moveToContentElement(reader);
                        // Refresh the name pair so the next particle test sees the element just
                        // reached.
                        if (isActualElement) {
                            actualName = reader.LocalName;
                            actualNamespace = reader.NamespaceURI;
                        }
                        
                    }
                    // RefOriginatorMessageId is optional; when it matches, its flag is raised
                    // along with the value.
                    if (isActualElement && XBQualifiedName.namesMatch(particleInfo[1], actualNamespace, actualName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        
                        {
                            string elementValue = reader.ReadString();
                            
                            refOriginatorMessageId = String_128_Value.decode(elementValue, xbContext);
                            this._set_refOriginatorMessageId = true;
                        }
                        
                        // Move to the next element.
                        isActualElement = XMLStreamHelper.moveToContentElement(reader);
                        if (isActualElement) {
                            actualName = reader.LocalName;
                            actualNamespace = reader.NamespaceURI;
                        }
                        
                    }
                    // Status is the required single element: a different element is reported as
                    // unexpected, and running out gives an occurrence error naming status. For
                    // example, children RefOriginatorMessageId then ValidationResult pass the
                    // first optional test, decode the id, and then fail here on ValidationResult.
                    if (isActualElement && XBQualifiedName.namesMatch(particleInfo[2], actualNamespace, actualName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        
                        {
                            string elementValue = reader.ReadString();
                            elementValue = XBSimpleType.whitespaceCollapse(elementValue);
                            status = OutgoingPayloadStatus.decode(elementValue, xbContext);
                        }
                        
                        // Move to the next element.
                        isActualElement = XMLStreamHelper.moveToContentElement(reader);
                        if (isActualElement) {
                            actualName = reader.LocalName;
                            actualNamespace = reader.NamespaceURI;
                        }
                        
                    } else {
                        if (isActualElement) {
                            throw new XBUnexpectedElementException(actualNamespace, actualName);
                        }
                        throw new XBOccurrencesException(0, "status");
                    }
                    // ConfirmedTimeOfReceipt is optional and is skipped without error when the
                    // name differs.
                    if (isActualElement && XBQualifiedName.namesMatch(particleInfo[3], actualNamespace, actualName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        
                        {
                            string elementValue = reader.ReadString();
                            elementValue = XBSimpleType.whitespaceCollapse(elementValue);
                            confirmedTimeOfReceipt = DateTimeValue.decode(elementValue, xbContext);
                            this._set_confirmedTimeOfReceipt = true;
                        }
                        
                        // Move to the next element.
                        isActualElement = XMLStreamHelper.moveToContentElement(reader);
                        if (isActualElement) {
                            actualName = reader.LocalName;
                            actualNamespace = reader.NamespaceURI;
                        }
                        
                    }
                    // ReferenceNumber is optional and is the last single element before the
                    // repeating ValidationResult entries.
                    if (isActualElement && XBQualifiedName.namesMatch(particleInfo[4], actualNamespace, actualName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        
                        {
                            string elementValue = reader.ReadString();
                            
                            referenceNumber = ReferenceNumberValue.decode(elementValue, xbContext);
                            this._set_referenceNumber = true;
                        }
                        
                        // Move to the next element.
                        isActualElement = XMLStreamHelper.moveToContentElement(reader);
                        if (isActualElement) {
                            actualName = reader.LocalName;
                            actualNamespace = reader.NamespaceURI;
                        }
                        
                    }
                    
                    // Counts the ValidationResult entries read, so at least one can be enforced
                    // below.
                    int count = 0;
                    // A fresh list replaces anything stored earlier, so decoding never appends to
                    // entries added before decode was called.
                    validationResult = new List<ValidationResultType>();
                    if (isActualElement) {
                        // Consumes consecutive ValidationResult elements, each decoded as a nested
                        // object from its own subtree, and stops at the first other name or when
                        // elements run out.
                        while (XBQualifiedName.namesMatch(particleInfo[5], actualNamespace, actualName)) {
                            // Element can be skipped if nillable, otherwise throw an exception.
                            
                            
                            {
                                ValidationResultType t = new ValidationResultType();
                                xbContext.decodeSchemaLocationAttrs(reader);	
                                t.decode(reader, xbContext, false, false);
                                validationResult.Add(t);
                                count++;
                            }
                            
                            // Move to the next element.
                            isActualElement = XMLStreamHelper.moveToContentElement(reader);
                            // The break is needed because actualName still holds the last entry's
                            // name, so without it the while test would match again on stale
                            // values.
                            if (!isActualElement) {
                                break;
                            }
                            actualName = reader.LocalName;
                            actualNamespace = reader.NamespaceURI;
                            
                        }
                    }
                    // Worked cases: with no entries and no element left, an occurrence error with
                    // count 0 is thrown; with no entries but another element present, such as an
                    // unknown name, that element is reported as unexpected; two entries followed
                    // by nothing passes both checks.
                    if ((count < 1) && !isActualElement) {
                        throw new XBOccurrencesException(count, "validationResult");
                    }
                    if (count == 0 && isActualElement) {
                        {
                            throw new XBUnexpectedElementException(actualNamespace, actualName);
                        }
                    }
                    
                    // With decodeAllContent true, anything after the ValidationResult run is
                    // rejected; with false it is left for the caller and true is returned.
                    if (decodeAllContent && isActualElement) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                else {
                    // Reached when the base reports no element, so the required Status and
                    // ValidationResult are both missing.
                    throw new XBOccurrencesException(0);
                }
                return isActualElement;
            }
            catch (XmlException e) {
                // Reader errors are rewrapped as XBException.
                throw new XBException(e.ToString(), e);
            }
        }
        
        /// <exception cref="XBException">Thrown if there is an error setting the encoder string.</exception>
        /// <exception cref="XmlException">Thrown by XML library.</exception>
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            // Inherited elements are written before this type's own, in the order decodeContent
            // reads them.
            base.encodeContent(encoder, xbContext);
            
            // Each optional element is written only when present, by null for IncomingPayloadType
            // and by flag for the string fields.
            if (incomingPayloadType != null) {
                string elementString = IncomingForm.encode(incomingPayloadType, xbContext);
                encoder.encodeStartElement("IncomingPayloadType", "", "");
                encoder.encodeChars(elementString);
                encoder.encodeEndElement();
            }
            if (_set_refOriginatorMessageId) {
                string elementString = String_128_Value.encode(refOriginatorMessageId, xbContext);
                encoder.encodeStartElement("RefOriginatorMessageId", "", "");
                encoder.encodeChars(elementString);
                encoder.encodeEndElement();
            }
            // Status is checked only at this point, so IncomingPayloadType and
            // RefOriginatorMessageId may already have been written when this throws.
            if (status == null) {
                throw new XBException("field status not set");
            }
            // The name elementString is already declared in the nested blocks, and C# does not
            // allow an outer-scope local to reuse it, hence elementString2.
            string elementString2 = OutgoingPayloadStatus.encode(status, xbContext);
            encoder.encodeStartElement("Status", "", "");
            encoder.encodeChars(elementString2);
            encoder.encodeEndElement();
            if (_set_confirmedTimeOfReceipt) {
                string elementString = DateTimeValue.encode(confirmedTimeOfReceipt, xbContext);
                encoder.encodeStartElement("ConfirmedTimeOfReceipt", "", "");
                encoder.encodeChars(elementString);
                encoder.encodeEndElement();
            }
            if (_set_referenceNumber) {
                string elementString = ReferenceNumberValue.encode(referenceNumber, xbContext);
                encoder.encodeStartElement("ReferenceNumber", "", "");
                encoder.encodeChars(elementString);
                encoder.encodeEndElement();
            }
            // At least one ValidationResult is required; a null or empty list throws with its
            // current count, for example 0 for a list created by getValidationResult but never
            // filled.
            if (validationResult == null || validationResult.Count < 1) {
                throw new XBOccurrencesException(validationResult == null ? 0 : validationResult.Count);
            }
            // Each entry becomes its own ValidationResult element in list order, and the item
            // writes its own content inside it.
            if (validationResult != null) {
                foreach(ValidationResultType item in validationResult) {	
                    encoder.encodeStartElement("ValidationResult", "", "");
                    item.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
            }
        }
        
        /// <exception cref="XmlException">Thrown by XML library.</exception>
        public override void decode(XmlTextReader reader, XBContext xbContext, Boolean isNilled, Boolean hasDefault) {
            base.decodeNamespaces(reader);
            // Read on the element node, before the attribute loop moves the reader off it.
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            
            // Process attributes.
            
            for (Boolean more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
                string value = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                
                // Namespace declarations and schema-instance attributes are skipped; only other
                // attributes reach decodeAttr.
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 || ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0)
                    continue; // Skip, encoded by XB.
                decodeAttr(name, ns, prefix, value, null, xbContext);
            }
            validateAttrs(null);
            
            // A nilled element is checked to be empty, and the content rules, including the
            // required Status and ValidationResult, are then not applied.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            
            // Process content.
            
            {
                // Passing true makes any element after the ValidationResult entries an error.
                decodeContent(reader, xbContext, true);
            }
        }
        
        /// <exception cref="XmlException">Thrown by XML library.</exception>
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, Boolean ignoreContent) {
            base.encodeNamespaces(encoder);
            // xsi:type is emitted only when a declared type is given and differs from this type.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            
            // ignoreContent writes xsi:nil set to true and skips encodeContent, so its Status and
            // ValidationResult checks do not run.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            } else {
                encodeContent(encoder, xbContext);
            }
        }
    }
}
