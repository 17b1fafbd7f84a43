/*
 * Extends the content of OutgoingPayloadType with a fixed sequence of unqualified child elements.
 * That sequence is optional IncomingPayloadType and RefOriginatorMessageId, a required Status,
 * optional ConfirmedTimeOfReceipt and ReferenceNumber, and one or more ValidationResult elements.
 * decode reads namespaces and attributes, and then decodeContent lets the base type consume its
 * own elements first. It reads the rest in that order, taking each optional element only if the
 * current name matches. encodeContent writes the base content and then the same elements in the
 * same order, throwing when Status is missing or no ValidationResult is present. Object-valued
 * fields count as unset when null, while the string fields track presence with separate _set_
 * flags.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using com.objsys.xbinder.runtime;

using System.Xml;

namespace Talravo.Dortarex.Eum.V5.Payload
{
    public class ResponsePayloadType : OutgoingPayloadType
    {
        /// <summary>
        /// Hides the base type's name; encode compares a caller's declared element type against it
        /// to decide whether xsi:type must be written.
        /// </summary>
        public static new readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "ResponsePayloadType");

        /// <summary>
        /// Optional: while null, encodeContent leaves the IncomingPayloadType element out, and
        /// decodeContent fills it only when that element comes first after the base content.
        /// </summary>
        protected IncomingForm incomingPayloadType;
        public IncomingForm getIncomingPayloadType() {
            if (incomingPayloadType == null)
                throw new XBException("field incomingPayloadType not set");
            return incomingPayloadType;
        }
        public bool isSetIncomingPayloadType() {
            return incomingPayloadType != null;
        }
        public void setIncomingPayloadType(IncomingForm value) {
            incomingPayloadType = value;
        }
        public IncomingForm IncomingPayloadType {
            get {
                if (incomingPayloadType == null)
                    throw new XBException("field incomingPayloadType not set");
                return incomingPayloadType;
            }
            set {
                incomingPayloadType = value;
            }
        }

        protected String refOriginatorMessageId;
        /// <summary>
        /// Tracks presence apart from the value, so a null passed to the setter still counts as set
        /// and is handed to String_128_Value.encode.
        /// </summary>
        protected bool _set_refOriginatorMessageId = false;
        public String getRefOriginatorMessageId() {
            if (!_set_refOriginatorMessageId)
                throw new XBException("field refOriginatorMessageId not set");
            return refOriginatorMessageId;
        }
        public bool isSetRefOriginatorMessageId() {
            return _set_refOriginatorMessageId;
        }
        public void setRefOriginatorMessageId(String value) {
            this.refOriginatorMessageId = value;
            _set_refOriginatorMessageId = true;
        }
        /// <summary>
        /// This parameterless overload only clears the flag; the old string stays in the field but
        /// is neither returned nor encoded.
        /// </summary>
        public void setRefOriginatorMessageId() {
            _set_refOriginatorMessageId = false;
        }
        public String RefOriginatorMessageId {
            get {
                if (!_set_refOriginatorMessageId)
                    throw new XBException("field refOriginatorMessageId not set");
                return refOriginatorMessageId;
            }
            set {
                this.refOriginatorMessageId = value;
                _set_refOriginatorMessageId = true;
            }
        }

        /// <summary>
        /// Required: encodeContent throws if this is null, and decodeContent throws if the element
        /// at this position is not Status.
        /// </summary>
        protected OutgoingPayloadStatus status;
        public OutgoingPayloadStatus getStatus() {
            if (status == null)
                throw new XBException("field status not set");
            return status;
        }
        public bool isSetStatus() {
            return status != null;
        }
        public void setStatus(OutgoingPayloadStatus value) {
            status = value;
        }
        public OutgoingPayloadStatus Status {
            get {
                if (status == null)
                    throw new XBException("field status not set");
                return status;
            }
            set {
                status = value;
            }
        }

        /// <summary>
        /// Kept as a string; decodeContent fills it through DateTimeValue.decode after collapsing
        /// whitespace.
        /// </summary>
        protected String confirmedTimeOfReceipt;
        protected bool _set_confirmedTimeOfReceipt = false;
        public String getConfirmedTimeOfReceipt() {
            if (!_set_confirmedTimeOfReceipt)
                throw new XBException("field confirmedTimeOfReceipt not set");
            return confirmedTimeOfReceipt;
        }
        public bool isSetConfirmedTimeOfReceipt() {
            return _set_confirmedTimeOfReceipt;
        }
        public void setConfirmedTimeOfReceipt(String value) {
            this.confirmedTimeOfReceipt = value;
            _set_confirmedTimeOfReceipt = true;
        }
        public void setConfirmedTimeOfReceipt() {
            _set_confirmedTimeOfReceipt = false;
        }
        public String ConfirmedTimeOfReceipt {
            get {
                if (!_set_confirmedTimeOfReceipt)
                    throw new XBException("field confirmedTimeOfReceipt not set");
                return confirmedTimeOfReceipt;
            }
            set {
                this.confirmedTimeOfReceipt = value;
                _set_confirmedTimeOfReceipt = true;
            }
        }

        protected String referenceNumber;
        protected bool _set_referenceNumber = false;
        public String getReferenceNumber() {
            if (!_set_referenceNumber)
                throw new XBException("field referenceNumber not set");
            return referenceNumber;
        }
        public bool isSetReferenceNumber() {
            return _set_referenceNumber;
        }
        public void setReferenceNumber(String value) {
            this.referenceNumber = value;
            _set_referenceNumber = true;
        }
        public void setReferenceNumber() {
            _set_referenceNumber = false;
        }
        public String ReferenceNumber {
            get {
                if (!_set_referenceNumber)
                    throw new XBException("field referenceNumber not set");
                return referenceNumber;
            }
            set {
                this.referenceNumber = value;
                _set_referenceNumber = true;
            }
        }

        /// <summary>
        /// Null until first touched: the getter and the property create an empty list. Merely
        /// reading ValidationResult therefore makes isSetValidationResult return true, though
        /// encoding still fails until at least one entry is added.
        /// </summary>
        protected System.Collections.Generic.IList<ValidationResultType> validationResult;
        public System.Collections.Generic.IList<ValidationResultType> getValidationResult() {
            if (validationResult == null)
                validationResult = new System.Collections.Generic.List<ValidationResultType>();
            return validationResult;
        }
        public bool isSetValidationResult() {
            return validationResult != null;
        }
        /// <summary>
        /// Back to null; encodeContent then throws XBOccurrencesException with a count of 0.
        /// </summary>
        public void unsetValidationResult() {
            validationResult = null;
        }
        public System.Collections.Generic.IList<ValidationResultType> ValidationResult {
            get {
                if (validationResult == null)
                    validationResult = new System.Collections.Generic.List<ValidationResultType>();
                return validationResult;
            }
        }

        /// <summary>
        /// Indexes 0 to 5 follow the element order read by decodeContent, and the empty namespace
        /// makes these children match as unqualified names.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[] {
            new XBQualifiedName("", "IncomingPayloadType"),
            new XBQualifiedName("", "RefOriginatorMessageId"),
            new XBQualifiedName("", "Status"),
            new XBQualifiedName("", "ConfirmedTimeOfReceipt"),
            new XBQualifiedName("", "ReferenceNumber"),
            new XBQualifiedName("", "ValidationResult"),
        };


        /// <summary>
        /// Declares no attributes of its own; validating, decoding and encoding attributes all
        /// defer to OutgoingPayloadType.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags) {
            base.validateAttrs(_attrPresenceFlags);
        }

        /// <summary>
        /// Returns false for any attribute the base does not accept; decode ignores the result, so
        /// such attributes pass without error.
        /// </summary>
        protected override bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext) {
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
                return true;
            return false;
        }

        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
            base.encodeAttrs(encoder, xbContext);
        }

        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                // Passing false makes the base stop after its own elements and report whether more
                // follow. If nothing follows, the required Status and ValidationResult are
                // missing, and the else branch throws XBOccurrencesException(0).
                bool more = base.decodeContent(reader, xbContext, false);
                if (more) {
                    System.String elemLocalName = null;
                    System.String elemNs = null;
                    elemLocalName = reader.LocalName;
                    elemNs = reader.NamespaceURI;
                    System.String text;
                    if (more) {
                        // Optional element: on a name mismatch nothing is consumed, and the same
                        // name is tested against the next particle.
                        if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            text = reader.ReadString();
                            // Whitespace is collapsed for the IncomingForm, Status and date
                            // values, but not for RefOriginatorMessageId or ReferenceNumber, whose
                            // text is passed on as read.
                            text = XBSimpleType.whitespaceCollapse(text);
                            this.incomingPayloadType = IncomingForm.decode(text, xbContext);
                            more = XMLStreamHelper.moveToContentElement(reader);
                            // Names are refreshed only when another element follows; when input
                            // ends, more stays false and every later block is skipped.
                            if (more) {
                                elemLocalName = reader.LocalName;
                                elemNs = reader.NamespaceURI;
                            }
                        }
                    }
                    if (more) {
                        if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs, elemLocalName)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            text = reader.ReadString();
                            this.refOriginatorMessageId = String_128_Value.decode(text, xbContext);
                            this._set_refOriginatorMessageId = true;
                            more = XMLStreamHelper.moveToContentElement(reader);
                            if (more) {
                                elemLocalName = reader.LocalName;
                                elemNs = reader.NamespaceURI;
                            }
                        }
                    }
                    if (more) {
                        // Status is required at this position, so any other name here, such as a
                        // ValidationResult with Status left out, raises
                        // XBUnexpectedElementException.
                        if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNs, elemLocalName)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            text = reader.ReadString();
                            text = XBSimpleType.whitespaceCollapse(text);
                            this.status = OutgoingPayloadStatus.decode(text, xbContext);
                            more = XMLStreamHelper.moveToContentElement(reader);
                            if (more) {
                                elemLocalName = reader.LocalName;
                                elemNs = reader.NamespaceURI;
                            }
                        }
                        else {
                            if (more)
                                throw new XBUnexpectedElementException(elemNs, elemLocalName);
                            throw new XBOccurrencesException(0, "status");
                        }
                    }
                    if (more) {
                        if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], elemNs, elemLocalName)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            text = reader.ReadString();
                            text = XBSimpleType.whitespaceCollapse(text);
                            this.confirmedTimeOfReceipt = DateTimeValue.decode(text, xbContext);
                            this._set_confirmedTimeOfReceipt = true;
                            more = XMLStreamHelper.moveToContentElement(reader);
                            if (more) {
                                elemLocalName = reader.LocalName;
                                elemNs = reader.NamespaceURI;
                            }
                        }
                    }
                    if (more) {
                        if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], elemNs, elemLocalName)) {
                            xbContext.decodeSchemaLocationAttrs(reader);
                            text = reader.ReadString();
                            this.referenceNumber = ReferenceNumberValue.decode(text, xbContext);
                            this._set_referenceNumber = true;
                            more = XMLStreamHelper.moveToContentElement(reader);
                            if (more) {
                                elemLocalName = reader.LocalName;
                                elemNs = reader.NamespaceURI;
                            }
                        }
                    }
                    int count4 = 0;
                    // A new list is built on every decode, replacing entries from any earlier use
                    // of this object.
                    validationResult = new List<ValidationResultType>();
                    if (more) {
                        // Consumes consecutive ValidationResult elements. With three of them
                        // followed by end of input, the loop adds three entries, exits through the
                        // break with more false, and leaves count4 at 3.
                        while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[5], elemNs, elemLocalName)) {
                            ValidationResultType val4 = new ValidationResultType();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            val4.decode(reader, xbContext, false, false);
                            validationResult.Add(val4);
                            count4++;
                            more = XMLStreamHelper.moveToContentElement(reader);
                            if (!more)
                                break;
                            elemLocalName = reader.LocalName;
                            elemNs = reader.NamespaceURI;
                        }
                    }
                    // With no entry and no further input, the error is an occurrence count of 0;
                    // with no entry but another element present, the next check reports that
                    // element instead.
                    if (count4 < 1 && !more)
                        throw new XBOccurrencesException(count4, "validationResult");
                    if (count4 == 0) {
                        if (more)
                            throw new XBUnexpectedElementException(elemNs, elemLocalName);
                    }
                    // decode passes true, so any element after the last ValidationResult is an
                    // error there; a caller passing false gets more back and goes on with its own
                    // elements.
                    if (decodeAllContent) {
                        if (more)
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                else
                    throw new XBOccurrencesException(0);
                return more;
            }
            catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }

        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            // Base content comes first, matching the order decodeContent expects when reading it
            // back.
            base.encodeContent(encoder, xbContext);
            String text;
            if (incomingPayloadType != null) {
                text = IncomingForm.encode(incomingPayloadType, xbContext);
                encoder.encodeStartElement("IncomingPayloadType", "", "");
                encoder.encodeChars(text);
                encoder.encodeEndElement();
            }
            if (_set_refOriginatorMessageId) {
                text = String_128_Value.encode(refOriginatorMessageId, xbContext);
                encoder.encodeStartElement("RefOriginatorMessageId", "", "");
                encoder.encodeChars(text);
                encoder.encodeEndElement();
            }
            // Throws after the base content and any preceding optional elements have already gone
            // to the encoder, so the output is left incomplete.
            if (status == null)
                throw new XBException("field status not set");
            text = OutgoingPayloadStatus.encode(status, xbContext);
            encoder.encodeStartElement("Status", "", "");
            encoder.encodeChars(text);
            encoder.encodeEndElement();
            if (_set_confirmedTimeOfReceipt) {
                text = DateTimeValue.encode(confirmedTimeOfReceipt, xbContext);
                encoder.encodeStartElement("ConfirmedTimeOfReceipt", "", "");
                encoder.encodeChars(text);
                encoder.encodeEndElement();
            }
            if (_set_referenceNumber) {
                text = ReferenceNumberValue.encode(referenceNumber, xbContext);
                encoder.encodeStartElement("ReferenceNumber", "", "");
                encoder.encodeChars(text);
                encoder.encodeEndElement();
            }
            // At least one ValidationResult is required; a null list and an empty list both report
            // a count of 0 in the exception.
            if (validationResult == null || validationResult.Count < 1)
                throw new XBOccurrencesException(validationResult == null ? 0 : validationResult.Count);
            if (validationResult != null) {
                foreach (ValidationResultType thisVal in validationResult) {
                    encoder.encodeStartElement("ValidationResult", "", "");
                    thisVal.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
            }
        }
        
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            // Taken while the reader is still on the element node, before the loop below moves it
            // onto attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool ok = reader.MoveToFirstAttribute(); ok; ok = reader.MoveToNextAttribute()) {
                String text = reader.Value;
                String attrNs = reader.NamespaceURI;
                String attrLocalName = reader.LocalName;
                String prefix = reader.Prefix;
                // Attributes in the XML Schema instance and xmlns namespaces are skipped; all
                // others go to decodeAttr with null presence flags.
                if (attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0
                    && attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                    decodeAttr(attrLocalName, attrNs, prefix, text, null, xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element must be empty and its content is not read, so Status and
            // ValidationResult stay unset, and a later encode without ignoreContent would throw.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            // Decode content
            decodeContent(reader, xbContext, true);
        }

        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            // xsi:type is written only when the caller declares a different element type, for
            // example an element declared with the base type that holds this subtype; a null
            // declared type writes none.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);
            encodeAttrs(encoder, xbContext);
            // Writes xsi:nil="true" with no content, so the required-field checks in encodeContent
            // are not run.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            encodeContent(encoder, xbContext);
        }
    }
}
