/*
 * These classes bind three XML payload element types and one string enumeration to objects, so
 * they can be read from an XmlTextReader and written through an XBXmlEncoder. To decode, decode()
 * reads attributes first and then calls decodeContent(). decodeContent() lets the base type
 * consume its own children, then matches the remaining child elements in a fixed order against
 * particleInfo. To encode, encode() writes attributes and then encodeContent(), which emits the
 * base content followed by the children in that same order. Optional children are tracked by _set_
 * flags, required object children by null checks.
 */
using System;
using System.Xml;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V10.Payload {
/// <summary>
/// Holds a boolean answer, a required Confirmation and an optional proposal date and text, layered
/// on top of the FormsheetType content handled by the base class.
/// </summary>
public class AcceptanceOfProposalType : FormsheetType {
  /// <summary>
  /// Required child with no presence flag: it starts as false and encodeContent writes it
  /// unconditionally, so an object that was never assigned still encodes false.
  /// </summary>
  protected bool acceptanceOfProposal;
  /// <summary>
  /// Null means unset, so the getter and property throw instead of returning null, and
  /// encodeContent refuses to write the object.
  /// </summary>
  protected ConfirmationType confirmation;
  protected string dateOfProposal;
  /// <summary>
  /// Presence flag for the optional date. The string alone cannot tell an unset date from one
  /// explicitly assigned null.
  /// </summary>
  protected bool _set_dateOfProposal;
  protected string textOfProposal;
  protected bool _set_textOfProposal;
  /// <summary>
  /// Compared in encode() against the declared element type to decide whether an xsi:type attribute
  /// must be written.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE
     = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "AcceptanceOfProposalType");
  public  bool getAcceptanceOfProposal() {
    return acceptanceOfProposal;
  }
  public  void setAcceptanceOfProposal(bool value) {
    acceptanceOfProposal = value;
  }
  public  bool  AcceptanceOfProposal  {
    get {
      return acceptanceOfProposal;
    }
    set {
      acceptanceOfProposal = value;
    }
  }
  public  ConfirmationType getConfirmation() {
    if (confirmation == null) {
      throw new XBException("field confirmation not set");
    }
    return confirmation;
  }
  /// <summary>
  /// Callers should test this before reading Confirmation, because the getter throws on null rather
  /// than returning it.
  /// </summary>
  public  bool isSetConfirmation() {
    return !(confirmation == null);
  }
  public  void setConfirmation(ConfirmationType value) {
    confirmation = value;
  }
  public  ConfirmationType  Confirmation  {
    get {
      if (confirmation == null) {
        throw new XBException("field confirmation not set");
      }
      return confirmation;
    }
    set {
      confirmation = value;
    }
  }
  public  string getDateOfProposal() {
    if (!_set_dateOfProposal) {
      throw new XBException("field dateOfProposal not set");
    }
    return dateOfProposal;
  }
  public  bool isSetDateOfProposal() {
    return _set_dateOfProposal;
  }
  /// <summary>
  /// Setting the value also marks it present, so even a null string counts as set and will be
  /// passed to DateValue.encode.
  /// </summary>
  public  void setDateOfProposal(string value) {
    dateOfProposal = value;
    _set_dateOfProposal = true;
  }
  /// <summary>
  /// This overload only clears the flag and keeps the old string. Getters and encodeContent then
  /// ignore the stored value, so the date is dropped from output.
  /// </summary>
  public  void setDateOfProposal() {
    _set_dateOfProposal = false;
  }
  public  string  DateOfProposal  {
    get {
      if (!_set_dateOfProposal) {
        throw new XBException("field dateOfProposal not set");
      }
      return dateOfProposal;
    }
    set {
      dateOfProposal = value;
      _set_dateOfProposal = true;
    }
  }
  public  string getTextOfProposal() {
    if (!_set_textOfProposal) {
      throw new XBException("field textOfProposal not set");
    }
    return textOfProposal;
  }
  public  bool isSetTextOfProposal() {
    return _set_textOfProposal;
  }
  public  void setTextOfProposal(string value) {
    textOfProposal = value;
    _set_textOfProposal = true;
  }
  /// <summary>
  /// Clears presence only, as for the date: the stored text stays but is no longer returned or
  /// encoded.
  /// </summary>
  public  void setTextOfProposal() {
    _set_textOfProposal = false;
  }
  public  string  TextOfProposal  {
    get {
      if (!_set_textOfProposal) {
        throw new XBException("field textOfProposal not set");
      }
      return textOfProposal;
    }
    set {
      textOfProposal = value;
      _set_textOfProposal = true;
    }
  }
  protected override  void validateAttrs(bool[] _attrPresenceFlags) {
    base.validateAttrs(_attrPresenceFlags);
  }
  /// <summary>
  /// The type declares no attributes of its own, so any attribute the base type does not recognise
  /// is reported back as not consumed.
  /// </summary>
  protected override  bool decodeAttr(string  name, string  ns, string  prefix,
   string  text, bool[] _attrPresenceFlags, XBContext  xbContext) {
    if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
      return true;
    }
    return false;
  }
  protected override  void encodeAttrs(XBXmlEncoder  encoder, XBContext  xbContext) {
    base.encodeAttrs(encoder, xbContext);
  }
  /// <summary>
  /// Expected child element names in schema order, each with an empty namespace, meaning the
  /// children are unqualified. Indexes 0 to 3 are used in that order by decodeContent.
  /// </summary>
  protected static object[] particleInfo = {
   new XBQualifiedName("","AcceptanceOfProposal"),
   new XBQualifiedName("","Confirmation"),
   new XBQualifiedName("","DateOfProposal"),
   new XBQualifiedName("","TextOfProposal")}
