/*
 * Maps two XML complex types of a payload schema, and a choice group over them, to C# objects that
 * can be read from an XmlTextReader and written through an XBXmlEncoder. ResponsePayloadType and
 * OutgoingBusinessPayloadType extend OutgoingPayloadType: each public decode handles namespaces
 * and attributes, then calls decodeContent, which first lets the base class consume its own
 * content and then walks this type's children in schema order. encodeContent writes the children
 * back in that same order, and encode adds xsi:type or xsi:nil around it. _OutgoingPayloadSG holds
 * exactly one of the two payloads, chosen by the element name it meets. Its enum field, not null
 * checks, decides which payload is current.
 */
using System;

namespace Talravo.Dortarex.Eum.V6.Payload {

/**
 * Class for type ResponsePayloadType
 * Target namespace: http://paymentorder.justice.eu/Payload/V2_0
 *
 * Complex type
 */
public class ResponsePayloadType : OutgoingPayloadType {
     /// <summary>
     /// Schema type name of this class. encode compares the caller's declared element type against
     /// it and writes xsi:type only when the two differ.
     /// </summary>
     public readonly static com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE =
                                  new com.objsys.xbinder.runtime.XBQualifiedName(
                                  "http://paymentorder.justice.eu/Payload/V2_0",
                                  "ResponsePayloadType");


    /// <summary>
    /// Expected child element names in schema order, all in the empty namespace. decodeContent
    /// looks them up by position (0 IncomingPayloadType through 5 ValidationResult), so reordering
    /// the array changes which element each branch matches.
    /// </summary>
    protected static object[] particleInfo =
    {
            new com.objsys.xbinder.runtime.XBQualifiedName("", "IncomingPayloadType"),
            new com.objsys.xbinder.runtime.XBQualifiedName("", "RefOriginatorMessageId"),
            new com.objsys.xbinder.runtime.XBQualifiedName("", "Status"),
            new com.objsys.xbinder.runtime.XBQualifiedName("", "ConfirmedTimeOfReceipt"),
            new com.objsys.xbinder.runtime.XBQualifiedName("", "ReferenceNumber"),
            new com.objsys.xbinder.runtime.XBQualifiedName("", "ValidationResult")
    };

    /// <summary>
    /// Reference-typed children use null to mean absent. The string children below use separate
    /// _set_ flags, so that a present element can still hold a null or empty value.
    /// </summary>
    protected IncomingForm incomingPayloadType;
    protected String refOriginatorMessageId;
    /// <summary>
    /// Presence flag for refOriginatorMessageId. encodeContent tests this flag, not the string, so
    /// an id set to null still counts as present.
    /// </summary>
    protected bool _set_refOriginatorMessageId;
    /// <summary>
    /// Required child with no flag. decodeContent throws if the Status element is missing, and
    /// encodeContent throws if this field is null.
    /// </summary>
    protected OutgoingPayloadStatus status;
    protected String confirmedTimeOfReceipt;
    protected bool _set_confirmedTimeOfReceipt;
    protected String referenceNumber;
    protected bool _set_referenceNumber;
    /// <summary>
    /// Must hold at least one item for encodeContent to succeed. decodeContent always replaces it
    /// with a fresh list, so items added before decoding are lost.
    /// </summary>
    protected System.Collections.Generic.IList<ValidationResultType> validationResult;

    /// <summary>
    /// Throws XBException instead of returning null when the child is absent, so callers should
    /// test isSetIncomingPayloadType first.
    /// </summary>
    public IncomingForm getIncomingPayloadType ()
    {
        if (incomingPayloadType == null) {
            throw new com.objsys.xbinder.runtime.XBException ("field incomingPayloadType not set");
        }

        return incomingPayloadType;
    }

    public bool isSetIncomingPayloadType ()
    {
        return incomingPayloadType != null;
    }

    /// <summary>
    /// Passing null clears the child, because presence is judged only by the null test.
    /// </summary>
    public void setIncomingPayloadType (IncomingForm value)
    {
        
        incomingPayloadType = value;

        
    }

    
        public IncomingForm IncomingPayloadType {
            get {
                if (incomingPayloadType == null) {
                    throw new com.objsys.xbinder.runtime.XBException ("field incomingPayloadType not set");
                }
                return incomingPayloadType;
            }
            set {
                
                incomingPayloadType = value;

                
            }
        }
        

    /// <summary>
    /// Throws whenever the flag is false, even if a value was stored earlier and then cleared with
    /// the no-argument overload.
    /// </summary>
    public String getRefOriginatorMessageId ()
    {
        if (!_set_refOriginatorMessageId) {
            throw new com.objsys.xbinder.runtime.XBException ("field refOriginatorMessageId not set");
        }

        return refOriginatorMessageId;
    }

    public bool isSetRefOriginatorMessageId ()
    {
        return _set_refOriginatorMessageId;
    }

    /// <summary>
    /// Marks the field present even when value is null. encodeContent then writes the element using
    /// whatever String_128_Value.encode returns for null.
    /// </summary>
    public void setRefOriginatorMessageId (String value)
    {
        
        refOriginatorMessageId = value;
        _set_refOriginatorMessageId = true;

        
    }

