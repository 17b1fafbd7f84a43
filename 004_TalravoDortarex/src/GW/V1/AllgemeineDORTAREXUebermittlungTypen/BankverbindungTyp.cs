namespace Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen {

/**
 *  Validation of elements named Bankverbindung.
 */
public class BankverbindungTyp : com.objsys.xbinder.runtime.XBComplexType {

  public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0", "BankverbindungTyp");

  protected bool elementEmpty;

  /// <summary>
  /// There is a single required child, InternationaleBankverbindung.
  /// </summary>
  protected static object[] particleInfo = {new com.objsys.xbinder.runtime.XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0", "InternationaleBankverbindung")};

  protected InternationaleBankverbindungTyp internationaleBankverbindung;

  /**
   *  Get the value of the internationaleBankverbindung element.
   *  throws an XBException if field is not set.
   */

  public InternationaleBankverbindungTyp getInternationaleBankverbindung() {
    // The cast to object keeps the null test a reference comparison.
    if ((object)internationaleBankverbindung == null) throw new com.objsys.xbinder.runtime.XBException("field internationaleBankverbindung not set");
    return internationaleBankverbindung;
  }

  /**
   *  Returns whether the internationaleBankverbindung element has been set.
   */

  public bool isSetInternationaleBankverbindung() {
    return ((object)internationaleBankverbindung != null);
  }

  /**
   *  Set the value of the internationaleBankverbindung element.
   */

  public void setInternationaleBankverbindung(InternationaleBankverbindungTyp value) {
    internationaleBankverbindung = value;
  }

  /** 
   * Property to set and get the value of the internationaleBankverbindung element.
   * Throws XBException if accessed before value is set.
   */
public InternationaleBankverbindungTyp InternationaleBankverbindung { get { return getInternationaleBankverbindung(); } set { setInternationaleBankverbindung(value); } } // internationaleBankverbindung
 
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
      internationaleBankverbindung = new InternationaleBankverbindungTyp();
      xbContext.decodeSchemaLocationAttrs(reader);
      // The nested decode reads its own attributes and children and leaves the reader at its end
      // element.
      internationaleBankverbindung.decode(reader, xbContext, false, false);
      // end of actual code to decode this child element

      // Move the cursor to the next start or end element
      gotContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);

      // If there are more elements in the content, get the next element information
      if (gotContent) {
        actualIdentifier = reader.LocalName;
        actualNamespace = reader.NamespaceURI;
      }
    } else {
      // The nested account is required: a different element, or an empty Bankverbindung, fails.
      if (gotContent) throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(actualNamespace, actualIdentifier); else throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "internationaleBankverbindung");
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
    // A missing nested account fails before any child element is started.
    if ((object)internationaleBankverbindung == null) throw new com.objsys.xbinder.runtime.XBException("field internationaleBankverbindung not set");
    else {
      encoder.encodeStartElement("InternationaleBankverbindung", _AllgemeineDORTAREXUebermittlungTypen.NS_URI, _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
      // A null declared type is passed so the nested element writes no xsi:type of its own.
      internationaleBankverbindung.encode(encoder, xbContext, null, false);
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
