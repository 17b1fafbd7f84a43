/*
 * Binds a response payload element: the content inherited from OutgoingPayloadType, followed by
 * six child elements in a fixed order. The children are an optional incoming form, an optional
 * originator message id, a mandatory status, an optional receipt time, an optional reference
 * number and one or more validation results. decode skips xsi and xmlns attributes, passes any
 * others to decodeAttr and then calls decodeContent. decodeContent lets the base class read its
 * own elements first, then reads the children in particleInfo order and converts each one through
 * its value class. encodeContent writes the same sequence back and enforces the status and
 * validation-result rules. Fields holding objects count as set when they are non-null; string
 * fields use separate _set_ flags.
 */
using System;

using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;

using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload
{
    public class ResponsePayloadType : OutgoingPayloadType
    {
        /// <summary>
        /// encode compares the declared element type with this name to decide whether to write
        /// xsi:type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "ResponsePayloadType");
      
        public IncomingForm getIncomingPayloadType ()
        {
            // Unset means null, so reading before a set or decode throws instead of returning
            // null.
            if (incomingPayloadType == null) throw new XBException ("field incomingPayloadType not set");
            return incomingPayloadType;
        }
        
        public bool isSetIncomingPayloadType ()
        {
            return incomingPayloadType != null;
        }
        
        public void setIncomingPayloadType (IncomingForm value)
        {
            // Passing null clears the field, because isSetIncomingPayloadType only tests for null.
            incomingPayloadType = (IncomingForm) value;
        }
      
        /* Accessor methods for field: incomingPayloadType */
        public IncomingForm IncomingPayloadType
        {
            get { 
        if (incomingPayloadType == null) throw new XBException ("field incomingPayloadType not set");
        return incomingPayloadType; 
      }
            set { incomingPayloadType = value; }
        }
      
        /* Accessor methods for field: refOriginatorMessageId */
        public string getRefOriginatorMessageId ()
        {
            // The flag decides, not the field: after the no-argument overload clears the flag,
            // this throws even though the old string is still stored.
            if (!_set_refOriginatorMessageId) throw new XBException ("field refOriginatorMessageId not set");
            return refOriginatorMessageId;
        }
        
        public bool isSetRefOriginatorMessageId ()
        {
            return _set_refOriginatorMessageId;
        }
        
        public void setRefOriginatorMessageId (string value)
        {
            refOriginatorMessageId = (string) value;
            // The field is marked set even when value is null, so encodeContent will still write
            // the element.
            _set_refOriginatorMessageId = true;
        }
        
        public void setRefOriginatorMessageId () {
            // Clears only the flag and leaves the stored string in place; encodeContent then
            // leaves RefOriginatorMessageId out.
            _set_refOriginatorMessageId = false;
        }
      
        /* Accessor methods for field: refOriginatorMessageId */
        public string RefOriginatorMessageId
        {
            get { 
        if (!_set_refOriginatorMessageId) throw new XBException ("field refOriginatorMessageId not set");
        return refOriginatorMessageId; 
      }
            set { refOriginatorMessageId = value; _set_refOriginatorMessageId = true; }
        }
      
        /* Accessor methods for field: status */
        public OutgoingPayloadStatus getStatus ()
        {
            // Status is mandatory, so this guard matches the check in encodeContent.
            if (status == null) throw new XBException ("field status not set");
            return status;
        }
        
        public bool isSetStatus ()
        {
            return status != null;
        }
        
        public void setStatus (OutgoingPayloadStatus value)
        {
            // Setting null makes the field unset again, and encodeContent will then throw.
            status = (OutgoingPayloadStatus) value;
        }
      
        /* Accessor methods for field: status */
        public OutgoingPayloadStatus Status
        {
            get { 
        if (status == null) throw new XBException ("field status not set");
        return status; 
      }
            set { status = value; }
        }
      
        /* Accessor methods for field: confirmedTimeOfReceipt */
        public string getConfirmedTimeOfReceipt ()
        {
            // Like the other flagged strings, this throws after the no-argument overload even if a
            // value remains in the field.
            if (!_set_confirmedTimeOfReceipt) throw new XBException ("field confirmedTimeOfReceipt not set");
            return confirmedTimeOfReceipt;
        }
        
        public bool isSetConfirmedTimeOfReceipt ()
        {
            return _set_confirmedTimeOfReceipt;
        }
        
        public void setConfirmedTimeOfReceipt (string value)
        {
            confirmedTimeOfReceipt = (string) value;
            _set_confirmedTimeOfReceipt = true;
        }
        
        public void setConfirmedTimeOfReceipt () {
            // Clears only the flag; the stored text stays, but ConfirmedTimeOfReceipt is no longer
            // encoded.
            _set_confirmedTimeOfReceipt = false;
        }
      
        /* Accessor methods for field: confirmedTimeOfReceipt */
        public string ConfirmedTimeOfReceipt
        {
            get { 
        if (!_set_confirmedTimeOfReceipt) throw new XBException ("field confirmedTimeOfReceipt not set");
        return confirmedTimeOfReceipt; 
      }
            set { confirmedTimeOfReceipt = value; _set_confirmedTimeOfReceipt = true; }
        }
      
        /* Accessor methods for field: referenceNumber */
        public string getReferenceNumber ()
        {
            if (!_set_referenceNumber) throw new XBException ("field referenceNumber not set");
            return referenceNumber;
        }
        
        public bool isSetReferenceNumber ()
        {
            return _set_referenceNumber;
        }
        
        public void setReferenceNumber (string value)
        {
            referenceNumber = (string) value;
            _set_referenceNumber = true;
        }
        
        public void setReferenceNumber () {
            // Clears only the flag; ReferenceNumber is then left out of encoding.
            _set_referenceNumber = false;
        }
      
        /* Accessor methods for field: referenceNumber */
        public string ReferenceNumber
        {
            get { 
        if (!_set_referenceNumber) throw new XBException ("field referenceNumber not set");
        return referenceNumber; 
      }
            set { referenceNumber = value; _set_referenceNumber = true; }
        }
      
        public IList<ValidationResultType> getValidationResult ()
        {
            // Creates an empty list on first access, so even a read makes isSetValidationResult
            // true; callers add items to the returned list.
            if (validationResult == null) validationResult = new List<ValidationResultType>();
            return validationResult;
        }
        
        public bool isSetValidationResult ()
        {
            return validationResult != null;
        }
        
        public void unsetValidationResult ()
        {
            // After this, encodeContent throws XBOccurrencesException with count 0 unless the list
            // is filled again.
            validationResult = null;
        }
      
        /* Accessor methods for field: validationResult */
        public IList<ValidationResultType> ValidationResult
        {
            get {
        // The property has no setter; the list is changed only through the instance it returns.
        if (validationResult == null) validationResult = new List<ValidationResultType>();
        return validationResult; 
      }
        }
    
        /* Make sure that required attributes are set */
        protected override void validateAttrs(bool [] _attrPresenceFlags) 
        {
            // This type declares no attributes, so only the base class rules apply.
            base.validateAttrs(_attrPresenceFlags);
        }
        
        protected override bool decodeAttr 
            (string name, string ns, string prefix, string text, 
             bool [] _attrPresenceFlags, XBContext xbContext) 
        {
            // Returns true only when the base class recognised the attribute; no attribute of this
            // type is matched here.
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
                return true;
            return false;
        }

        /* Encode declared attributes of this content model */
        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) 
        {
            base.encodeAttrs(encoder, xbContext);
        }
      
        protected override bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent) 
        {
            try {
                // Passes false so the base does not treat this type's following elements as
                // unexpected; true means the reader is on the next start element.
                bool _more = base.decodeContent(reader, xbContext, false);
                if (_more) {
                    string name = null, ns = null;
                    // name and ns always hold the current element and are tested in turn against
                    // particleInfo entries 0 to 5.
                    name = reader.LocalName;
                    ns = reader.NamespaceURI;
                    /* Decode optional element: incomingPayloadType */
                    if (_more && XBQualifiedName.namesMatch(
                     (XBQualifiedName)particleInfo[0], ns, name)) {
                        // Reached only when the current element is IncomingPayloadType; otherwise
                        // the same name is tested against the next particle.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string strval = reader.ReadString();
                        // Collapsing first lets padded text such as " NewFormA " match the
                        // enumeration exactly.
                        strval = XBSimpleType.whitespaceCollapse(strval);
                        incomingPayloadType = IncomingForm.decode(strval, xbContext);
                        // When this returns false the content has ended, and every later check
                        // short-circuits on _more.
                        _more = XMLStreamHelper.moveToContentElement(reader);
                        if (_more) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    /* Decode optional element: refOriginatorMessageId */
                    if (_more && XBQualifiedName.namesMatch(
                     (XBQualifiedName)particleInfo[1], ns, name)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string strval = reader.ReadString();
                        // Unlike the enumeration fields, this text is not collapsed before it is
                        // decoded.
                        refOriginatorMessageId = String_128_Value.decode(strval, xbContext);
                        _set_refOriginatorMessageId = true;
                        _more = XMLStreamHelper.moveToContentElement(reader);
                        if (_more) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    /* Decode mandatory element: status */
                    if (_more && XBQualifiedName.namesMatch(
                     (XBQualifiedName)particleInfo[2], ns, name)) {
                        // Status is mandatory. Example: IncomingPayloadType followed directly by
                        // ValidationResult skips this branch and throws
                        // XBUnexpectedElementException for ValidationResult.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string strval = reader.ReadString();
                        strval = XBSimpleType.whitespaceCollapse(strval);
                        status = OutgoingPayloadStatus.decode(strval, xbContext);
                        _more = XMLStreamHelper.moveToContentElement(reader);
                        if (_more) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (_more)
                            throw new XBUnexpectedElementException(ns, name);
                        // Reached when the content ended before Status appeared.
                        throw new XBOccurrencesException(0, 
                                                        "status");
                    }
                    /* Decode optional element: confirmedTimeOfReceipt */
                    if (_more && XBQualifiedName.namesMatch(
                     (XBQualifiedName)particleInfo[3], ns, name)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string strval = reader.ReadString();
                        strval = XBSimpleType.whitespaceCollapse(strval);
                        // The time text is collapsed and then passed through DateTimeValue
                        // unchanged.
                        confirmedTimeOfReceipt = DateTimeValue.decode(strval, xbContext);
                        _set_confirmedTimeOfReceipt = true;
                        _more = XMLStreamHelper.moveToContentElement(reader);
                        if (_more) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    /* Decode optional element: referenceNumber */
                    if (_more && XBQualifiedName.namesMatch(
                     (XBQualifiedName)particleInfo[4], ns, name)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string strval = reader.ReadString();
                        // The reference number is decoded without whitespace collapsing.
                        referenceNumber = ReferenceNumberValue.decode(strval, xbContext);
                        _set_referenceNumber = true;
                        _more = XMLStreamHelper.moveToContentElement(reader);
                        if (_more) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    int _count_of_validationResult = 0;
                    // A new list replaces any earlier one, so decoding twice does not add to the
                    // previous results.
                    validationResult = new List<ValidationResultType>();
                                    /* Decode occurrences of validationResult */
                    if (_more && 
                        XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[5], ns, name)) {
                        do {
                            // Each occurrence gets its own instance, which reads its child
                            // elements and leaves the reader on the next element.
                            ValidationResultType _validationResult = new ValidationResultType();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            _validationResult.decode(reader, xbContext, false, false);
                            validationResult.Add(_validationResult);
                            _count_of_validationResult++;
                            _more = XMLStreamHelper.moveToContentElement(reader);
                            // Leaves the loop at the end of the content, so name and ns are not
                            // read from a finished reader.
                            if (!_more) break;
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        } while (XBQualifiedName.namesMatch
                                 (
                                 (XBQualifiedName)particleInfo[5],
                                 ns, name));
                    }   
                    // At least one ValidationResult is required: zero results with no further
                    // content raises an occurrences error with count 0.
                    if (_count_of_validationResult < 1 && !_more)
                        throw new 
                        XBOccurrencesException(_count_of_validationResult,
                                                "validationResult");
                    // Zero results while another element is still present means that element is
                    // out of place, so it is reported by name.
                    if (_count_of_validationResult == 0) {
                        if (_more) {
                            throw new 
                            XBUnexpectedElementException(ns, name);
                        }
                    }
                    // decode passes true, so any element left after the last result is rejected;
                    // callers passing false receive _more and continue themselves.
                    if (decodeAllContent)
                        if (_more)
                            throw new XBUnexpectedElementException(reader.NamespaceURI, 
                                                                 reader.LocalName);
                }
                else throw new XBOccurrencesException(0);
                                                            
                return _more;
            }
            catch (XmlException e) {
                // XML reader errors are rethrown as XBException, with the original kept as the
                // inner exception.
                throw new XBException(e.ToString(), e);
            }
        }
        
        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext) 
        {
            // Base content comes first, in the same order decodeContent expects.
            base.encodeContent(encoder, xbContext);
            
            string chars;
            if (incomingPayloadType != null) {
                chars = IncomingForm.encode(incomingPayloadType, xbContext);
                // Element names carry an empty namespace, matching the names in particleInfo.
                encoder.encodeStartElement("IncomingPayloadType", "", "");
                encoder.encodeChars(chars);
                encoder.encodeEndElement();
            }
            
            if (_set_refOriginatorMessageId) {
                chars = String_128_Value.encode(refOriginatorMessageId, xbContext);
                encoder.encodeStartElement("RefOriginatorMessageId", "", "");
                encoder.encodeChars(chars);
                encoder.encodeEndElement();
            }
            
            // This check runs after the two optional elements have already gone to the encoder.
            if (status == null) throw new XBException ("field status not set");
            
            chars = OutgoingPayloadStatus.encode(status, xbContext);
            encoder.encodeStartElement("Status", "", "");
            encoder.encodeChars(chars);
            encoder.encodeEndElement();
            if (_set_confirmedTimeOfReceipt) {
                chars = DateTimeValue.encode(confirmedTimeOfReceipt, xbContext);
                encoder.encodeStartElement("ConfirmedTimeOfReceipt", "", "");
                encoder.encodeChars(chars);
                encoder.encodeEndElement();
            }
            
            if (_set_referenceNumber) {
                chars = ReferenceNumberValue.encode(referenceNumber, xbContext);
                encoder.encodeStartElement("ReferenceNumber", "", "");
                encoder.encodeChars(chars);
                encoder.encodeEndElement();
            }
            
            // Mirrors the decode rule: a null or empty list throws, with the count as 0 or the
            // list size.
            if (validationResult == null || validationResult.Count < 1) 
              throw new XBOccurrencesException(validationResult == null ? 0:validationResult.Count);
            if (validationResult != null)
              foreach (ValidationResultType contentItem in validationResult) {
                    encoder.encodeStartElement("ValidationResult", "", "");
                    // A null declared type means the items are written without xsi:type.
                    contentItem.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
              }
        }
        
        public override void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) 
        {
            base.decodeNamespaces(reader);
            // Emptiness is recorded before the reader moves on to the attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            bool _moreAttribs = reader.MoveToFirstAttribute();
            while (_moreAttribs) {
                string value = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                // Namespace declarations and xsi attributes such as type or nil are not passed to
                // decodeAttr.
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 ||
                 ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0) 
                    _moreAttribs = reader.MoveToNextAttribute();
                else {
                    // The reader advances first; decodeAttr only receives the values already
                    // copied.
                    _moreAttribs = reader.MoveToNextAttribute();
                    // Presence flags are null and the result is ignored, so an unknown attribute
                    // raises no error here.
                    decodeAttr(name, ns, prefix, value, null, xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element must be empty, and its fields keep whatever values they had.
            if (isNilled)
                XMLStreamHelper.assertEmptyElement(reader);
            else
                decodeContent(reader, xbContext, true);                                            
        }
        
        public override void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) 
        {
            base.encodeNamespaces(encoder);
            // Example: when the element is declared as OutgoingPayloadType, xsi:type names this
            // type so a decoder can pick the subclass.
            if (elemDeclType != null &&	!XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);
        
            encodeAttrs(encoder, xbContext);
            // With ignoreContent, the element is written as xsi:nil="true" with no children.
            if (ignoreContent)
                encoder.encodeAttr("nil", 
                                 "http://www.w3.org/2001/XMLSchema-instance", 
                                 "xsi", "true");
            else
                encodeContent(encoder, xbContext);
        }
      
        /// <summary>
        /// Index order must match decodeContent: 0 incoming form, 1 originator id, 2 status, 3
        /// receipt time, 4 reference number, 5 validation result.
        /// </summary>
        protected static object [] particleInfo = {
          /* Info for element: incomingPayloadType */
            (object) new XBQualifiedName("", "IncomingPayloadType"),
          /* Info for element: refOriginatorMessageId */
            (object) new XBQualifiedName("", "RefOriginatorMessageId"),
          /* Info for element: status */
            (object) new XBQualifiedName("", "Status"),
          /* Info for element: confirmedTimeOfReceipt */
            (object) new XBQualifiedName("", "ConfirmedTimeOfReceipt"),
          /* Info for element: referenceNumber */
            (object) new XBQualifiedName("", "ReferenceNumber"),
          /* Info for element: validationResult */
            (object) new XBQualifiedName("", "ValidationResult")
            };
            
        protected IncomingForm incomingPayloadType;
        protected string refOriginatorMessageId;
        protected bool _set_refOriginatorMessageId;
        protected OutgoingPayloadStatus status;
        protected string confirmedTimeOfReceipt;
        protected bool _set_confirmedTimeOfReceipt;
        protected string referenceNumber;
        protected bool _set_referenceNumber;
        protected IList<ValidationResultType> validationResult;
    }
}