    /// <summary>
    /// The no-argument overload only clears the flag. The old string stays in the field, but the
    /// getter now throws and encodeContent leaves the element out.
    /// </summary>
    public void setRefOriginatorMessageId ()
    {

        _set_refOriginatorMessageId = false;

    }

    
        public String RefOriginatorMessageId {
            get {
                if (!_set_refOriginatorMessageId) {
                    throw new com.objsys.xbinder.runtime.XBException ("field refOriginatorMessageId not set");
                }
                return refOriginatorMessageId;
            }
            set {
                
                refOriginatorMessageId = value;
                _set_refOriginatorMessageId = true;

                
            }
        }
        

    /// <summary>
    /// Same gate as the property below. A freshly constructed object throws here until status is
    /// set or decoded.
    /// </summary>
    public OutgoingPayloadStatus getStatus ()
    {
        if (status == null) {
            throw new com.objsys.xbinder.runtime.XBException ("field status not set");
        }

        return status;
    }

    public bool isSetStatus ()
    {
        return status != null;
    }

    public void setStatus (OutgoingPayloadStatus value)
    {
        
        status = value;

        
    }

    
        public OutgoingPayloadStatus Status {
            get {
                if (status == null) {
                    throw new com.objsys.xbinder.runtime.XBException ("field status not set");
                }
                return status;
            }
            set {
                
                status = value;

                
            }
        }
        

    public String getConfirmedTimeOfReceipt ()
    {
        if (!_set_confirmedTimeOfReceipt) {
            throw new com.objsys.xbinder.runtime.XBException ("field confirmedTimeOfReceipt not set");
        }

        return confirmedTimeOfReceipt;
    }

    public bool isSetConfirmedTimeOfReceipt ()
    {
        return _set_confirmedTimeOfReceipt;
    }

    public void setConfirmedTimeOfReceipt (String value)
    {
        
        confirmedTimeOfReceipt = value;
        _set_confirmedTimeOfReceipt = true;

        
    }

    /// <summary>
    /// Clears presence only. Calling setConfirmedTimeOfReceipt(value) again restores it.
    /// </summary>
    public void setConfirmedTimeOfReceipt ()
    {

        _set_confirmedTimeOfReceipt = false;

    }

    
        public String ConfirmedTimeOfReceipt {
            get {
                if (!_set_confirmedTimeOfReceipt) {
                    throw new com.objsys.xbinder.runtime.XBException ("field confirmedTimeOfReceipt not set");
                }
                return confirmedTimeOfReceipt;
            }
            set {
                
                confirmedTimeOfReceipt = value;
                _set_confirmedTimeOfReceipt = true;

                
            }
        }
        

    public String getReferenceNumber ()
    {
        if (!_set_referenceNumber) {
            throw new com.objsys.xbinder.runtime.XBException ("field referenceNumber not set");
        }

        return referenceNumber;
    }

    public bool isSetReferenceNumber ()
    {
        return _set_referenceNumber;
    }

    public void setReferenceNumber (String value)
    {
        
        referenceNumber = value;
        _set_referenceNumber = true;

        
    }

    /// <summary>
    /// Clears presence only. The stored string remains but is neither returned nor encoded.
    /// </summary>
    public void setReferenceNumber ()
    {

        _set_referenceNumber = false;

    }

    
        public String ReferenceNumber {
            get {
                if (!_set_referenceNumber) {
                    throw new com.objsys.xbinder.runtime.XBException ("field referenceNumber not set");
                }
                return referenceNumber;
            }
            set {
                
                referenceNumber = value;
                _set_referenceNumber = true;

                
            }
        }
        

    /// <summary>
    /// Creates an empty list on first use. After one call, isSetValidationResult returns true even
    /// though the list is still empty, and an empty list still makes encodeContent throw.
    /// </summary>
    public System.Collections.Generic.IList<ValidationResultType> getValidationResult ()
    {
        if (validationResult == null) {
            validationResult = new System.Collections.Generic.List<ValidationResultType>();
        }

        return validationResult;
    }

    /// <summary>
    /// True whenever a list object exists, including an empty one, so it does not mean at least one
    /// item is present.
    /// </summary>
    public bool isSetValidationResult ()
    {
        return validationResult != null;
    }

    /// <summary>
    /// Drops the list. The next getter call creates a new empty list.
    /// </summary>
    public void unsetValidationResult ()
    {

        validationResult = null;

    }

    
        /// <summary>
        /// Has no setter, so callers fill the returned list in place.
        /// </summary>
        public System.Collections.Generic.IList<ValidationResultType> ValidationResult {
            get {
                if (validationResult == null) {
                    validationResult = new System.Collections.Generic.List<ValidationResultType>();
                }
                return validationResult;
            }
        }
        

    /// <summary>
    /// This type declares no attributes of its own, so validation goes entirely to
    /// OutgoingPayloadType.
    /// </summary>
    protected override void validateAttrs (bool[] _attrPresenceFlags)
    {


        base.validateAttrs (_attrPresenceFlags);

    }

