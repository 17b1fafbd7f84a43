/*
 * Binds one XML complex type: a required id attribute, then children in fixed order. The optional
 * children are AmountRelevantForCalculation, DateFrom, DateTo and Explanation, followed by the
 * required Ground, an InterestType_6 group, Period and Claim. decode reads and checks the
 * attributes, then decodeContent walks the reader through the children in that order. encode
 * writes namespaces, an optional xsi:type and the id attribute, then either encodeContent or an
 * xsi:nil marker. Optional value fields pair with _set_ flags, object fields treat null as unset,
 * and every getter throws XBException for an unset field.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V10.Payload {
public class InterestType : XBComplexType {
  /// <summary>
  /// Compared in encode with the caller's declared element type; when they differ, this name is
  /// written as xsi:type.
  /// </summary>
  public static readonly XBQualifiedName XSD_TYPE =
    new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "InterestType");
  /// <summary>
  /// Filled by decodeAttr and written by encodeAttrs; decode fails through validateAttrs when the
  /// attribute is absent, but the setters accept any value.
  /// </summary>
  protected string id;
  /**
   * Convenience flag for element with empty content.
   */
  protected bool elementEmpty;
  /// <summary>
  /// Expected child names in schema order, all in the empty namespace, matched by index in
  /// decodeContent. The InterestType_6 group has no entry because it recognises its own elements;
  /// it is decoded between entries 4 and 5.
  /// </summary>
  protected static object[] particleInfo = {
    new XBQualifiedName("", "AmountRelevantForCalculation"),
    new XBQualifiedName("", "DateFrom"),
    new XBQualifiedName("", "DateTo"),
    new XBQualifiedName("", "Explanation"),
    new XBQualifiedName("", "Ground"),
    new XBQualifiedName("", "Period"),
    new XBQualifiedName("", "Claim")
  };
  /// <summary>
  /// A double cannot be null, so presence is tracked by the flag below; encodeContent writes the
  /// element only when that flag is true.
  /// </summary>
  protected double amountRelevantForCalculation;
  protected bool _set_amountRelevantForCalculation;
  protected string dateFrom;
  protected bool _set_dateFrom;
  protected string dateTo;
  protected bool _set_dateTo;
  protected string explanation;
  protected bool _set_explanation;
  /// <summary>
  /// Ground, InterestType_6, Period and Claim are required: null means unset, decodeContent throws
  /// if one is missing and encodeContent throws if one is still null.
  /// </summary>
  protected GroundCatalogType ground;
  protected InterestType_6 interestType_6;
  protected PeriodCatalogType period;
  protected ReferenceType claim;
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

  /// <summary>
  /// Throws instead of returning 0 when unset, so check isSetAmountRelevantForCalculation first
  /// when the value may be absent.
  /// </summary>
  public double getAmountRelevantForCalculation() {
    if (!_set_amountRelevantForCalculation) {
      throw new XBException("field amountRelevantForCalculation not set");
    }
    return amountRelevantForCalculation;
  }

  public bool isSetAmountRelevantForCalculation() {
    return _set_amountRelevantForCalculation;
  }

  public void setAmountRelevantForCalculation(double value) {
    amountRelevantForCalculation = value;
    _set_amountRelevantForCalculation = true;
  }

  /// <summary>
  /// Clears only the flag; the old number stays in the field but the getters, isSet and
  /// encodeContent all ignore it.
  /// </summary>
  public void setAmountRelevantForCalculation() {
    _set_amountRelevantForCalculation = false;
  }

  public double AmountRelevantForCalculation {
    get {
      if (!_set_amountRelevantForCalculation) {
        throw new XBException("field amountRelevantForCalculation not set");
      }
      return amountRelevantForCalculation;
    }
    set {
      amountRelevantForCalculation = value;
      _set_amountRelevantForCalculation = true;
    }
  }

  public string getDateFrom() {
    if (!_set_dateFrom) {
      throw new XBException("field dateFrom not set");
    }
    return dateFrom;
  }

  public bool isSetDateFrom() {
    return _set_dateFrom;
  }

  public void setDateFrom(string value) {
    dateFrom = value;
    _set_dateFrom = true;
  }

  public void setDateFrom() {
    _set_dateFrom = false;
  }

  public string DateFrom {
    get {
      if (!_set_dateFrom) {
        throw new XBException("field dateFrom not set");
      }
      return dateFrom;
    }
    set {
      dateFrom = value;
      _set_dateFrom = true;
    }
  }

  public string getDateTo() {
    if (!_set_dateTo) {
      throw new XBException("field dateTo not set");
    }
    return dateTo;
  }

  public bool isSetDateTo() {
    return _set_dateTo;
  }

  public void setDateTo(string value) {
    dateTo = value;
    _set_dateTo = true;
  }

  public void setDateTo() {
    _set_dateTo = false;
  }

  public string DateTo {
    get {
      if (!_set_dateTo) {
        throw new XBException("field dateTo not set");
      }
      return dateTo;
    }
    set {
      dateTo = value;
      _set_dateTo = true;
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

  public GroundCatalogType getGround() {
    if (ground == null) {
      throw new XBException("field ground not set");
    }
    return ground;
  }

  public bool isSetGround() {
    return ground != null;
  }

  public void setGround(GroundCatalogType value) {
    ground = value;
  }

  public GroundCatalogType Ground {
    get {
      if (ground == null) {
        throw new XBException("field ground not set");
      }
      return ground;
    }
    set {
      ground = value;
    }
  }

  public InterestType_6 getInterestType_6() {
    if (interestType_6 == null) {
      throw new XBException("field interestType_6 not set");
    }
    return interestType_6;
  }

  public bool isSetInterestType_6() {
    return interestType_6 != null;
  }

  public void setInterestType_6(InterestType_6 value) {
    interestType_6 = value;
  }

  public InterestType_6 InterestType_6 {
    get {
      if (interestType_6 == null) {
        throw new XBException("field interestType_6 not set");
      }
      return interestType_6;
    }
    set {
      interestType_6 = value;
    }
  }

  public PeriodCatalogType getPeriod() {
    if (period == null) {
      throw new XBException("field period not set");
    }
    return period;
  }

  public bool isSetPeriod() {
    return period != null;
  }

  public void setPeriod(PeriodCatalogType value) {
    period = value;
  }

  public PeriodCatalogType Period {
    get {
      if (period == null) {
        throw new XBException("field period not set");
      }
      return period;
    }
    set {
      period = value;
    }
  }

  public ReferenceType getClaim() {
    // The cast to object makes this a plain reference check, so any == operator that ReferenceType
    // might declare is bypassed.
    if ((object)claim == null) {
      throw new XBException("field claim not set");
    }
    return claim;
  }

  public bool isSetClaim() {
    return (object)claim != null;
  }

  public void setClaim(ReferenceType value) {
    claim = value;
  }

  public ReferenceType Claim {
    get {
      if ((object)claim == null) {
        throw new XBException("field claim not set");
      }
      return claim;
    }
    set {
      claim = value;
    }
  }

  /// <summary>
  /// Slot 0 is the id attribute, marked by decodeAttr; decode calls this only after every attribute
  /// has been read, and it throws even for a nilled element.
  /// </summary>
  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    if (!_attrPresenceFlags[0]) {
      throw new XBValidationException("missing attribute id");
    }
  }

  /// <summary>
  /// Handles only an unqualified id attribute, collapsing its whitespace before storing it and
  /// setting flag 0. Returns false for anything else, and decode ignores that result, so unknown
  /// attributes are dropped without error.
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
  /// isElement says whether the reader sits on a child start element; name and ns are refreshed
  /// after each consumed child so the next test sees the following one. A non-matching optional
  /// element is skipped silently; a missing required one throws XBUnexpectedElementException if
  /// another element is there, or XBOccurrencesException if content has ended. Returns true when an
  /// element remains after Claim.
  /// </summary>
  protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    try {
      bool isElement;
      // An empty element has no children to inspect; this ends in XBOccurrencesException below,
      // since Ground is required.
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
          // The text is read, whitespace-collapsed and parsed into the double; the flag is set
          // only after the parse returns, so a parse exception leaves it as it was.
          string contentText = reader.ReadString();
          contentText = XBSimpleType.whitespaceCollapse(contentText);
          amountRelevantForCalculation = Double_12_2_Value.decode(contentText, xbContext);
          _set_amountRelevantForCalculation = true;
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
          dateFrom = DateValue.decode(contentText, xbContext);
          _set_dateFrom = true;
          isElement = XMLStreamHelper.moveToContentElement(reader);
          if (isElement) {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }

        if (isElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], ns, name)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          string contentText = reader.ReadString();
          contentText = XBSimpleType.whitespaceCollapse(contentText);
          dateTo = DateValue.decode(contentText, xbContext);
          _set_dateTo = true;
          isElement = XMLStreamHelper.moveToContentElement(reader);
          if (isElement) {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }

        // Explanation text goes to String_128_Value.decode as read, without the whitespace
        // collapse applied to the other simple fields.
        if (isElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], ns, name)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          string contentText = reader.ReadString();
          explanation = String_128_Value.decode(contentText, xbContext);
          _set_explanation = true;
          isElement = XMLStreamHelper.moveToContentElement(reader);
          if (isElement) {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        }

        if (isElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], ns, name)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          string contentText = reader.ReadString();
          contentText = XBSimpleType.whitespaceCollapse(contentText);
          ground = GroundCatalogType.decode(contentText, xbContext);
          isElement = XMLStreamHelper.moveToContentElement(reader);
          if (isElement) {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        } else {
          if (isElement) {
            throw new XBUnexpectedElementException(ns, name);
          } else {
            throw new XBOccurrencesException(0, "ground");
          }
        }

        // The group decides whether the current element starts it and consumes its own elements.
        // Afterwards the position is tested with isEndContent instead of moveToContentElement, so
        // isElement is true whenever content remains.
        if (isElement && InterestType_6.acceptsElem(ns, name)) {
          interestType_6 = new InterestType_6();
          interestType_6.decode(reader, xbContext);
          isElement = !XMLStreamHelper.isEndContent(reader);
          if (isElement) {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }

        } else {
          if (isElement) {
            throw new XBUnexpectedElementException(ns, name);
          } else {
            throw new XBOccurrencesException(0, "interestType_6");
          }
        }

        if (isElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], ns, name)) {
          xbContext.decodeSchemaLocationAttrs(reader);
          string contentText = reader.ReadString();
          contentText = XBSimpleType.whitespaceCollapse(contentText);
          period = PeriodCatalogType.decode(contentText, xbContext);
          isElement = XMLStreamHelper.moveToContentElement(reader);
          if (isElement) {
            name = reader.LocalName;
            ns = reader.NamespaceURI;
          }
        } else {
          if (isElement) {
            throw new XBUnexpectedElementException(ns, name);
          } else {
            throw new XBOccurrencesException(0, "period");
          }
        }

        // Claim is decoded in place as a complex element, not nilled and without default; name and
        // ns are not refreshed afterwards because only the trailing check below reads the reader
        // directly.
        if (isElement && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[6], ns, name)) {

          claim = new ReferenceType();
          xbContext.decodeSchemaLocationAttrs(reader);
          claim.decode(reader, xbContext, false, false);
          isElement = XMLStreamHelper.moveToContentElement(reader);
        } else {
          if (isElement) {
            throw new XBUnexpectedElementException(ns, name);
          } else {
            throw new XBOccurrencesException(0, "claim");
          }
        }
        // decode passes true, so any element after Claim is rejected; with false the caller
        // receives true and handles what follows.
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
      throw new XBException(e.ToString(), e);
    }
  }

  /// <summary>
  /// Writes the children in the order decodeContent expects. Unset optional elements are skipped;
  /// for a null required field XBException is thrown after the earlier elements have already gone
  /// to the encoder.
  /// </summary>
  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
    string tempText;
    // encode amountRelevantForCalculation
    if (_set_amountRelevantForCalculation) {
      tempText = Double_12_2_Value.encode(amountRelevantForCalculation, xbContext);
      encoder.encodeStartElement("AmountRelevantForCalculation", "", "");
      // The encoded number is written without escaping, while the string fields below go through
      // encodeChars.
      encoder.encodeCharsNoEscaping(tempText);
      encoder.encodeEndElement();
    }
    // end encoding amountRelevantForCalculation

    // encode dateFrom
    if (_set_dateFrom) {
      tempText = DateValue.encode(dateFrom, xbContext);
      encoder.encodeStartElement("DateFrom", "", "");
      encoder.encodeChars(tempText);
      encoder.encodeEndElement();
    }
    // end encoding dateFrom

    // encode dateTo
    if (_set_dateTo) {
      tempText = DateValue.encode(dateTo, xbContext);
      encoder.encodeStartElement("DateTo", "", "");
      encoder.encodeChars(tempText);
      encoder.encodeEndElement();
    }
    // end encoding dateTo

    // encode explanation
    if (_set_explanation) {
      tempText = String_128_Value.encode(explanation, xbContext);
      encoder.encodeStartElement("Explanation", "", "");
      encoder.encodeChars(tempText);
      encoder.encodeEndElement();
    }
    // end encoding explanation

    // encode ground
    if (ground == null)
      throw new XBException("field ground not set");
    tempText = GroundCatalogType.encode(ground, xbContext);
    encoder.encodeStartElement("Ground", "", "");
    encoder.encodeChars(tempText);
    encoder.encodeEndElement();
    // end encoding ground

    // encode interestType_6
    if (interestType_6 == null)
      throw new XBException("field interestType_6 not set");
    // The group writes its own elements; unlike Ground and Period, no wrapper element is opened
    // here.
    interestType_6.encode(encoder, xbContext);
    // end encoding interestType_6

    // encode period
    if (period == null)
      throw new XBException("field period not set");
    tempText = PeriodCatalogType.encode(period, xbContext);
    encoder.encodeStartElement("Period", "", "");
    encoder.encodeChars(tempText);
    encoder.encodeEndElement();

    // end encoding period

    // encode claim
    if ((object)claim == null)
      throw new XBException("field claim not set");
    // The Claim wrapper is opened here and the ReferenceType writes its attributes and content
    // inside it, with no declared type and ignoreContent false.
    encoder.encodeStartElement("Claim", "", "");
    claim.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
    // end encoding claim
  }

  public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
    bool[] _attrPresenceFlags = new bool[1];
    decodeNamespaces(reader);
    // Taken while the reader is still on the element node, before the loop below moves it onto
    // attributes; decodeContent relies on this flag.
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    // decode attributes
    for (bool hasAttribute = reader.MoveToFirstAttribute(); hasAttribute; hasAttribute = reader.MoveToNextAttribute()) {
      string text = reader.Value;
      string ns = reader.NamespaceURI;
      string name = reader.LocalName;
      string prefix = reader.Prefix;

      // skip schema instance and namespace declaration attributes
      if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
        decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext);
      }
    }
    // validate attrs
    validateAttrs(_attrPresenceFlags);
    // A nilled element must be empty; its children are not decoded, yet the id attribute is still
    // required.
    if (isNilled) {
      // consume empty element end event
      XMLStreamHelper.assertEmptyElement(reader);
    } else {
      decodeContent(reader, xbContext, true);
    }
  }

  /// <summary>
  /// xsi:type is written only when a declared type is given and differs from XSD_TYPE. Attributes,
  /// including id, come before the content, which is replaced by xsi:nil="true" when ignoreContent
  /// is set.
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
  public InterestType() {
  }
}
}
