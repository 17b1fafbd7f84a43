/*
 * Holds the three optional string elements CorporateName, FirstName and Name of an XML group, and
 * reads and writes them in that fixed order. Each value has its own flag that records whether it
 * is set. An enclosing type calls acceptsElem to see whether the current element starts this
 * group, then calls decode, which consumes whichever of the three appear, in order. encode writes
 * only the flagged values. Each value passes through String_128_Value in both directions.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V8.Payload {
public class AmbiguousNameGroup_Group {

  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "AmbiguousNameGroup_Group");
  protected bool elementEmpty = false;
  protected String corporateName;
  protected bool _set_corporateName;
  protected String firstName;
  protected bool _set_firstName;
  protected String name;
  protected bool _set_name;
  /// <summary>
  /// Element names in the empty namespace; index 0, 1 and 2 match the order decode tests them:
  /// CorporateName, FirstName, Name.
  /// </summary>
  protected static Object[] particleInfo = { new XBQualifiedName("", "CorporateName"), new XBQualifiedName("", "FirstName"), new XBQualifiedName("", "Name") };
  /// <summary>
  /// Matches any of the three names, because decode lets each member be absent, so the group may
  /// begin with whichever member comes first.
  /// </summary>
  public static bool acceptsElem(String elemNs, String elemLocalName) {    if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName))
      return true;
    if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs, elemLocalName))
      return true;
    if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNs, elemLocalName))
      return true;
    return false;
  }

  public String getCorporateName() {
    // Fails on the flag, not on null: after setCorporateName(null) the getter returns null without
    // throwing.
    if (!_set_corporateName) {
      throw new XBException("field corporateName not set");
    }
    return corporateName;
  }

  public bool isSetCorporateName() {
    return _set_corporateName;
  }

  public void setCorporateName(String value) {
    corporateName = value;
    _set_corporateName = true;
  }

  /// <summary>
  /// Clears only the flag, so the old value stays in the field but is no longer returned or
  /// encoded.
  /// </summary>
  public void setCorporateName() {
    _set_corporateName = false;
  }/**
   * This property supports the C# Xml.Schema.Linq framework. For more information, please check the documentation. 
   */
  public String CorporateName {
    get {
      if (!_set_corporateName) {
        throw new XBException("field corporateName not set");
      }
      return corporateName;
    }
    set {
      corporateName = value;
      _set_corporateName = true;
    }
  }

  public String getFirstName() {
    if (!_set_firstName) {
      throw new XBException("field firstName not set");
    }
    return firstName;
  }

  public bool isSetFirstName() {
    return _set_firstName;
  }

  public void setFirstName(String value) {
    firstName = value;
    _set_firstName = true;
  }

  public void setFirstName() {
    _set_firstName = false;
  }/**
   * This property supports the C# Xml.Schema.Linq framework. For more information, please check the documentation. 
   */
  public String FirstName {
    get {
      if (!_set_firstName) {
        throw new XBException("field firstName not set");
      }
      return firstName;
    }
    set {
      firstName = value;
      _set_firstName = true;
    }
  }

  public String getName() {
    if (!_set_name) {
      throw new XBException("field name not set");
    }
    return name;
  }

  public bool isSetName() {
    return _set_name;
  }

  public void setName(String value) {
    name = value;
    _set_name = true;
  }

  public void setName() {
    _set_name = false;
  }/**
   * This property supports the C# Xml.Schema.Linq framework. For more information, please check the documentation. 
   */
  public String Name {
    get {
      if (!_set_name) {
        throw new XBException("field name not set");
      }
      return name;
    }
    set {
      name = value;
      _set_name = true;
    }
  }
/**
   * Decodes XML data from an input stream.
   */
  public virtual void decode(XmlTextReader reader, XBContext xbContext) {
    String elemLocalName = null;
    String elemNs = null;

    // The reader must already sit on a start element, because the first name is taken from it
    // without advancing.
    try {
      //move to start element
      elemLocalName = reader.LocalName;
      elemNs = reader.NamespaceURI;

      bool moreContentP = true;
      // A member that is absent is skipped, so input with only FirstName and Name leaves
      // corporateName unset and still decodes both.
      if ((moreContentP &&
        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName))) {
        xbContext.decodeSchemaLocationAttrs(reader);
        String text = reader.ReadString();

        corporateName = String_128_Value.decode(text, xbContext);
        _set_corporateName = true;
        // Returns false at the end of the parent content; after that, each later test fails on
        // moreContentP and no more elements are read.
        moreContentP = XMLStreamHelper.moveToContentElement(reader);
        if (moreContentP) {
          elemLocalName = reader.LocalName;
          elemNs = reader.NamespaceURI;
        }
      }
      if ((moreContentP &&
        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs, elemLocalName))) {
        xbContext.decodeSchemaLocationAttrs(reader);
        String text = reader.ReadString();

        firstName = String_128_Value.decode(text, xbContext);
        _set_firstName = true;
        moreContentP = XMLStreamHelper.moveToContentElement(reader);
        if (moreContentP) {
          elemLocalName = reader.LocalName;
          elemNs = reader.NamespaceURI;
        }
      }
      if ((moreContentP &&
        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], elemNs, elemLocalName))) {
        xbContext.decodeSchemaLocationAttrs(reader);
        String text = reader.ReadString();

        name = String_128_Value.decode(text, xbContext);
        _set_name = true;
         // The result is not needed after the last member, but the move leaves the reader on the
         // next element for the caller.
         XMLStreamHelper.moveToContentElement(reader);
      }
    }
    catch (XmlException xe) {
      throw new XBException(xe.ToString(), xe);
    }
  }

  /**
   * Encodes XML data into an output stream.
   */
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
    String text;
    // Unset members produce no element, so a group with only name set encodes as a single Name
    // element.
    if (_set_corporateName) {
      text = String_128_Value.encode(corporateName, xbContext);
      encoder.encodeStartElement("CorporateName", "", "");
      encoder.encodeChars(text);
      encoder.encodeEndElement();
    }
    if (_set_firstName) {
      text = String_128_Value.encode(firstName, xbContext);
      encoder.encodeStartElement("FirstName", "", "");
      encoder.encodeChars(text);
      encoder.encodeEndElement();
    }
    if (_set_name) {
      text = String_128_Value.encode(name, xbContext);
      encoder.encodeStartElement("Name", "", "");
      encoder.encodeChars(text);
      encoder.encodeEndElement();
    }
  }
  public AmbiguousNameGroup_Group() {
  }
}
}