    /// <summary>
    /// Gives the base class the first chance at each attribute and returns false for anything it
    /// does not claim. decode does not act on a false result.
    /// </summary>
    protected override bool decodeAttr (System.String name,
                               System.String ns,
                               System.String prefix,
                               System.String text,
                               bool[] _attrPresenceFlags,
                               com.objsys.xbinder.runtime.XBContext xbContext)
    {
        if (base.decodeAttr (name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
            return true;
        }


        return false;

    }

    protected override void encodeAttrs (com.objsys.xbinder.runtime.XBXmlEncoder encoder,
                                         com.objsys.xbinder.runtime.XBContext xbContext)
    {
        base.encodeAttrs (encoder, xbContext);

    }

    /// <summary>
    /// Reads this type's element sequence after the inherited content. Each step compares the
    /// reader's current element with the next particleInfo entry, decodes its text or subtree, and
    /// then advances the reader. locName and locNS always hold the element still waiting to be
    /// matched.
    /// </summary>
    protected override bool decodeContent (
      System.Xml.XmlTextReader reader,
      com.objsys.xbinder.runtime.XBContext xbContext,
      bool decodeAllContent)
    {

        
        try {
            // Passing false stops the base class from treating this type's elements as unexpected.
            // Its return value says whether another child element is waiting.
            bool _readNextToDecodeAllContent = base.decodeContent (reader, xbContext, false);
            System.String locName = null;
            System.String locNS = null;
            locName = reader.LocalName;
            locNS = reader.NamespaceURI;
            int occCount;
        
            // When the base class reports no further content, the else branch throws an
            // occurrences error, because Status and at least one ValidationResult are required.
            if (_readNextToDecodeAllContent) {
                // Optional element. If the name does not match, nothing is consumed, and the same
                // element is tested against the next particle.
                if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], locNS, locName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    System.String str = reader.ReadString();
                    // Whitespace is collapsed before the value is handed to IncomingForm.decode.
                    // RefOriginatorMessageId and ReferenceNumber below are passed on as read.
                    System.String str1 = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(str);
                    incomingPayloadType = IncomingForm.decode (str1, xbContext);

                    // Moves to the next child element. A false result means the content has ended:
                    // later optional checks are skipped, and required ones raise occurrences
                    // errors.
                    _readNextToDecodeAllContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                    if (_readNextToDecodeAllContent) {
                        locName = reader.LocalName;
                        locNS = reader.NamespaceURI;
                    }
                }

                // Optional message id. The raw text goes to String_128_Value.decode and is cast to
                // String.
                if (_readNextToDecodeAllContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[1], locNS, locName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    System.String str2 = reader.ReadString();
                    refOriginatorMessageId = (String) String_128_Value.decode(str2, xbContext);

                    // Set only after decoding succeeds, so a decode exception leaves the previous
                    // presence state untouched.
                    _set_refOriginatorMessageId = true;

                    _readNextToDecodeAllContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                    if (_readNextToDecodeAllContent) {
                        locName = reader.LocalName;
                        locNS = reader.NamespaceURI;
                    }
                }

                // Required Status. For example, content of IncomingPayloadType, ReferenceNumber,
                // ... fails here with an unexpected-element error naming ReferenceNumber, because
                // ReferenceNumber may only come after Status.
                if (_readNextToDecodeAllContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[2], locNS, locName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    System.String str3 = reader.ReadString();
                    System.String str4 = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(str3);
                    status = OutgoingPayloadStatus.decode (str4, xbContext);

                    _readNextToDecodeAllContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                    if (_readNextToDecodeAllContent) {
                        locName = reader.LocalName;
                        locNS = reader.NamespaceURI;
                    }
                }
                else {
                    // Distinguishes a wrong element, reported by name, from content that ended
                    // before Status, reported as zero occurrences of status.
                    if(_readNextToDecodeAllContent) throw new com.objsys.xbinder.runtime.XBUnexpectedElementException (locNS, locName);
                    else throw new com.objsys.xbinder.runtime.XBOccurrencesException(0 ,"status");
                }

                // Optional timestamp. It is collapsed, then decoded with DateTimeValue.decode, and
                // kept as a string.
                if (_readNextToDecodeAllContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[3], locNS, locName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    System.String str5 = reader.ReadString();
                    System.String str6 = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(str5);
                    confirmedTimeOfReceipt = DateTimeValue.decode (str6, xbContext);

                    _set_confirmedTimeOfReceipt = true;

                    _readNextToDecodeAllContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                    if (_readNextToDecodeAllContent) {
                        locName = reader.LocalName;
                        locNS = reader.NamespaceURI;
                    }
                }

                // Optional reference number, matched only after Status and ConfirmedTimeOfReceipt
                // have had their turn.
                if (_readNextToDecodeAllContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[4], locNS, locName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    System.String str7 = reader.ReadString();
                    referenceNumber = ReferenceNumberValue.decode (str7, xbContext);

                    _set_referenceNumber = true;

                    _readNextToDecodeAllContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                    if (_readNextToDecodeAllContent) {
                        locName = reader.LocalName;
                        locNS = reader.NamespaceURI;
                    }
                }

                // occCount counts the ValidationResult elements consumed. The list is replaced
                // here even if the object had been filled before.
                occCount = 0;
                validationResult = new System.Collections.Generic.List<ValidationResultType>();
                if (_readNextToDecodeAllContent) {
                    // Consumes consecutive ValidationResult elements. Each one is decoded into a
                    // new ValidationResultType by its own decode, which reads that element's
                    // subtree.
                    while (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[5], locNS, locName)) {
                        ValidationResultType validationResultValue = new ValidationResultType ();
                        xbContext.decodeSchemaLocationAttrs (reader);
                        validationResultValue.decode (reader, xbContext, false, false);

                        validationResult.Add (validationResultValue);
                        occCount++;

                        _readNextToDecodeAllContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                        // Leaves the loop at end of content without reading a name, so locName and
                        // locNS still point at the last item.
                        if (!_readNextToDecodeAllContent) {
                            break;
                        }

                        locName = reader.LocalName;
                        locNS = reader.NamespaceURI;
                    }
                }

                // No ValidationResult before the content ended: for example, content holding only
                // Status ends here with count 0.
                if (occCount < 1 && !_readNextToDecodeAllContent) {
                  throw new com.objsys.xbinder.runtime.XBOccurrencesException(occCount, "validationResult");
                }

                // No ValidationResult, but some other element is present: that element is reported
                // as unexpected.
                if(occCount == 0) {
                  if(_readNextToDecodeAllContent) throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(locNS, locName);
                }

                // At least one item was read, yet more elements follow. With decodeAllContent true
                // this is an error. With false (a subclass calling down), true is returned so the
                // caller can continue. For example, Status, ValidationResult, ValidationResult,
                // Foo with true gives occCount 2 and throws for Foo.
                if (decodeAllContent && _readNextToDecodeAllContent) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                }
            }
            else {
                 throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
            }