;
  /// <summary>
  /// Decodes children as the sequence AcceptanceOfProposal, Confirmation, then optional
  /// DateOfProposal, then optional TextOfProposal. Returns true when the reader is left on a
  /// further element, which lets a derived type continue decoding from there.
  /// </summary>
  protected override  bool decodeContent(XmlTextReader  reader, XBContext  xbContext,
   bool  decodeAllContent) {
    try {
      // Passing false makes the base stop after its own children and report whether another
      // element follows. A false result means no child element is left for this type, which is
      // handled by the XBOccurrencesException at the end.
      bool cFlag = base.decodeContent(reader, xbContext, false);
      if (cFlag) {
        string localName = null;
         string namespaceURI = null;
        localName = reader.LocalName;
        namespaceURI = reader.NamespaceURI;
        // Required element: a mismatch throws rather than skipping. After each consumed child the
        // cached name is refreshed, so the next check sees the following element.
        if (cFlag && XBQualifiedName.namesMatch(
                       (XBQualifiedName)particleInfo[0], 
                       namespaceURI, localName)) {
           xbContext.decodeSchemaLocationAttrs(reader);
          
          String _s = reader.ReadString();
          // Whitespace is collapsed before parsing, so a value padded with spaces or newlines
          // still decodes as a boolean.
          _s = XBSimpleType.whitespaceCollapse(_s);
          this.acceptanceOfProposal = BooleanValue.decode(_s, xbContext);
          cFlag = XMLStreamHelper.moveToContentElement(reader);
          if (cFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        } else {
          if (cFlag) {
            throw new XBUnexpectedElementException(namespaceURI, localName);
          } else {
            throw new XBOccurrencesException(0, "acceptanceOfProposal");
          }
        }
        // A fresh ConfirmationType is created before decoding, so any object assigned earlier is
        // replaced rather than merged.
        if (cFlag && XBQualifiedName.namesMatch(
                       (XBQualifiedName)particleInfo[1], 
                       namespaceURI, localName)) {
          this.confirmation = new ConfirmationType();
           xbContext.decodeSchemaLocationAttrs(reader);
          
         confirmation.decode(reader, xbContext, false, false );
          cFlag = XMLStreamHelper.moveToContentElement(reader);
          if (cFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        } else {
          if (cFlag) {
            throw new XBUnexpectedElementException(namespaceURI, localName);
          } else {
            throw new XBOccurrencesException(0, "confirmation");
          }
        }
        // Optional element: on a mismatch the name is left unchanged and checked against
        // TextOfProposal next. For example, with children AcceptanceOfProposal, Confirmation,
        // TextOfProposal, this test fails silently, the date flag stays false, and the text is
        // still read.
        if (cFlag && XBQualifiedName.namesMatch(
                       (XBQualifiedName)particleInfo[2], 
                       namespaceURI, localName)) {
           xbContext.decodeSchemaLocationAttrs(reader);
          
          String _s = reader.ReadString();
          _s = XBSimpleType.whitespaceCollapse(_s);
          this.dateOfProposal = DateValue.decode(_s, xbContext);
          this._set_dateOfProposal = true;
          cFlag = XMLStreamHelper.moveToContentElement(reader);
          if (cFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        }
        if (cFlag && XBQualifiedName.namesMatch(
                       (XBQualifiedName)particleInfo[3], 
                       namespaceURI, localName)) {
           xbContext.decodeSchemaLocationAttrs(reader);
          
          // Unlike the boolean and date, the text is not whitespace-collapsed, so its spacing and
          // line breaks reach String_16384_Value.decode unchanged.
          String _s = reader.ReadString();
          this.textOfProposal = String_16384_Value.decode(_s, xbContext);
          this._set_textOfProposal = true;
          cFlag = XMLStreamHelper.moveToContentElement(reader);
        }
        // When called for the whole element, any element still present after the last expected
        // child is an error. When called from a derived type with false, it is left for the caller
        // to consume.
        if (decodeAllContent) {
          if (cFlag) {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
      } else {
        throw new XBOccurrencesException(0);
      }
      return cFlag;
    } catch (XmlException e) {
      throw new XBException(e.ToString(), e);
    }
  }
  /// <summary>
  /// Writes children in the order decodeContent expects, so encoded output decodes back into the
  /// same fields. Optional children appear only when their flags are set.
  /// </summary>
  protected override  void encodeContent(XBXmlEncoder  encoder, XBContext  xbContext) {
    base.encodeContent(encoder, xbContext);
    String _s = BooleanValue.encode(this.acceptanceOfProposal, xbContext);
    encoder.encodeStartElement("AcceptanceOfProposal", "", "");
    // Only the boolean text is written without escaping; the date and text strings below go
    // through encodeChars.
    encoder.encodeCharsNoEscaping(_s);
    encoder.encodeEndElement();
    // By this point the base content and the AcceptanceOfProposal element have already been sent
    // to the encoder, so the exception leaves partial output behind.
    if (this.confirmation == null) {
      throw new XBException("field confirmation not set");
    }
    encoder.encodeStartElement("Confirmation", "", "");
    this.confirmation.encode(encoder, xbContext, null, false );
    encoder.encodeEndElement();
    if (this._set_dateOfProposal) {
      _s = DateValue.encode(this.dateOfProposal, xbContext);
      encoder.encodeStartElement("DateOfProposal", "", "");
      encoder.encodeChars(_s);
      encoder.encodeEndElement();
    }
    if (this._set_textOfProposal) {
      _s = String_16384_Value.encode(this.textOfProposal, xbContext);
      encoder.encodeStartElement("TextOfProposal", "", "");
      encoder.encodeChars(_s);
      encoder.encodeEndElement();
    }
  }
  /// <summary>
  /// Entry point for one element. It records namespaces and emptiness, decodes attributes,
  /// validates them, and then decodes children unless the element is nil.
  /// </summary>
  public override  void decode(XmlTextReader  reader, XBContext  xbContext,
   bool  isNilled, bool  hasDefault) {
    base.decodeNamespaces(reader);
    // Records in the inherited elementEmpty field whether the element has no content, before the
    // reader is moved onto its attributes.
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    bool moreAttrs = reader.MoveToFirstAttribute();
    while (moreAttrs) {
      String value = reader.Value;
      String ns = reader.NamespaceURI;
      String localName = reader.LocalName;
      String prefix = reader.Prefix;
      // Attributes in the XML Schema instance and xmlns namespaces are skipped here, so only
      // ordinary attributes reach decodeAttr.
      if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
          ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
        decodeAttr(localName, ns, prefix, value, null , xbContext);
      }
      moreAttrs = reader.MoveToNextAttribute();
    }
    // Null presence flags are passed, matching the null given to decodeAttr above.
    validateAttrs( null );
    // A nil element must be empty and has no children to read, so all fields keep their defaults
    // and optional flags stay false.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement(reader);
      return;
    }
    decodeContent(reader, xbContext, true);
  }
  /// <summary>
  /// Writes namespaces and attributes and then the content, or xsi:nil="true" instead of content
  /// when ignoreContent is set.
  /// </summary>
  public override  void encode(XBXmlEncoder  encoder, XBContext  xbContext,
   XBQualifiedName elemDeclType, bool  ignoreContent) {
    base.encodeNamespaces(encoder);
    // xsi:type is emitted only when a declared type is supplied and differs from this class's
    // type. Nested calls in encodeContent pass null, so they never add it.
    if (elemDeclType != null  && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);
    // The nil marker is written after the other attributes, and the method returns before any
    // child element is produced.
    if (ignoreContent) {
      encoder.encodeAttr("nil", 
       "http://www.w3.org/2001/XMLSchema-instance", 
       "xsi", "true");
      return;
    }
    encodeContent(encoder, xbContext);
  }
}

/// <summary>
/// Pairs a reference number with an AcceptanceOfProposal element, both required, after the
/// IncomingPayloadType content handled by the base class.
/// </summary>
public class AcceptanceOfProposalPayloadType : IncomingPayloadType {
  /// <summary>
  /// Required child with no presence flag or null check here; whatever it holds, null included, is
  /// passed to ReferenceNumberValue.encode.
  /// </summary>
  protected string referenceNumber;
  protected AcceptanceOfProposalType acceptanceOfProposal;
  public static readonly XBQualifiedName XSD_TYPE
     = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "AcceptanceOfProposalPayloadType");
  public  string getReferenceNumber() {
    return referenceNumber;
  }
  public  void setReferenceNumber(string value) {
    referenceNumber = value;
  }
  public  string  ReferenceNumber  {
    get {
      return referenceNumber;
    }
    set {
      referenceNumber = value;
    }
  }
  /// <summary>
  /// Throws when unset instead of returning null; use isSetAcceptanceOfProposal to test first.
  /// </summary>
  public  AcceptanceOfProposalType getAcceptanceOfProposal() {
    if (acceptanceOfProposal == null) {
      throw new XBException("field acceptanceOfProposal not set");
    }
    return acceptanceOfProposal;
  }
  public  bool isSetAcceptanceOfProposal() {
    return !(acceptanceOfProposal == null);
  }
  public  void setAcceptanceOfProposal(AcceptanceOfProposalType value) {
    acceptanceOfProposal = value;
  }
  public  AcceptanceOfProposalType  AcceptanceOfProposal  {
    get {
      if (acceptanceOfProposal == null) {
        throw new XBException("field acceptanceOfProposal not set");
      }
      return acceptanceOfProposal;
    }
    set {
      acceptanceOfProposal = value;
    }
  }
  protected override  void validateAttrs(bool[] _attrPresenceFlags) {
    base.validateAttrs(_attrPresenceFlags);
  }
  protected override  bool decodeAttr(string  name, string  ns, string  prefix,
   string  text, bool[] _attrPresenceFlags, XBContext  xbContext) {
    if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
      return true;
    }
    return false;
  }
  protected override  void encodeAttrs(XBXmlEncoder  encoder, XBContext  xbContext) {
    base.encodeAttrs(encoder, xbContext);
  }
  /// <summary>
  /// Child names in decode order: index 0 is ReferenceNumber and index 1 is AcceptanceOfProposal.
  /// </summary>
  protected static object[] particleInfo = {
   new XBQualifiedName("","ReferenceNumber"),
   new XBQualifiedName("","AcceptanceOfProposal")}
;
  /// <summary>
  /// Reads exactly two required children in order. A missing or misnamed child throws, as does
  /// anything left over when decodeAllContent is true.
  /// </summary>
  protected override  bool decodeContent(XmlTextReader  reader, XBContext  xbContext,
   bool  decodeAllContent) {
    try {
      bool cFlag = base.decodeContent(reader, xbContext, false);
      if (cFlag) {
        string localName = null;
         string namespaceURI = null;
        localName = reader.LocalName;
        namespaceURI = reader.NamespaceURI;
        if (cFlag && XBQualifiedName.namesMatch(
                       (XBQualifiedName)particleInfo[0], 
                       namespaceURI, localName)) {
           xbContext.decodeSchemaLocationAttrs(reader);
          
          String _s = reader.ReadString();
          // The raw text goes to ReferenceNumberValue.decode without the whitespace collapse used
          // for booleans and dates in AcceptanceOfProposalType.
          this.referenceNumber = ReferenceNumberValue.decode(_s, xbContext);
          cFlag = XMLStreamHelper.moveToContentElement(reader);
          if (cFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        } else {
          if (cFlag) {
            throw new XBUnexpectedElementException(namespaceURI, localName);
          } else {
            throw new XBOccurrencesException(0, "referenceNumber");
          }
        }
        if (cFlag && XBQualifiedName.namesMatch(
                       (XBQualifiedName)particleInfo[1], 
                       namespaceURI, localName)) {
          this.acceptanceOfProposal = new AcceptanceOfProposalType();
           xbContext.decodeSchemaLocationAttrs(reader);
          
         // The nested decode runs its own attribute and content pass with decodeAllContent true,
         // so unexpected trailing children inside the nested element fail there. Afterwards the
         // reader is moved on to look for anything after it.
         acceptanceOfProposal.decode(reader, xbContext, false, false );
          cFlag = XMLStreamHelper.moveToContentElement(reader);
        } else {
          if (cFlag) {
            throw new XBUnexpectedElementException(namespaceURI, localName);
          } else {
            throw new XBOccurrencesException(0, "acceptanceOfProposal");
          }
        }
        if (decodeAllContent) {
          if (cFlag) {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
      } else {
        throw new XBOccurrencesException(0);
      }
      return cFlag;
    } catch (XmlException e) {
      throw new XBException(e.ToString(), e);
    }
  }
  /// <summary>
  /// Always writes ReferenceNumber first. The null check on the nested object comes after that
  /// element has already been emitted.
  /// </summary>
  protected override  void encodeContent(XBXmlEncoder  encoder, XBContext  xbContext) {
    base.encodeContent(encoder, xbContext);
    String _s = ReferenceNumberValue.encode(this.referenceNumber, xbContext);
    encoder.encodeStartElement("ReferenceNumber", "", "");
    encoder.encodeChars(_s);
    encoder.encodeEndElement();
    if (this.acceptanceOfProposal == null) {
      throw new XBException("field acceptanceOfProposal not set");
    }
    encoder.encodeStartElement("AcceptanceOfProposal", "", "");
    this.acceptanceOfProposal.encode(encoder, xbContext, null, false );
    encoder.encodeEndElement();
  }
  /// <summary>
  /// Same sequence as the other payload types: namespaces, emptiness, attributes other than xsi and
  /// xmlns, validation, then content unless nil.
  /// </summary>
  public override  void decode(XmlTextReader  reader, XBContext  xbContext,
   bool  isNilled, bool  hasDefault) {
    base.decodeNamespaces(reader);
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    bool moreAttrs = reader.MoveToFirstAttribute();
    while (moreAttrs) {
      String value = reader.Value;
      String ns = reader.NamespaceURI;
      String localName = reader.LocalName;
      String prefix = reader.Prefix;
      if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
          ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
        decodeAttr(localName, ns, prefix, value, null , xbContext);
      }
      moreAttrs = reader.MoveToNextAttribute();
    }
    validateAttrs( null );
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement(reader);
      return;
    }
    decodeContent(reader, xbContext, true);
  }
  /// <summary>
  /// xsi:type is added only for a non-null declared type that differs from XSD_TYPE; ignoreContent
  /// writes xsi:nil="true" in place of the children.
  /// </summary>
  public override  void encode(XBXmlEncoder  encoder, XBContext  xbContext,
   XBQualifiedName elemDeclType, bool  ignoreContent) {
    base.encodeNamespaces(encoder);
    if (elemDeclType != null  && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);
    if (ignoreContent) {
      encoder.encodeAttr("nil", 
       "http://www.w3.org/2001/XMLSchema-instance", 
       "xsi", "true");
      return;
    }
    encodeContent(encoder, xbContext);
  }
}

/// <summary>
/// Same shape as the proposal payload, but the second required child is a Confirmation rather than
/// an AcceptanceOfProposal.
/// </summary>
public class EntryOfAppendix2Type : IncomingPayloadType {
  protected string referenceNumber;
  protected ConfirmationType confirmation;
  public static readonly XBQualifiedName XSD_TYPE
     = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "EntryOfAppendix2Type");
  public  string getReferenceNumber() {
    return referenceNumber;
  }
  public  void setReferenceNumber(string value) {
    referenceNumber = value;
  }
  public  string  ReferenceNumber  {
    get {
      return referenceNumber;
    }
    set {
      referenceNumber = value;
    }
  }
  public  ConfirmationType getConfirmation() {
    if (confirmation == null) {
      throw new XBException("field confirmation not set");
    }
    return confirmation;
  }
  public  bool isSetConfirmation() {
    return !(confirmation == null);
  }
  public  void setConfirmation(ConfirmationType value) {
    confirmation = value;
  }
  public  ConfirmationType  Confirmation  {
    get {
      if (confirmation == null) {
        throw new XBException("field confirmation not set");
      }
      return confirmation;
    }
    set {
      confirmation = value;
    }
  }
  protected override  void validateAttrs(bool[] _attrPresenceFlags) {
    base.validateAttrs(_attrPresenceFlags);
  }
  protected override  bool decodeAttr(string  name, string  ns, string  prefix,
   string  text, bool[] _attrPresenceFlags, XBContext  xbContext) {
    if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
      return true;
    }
    return false;
  }
  protected override  void encodeAttrs(XBXmlEncoder  encoder, XBContext  xbContext) {
    base.encodeAttrs(encoder, xbContext);
  }
  protected static object[] particleInfo = {
   new XBQualifiedName("","ReferenceNumber"),
   new XBQualifiedName("","Confirmation")}
