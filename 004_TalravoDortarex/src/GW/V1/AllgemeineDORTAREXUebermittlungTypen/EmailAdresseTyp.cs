namespace Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen {

/**
 *  Validation of elements named EmailAdresse.
 */
public class EmailAdresseTyp : com.objsys.xbinder.runtime.XBComplexType {

  public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE;

  protected bool elementEmpty;

  protected static object[] particleInfo;

  private static com.objsys.xbinder.runtime.XBPatternValidator adresse_patval;

  /// <summary>
  /// The static constructor builds the pattern validator once per type, not once per instance.
  /// </summary>
  static EmailAdresseTyp() {
    XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0", "EmailAdresseTyp");
    particleInfo = new object[] {new com.objsys.xbinder.runtime.XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0", "Adresse")};
    adresse_patval = new com.objsys.xbinder.runtime.XBPatternValidator();
    // The address must be one or more dot-separated runs of allowed characters, then "@", then the
    // same form again. Empty runs are not allowed, so a leading, trailing or doubled dot fails.
    adresse_patval.addPattern("[A-Za-z0-9!#-'\\*\\+\\-/=\\?\\^_`\\{-~]+(\\.[A-Za-z0-9!#-'\\*\\+\\-/=\\?\\^_`\\{-~]+)*@[A-Za-z0-9!#-'\\*\\+\\-/=\\?\\^_`\\{-~]+(\\.[A-Za-z0-9!#-'\\*\\+\\-/=\\?\\^_`\\{-~]+)*");
  }

  protected string adresse;

  /**
   *  Get the value of the adresse element.
   *  returns null if field is not set.
   */

  public string getAdresse() {
    // May be null: Adresse has no set flag, unlike the required children in the other types.
    return adresse;
  }

  /**
   *  Set the value of the adresse element.
   */

  public void setAdresse(string value) {
    adresse = value;
  }

  /** 
   * Property to set and get the value of the adresse element.
   */
public string Adresse { get { return getAdresse(); } set { setAdresse(value); } } // adresse
 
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
      // The text is not whitespace-collapsed, so surrounding spaces stay in the value and are
      // checked by the pattern.
      string _s = reader.ReadString();
      // Validation runs before the field is assigned, so an invalid address is never stored.
      adresse_patval.validate(_s);
      adresse = _s;
      
      // The length check runs only after adresse has been assigned. A 255-character address that
      // matches the pattern stays stored even though this line throws.
      if (adresse.Length > 254) throw new com.objsys.xbinder.runtime.XBLengthVioException(adresse.Length);
      // end of actual code to decode this child element

      // Move the cursor to the next start or end element
      gotContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);

      // If there are more elements in the content, get the next element information
      if (gotContent) {
        actualIdentifier = reader.LocalName;
        actualNamespace = reader.NamespaceURI;
      }
    } else {
      if (gotContent) throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(actualNamespace, actualIdentifier); else throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "adresse");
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

    // The check comes before any output, so an overlong address writes no partial element. If
    // adresse is null, reading Length throws before the pattern is checked.
    if (adresse.Length > 254) throw new com.objsys.xbinder.runtime.XBLengthVioException(adresse.Length);
    string _s = adresse;
    // The pattern is checked again on output, because setAdresse accepts any string.
    adresse_patval.validate(_s);
    encoder.encodeStartElement("Adresse", _AllgemeineDORTAREXUebermittlungTypen.NS_URI, _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
    encoder.encodeChars(_s);
    encoder.encodeEndElement();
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