            // Tells a calling subclass whether further child elements remain for it.
            return _readNextToDecodeAllContent;
        }
        catch (System.Xml.XmlException xmlException) {
            throw new com.objsys.xbinder.runtime.XBException (xmlException.ToString(), xmlException);
        }

    }

    /// <summary>
    /// Writes the inherited content first, then this type's children in the order decodeContent
    /// expects them. Optional children are left out when absent.
    /// </summary>
    protected override void encodeContent (com.objsys.xbinder.runtime.XBXmlEncoder encoder,
                                  com.objsys.xbinder.runtime.XBContext xbContext)
    {
        base.encodeContent(encoder, xbContext);

        // Presence is judged by null here, matching isSetIncomingPayloadType.
        if (incomingPayloadType != null) {
            System.String str = IncomingForm.encode (
                                                         incomingPayloadType,
                                                         xbContext);
            encoder.encodeStartElement("IncomingPayloadType", "", "");
            encoder.encodeChars(str);
            encoder.encodeEndElement();
        }

        // Presence is judged by the flag, so a cleared id is omitted even though the string is
        // still stored.
        if (_set_refOriginatorMessageId) {
            System.String str = (String) String_128_Value.encode (
                                                         refOriginatorMessageId,
                                                         xbContext);
            encoder.encodeStartElement("RefOriginatorMessageId", "", "");
            encoder.encodeChars(str);
            encoder.encodeEndElement();
        }

        // Throws after the inherited content and any earlier optional elements have already been
        // written to the encoder.
        if (status == null) {
            throw new com.objsys.xbinder.runtime.XBException ("field status not set");
        }
        {
            System.String str = OutgoingPayloadStatus.encode (
                                                         status,
                                                         xbContext);
            encoder.encodeStartElement("Status", "", "");
            encoder.encodeChars(str);
            encoder.encodeEndElement();
        }

        if (_set_confirmedTimeOfReceipt) {
            System.String str = DateTimeValue.encode (
                                                         confirmedTimeOfReceipt,
                                                         xbContext);
            encoder.encodeStartElement("ConfirmedTimeOfReceipt", "", "");
            encoder.encodeChars(str);
            encoder.encodeEndElement();
        }

        if (_set_referenceNumber) {
            System.String str = ReferenceNumberValue.encode (
                                                         referenceNumber,
                                                         xbContext);
            encoder.encodeStartElement("ReferenceNumber", "", "");
            encoder.encodeChars(str);
            encoder.encodeEndElement();
        }

        // Requires at least one ValidationResult. The exception reports the actual count, which is
        // 0 for both a null and an empty list.
        if (validationResult == null || validationResult.Count < 1) {
            throw new com.objsys.xbinder.runtime.XBOccurrencesException(validationResult != null? validationResult.Count : 0);
        }

        if (validationResult != null) {
            // Each item is wrapped in its own ValidationResult element. The item writes only its
            // content and attributes inside that wrapper.
            foreach (Talravo.Dortarex.Eum.V6.Payload.ValidationResultType validationResultItem in validationResult) {
                    encoder.encodeStartElement("ValidationResult", "", "");
                    validationResultItem.encode (encoder, xbContext, null, false);
                    encoder.encodeEndElement();
            }
        }

    }

    /// <summary>
    /// All fields start unset. Status must be set and ValidationResult must get at least one item
    /// before encode can succeed.
    /// </summary>
    public ResponsePayloadType()
    {

    }

    
    /// <summary>
    /// Entry point for a ResponsePayloadType element. It records namespaces and emptiness, feeds
    /// attributes to decodeAttr, then either checks the element is empty (when nil) or decodes all
    /// of its content.
    /// </summary>
    public override void decode (System.Xml.XmlTextReader reader,
                             com.objsys.xbinder.runtime.XBContext xbContext,
                             bool isNilled, bool hasDefault)
    {
        decodeNamespaces (reader);

        // elementEmpty is inherited state that records whether the element has no content.
        elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement (reader);

        for (bool hasAttrs = reader.MoveToFirstAttribute(); hasAttrs; hasAttrs = reader.MoveToNextAttribute()) {
            System.String val = reader.Value;
            System.String locNS = reader.NamespaceURI;
            System.String locName = reader.LocalName;
            System.String prefix = reader.Prefix;
            
            // Attributes in the XML Schema instance namespace, such as xsi:type and xsi:nil, and
            // namespace declarations in the xmlns namespace are not passed to decodeAttr.
            if (locNS.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0) {
                if (locNS.CompareTo ("http://www.w3.org/2000/xmlns/") != 0) {
                    // Null presence flags and an ignored return value mean attributes that nobody
                    // claims are not rejected here.
                    decodeAttr (locName, locNS, prefix, val, null, xbContext);
                }
            }
        }

        validateAttrs (null);

        // A nilled element must be empty. Its content is not decoded, so every field keeps its
        // unset state.
        if (isNilled) {
            com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement (reader);
        }
        else {
            // Passing true makes any element left after the last ValidationResult an error.
            decodeContent (reader, xbContext, true);
        }

    }

    /// <summary>
    /// Writes namespace declarations, an optional xsi:type, the attributes, then either xsi:nil or
    /// the content. The surrounding start and end element are written by the caller, as
    /// _OutgoingPayloadSG.encode does.
    /// </summary>
    public override void encode (com.objsys.xbinder.runtime.XBXmlEncoder encoder,
                                com.objsys.xbinder.runtime.XBContext xbContext,
                                com.objsys.xbinder.runtime.XBQualifiedName elemDeclType,
                                bool ignoreContent)
    {

        encodeNamespaces (encoder);

        // With elemDeclType null, as _OutgoingPayloadSG passes it, no xsi:type is written. With a
        // declared type such as the base OutgoingPayloadType, xsi:type names ResponsePayloadType
        // so a reader can pick this subclass.
        if (elemDeclType != null && !(XSD_TYPE.equals (elemDeclType))) {
            encoder.encodeXsiType(XSD_TYPE);
        }

        encodeAttrs (encoder, xbContext);

            // Writes xsi:nil="true" instead of children, so the required-field checks in
            // encodeContent are not run.
            if (ignoreContent) {
                encoder.encodeAttr (
                        "nil",
                        "http://www.w3.org/2001/XMLSchema-instance",
                        "xsi",
                        "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }

    }

}

}