;
  /// <summary>
  /// Decodes ReferenceNumber and then Confirmation, both mandatory and in that order. For example,
  /// a document holding Confirmation before ReferenceNumber throws XBUnexpectedElementException at
  /// the first check.
  /// </summary>
  protected override  bool decodeContent(XmlTextReader  reader, XBContext  xbContext,
   bool  decodeAllContent) {
    try {
      bool cFlag = base.decodeContent(reader, xbContext, false);
      if (cFlag) {
        string localName = null;
         string namespaceURI = null;
        localName = reader.LocalName;
        namespaceURI = reader.NamespaceURI;
        if (cFlag && XBQualifiedName.namesMatch(
                       (XBQualifiedName)particleInfo[0], 
                       namespaceURI, localName)) {
           xbContext.decodeSchemaLocationAttrs(reader);
          
          String _s = reader.ReadString();
          this.referenceNumber = ReferenceNumberValue.decode(_s, xbContext);
          cFlag = XMLStreamHelper.moveToContentElement(reader);
          if (cFlag) {
            localName = reader.LocalName;
            namespaceURI = reader.NamespaceURI;
          }
        } else {
          if (cFlag) {
            throw new XBUnexpectedElementException(namespaceURI, localName);
          } else {
            throw new XBOccurrencesException(0, "referenceNumber");
          }
        }
        if (cFlag && XBQualifiedName.namesMatch(
                       (XBQualifiedName)particleInfo[1], 
                       namespaceURI, localName)) {
          this.confirmation = new ConfirmationType();
           xbContext.decodeSchemaLocationAttrs(reader);
          
         // Decoding into a newly created ConfirmationType means a failure part-way leaves a partly
         // filled object assigned to the field.
         confirmation.decode(reader, xbContext, false, false );
          cFlag = XMLStreamHelper.moveToContentElement(reader);
        } else {
          if (cFlag) {
            throw new XBUnexpectedElementException(namespaceURI, localName);
          } else {
            throw new XBOccurrencesException(0, "confirmation");
          }
        }
        if (decodeAllContent) {
          if (cFlag) {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
      } else {
        throw new XBOccurrencesException(0);
      }
      return cFlag;
    } catch (XmlException e) {
      throw new XBException(e.ToString(), e);
    }
  }
  /// <summary>
  /// Mirrors decodeContent's order. Encoding throws when confirmation is null, after
  /// ReferenceNumber has already been written.
  /// </summary>
  protected override  void encodeContent(XBXmlEncoder  encoder, XBContext  xbContext) {
    base.encodeContent(encoder, xbContext);
    String _s = ReferenceNumberValue.encode(this.referenceNumber, xbContext);
    encoder.encodeStartElement("ReferenceNumber", "", "");
    encoder.encodeChars(_s);
    encoder.encodeEndElement();
    if (this.confirmation == null) {
      throw new XBException("field confirmation not set");
    }
    encoder.encodeStartElement("Confirmation", "", "");
    this.confirmation.encode(encoder, xbContext, null, false );
    encoder.encodeEndElement();
  }
  /// <summary>
  /// Nil elements return right after attribute validation, so referenceNumber and confirmation stay
  /// null.
  /// </summary>
  public override  void decode(XmlTextReader  reader, XBContext  xbContext,
   bool  isNilled, bool  hasDefault) {
    base.decodeNamespaces(reader);
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    bool moreAttrs = reader.MoveToFirstAttribute();
    while (moreAttrs) {
      String value = reader.Value;
      String ns = reader.NamespaceURI;
      String localName = reader.LocalName;
      String prefix = reader.Prefix;
      if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
          ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
        decodeAttr(localName, ns, prefix, value, null , xbContext);
      }
      moreAttrs = reader.MoveToNextAttribute();
    }
    validateAttrs( null );
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement(reader);
      return;
    }
    decodeContent(reader, xbContext, true);
  }
  /// <summary>
  /// Adds xsi:type only when the declared type is given and differs; ignoreContent writes the nil
  /// attribute instead of children.
  /// </summary>
  public override  void encode(XBXmlEncoder  encoder, XBContext  xbContext,
   XBQualifiedName elemDeclType, bool  ignoreContent) {
    base.encodeNamespaces(encoder);
    if (elemDeclType != null  && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);
    if (ignoreContent) {
      encoder.encodeAttr("nil", 
       "http://www.w3.org/2001/XMLSchema-instance", 
       "xsi", "true");
      return;
    }
    encodeContent(encoder, xbContext);
  }
}

