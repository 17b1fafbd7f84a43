/*
 * Maps one XML element of this payload type to four fields and back. Decoding starts in decode,
 * which reads namespaces and attributes and then hands the child elements to decodeContent.
 * decodeContent reads ReferenceNumber, AcceptanceOfProposal, Confirmation and DateOfProposal
 * strictly in that order, matching each name against the particleInfo table by position. Encoding
 * mirrors this: encode writes an optional xsi:type and the attributes, then encodeContent writes
 * the same four elements in the same order. Both directions go through the base
 * IncomingPayloadType first, so inherited content comes before these four elements.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V6.Payload {
public class AcceptanceOfProposalType : IncomingPayloadType {
  /// <summary>
  /// Filled by decodeContent from the first child element's raw text through
  /// ReferenceNumberValue.decode.
  /// </summary>
  protected string referenceNumber;
  /// <summary>
  /// Defaults to false, so an object that was never decoded or set still writes an
  /// AcceptanceOfProposal element holding the encoded false value.
  /// </summary>
  protected bool acceptanceOfProposal;
  /// <summary>
  /// The only field whose absence is tracked: null means not set, and the getter, the property and
  /// encodeContent all turn that state into an XBException.
  /// </summary>
  protected ConfirmationType confirmation;
  /// <summary>
  /// Kept as text; decodeContent fills it through DateValue.decode after collapsing whitespace, and
  /// encodeContent writes it back through DateValue.encode.
  /// </summary>
  protected string dateOfProposal;
  public string getReferenceNumber( ) {
    return referenceNumber;
  }
  
  public void setReferenceNumber( string value) {
    referenceNumber = value;
  }

  public string ReferenceNumber {
    get {
      return referenceNumber;
    }
    set {
      referenceNumber = value;
    }
  }

  public bool getAcceptanceOfProposal( ) {
    return acceptanceOfProposal;
  }
  
  public void setAcceptanceOfProposal( bool value) {
    acceptanceOfProposal = value;
  }

  public bool AcceptanceOfProposal {
    get {
      return acceptanceOfProposal;
    }
    set {
      acceptanceOfProposal = value;
    }
  }

  /// <summary>
  /// Throws instead of returning null, so callers that may meet an unset value should ask
  /// isSetConfirmation first.
  /// </summary>
  public ConfirmationType getConfirmation( ) {
    if (confirmation == null) {
      throw new XBException("field confirmation not set");
    }
    return confirmation;
  }

  /** returns true if field has been set */
  public bool isSetConfirmation( ) {
    return (confirmation != null);
  }

  public void setConfirmation( ConfirmationType value) {
    confirmation = value;
  }


  /// <summary>
  /// Same check as getConfirmation; the setter accepts null, which puts the field back into the
  /// not-set state.
  /// </summary>
  public ConfirmationType Confirmation {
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

  public string getDateOfProposal( ) {
    return dateOfProposal;
  }
  
  public void setDateOfProposal( string value) {
    dateOfProposal = value;
  }

  public string DateOfProposal {
    get {
      return dateOfProposal;
    }
    set {
      dateOfProposal = value;
    }
  }

  /// <summary>
  /// Adds no attribute rules of its own; only the base type's checks run.
  /// </summary>
  protected override void validateAttrs( bool[] _attrPresenceFlags) {
    base.validateAttrs(_attrPresenceFlags);
  }

  /// <summary>
  /// Returns true only when the base type takes the attribute; decode does not look at the returned
  /// value.
  /// </summary>
  protected override bool decodeAttr( string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
    if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
        return true;
    }
    return false;
  }

  protected override void encodeAttrs( XBXmlEncoder encoder, XBContext xbContext) {
    base.encodeAttrs(encoder, xbContext);
  }

  /* returns true if more content that was not decoded is expected */
  protected override bool decodeContent( XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
      // The base type reads its own content first with decodeAllContent false, so the remaining
      // elements are left for this method; a false result means no element follows at all and is
      // reported as an occurrences error.
      try {
          bool result = base.decodeContent(reader, xbContext, false);
          if (result) {
            string localName = null;
            string nsURI = null;
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
            // Each of the four elements is required at the position given in particleInfo. A
            // matching name is decoded and the reader moved on; a different name raises
            // XBUnexpectedElementException, while result being false (no further element) raises
            // XBOccurrencesException naming the missing field.
            if ((result) && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName))) {
              xbContext.decodeSchemaLocationAttrs(reader);
              // The text goes to ReferenceNumberValue.decode without whitespace collapsing, unlike
              // the boolean and date elements below.
              string eltText = reader.ReadString();
              referenceNumber = ReferenceNumberValue.decode(eltText, xbContext);
              // moveToContentElement returns false once no further content element follows;
              // localName and nsURI are refreshed only when it returns true, which the next name
              // match depends on.
              result = XMLStreamHelper.moveToContentElement(reader);
              if (result) {
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
              }
            }
            else {
              if (result) {
                throw new XBUnexpectedElementException(nsURI, localName);
              }
              else {
                throw new XBOccurrencesException(0, "referenceNumber");
              }
            }
            if ((result) && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName))) {
              xbContext.decodeSchemaLocationAttrs(reader);
              string eltText = reader.ReadString();
              // Whitespace is collapsed first, so a value padded with spaces or line breaks still
              // reaches BooleanValue.decode as a bare token.
              eltText = XBSimpleType.whitespaceCollapse(eltText);
              acceptanceOfProposal = BooleanValue.decode(eltText, xbContext);
              result = XMLStreamHelper.moveToContentElement(reader);
              if (result) {
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
              }
            }
            else {
              if (result) {
                throw new XBUnexpectedElementException(nsURI, localName);
              }
              else {
                throw new XBOccurrencesException(0, "acceptanceOfProposal");
              }
            }
            if ((result) && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, localName))) {
              // A fresh ConfirmationType is built on each decode and reads its own subtree from
              // the current reader position.
              confirmation = new ConfirmationType();
              xbContext.decodeSchemaLocationAttrs(reader);
              confirmation.decode(reader, xbContext, false, false);
              result = XMLStreamHelper.moveToContentElement(reader);
              if (result) {
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
              }
            }
            else {
              if (result) {
                throw new XBUnexpectedElementException(nsURI, localName);
              }
              else {
                throw new XBOccurrencesException(0, "confirmation");
              }
            }
            if ((result) && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsURI, localName))) {
              xbContext.decodeSchemaLocationAttrs(reader);
              string eltText = reader.ReadString();
              eltText = XBSimpleType.whitespaceCollapse(eltText);
              dateOfProposal = DateValue.decode(eltText, xbContext);
              // No name refresh follows the last element; result alone tells whether anything
              // comes after it.
              result = XMLStreamHelper.moveToContentElement(reader);
            }
            else {
              if (result) {
                throw new XBUnexpectedElementException(nsURI, localName);
              }
              else {
                throw new XBOccurrencesException(0, "dateOfProposal");
              }
            }
            
            // With decodeAllContent true, any element left after DateOfProposal is an error;
            // otherwise true is returned so a derived type's decoder can continue from the current
            // element.
            if (decodeAllContent) {
              if (result) {
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
              }
            }
          }
          else {
            throw new XBOccurrencesException(0);
          }
          return result;
      } catch (XmlException xe) {
          throw new XBException(xe.ToString(), xe);
      }
  }

  /// <summary>
  /// Writes the inherited content, then the four elements unqualified (empty namespace and prefix),
  /// matching the unqualified names in particleInfo.
  /// </summary>
  protected override void encodeContent( XBXmlEncoder encoder, XBContext xbContext) {
    base.encodeContent(encoder, xbContext);
    string encText = ReferenceNumberValue.encode(referenceNumber, xbContext);
    encoder.encodeStartElement("ReferenceNumber", "", "");
    encoder.encodeChars(encText);
    encoder.encodeEndElement();
    encText = BooleanValue.encode(acceptanceOfProposal, xbContext);
    encoder.encodeStartElement("AcceptanceOfProposal", "", "");
    // The boolean text is written without escaping, unlike the string fields around it.
    encoder.encodeCharsNoEscaping(encText);
    encoder.encodeEndElement();
    // Confirmation is checked only when it is reached, so ReferenceNumber and AcceptanceOfProposal
    // have already been written when an unset confirmation aborts the encoding.
    if (confirmation == null) {
      throw new XBException("field confirmation not set");
    }
    encoder.encodeStartElement("Confirmation", "", "");
    confirmation.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
    encText = DateValue.encode(dateOfProposal, xbContext);
    encoder.encodeStartElement("DateOfProposal", "", "");
    encoder.encodeChars(encText);
    encoder.encodeEndElement();
  }

  /// <summary>
  /// Attributes are walked before the content; those in the XML Schema instance and xmlns
  /// namespaces are skipped because they carry nil, type and namespace declarations rather than
  /// data.
  /// </summary>
  public override void decode( XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
    base.decodeNamespaces(reader);
    // elementEmpty is recorded while the reader is still on the element itself, before the loop
    // moves it onto the attributes.
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    for (bool attrPresent = reader.MoveToFirstAttribute();
      attrPresent; attrPresent = reader.MoveToNextAttribute()) {
      string attrValue = reader.Value;
      string ns = reader.NamespaceURI;
      string name = reader.LocalName;
      string prefix = reader.Prefix;
      if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
        ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
        decodeAttr(name, ns, prefix, attrValue, null, xbContext);
      }
    }
    validateAttrs(null);
    // A nilled element must be empty, so assertEmptyElement takes the place of content decoding.
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement(reader);
      return;
    }
    decodeContent(reader, xbContext, true);
  }

  /// <summary>
  /// The caller writes the start and end tags; this method writes namespaces, an optional xsi:type
  /// and the attributes, then either xsi:nil or the child elements.
  /// </summary>
  public override void encode( XBXmlEncoder encoder, XBContext xbContext, 
    XBQualifiedName elemDeclType, bool ignoreContent) 
  {
    base.encodeNamespaces(encoder);
    // An xsi:type is written only when the caller passed a declared type that differs from
    // XSD_TYPE; with null, as the choice group passes, none is written.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);
    // ignoreContent marks the element as nil and writes no child elements.
    if (ignoreContent) {
      encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      return;
    }
    encodeContent(encoder, xbContext);
  }

  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "AcceptanceOfProposalType");
  /// <summary>
  /// Expected child names in decode order; indices 0 to 3 in decodeContent must stay aligned with
  /// this order.
  /// </summary>
  protected static object[] particleInfo = new object[4] {
    new XBQualifiedName("", "ReferenceNumber"),
    new XBQualifiedName("", "AcceptanceOfProposal"),
    new XBQualifiedName("", "Confirmation"),
    new XBQualifiedName("", "DateOfProposal")
  };
}
}