namespace Talravo.Dortarex.Eum.V6.Payload {

/**
 * Class for type OutgoingBusinessPayloadType
 * Target namespace: http://paymentorder.justice.eu/Payload/V2_0
 *
 * Complex type
 */
public class OutgoingBusinessPayloadType : OutgoingPayloadType {
     /// <summary>
     /// Schema type name that encode compares with the declared element type to decide on xsi:type.
     /// </summary>
     public readonly static com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE =
                                  new com.objsys.xbinder.runtime.XBQualifiedName(
                                  "http://paymentorder.justice.eu/Payload/V2_0",
                                  "OutgoingBusinessPayloadType");


    /// <summary>
    /// Holds only the two named children. The third part is a group that is matched through
    /// OutgoingBusinessPayloadType_5.acceptsElem, not through this array.
    /// </summary>
    protected static object[] particleInfo =
    {
            new com.objsys.xbinder.runtime.XBQualifiedName("", "ReferenceNumber"),
            new com.objsys.xbinder.runtime.XBQualifiedName("", "Receiver")
    };

    /// <summary>
    /// Required child with no presence flag or null check. It is always encoded, whatever it holds.
    /// </summary>
    protected String referenceNumber;
    protected PartyType receiver;
    /// <summary>
    /// Required group object. Its own decode and encode handle its elements, and no wrapper element
    /// is written for it here.
    /// </summary>
    protected OutgoingBusinessPayloadType_5 outgoingBusinessPayloadType_5;

    /// <summary>
    /// Returns the field as stored, null included, unlike the throwing getters of the other
    /// children.
    /// </summary>
    public String getReferenceNumber ()
    {
        return referenceNumber;
    }

    public void setReferenceNumber (String value)
    {
        referenceNumber = value;
    }


    
        public String ReferenceNumber {
            get {
                return referenceNumber;
            }
            set {
                referenceNumber = value;
            }
        }
        

    /// <summary>
    /// Throws when no Receiver has been set or decoded.
    /// </summary>
    public PartyType getReceiver ()
    {
        if (receiver == null) {
            throw new com.objsys.xbinder.runtime.XBException ("field receiver not set");
        }

        return receiver;
    }

    public bool isSetReceiver ()
    {
        return receiver != null;
    }

    public void setReceiver (PartyType value)
    {
        
        receiver = value;

        
    }

    
        public PartyType Receiver {
            get {
                if (receiver == null) {
                    throw new com.objsys.xbinder.runtime.XBException ("field receiver not set");
                }
                return receiver;
            }
            set {
                
                receiver = value;

                
            }
        }
        

    /// <summary>
    /// Throws when the group has not been set or decoded.
    /// </summary>
    public OutgoingBusinessPayloadType_5 getOutgoingBusinessPayloadType_5 ()
    {
        if (outgoingBusinessPayloadType_5 == null) {
            throw new com.objsys.xbinder.runtime.XBException ("field outgoingBusinessPayloadType_5 not set");
        }

        return outgoingBusinessPayloadType_5;
    }

    public bool isSetOutgoingBusinessPayloadType_5 ()
    {
        return outgoingBusinessPayloadType_5 != null;
    }