/// <summary>
/// String enumeration with exactly three instances. The constructor is private, so these static
/// fields are the only values that exist, and they can be compared by reference.
/// </summary>
public class ResultSeverity {
  public static readonly ResultSeverity information = new ResultSeverity("information");
  public static readonly ResultSeverity warning = new ResultSeverity("warning");
  public static readonly ResultSeverity error = new ResultSeverity("error");
  private static XBContext xbContext = null;
  private String  lexicalValue;
  private String  actualValue;
  /// <summary>
  /// The lexical form is stored as given and copied unchanged into actualValue by assignValue.
  /// </summary>
  private ResultSeverity(String lexicalValue) {
    this.lexicalValue = lexicalValue;
    assignValue();
  }

  private void assignValue() {
    if ((object)xbContext == null)  {
      xbContext = new XBContext();
    }
    actualValue = lexicalValue;
  }

  public  String valueOf()  {
    return actualValue;
  }

  /// <summary>
  /// Matches the input against each instance's value with CompareTo and returns the shared
  /// instance. "warning" yields warning, while "Warning" or " warning" match nothing and throw. A
  /// null input also throws, because CompareTo(null) returns a positive result for any instance.
  /// </summary>
  public static ResultSeverity validate(String value)  {
    if (information.actualValue.CompareTo(value) == 0) {
      return information;
    }
    else if (warning.actualValue.CompareTo(value) == 0) {
      return warning;
    }
    else 
    if (error.actualValue.CompareTo(value) == 0) {
      return error;
    }
 else {
      // The rejected value is quoted in the exception message; a null input produces an empty pair
      // of quotes.
      throw new XBEnumException("\"" + value + "\"");
    }
  }

  /// <summary>
  /// Lower-case variant returning the same lexical form as ToString; encode relies on it.
  /// </summary>
  public String toString()   {
    return lexicalValue;
  }

  public override string ToString() {
    return lexicalValue;
  }

  /// <summary>
  /// Throws NullReferenceException for a null value, since toString is called on it directly.
  /// </summary>
  public static String encode(ResultSeverity value, XBContext xbContext)  {
    String retVal = value.toString();
    return retVal;
  }

  /// <summary>
  /// Performs no whitespace collapse or case folding before validate, so the text must match a
  /// lexical form exactly.
  /// </summary>
  public static ResultSeverity decode(String text, XBContext xbContext)  {
    ResultSeverity retVal = null;
    String tmpVal = text;
    retVal = ResultSeverity.validate(tmpVal);
    return retVal;
  }
}

}
