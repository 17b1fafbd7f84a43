namespace Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen {

/**
 *  Validation of elements named InternationaleBankverbindung.
 */
public class InternationaleBankverbindungTyp : com.objsys.xbinder.runtime.XBComplexType {

  public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0", "InternationaleBankverbindungTyp");

  protected bool elementEmpty;

  /// <summary>
  /// Index 0 is IBAN, which is required. Index 1 is BIC, which is optional.
  /// </summary>
  protected static object[] particleInfo = {new com.objsys.xbinder.runtime.XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0", "IBAN"), new com.objsys.xbinder.runtime.XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0", "BIC")};

  protected string iBAN;
  protected string bIC;
  /// <summary>
  /// Separate flag that records whether BIC is present. A null BIC can still count as set, and
  /// clearing it does not depend on the value.
  /// </summary>
  protected bool _set_bIC;

  /**
   *  Get the value of the iBAN element.
   *  returns null if field is not set.
   */

  public string getIBAN() {
    return iBAN;
  }

  /**
   *  Set the value of the iBAN element.
   */

  public void setIBAN(string value) {
    iBAN = value;
  }

  /** 
   * Property to set and get the value of the iBAN element.
   */
public string IBAN { get { return getIBAN(); } set { setIBAN(value); } } // iBAN
 
  /**
   *  Get the value of the bIC element.
   *  throws an XBException if field is not set.
   */

  public string getBIC() {
    // Depends only on the flag, so after setBIC(null) this returns null instead of throwing.
    if (!_set_bIC) throw new com.objsys.xbinder.runtime.XBException("field bIC not set");
    return bIC;
  }

  /**
   *  Returns whether the bIC element has been set.
   */

  public bool isSetBIC() {
    return (_set_bIC);
  }

  /**
   *  Set the value of the bIC element.
   */

  public void setBIC(string value) {
    bIC = value;
    _set_bIC = true;
  }

  /**
   *  Unset the value of the bIC element.
   */

  public void setBIC() {
    // Clears only the flag. The old value stays in the field but is no longer written or readable.
    _set_bIC = false;
  }

  /** 
   * Property to set and get the value of the bIC element.
   * Throws XBException if accessed before value is set.
   */
public string BIC { get { return getBIC(); } set { setBIC(value); } } // bIC
 
  /**
   *  Validation of required attributes
   */

  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {

  }

  /**
   *  Decode an attribute 'name' distinct from xmlns:* and xsi:*
   *  @return true if the name was valid and its value has been stored.
   */

  protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {

    return false;

  }

  /**
   *  Encode the attributes in fields of this element
   *  before schemaLocation backpatching.
   *  This method will only be used if the particle (model group)
   *  cannot be determined dynamically, e.g. because there are
   *  multiple choices that cannot be distinguished without more
   *  context.
   */

  protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
     
  }

  // decode the content of this complex type

  protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
    try {
      bool gotContent;

      if (elementEmpty) gotContent = false;
      else gotContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);

      string actualIdentifier = null;
      string actualNamespace = null;
      if (gotContent) {
        actualIdentifier = reader.LocalName;
        actualNamespace = reader.NamespaceURI;



    if (gotContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], actualNamespace, actualIdentifier)) {
      // start of actual code to decode this child element
      xbContext.decodeSchemaLocationAttrs(reader);
      // IBAN and BIC are stored exactly as read, with no whitespace collapse and no format check.
      string _s = reader.ReadString();
      string iBAN = _s;
      this.iBAN = iBAN;
      // end of actual code to decode this child element

      // Move the cursor to the next start or end element
      gotContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);

      // If there are more elements in the content, get the next element information
      if (gotContent) {
        actualIdentifier = reader.LocalName;
        actualNamespace = reader.NamespaceURI;
      }
    } else {
      // IBAN is required: any other first element, or none at all, fails here.
      if (gotContent) throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(actualNamespace, actualIdentifier); else throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "iBAN");
    }



    // BIC is optional, so there is no else branch. If BIC is absent, decoding continues, and any
    // other element is caught by the trailing check below.
    if (gotContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], actualNamespace, actualIdentifier)) {
      // start of actual code to decode this child element
      xbContext.decodeSchemaLocationAttrs(reader);
      string _s = reader.ReadString();
      string bIC = _s;
      this.bIC = bIC;
      _set_bIC = true;
      // end of actual code to decode this child element

      // Move the cursor to the next start or end element
      gotContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);

      // If there are more elements in the content, get the next element information
      if (gotContent) {
        actualIdentifier = reader.LocalName;
        actualNamespace = reader.NamespaceURI;
      }
    }

    if (decodeAllContent) if (gotContent) throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    } else {
      throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
    }
      return gotContent;
    } catch (System.Xml.XmlException _e) {
      throw new com.objsys.xbinder.runtime.XBException(_e.ToString(), _e);
    }
  }

  /**
   *  Encode the content of this element to the supplied encoder
   */

  protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {

    // IBAN is written even if it is null. No check against a missing value is made here.
    string _s = iBAN;
    encoder.encodeStartElement("IBAN", _AllgemeineDORTAREXUebermittlungTypen.NS_URI, _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
    encoder.encodeChars(_s);
    encoder.encodeEndElement();

    // BIC is written only if it was set, so unsetting it leaves the element out.
    if (_set_bIC) {
      _s = bIC;
      encoder.encodeStartElement("BIC", _AllgemeineDORTAREXUebermittlungTypen.NS_URI, _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
      encoder.encodeChars(_s);
      encoder.encodeEndElement();
    }
  }

  /**
   *  Decode this complex type and its content from the provided StreamReader.
   *  This method is intended for the use of the compiler.
   */

  public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
    decodeNamespaces(reader);
    elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

    // Decode attributes
    for (bool test = reader.MoveToFirstAttribute(); test; test = reader.MoveToNextAttribute()) {
      string attrText = reader.Value;
      string attrNs = reader.NamespaceURI;
      string attrName = reader.LocalName;
      string attrPrefix = reader.Prefix;

      if (attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
        decodeAttr(attrName, attrNs, attrPrefix, attrText, null, xbContext);
      }
    }
    // Validate

    validateAttrs(null);

    if (isNilled) {
      com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
    } else {
      decodeContent(reader, xbContext, true);
    }
  }


  /**
   *  Encode this complex type data using the supplied XBXmlEncoder.
   *  Called by the generated compilation unit code for an element.
   */

  public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
    // Namespace declarations for this element and containing elements.

    encodeNamespaces(encoder);

    // add xsi:type to indicate dynamic type, if necessary.
    if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType))
      encoder.encodeXsiType(XSD_TYPE);

    encodeAttrs(encoder, xbContext);

    if (ignoreContent) {  // element empty or nilled is true
      encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    } else {
      encodeContent(encoder, xbContext);
    }
  }
}
}