    public void setOutgoingBusinessPayloadType_5 (OutgoingBusinessPayloadType_5 value)
    {
        
        outgoingBusinessPayloadType_5 = value;

        
    }

    
        public OutgoingBusinessPayloadType_5 OutgoingBusinessPayloadType_5 {
            get {
                if (outgoingBusinessPayloadType_5 == null) {
                    throw new com.objsys.xbinder.runtime.XBException ("field outgoingBusinessPayloadType_5 not set");
                }
                return outgoingBusinessPayloadType_5;
            }
            set {
                
                outgoingBusinessPayloadType_5 = value;

                
            }
        }
        

    protected override void validateAttrs (bool[] _attrPresenceFlags)
    {


        base.validateAttrs (_attrPresenceFlags);

    }

    protected override bool decodeAttr (System.String name,
                               System.String ns,
                               System.String prefix,
                               System.String text,
                               bool[] _attrPresenceFlags,
                               com.objsys.xbinder.runtime.XBContext xbContext)
    {
        if (base.decodeAttr (name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
            return true;
        }


        return false;

    }

    protected override void encodeAttrs (com.objsys.xbinder.runtime.XBXmlEncoder encoder,
                                         com.objsys.xbinder.runtime.XBContext xbContext)
    {
        base.encodeAttrs (encoder, xbContext);

    }

    /// <summary>
    /// Reads the three required parts of this type in order after the inherited content. Missing or
    /// misplaced parts raise an unexpected-element or occurrences error, since none of them is
    /// optional.
    /// </summary>
    protected override bool decodeContent (
      System.Xml.XmlTextReader reader,
      com.objsys.xbinder.runtime.XBContext xbContext,
      bool decodeAllContent)
    {

        
        try {
            bool _readNextToDecodeAllContent = base.decodeContent (reader, xbContext, false);
            System.String locName = null;
            System.String locNS = null;
            locName = reader.LocalName;
            locNS = reader.NamespaceURI;
        
            if (_readNextToDecodeAllContent) {
                // ReferenceNumber must be the first element after the inherited content. Any other
                // element is reported by name.
                if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], locNS, locName)) {
                    xbContext.decodeSchemaLocationAttrs (reader);
                    System.String str = reader.ReadString();
                    // The text is passed to String_128_Value.decode without whitespace collapsing.
                    referenceNumber = (String) String_128_Value.decode(str, xbContext);

                    _readNextToDecodeAllContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                    if (_readNextToDecodeAllContent) {
                        locName = reader.LocalName;
                        locNS = reader.NamespaceURI;
                    }
                }
                else {
                    if(_readNextToDecodeAllContent) throw new com.objsys.xbinder.runtime.XBUnexpectedElementException (locNS, locName);
                    else throw new com.objsys.xbinder.runtime.XBOccurrencesException(0 ,"referenceNumber");
                }

                // Receiver must follow directly. PartyType.decode reads the element's subtree
                // before the reader is advanced here.
                if (_readNextToDecodeAllContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[1], locNS, locName)) {
                    receiver = new PartyType ();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    receiver.decode (reader, xbContext, false, false);

                    _readNextToDecodeAllContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement (reader);
                    if (_readNextToDecodeAllContent) {
                        locName = reader.LocalName;
                        locNS = reader.NamespaceURI;
                    }
                }
                else {
                    if(_readNextToDecodeAllContent) throw new com.objsys.xbinder.runtime.XBUnexpectedElementException (locNS, locName);
                    else throw new com.objsys.xbinder.runtime.XBOccurrencesException(0 ,"receiver");
                }

                // The group is accepted if the current element is one it recognises. Its decode
                // receives the reader on that first element, and afterwards this method checks
                // isEndContent instead of moving the reader itself.
                if (_readNextToDecodeAllContent && OutgoingBusinessPayloadType_5.acceptsElem (locNS, locName)) {
                    outgoingBusinessPayloadType_5 = new OutgoingBusinessPayloadType_5 ();
                    outgoingBusinessPayloadType_5.decode (reader, xbContext);

                    _readNextToDecodeAllContent = !com.objsys.xbinder.runtime.XMLStreamHelper.isEndContent (reader);
                }
                else {
                    if(_readNextToDecodeAllContent) throw new com.objsys.xbinder.runtime.XBUnexpectedElementException (locNS, locName);
                    else throw new com.objsys.xbinder.runtime.XBOccurrencesException(0 ,"outgoingBusinessPayloadType_5");
                }

