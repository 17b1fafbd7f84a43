/*
 * Binds an XML complex type with a required id attribute, then an optional name group, a required
 * CityOfSignature and a required DateOfSignature, in that order. decode reads namespaces, records
 * whether the element is empty, and passes each ordinary attribute to decodeAttr. It then checks
 * that id arrived and either asserts a nilled element is empty or calls decodeContent. encode
 * mirrors this: namespaces, an optional xsi:type, attributes, then either xsi:nil or the content.
 * The name group is delegated to AmbiguousNameGroup_Group.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V8.Payload {
public class ConfirmationType : XBComplexType {

  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "ConfirmationType");
  /// <summary>
  /// Filled from the id attribute after whitespace collapse.
  /// </summary>
  protected String id;
  protected bool elementEmpty = false;
  /// <summary>
  /// Null means the optional group was absent; isSetAmbiguousNameGroup and the getters test this.
  /// </summary>
  protected AmbiguousNameGroup_Group ambiguousNameGroup;
  protected String cityOfSignature;
  protected String dateOfSignature;
  /// <summary>
  /// Index 0 is CityOfSignature and index 1 is DateOfSignature, used in that order by
  /// decodeContent.
  /// </summary>
  protected static Object[] particleInfo = { new XBQualifiedName("", "CityOfSignature"), new XBQualifiedName("", "DateOfSignature") };
  public String getId() {
    return id;
  }

  public void setId(String value) {
    id = value;
  }/**
   * This property supports the C# Xml.Schema.Linq framework. For more information, please check the documentation. 
   */
  public String Id {
    get {
    return id;
    }
    set {
    id = value;
    }
  }

  public AmbiguousNameGroup_Group getAmbiguousNameGroup() {
    if (ambiguousNameGroup == null) {
      throw new XBException("field ambiguousNameGroup not set");
    }
    return ambiguousNameGroup;
  }

  public bool isSetAmbiguousNameGroup() {
    return ambiguousNameGroup != null;
  }

  public void setAmbiguousNameGroup(AmbiguousNameGroup_Group value) {
    ambiguousNameGroup = value;
  }/**
   * This property supports the C# Xml.Schema.Linq framework. For more information, please check the documentation. 
   */
  public AmbiguousNameGroup_Group AmbiguousNameGroup {
    get {
      if (ambiguousNameGroup == null) {
        throw new XBException("field ambiguousNameGroup not set");
      }
      return ambiguousNameGroup;
    }
    set {
      ambiguousNameGroup = value;
    }
  }

  public String getCityOfSignature() {
    return cityOfSignature;
  }

  public void setCityOfSignature(String value) {
    cityOfSignature = value;
  }/**
   * This property supports the C# Xml.Schema.Linq framework. For more information, please check the documentation. 
   */
  public String CityOfSignature {
    get {
    return cityOfSignature;
    }
    set {
    cityOfSignature = value;
    }
  }

  public String getDateOfSignature() {
    return dateOfSignature;
  }

  public void setDateOfSignature(String value) {
    dateOfSignature = value;
  }/**
   * This property supports the C# Xml.Schema.Linq framework. For more information, please check the documentation. 
   */
  public String DateOfSignature {
    get {
    return dateOfSignature;
    }
    set {
    dateOfSignature = value;
    }
  }

  /// <summary>
  /// Flag 0 stands for id. It is set by decodeAttr, and its absence raises XBValidationException.
  /// </summary>
  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
    if (!_attrPresenceFlags[0]) {
      throw new XBValidationException("missing attribute id");
    }
  }

  protected virtual bool decodeAttr(String name, String ns, String prefix, String text,
    bool[] _attrPresenceFlags, XBContext xbContext) {
    // Only an unqualified attribute named id is accepted. Other attributes return false, and
    // decode ignores that result, so they are dropped without error.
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
    String text;

    // The id attribute is written without checking for null.
    text = id;
    encoder.encodeAttr("id", "", "", text);
  }

  protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
    String elemLocalName = null;
    String elemNs = null;

    try {
      //move to start element,
      //skipping any whitespace
      bool moreContentP;
      // elementEmpty is set by decode before this call. An empty element reads no children and
      // ends in the NOT_NILLABLE_AND_EMPTY error below.
      if (elementEmpty) {
        moreContentP = false;
      }
      else {
        moreContentP = XMLStreamHelper.moveToContentElement(reader);
      }

      //check for anonymous class
      if (moreContentP) {

        elemLocalName = reader.LocalName;
        elemNs = reader.NamespaceURI;

        bool moreContentP2 = true;
        // beginning of sequence model
        if ((moreContentP2 &&
          AmbiguousNameGroup_Group.acceptsElem(elemNs, elemLocalName))) {
          ambiguousNameGroup = new AmbiguousNameGroup_Group();
          ambiguousNameGroup.decode(reader, xbContext);
          // The group's decode leaves the reader on the following node, so the end of the parent
          // content is checked here instead.
          moreContentP2 = !XMLStreamHelper.isEndContent(reader);
          if (moreContentP2) {
            elemLocalName = reader.LocalName;
            elemNs = reader.NamespaceURI;
          }
        }
        if ((moreContentP2 &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName))) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String text = reader.ReadString();

          cityOfSignature = String_128_Value.decode(text, xbContext);
          moreContentP2 = XMLStreamHelper.moveToContentElement(reader);
          if (moreContentP2) {
            elemLocalName = reader.LocalName;
            elemNs = reader.NamespaceURI;
          }
        }
        else {
          // A required element is missing: if another element is present it is reported as
          // unexpected, and at the end of content an occurrences error names the field.
          if (moreContentP2) {
            throw new XBUnexpectedElementException(elemNs, elemLocalName);
          }
          else {
            throw new XBOccurrencesException(XBOccurrencesException.UNEXPECTED_EVENT, "cityOfSignature");
          }
        }
        if ((moreContentP2 &&
          XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs, elemLocalName))) {
          xbContext.decodeSchemaLocationAttrs(reader);
          String text = reader.ReadString();
          //perform whitespace collapse
          text = XBSimpleType.whitespaceCollapse(text);
          dateOfSignature = DateValue.decode(text, xbContext);
          moreContentP2 = XMLStreamHelper.moveToContentElement(reader);
        }
        else {
          if (moreContentP2) {
            throw new XBUnexpectedElementException(elemNs, elemLocalName);
          }
          else {
            throw new XBOccurrencesException(XBOccurrencesException.UNEXPECTED_EVENT, "dateOfSignature");
          }
        }

        // end of sequence model

        if (decodeAllContent) {
          // With decodeAllContent set, any element left after DateOfSignature is an error, not
          // something left for the caller.
          if (moreContentP2) {
            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
          }
        }
        moreContentP = moreContentP2;
      } //end moreContentP
      else {
        throw new XBOccurrencesException(XBOccurrencesException.NOT_NILLABLE_AND_EMPTY);
      }
      // Tells the caller whether the reader still has element content after this sequence.
      return moreContentP;
    }
    catch (XmlException xe) {
      throw new XBException(xe.ToString(), xe);
    }
  }

  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
    String text;

    // The group is written only when present, but the city and date elements are always written,
    // whatever they hold.
    if (ambiguousNameGroup != null) {
      ambiguousNameGroup.encode(encoder, xbContext);
    }
    text = String_128_Value.encode(cityOfSignature, xbContext);
    encoder.encodeStartElement("CityOfSignature", "", "");
    encoder.encodeChars(text);
    encoder.encodeEndElement();
    text = DateValue.encode(dateOfSignature, xbContext);
    encoder.encodeStartElement("DateOfSignature", "", "");
    encoder.encodeChars(text);
    encoder.encodeEndElement();
  }

  public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
    // One flag per declared attribute, so there is a single slot for id.
    bool[] _attrPresenceFlags = new bool[1];
    decodeNamespaces(reader);
    //if empty, really means not empty
    elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
    //extract/decode attributes
    for (bool hasAttrs = reader.MoveToFirstAttribute();
      hasAttrs; hasAttrs = reader.MoveToNextAttribute()) {
      String  attr_value = reader.Value;
      String attrNs  = reader.NamespaceURI;
      String attrLocalName  = reader.LocalName;
      String attrPrefix = reader.Prefix;
      // Schema-instance attributes such as xsi:type and xsi:nil, and namespace declarations, are
      // not data attributes, so they skip decodeAttr.
      if (attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0 ||
        attrNs.CompareTo("http://www.w3.org/2000/xmlns/") == 0) {
        //skip xmlns: and processing instruction type attributes
      }
      else {   
        decodeAttr(attrLocalName, attrNs, attrPrefix, attr_value, _attrPresenceFlags, xbContext);
      }
    }
    // Runs after every attribute is seen, so attribute order does not matter.
    validateAttrs(_attrPresenceFlags);
    if (isNilled) {
      // A nilled element must have no content, and its child fields keep whatever they held
      // before.
      XMLStreamHelper.assertEmptyElement(reader);
    } else {
      //decode contents - all subelements
      bool moreContentP = decodeContent(reader, xbContext, true);
    }
  }

  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
    bool ignoreContent) {
    encodeNamespaces(encoder);
    // xsi:type is emitted only when a declared type is given and it differs from this type's own
    // name.
    if (!(elemDeclType == null) && !(XSD_TYPE.equals(elemDeclType))) {
      encoder.encodeXsiType(XSD_TYPE);
    }
    //encode attributes
    encodeAttrs(encoder, xbContext);
    // Attributes are still written. Then xsi:nil="true" is added and the child elements are left
    // out.
    if (ignoreContent) {
      //mark element as nilled and skip rest of content
      encoder.encodeAttr("nil",
        "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      return;
    }
    //encode content - subelements and/or text
    encodeContent(encoder, xbContext);
  }
  public ConfirmationType() {
  }
}
}
