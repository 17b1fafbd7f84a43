namespace Talravo.Dortarex.GW.V1.AllgemeineDORTAREXUebermittlungTypen {

/**
 *  Validation of elements named TelefonAdresse.
 */
public class TelefonAdresseTyp : com.objsys.xbinder.runtime.XBComplexType {

  /// <summary>
  /// Qualified schema type name, compared in encode to decide whether an xsi:type attribute must be
  /// written.
  /// </summary>
  public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0", "TelefonAdresseTyp");

  protected bool elementEmpty;

  /// <summary>
  /// Expected child elements in schema order: index 0 is Typ, index 1 is Nummer. decodeContent
  /// matches children against these positions, so the order must follow the sequence in the schema.
  /// </summary>
  protected static object[] particleInfo = {new com.objsys.xbinder.runtime.XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0", "Typ"), new com.objsys.xbinder.runtime.XBQualifiedName("http://dortarex.justiz.gv.at/ervuebermittlung_typen/V1_0", "Nummer")};

  protected Telfax typ;
  protected TelekomNummerTyp nummer;

  /**
   *  Get the value of the typ element.
   *  throws an XBException if field is not set.
   */

  public Telfax getTyp() {
    // Typ is a required child, so reading it before it is set fails instead of returning null.
    if (typ == null) throw new com.objsys.xbinder.runtime.XBException("field typ not set");
    return typ;
  }

  /**
   *  Returns whether the typ element has been set.
   */

  public bool isSetTyp() {
    return (typ != null);
  }

  /**
   *  Set the value of the typ element.
   */

  public void setTyp(Telfax value) {
    typ = value;
  }

  /** 
   * Property to set and get the value of the typ element.
   * Throws XBException if accessed before value is set.
   */
public Telfax Typ { get { return getTyp(); } set { setTyp(value); } } // typ
 
  /**
   *  Get the value of the nummer element.
   *  throws an XBException if field is not set.
   */

  public TelekomNummerTyp getNummer() {
    // The cast to object forces a reference comparison, so an overloaded == on TelekomNummerTyp
    // cannot change the null test.
    if ((object)nummer == null) throw new com.objsys.xbinder.runtime.XBException("field nummer not set");
    return nummer;
  }

  /**
   *  Returns whether the nummer element has been set.
   */

  public bool isSetNummer() {
    return ((object)nummer != null);
  }

  /**
   *  Set the value of the nummer element.
   */

  public void setNummer(TelekomNummerTyp value) {
    nummer = value;
  }

  /** 
   * Property to set and get the value of the nummer element.
   * Throws XBException if accessed before value is set.
   */
public TelekomNummerTyp Nummer { get { return getNummer(); } set { setNummer(value); } } // nummer
 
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

    // This type has no attributes of its own, so every attribute is reported as not stored.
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

      // An empty element such as <TelefonAdresse/> has no content to move to, so the cursor is not
      // advanced. The required Typ check below then fails.
      if (elementEmpty) gotContent = false;
      else gotContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);

      string actualIdentifier = null;
      string actualNamespace = null;
      if (gotContent) {
        actualIdentifier = reader.LocalName;
        actualNamespace = reader.NamespaceURI;



    // Typ must come first. Any other element, or no content at all, is rejected in the else
    // branch.
    if (gotContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], actualNamespace, actualIdentifier)) {
      // start of actual code to decode this child element
      xbContext.decodeSchemaLocationAttrs(reader);
      string _s = reader.ReadString();
      // Whitespace is collapsed before the enumeration lookup, so a value with leading, trailing
      // or repeated spaces still matches.
      _s = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_s);
      Telfax e = (Telfax)Telfax.decode(_s, xbContext);
      typ = e;
      // end of actual code to decode this child element

      // Move the cursor to the next start or end element
      gotContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);

      // If there are more elements in the content, get the next element information
      if (gotContent) {
        actualIdentifier = reader.LocalName;
        actualNamespace = reader.NamespaceURI;
      }
    } else {
      // A different element is reported as unexpected, while missing content is reported as zero
      // occurrences of the required typ.
      if (gotContent) throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(actualNamespace, actualIdentifier); else throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "typ");
    }



    // Nummer must follow Typ directly. Any other element in this position is rejected in the else
    // branch.
    if (gotContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], actualNamespace, actualIdentifier)) {
      // start of actual code to decode this child element
      nummer = new TelekomNummerTyp();
      xbContext.decodeSchemaLocationAttrs(reader);
      nummer.decode(reader, xbContext, false, false);
      // end of actual code to decode this child element

      // Move the cursor to the next start or end element
      gotContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);

      // If there are more elements in the content, get the next element information
      if (gotContent) {
        actualIdentifier = reader.LocalName;
        actualNamespace = reader.NamespaceURI;
      }
    } else {
      if (gotContent) throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(actualNamespace, actualIdentifier); else throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "nummer");
    }

    // When the whole content is decoded, any element left after Nummer is one too many and is
    // rejected.
    if (decodeAllContent) if (gotContent) throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
    } else {
      throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
    }
      // Reports whether the reader is still positioned on a further element.
      return gotContent;
    } catch (System.Xml.XmlException _e) {
      // XML syntax errors are rethrown as XBException, so callers only need to handle runtime
      // exceptions.
      throw new com.objsys.xbinder.runtime.XBException(_e.ToString(), _e);
    }
  }

  /**
   *  Encode the content of this element to the supplied encoder
   */

  protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
    // Both children are required on output as well, so a partially filled object cannot be
    // written.
    if (typ == null) throw new com.objsys.xbinder.runtime.XBException("field typ not set");
    else {
      string _s = Telfax.encode(typ, xbContext);
      encoder.encodeStartElement("Typ", _AllgemeineDORTAREXUebermittlungTypen.NS_URI, _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
      encoder.encodeChars(_s);
      encoder.encodeEndElement();
    }
    if ((object)nummer == null) throw new com.objsys.xbinder.runtime.XBException("field nummer not set");
    else {
      encoder.encodeStartElement("Nummer", _AllgemeineDORTAREXUebermittlungTypen.NS_URI, _AllgemeineDORTAREXUebermittlungTypen.NS_PREFIX);
      // A null declared type is passed so the nested value writes no xsi:type of its own.
      nummer.encode(encoder, xbContext, null, false);
      encoder.encodeEndElement();
    }
  }

  /**
   *  Decode this complex type and its content from the provided StreamReader.
   *  This method is intended for the use of the compiler.
   */

  public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
    decodeNamespaces(reader);
    // Must be read before the attribute loop below moves the reader off the element node.
    elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

    // Decode attributes
    for (bool test = reader.MoveToFirstAttribute(); test; test = reader.MoveToNextAttribute()) {
      string attrText = reader.Value;
      string attrNs = reader.NamespaceURI;
      string attrName = reader.LocalName;
      string attrPrefix = reader.Prefix;

      // Namespace declarations and xsi attributes such as nil and type are skipped. Only ordinary
      // attributes reach decodeAttr.
      if (attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
        decodeAttr(attrName, attrNs, attrPrefix, attrText, null, xbContext);
      }
    }
    // Validate

    validateAttrs(null);

    if (isNilled) {
      // A nilled element must have no content, so none is decoded.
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
      // With ignoreContent set, only xsi:nil="true" is written and the children are left out, even
      // if they are set.
      encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    } else {
      encodeContent(encoder, xbContext);
    }
  }
}
}