                // Elements left after the group are an error only when this type owns the whole
                // content.
                if (decodeAllContent && _readNextToDecodeAllContent) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                }
            }
            else {
                 // Content that ended inside the base type's part leaves all three required parts
                 // missing.
                 throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
            }

            return _readNextToDecodeAllContent;
        }
        catch (System.Xml.XmlException xmlException) {
            throw new com.objsys.xbinder.runtime.XBException (xmlException.ToString(), xmlException);
        }

    }

    /// <summary>
    /// Writes the inherited content, then ReferenceNumber, Receiver and the group, in the same
    /// order decodeContent reads them.
    /// </summary>
    protected override void encodeContent (com.objsys.xbinder.runtime.XBXmlEncoder encoder,
                                  com.objsys.xbinder.runtime.XBContext xbContext)
    {
        base.encodeContent(encoder, xbContext);

        {
            System.String str = String_128_Value.encode (
                                                         referenceNumber,
                                                         xbContext);
            encoder.encodeStartElement("ReferenceNumber", "", "");
            encoder.encodeChars(str);
            encoder.encodeEndElement();
        }

        // Throws after ReferenceNumber has already been written to the encoder.
        if (receiver == null) {
            throw new com.objsys.xbinder.runtime.XBException ("field receiver not set");
        }
        // The Receiver wrapper is written here. PartyType.encode fills in its content with a null
        // declared type.
        encoder.encodeStartElement("Receiver", "", "");
        receiver.encode (encoder, xbContext, null, false);
        encoder.encodeEndElement();

        // Same partial-output situation: ReferenceNumber and Receiver are already written when
        // this throws.
        if (outgoingBusinessPayloadType_5 == null) {
            throw new com.objsys.xbinder.runtime.XBException ("field outgoingBusinessPayloadType_5 not set");
        }
        outgoingBusinessPayloadType_5.encode (encoder, xbContext);

    }

    /// <summary>
    /// Receiver and the group start unset, and both must be set before encode succeeds.
    /// </summary>
    public OutgoingBusinessPayloadType()
    {

    }

    
    /// <summary>
    /// Same sequence as ResponsePayloadType.decode: namespaces, emptiness, non-xsi and non-xmlns
    /// attributes, then either an empty-element check or a full content decode.
    /// </summary>
    public override void decode (System.Xml.XmlTextReader reader,
                             com.objsys.xbinder.runtime.XBContext xbContext,
                             bool isNilled, bool hasDefault)
    {
        decodeNamespaces (reader);

        elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement (reader);

        for (bool hasAttrs = reader.MoveToFirstAttribute(); hasAttrs; hasAttrs = reader.MoveToNextAttribute()) {
            System.String val = reader.Value;
            System.String locNS = reader.NamespaceURI;
            System.String locName = reader.LocalName;
            System.String prefix = reader.Prefix;
            
            if (locNS.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0) {
                if (locNS.CompareTo ("http://www.w3.org/2000/xmlns/") != 0) {
                    decodeAttr (locName, locNS, prefix, val, null, xbContext);
                }
            }
        }

        validateAttrs (null);

        if (isNilled) {
            com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement (reader);
        }
        else {
            decodeContent (reader, xbContext, true);
        }

    }

    /// <summary>
    /// Same sequence as ResponsePayloadType.encode. The caller supplies the enclosing element.
    /// </summary>
    public override void encode (com.objsys.xbinder.runtime.XBXmlEncoder encoder,
                                com.objsys.xbinder.runtime.XBContext xbContext,
                                com.objsys.xbinder.runtime.XBQualifiedName elemDeclType,
                                bool ignoreContent)
    {

        encodeNamespaces (encoder);

        if (elemDeclType != null && !(XSD_TYPE.equals (elemDeclType))) {
            encoder.encodeXsiType(XSD_TYPE);
        }

        encodeAttrs (encoder, xbContext);

            if (ignoreContent) {
                encoder.encodeAttr (
                        "nil",
                        "http://www.w3.org/2001/XMLSchema-instance",
                        "xsi",
                        "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }

    }

}

}

namespace Talravo.Dortarex.Eum.V6.Payload {

/**
 * Class for type _OutgoingPayloadSG<Choice@http://paymentorder.justice.eu/Payload/V2_0>
 * Target namespace: http://paymentorder.justice.eu/Payload/V2_0
 */
public class _OutgoingPayloadSG {

    /// <summary>
    /// None means no payload has been chosen. The other two values name which field is current.
    /// </summary>
    public enum Choice {
        None = 0, responsePayload = 1, outgoingBusinessPayload = 2
    }

    /// <summary>
    /// Sole record of which alternative is valid. Getters and encode check it, not whether a field
    /// is null.
    /// </summary>
    protected Choice _whichField;
    public readonly static com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE =
                                  new com.objsys.xbinder.runtime.XBQualifiedName(
                                  "http://paymentorder.justice.eu/Payload/V2_0",
                                  "_OutgoingPayloadSG");


