/*
 * Binds a payload element holding a reference number and a confirmation to XML and back. decode
 * reads namespaces and attributes, then decodeContent reads the inherited content followed by
 * exactly two child elements, ReferenceNumber and then Confirmation, in particleInfo order.
 * encodeContent writes them in the same order after the base content. Confirmation is the one
 * field whose absence is tracked, with null counting as not set.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V6.Payload {
public class EntryOfAppendix2Type : IncomingPayloadType {
  protected string referenceNumber;
  /// <summary>
  /// Null means not set; the getter, the property and encodeContent throw XBException in that
  /// state, while isSetConfirmation lets callers check first.
  /// </summary>
  protected ConfirmationType confirmation;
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

  /// <summary>
  /// Throws rather than returning null, so code that can meet an unset value should call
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
  /// Assigning null through the setter returns the field to the not-set state.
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

  /// <summary>
  /// Only the base type's attribute checks apply.
  /// </summary>
  protected override void validateAttrs( bool[] _attrPresenceFlags) {
    base.validateAttrs(_attrPresenceFlags);
  }

  /// <summary>
  /// Returns true only when the base type takes the attribute; decode does not use the result.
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
      // Base content is decoded first without requiring the end; a false result means no element
      // is present at all, which throws XBOccurrencesException.
      try {
          bool result = base.decodeContent(reader, xbContext, false);
          if (result) {
            string localName = null;
            string nsURI = null;
            localName = reader.LocalName;
            nsURI = reader.NamespaceURI;
            // ReferenceNumber must come first: another element name throws
            // XBUnexpectedElementException, and reaching the end throws XBOccurrencesException
            // naming the field.
            if ((result) && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName))) {
              xbContext.decodeSchemaLocationAttrs(reader);
              // The raw text goes to ReferenceNumberValue.decode without whitespace collapsing.
              string eltText = reader.ReadString();
              referenceNumber = ReferenceNumberValue.decode(eltText, xbContext);
              // The name is refreshed only while more content follows, so the Confirmation match
              // below tests the element that is now current.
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
            // Confirmation is required right after ReferenceNumber; a new ConfirmationType decodes
            // its own subtree from the reader.
            if ((result) && (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName))) {
              confirmation = new ConfirmationType();
              xbContext.decodeSchemaLocationAttrs(reader);
              confirmation.decode(reader, xbContext, false, false);
              result = XMLStreamHelper.moveToContentElement(reader);
            }
            else {
              if (result) {
                throw new XBUnexpectedElementException(nsURI, localName);
              }
              else {
                throw new XBOccurrencesException(0, "confirmation");
              }
            }
            
            // When the whole element must be consumed, anything after Confirmation is an
            // unexpected element; otherwise true tells a derived decoder that more content waits.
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
          // Reader errors surface as XBException with the original XmlException inside.
          throw new XBException(xe.ToString(), xe);
      }
  }

  /// <summary>
  /// Elements are written unqualified in particleInfo order; if confirmation is unset,
  /// ReferenceNumber has already been written when the exception is thrown.
  /// </summary>
  protected override void encodeContent( XBXmlEncoder encoder, XBContext xbContext) {
    base.encodeContent(encoder, xbContext);
    string encText = ReferenceNumberValue.encode(referenceNumber, xbContext);
    encoder.encodeStartElement("ReferenceNumber", "", "");
    encoder.encodeChars(encText);
    encoder.encodeEndElement();
    if (confirmation == null) {
      throw new XBException("field confirmation not set");
    }
    encoder.encodeStartElement("Confirmation", "", "");
    confirmation.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }

  /// <summary>
  /// Attributes in the schema-instance and xmlns namespaces are skipped and the rest go to
  /// decodeAttr; a nilled element is only checked to be empty, and its content is not decoded.
  /// </summary>
  public override void decode( XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
    base.decodeNamespaces(reader);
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
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement(reader);
      return;
    }
    decodeContent(reader, xbContext, true);
  }

  public override void encode( XBXmlEncoder encoder, XBContext xbContext, 
    XBQualifiedName elemDeclType, bool ignoreContent) 
  {
    base.encodeNamespaces(encoder);
    // An xsi:type is written only when a declared type other than XSD_TYPE was passed.
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }
    encodeAttrs(encoder, xbContext);
    // ignoreContent writes xsi:nil="true" and no child elements.
    if (ignoreContent) {
      encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      return;
    }
    encodeContent(encoder, xbContext);
  }

  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "EntryOfAppendix2Type");
  /// <summary>
  /// Indices 0 and 1 are the positions decodeContent tests, so reordering this array changes the
  /// required element order.
  /// </summary>
  protected static object[] particleInfo = new object[2] {
    new XBQualifiedName("", "ReferenceNumber"),
    new XBQualifiedName("", "Confirmation")
  };
}
}
