/*
 * Binds an XML complex type with a required id attribute and two children in order: an optional
 * Explanation string and a required Reason code from JurisdictionCatalogType. decode reads
 * namespaces, the empty flag and attributes, checks id, then decodeContent walks the children.
 * encode writes namespaces, an optional xsi:type and id, then either encodeContent or an xsi:nil
 * marker. Explanation uses a _set_ flag while Reason treats null as unset, and getters throw
 * XBException for an unset field.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V10.Payload {
public class JurisdictionType : XBComplexType {
  public static readonly XBQualifiedName XSD_TYPE =
    new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "JurisdictionType");
  protected string id;
  /**
   * Convenience flag for element with empty content.
   */
  protected bool elementEmpty;
  /// <summary>
  /// Child names in the empty namespace, matched by index in decodeContent, so their order must
  /// follow the schema.
  /// </summary>
  protected static object[] particleInfo = {
    new XBQualifiedName("", "Explanation"),
    new XBQualifiedName("", "Reason")
  };
  protected string explanation;
  protected bool _set_explanation;
  /// <summary>
  /// Null means unset; Reason is required, so decodeContent throws when it is missing and
  /// encodeContent throws while it is null.
  /// </summary>
  protected JurisdictionCatalogType reason;
  public string getId() {
    return id;
  }

  public void setId(string value) {
    id = value;
  }

  public string Id {
    get {
      return id;
    }
    set {
      id = value;
    }
  }

  public string getExplanation() {
    if (!_set_explanation) {
      throw new XBException("field explanation not set");
    }
    return explanation;
  }

  public bool isSetExplanation() {
    return _set_explanation;
  }

  public void setExplanation(string value) {
    explanation = value;
    _set_explanation = true;
  }

  /// <summary>
  /// Clears only the flag; the old string stays but is ignored by the getters and encodeContent.
  /// </summary>
  public void setExplanation() {
    _set_explanation = false;
  }

  public string Explanation {
    get {
      if (!_set_explanation) {
        throw new XBException("field explanation not set");
      }
      return explanation;
    }
    set {
      explanation = value;
      _set_explanation = true;
    }
  }

  public JurisdictionCatalogType getReason() {
    if (reason == null) {
      throw new XBException("field reason not set");
    }
    return reason;
  }

  public bool isSetReason() {
    return reason != null;
  }

  public void setReason(JurisdictionCatalogType value) {
    reason = value;
  }

  public JurisdictionCatalogType Reason {
    get {
      if (reason == null) {
        throw new XBException("field reason not set");
      }
      return reason;
    }
    set {
      reason = value;
    }
  }

  /// <summary>
  /// Throws when decodeAttr never saw id; decode runs this after all attributes, even for a nilled
  /// element.
  /// </summary>
  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    if (!_attrPresenceFlags[0]) {
      throw new XBValidationException("missing attribute id");
    }
  }

  /// <summary>
  /// Accepts only an unqualified id attribute, whitespace-collapsed; other names return false and
  /// decode drops them without error.
  /// </summary>
  protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
    if (name.CompareTo("id") == 0 &&
        ns.CompareTo("") == 0) {
      text = XBSimpleType.whitespaceCollapse(text);
      id = text;
      _attrPresenceFlags[0] = true;
      return true;
    }
    return false;
  }

  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
    // encode ID
    string id_local = id;
    encoder.encodeAttr("id", "", "", id_local);
  }

  /// <summary>
  /// Skips Explanation when the current element is something else, then demands Reason. Another
  /// element there gives XBUnexpectedElementException, and the end of content gives
  /// XBOccurrencesException. An empty element, or one without children, ends in
  /// XBOccurrencesException(0). Returns whether an element follows Reason.
  /// </summary>
  protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    try {
      bool isElement;
      if (elementEmpty) {
        isElement = false;
      } else {
        isElement = XMLStreamHelper.moveToContentElement(reader);
      }
      if (isElement) {
        string name = reader.LocalName;
        string ns = reader.NamespaceURI;

        if (isElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], ns, name)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          string contentText = reader.ReadString();
          // Passed to String_128_Value.decode as read, without whitespace collapse.
          explanation = String_128_Value.decode(contentText, xbContext);
          _set_explanation = true;
          isElement = XMLStreamHelper.moveToContentElement(reader);
          if (isElement) {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }

        if (isElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], ns, name)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          string contentText = reader.ReadString();
          contentText = XBSimpleType.whitespaceCollapse(contentText);
          // The collapsed text must equal one of the fourteen codes; anything else makes validate
          // throw XBEnumException.
          reason = JurisdictionCatalogType.decode(contentText, xbContext);
          isElement = XMLStreamHelper.moveToContentElement(reader);
        } else {
          if (isElement) {
            throw new XBUnexpectedElementException(ns, name);
          } else {
            throw new XBOccurrencesException(0, "reason");
          }
        }
        // decode passes true, so an element after Reason is rejected.
        if (decodeAllContent) {
          if (isElement) {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
      } else {
        throw new XBOccurrencesException(0);
      }
      return isElement;
    } catch (XmlException e) {
      // XmlException from the reader is rethrown as XBException with the original as inner
      // exception.
      throw new XBException(e.ToString(), e);
    }
  }

  /// <summary>
  /// Writes Explanation only when flagged, then Reason; a null reason throws after Explanation has
  /// already been written to the encoder.
  /// </summary>
  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
    string tempText;
    // encode explanation
    if (_set_explanation) {
      tempText = String_128_Value.encode(explanation, xbContext);
      encoder.encodeStartElement("Explanation", "", "");
      encoder.encodeChars(tempText);
      encoder.encodeEndElement();
    }
    // end encoding explanation

    // encode reason
    if (reason == null)
      throw new XBException("field reason not set");
    tempText = JurisdictionCatalogType.encode(reason, xbContext);
    encoder.encodeStartElement("Reason", "", "");
    encoder.encodeChars(tempText);
    encoder.encodeEndElement();
    // end encoding reason
  }

  public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
    bool[] _attrPresenceFlags = new bool[1];
    decodeNamespaces(reader);
    // Read while the reader is still on the element node, before the attribute loop moves it;
    // decodeContent uses it.
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    // decode attributes
    for (bool hasAttribute = reader.MoveToFirstAttribute(); hasAttribute; hasAttribute = reader.MoveToNextAttribute()) {
      string text = reader.Value;
      string ns = reader.NamespaceURI;
      string name = reader.LocalName;
      string prefix = reader.Prefix;

      // skip schema instance and namespace declaration attributes
      if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
        // Only non-xsi, non-xmlns attributes get here, and the return value is ignored.
        decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext);
      }
    }
    // validate attrs
    validateAttrs(_attrPresenceFlags);
    // A nilled element must be empty and its children are skipped.
    if (isNilled) {
      // consume empty element end event
      XMLStreamHelper.assertEmptyElement(reader);
    } else {
      decodeContent(reader, xbContext, true);
    }
  }

  /// <summary>
  /// xsi:type is written only for a non-null declared type other than XSD_TYPE; ignoreContent
  /// writes xsi:nil="true" after the attributes in place of the content.
  /// </summary>
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
    // encode namespace declarations
    encodeNamespaces(encoder);

    // encode: xsi:type
    if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
      encoder.encodeXsiType(XSD_TYPE);
    }
    // encode attributes
    encodeAttrs(encoder, xbContext);

    // encode element content
    if (ignoreContent) {
      encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    } else {
      encodeContent(encoder, xbContext);
    }
  }
  public JurisdictionType() {
  }
}
}