    /// <summary>
    /// Both alternative names are in the payload namespace, unlike the children inside the two
    /// payload types, which use the empty namespace. acceptsElem and decode look them up by
    /// position.
    /// </summary>
    protected static object[] particleInfo =
    {
            new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "ResponsePayload"),
            new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "OutgoingBusinessPayload")
    };


    protected bool elementEmpty;

    /// <summary>
    /// Choosing the other alternative does not clear this reference. It stays in the field but
    /// cannot be reached through the getters.
    /// </summary>
    protected ResponsePayloadType responsePayload;
    protected OutgoingBusinessPayloadType outgoingBusinessPayload;
    /// <summary>
    /// True when the element name matches either alternative. A parent can use this to decide
    /// whether to hand the reader to this group.
    /// </summary>
    public static bool acceptsElem (String elemNs,
                                String elemLocalName)
    {

        if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], elemNs, elemLocalName)) {
            return true;
        }

        if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[1], elemNs, elemLocalName)) {
            return true;
        }

        return false;
    }

    /// <summary>
    /// Throws unless ResponsePayload is the current choice, even if the field holds an object left
    /// from an earlier choice.
    /// </summary>
    public ResponsePayloadType getResponsePayload ()
    {
        if (_whichField != Choice.responsePayload) {
            throw new com.objsys.xbinder.runtime.XBException ("field responsePayload not set");
        }

        return responsePayload;
    }

    public bool isSetResponsePayload ()
    {
        return (_whichField == Choice.responsePayload);
    }

    /// <summary>
    /// Switches the choice to ResponsePayload, even when value is null.
    /// </summary>
    public void setResponsePayload (ResponsePayloadType value)
    {
        
        responsePayload = value;
        _whichField = Choice.responsePayload;

        
    }

    
        public ResponsePayloadType ResponsePayload {
            get {
                if (_whichField != Choice.responsePayload) {
                    throw new com.objsys.xbinder.runtime.XBException ("field responsePayload not set");
                }
                return responsePayload;
            }
            set {
                
                responsePayload = value;
                _whichField = Choice.responsePayload;

                
            }
        }
        

    public OutgoingBusinessPayloadType getOutgoingBusinessPayload ()
    {
        if (_whichField != Choice.outgoingBusinessPayload) {
            throw new com.objsys.xbinder.runtime.XBException ("field outgoingBusinessPayload not set");
        }

        return outgoingBusinessPayload;
    }

    public bool isSetOutgoingBusinessPayload ()
    {
        return (_whichField == Choice.outgoingBusinessPayload);
    }

    /// <summary>
    /// Switches the choice to OutgoingBusinessPayload. The previous ResponsePayload reference is
    /// kept but becomes unreachable.
    /// </summary>
    public void setOutgoingBusinessPayload (OutgoingBusinessPayloadType value)
    {
        
        outgoingBusinessPayload = value;
        _whichField = Choice.outgoingBusinessPayload;

        
    }

    
        public OutgoingBusinessPayloadType OutgoingBusinessPayload {
            get {
                if (_whichField != Choice.outgoingBusinessPayload) {
                    throw new com.objsys.xbinder.runtime.XBException ("field outgoingBusinessPayload not set");
                }
                return outgoingBusinessPayload;
            }
            set {
                
                outgoingBusinessPayload = value;
                _whichField = Choice.outgoingBusinessPayload;

                
            }
        }
        

    /// <summary>
    /// Lets callers branch on the current alternative without catching getter exceptions.
    /// </summary>
    public Choice getWhichField ()
    {
        return _whichField;
    }

    /// <summary>
    /// Picks the alternative from the reader's current element, decodes a new object for it,
    /// records the choice, and advances the reader. Because _whichField is assigned after the
    /// nested decode, a failure inside it leaves the previous choice in place.
    /// </summary>
    public virtual void decode (System.Xml.XmlTextReader reader,
                            com.objsys.xbinder.runtime.XBContext xbContext)
    {
        try {
            System.String locName = null;
            System.String locNS = null;
            locName = reader.LocalName;
            locNS = reader.NamespaceURI;
            
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], locNS, locName)) {
                responsePayload = new ResponsePayloadType ();
                xbContext.decodeSchemaLocationAttrs (reader);
                responsePayload.decode (reader, xbContext, false, false);
                _whichField = Choice.responsePayload;

                
                // The result is discarded, so callers must check the reader's position themselves
                // to see whether content remains.
                com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            }
            else if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[1], locNS, locName)) {
                outgoingBusinessPayload = new OutgoingBusinessPayloadType ();
                xbContext.decodeSchemaLocationAttrs (reader);
                outgoingBusinessPayload.decode (reader, xbContext, false, false);
                _whichField = Choice.outgoingBusinessPayload;

                
                com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
            }
            else {
                // Any other element name fails, with the name given as a qualified string.
                throw new com.objsys.xbinder.runtime.XBException ("Unexpected element: " + com.objsys.xbinder.runtime.XBQualifiedName.toString (locNS, locName));
            }
        }
        catch (System.Xml.XmlException xmlException) {
            throw new com.objsys.xbinder.runtime.XBException (xmlException.ToString(), xmlException);
        }
    }

    /// <summary>
    /// Writes a wrapper element in the payload namespace using _Payload.NS_URI and NS_PREFIX, then
    /// the chosen object's content. A null declared type is passed, so the inner encode adds no
    /// xsi:type.
    /// </summary>
    public virtual void encode (com.objsys.xbinder.runtime.XBXmlEncoder encoder,
                             com.objsys.xbinder.runtime.XBContext xbContext,
                             bool encodingRoot)
    {

        switch(_whichField) {
            // Nothing has been chosen yet. The method throws before writing anything.
            case Choice.None:
                throw new com.objsys.xbinder.runtime.XBException ("no field set in choice group");
            case Choice.responsePayload:
                encoder.encodeStartElement ("ResponsePayload", _Payload.NS_URI, _Payload.NS_PREFIX);

                // Schema location attributes go on the wrapper only when this group is the
                // document root.
                if (encodingRoot) {
                    xbContext.encodeSchemaLocationAttrs (encoder);
                }

                responsePayload.encode (encoder, xbContext, null, false);

                
                encoder.encodeEndElement ();
                break;

            case Choice.outgoingBusinessPayload:
                encoder.encodeStartElement ("OutgoingBusinessPayload", _Payload.NS_URI, _Payload.NS_PREFIX);

                if (encodingRoot) {
                    xbContext.encodeSchemaLocationAttrs (encoder);
                }

                outgoingBusinessPayload.encode (encoder, xbContext, null, false);

                
                encoder.encodeEndElement ();
                break;

            // Reachable only through an enum value outside the three declared names, for example
            // an integer cast to Choice.
            default:
                throw new com.objsys.xbinder.runtime.XBException ("no field set for choice group");
        }


    }

    /// <summary>
    /// Starts with no choice, so encode throws until one of the two setters or decode has run.
    /// </summary>
    public _OutgoingPayloadSG()
    {
            _whichField = Choice.None;
    }

}
}
