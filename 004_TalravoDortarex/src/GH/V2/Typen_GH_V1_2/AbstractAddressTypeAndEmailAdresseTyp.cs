/*
 * Maps an XML element holding one email address to and from an object. AbstractAddressType fixes
 * the order of steps for every decode and encode: namespaces, then attributes, then either a nil
 * marker or the content. EmailAdresseTyp keeps that order and overrides the content hooks to read
 * and write exactly one required Adresse child. On decode it calls the base decodeContent with
 * decodeAllContent false only to move the reader onto the first child, then checks that child's
 * name, pattern and length. Encoding applies the same pattern and length checks, so a value that
 * fails either one is rejected in both directions.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2
{
public class AbstractAddressType : XBComplexType 
{
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "AbstractAddressType");

  /// <summary>
  /// Set by decode while the reader is still on the start element; when true, decodeContent leaves
  /// the reader where it is, so no child element can match.
  /// </summary>
  protected bool elementEmpty;
  protected virtual void validateAttrs (bool [] _attrPresenceFlags)
  {
    {
    }
  }
  protected virtual bool decodeAttr (string name, string ns, string prefix, string text, bool [] _attrPresenceFlags, XBContext xbContext)
  {
    {
    }
    return false;
  }
  protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
  {
  }
  /// <summary>
  /// Returns whether the reader now stands on a child element. With decodeAllContent true any child
  /// is an error, because this type declares no content; a subclass passes false to use this call
  /// only for positioning.
  /// </summary>
  protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
  {
    try {
      bool match;
      if (this.elementEmpty) {
        match = false;
      }
      else {
        match = XMLStreamHelper.moveToContentElement (reader);
      }
      if (decodeAllContent) {
        if (match) {
          throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
      }
      return match;
    }
    catch (XmlException ex) {
      // Parse errors from the reader are wrapped, so callers only have to catch the runtime's
      // exception type.
      throw new XBException (ex.ToString (), ex);
    }
  }
  protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
  {
  }
  /// <summary>
  /// Namespaces and emptiness are read first, while the reader is still on the start element, and
  /// the attributes are walked after that. Attributes in the xsi and xmlns namespaces never reach
  /// decodeAttr. A nilled element must be empty, and its content is never decoded.
  /// </summary>
  public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
  {
    this.decodeNamespaces (reader);
    this.elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    for (bool more = reader.MoveToFirstAttribute (); more; more = reader.MoveToNextAttribute ()) {
      string value = reader.Value;
      string ns = reader.NamespaceURI;
      string name = reader.LocalName;
      string prefix = reader.Prefix;
      if (ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo ("http://www.w3.org/2000/xmlns/") != 0) {
        this.decodeAttr (name, ns, prefix, value, null, xbContext);
      }
    }
    this.validateAttrs (null);
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }
    this.decodeContent (reader, xbContext, true);
  }
  public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
  {
    this.encodeNamespaces (encoder);
    // xsi:type is written only when the element was declared with a different type, e.g. an
    // EmailAdresseTyp placed where an AbstractAddressType is declared.
    if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType)) {
      encoder.encodeXsiType (XSD_TYPE);
    }
    this.encodeAttrs (encoder, xbContext);
    // With ignoreContent the element is written as nil: its attributes still go out, but its
    // content does not.
    if (ignoreContent) {
      encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      return;
    }
    this.encodeContent (encoder, xbContext);
  }
}

public class EmailAdresseTyp : AbstractAddressType 
{
  /// <summary>
  /// new hides the base XSD_TYPE, so the encode of this class compares against, and writes,
  /// EmailAdresseTyp.
  /// </summary>
  public static readonly new XBQualifiedName XSD_TYPE = new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "EmailAdresseTyp");

  /// <summary>
  /// Child element names in content order; Adresse at index 0 is the only one.
  /// </summary>
  protected static object [] particleInfo = new object [] {
    new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Adresse")
  };
  protected string adresse;
  private static XBPatternValidator adresse_patval;

  static EmailAdresseTyp ()
  {
    adresse_patval = new XBPatternValidator ();
    // Every Adresse value has to match this pattern, both when it is decoded and when it is
    // encoded.
    adresse_patval.addPattern ("[A-Za-z0-9!#-'\\*\\+\\-/=\\?\\^_`\\{-~]+(\\.[A-Za-z0-9!#-'\\*\\+\\-/=\\?\\^_`\\{-~]+)*@[A-Za-z0-9!#-'\\*\\+\\-/=\\?\\^_`\\{-~]+(\\.[A-Za-z0-9!#-'\\*\\+\\-/=\\?\\^_`\\{-~]+)*");
  }

  public string getAdresse ()
  {
    return this.adresse;
  }
  public void setAdresse (string value)
  {
    this.adresse = value;
  }
  public string Adresse
  {
    get
    {
      return this.adresse;
    }
    set
    {
      this.adresse = value;
    }
  }

  protected override void validateAttrs (bool [] _attrPresenceFlags)
  {
    base.validateAttrs (_attrPresenceFlags);
  }
  protected override bool decodeAttr (string name, string ns, string prefix, string text, bool [] _attrPresenceFlags, XBContext xbContext)
  {
    if (base.decodeAttr (name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
      return true;
    }
    return false;
  }
  protected override void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
  {
    base.encodeAttrs (encoder, xbContext);
  }
  protected override bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
  {
    try {
      // The base call only moves the reader to the first child. Passing false stops the base from
      // rejecting that child as unexpected.
      bool match = base.decodeContent (reader, xbContext, false);
      if (match) {
        string elName = null;
        string elNS = null;
        elName = reader.LocalName;
        elNS = reader.NamespaceURI;
        // Adresse is required and must be the first child; a child with any other name is
        // rejected.
        if (match && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], elNS, elName)) {
          {
            xbContext.decodeSchemaLocationAttrs (reader);
            // The pattern is checked before the length, so a 255-character value that matches the
            // pattern still fails, with XBLengthVioException(255).
            string value = reader.ReadString ();
            adresse_patval.validate (value);
            adresse = value;
            if (this.adresse.Length > 254) {
              throw new XBLengthVioException (this.adresse.Length);
            }
            // Moves the reader on to any following sibling; when decodeAllContent is true, a
            // second child is rejected below.
            match = XMLStreamHelper.moveToContentElement (reader);
          }
        }
        else {
          if (match) {
            throw new XBUnexpectedElementException (elNS, elName);
          }
          else {
            throw new XBOccurrencesException (0, "adresse");
          }
        }
        if (decodeAllContent) {
          if (match) {
            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
          }
        }
      }
      else {
        // An element that is empty or has no child element is missing the required Adresse.
        throw new XBOccurrencesException (0);
      }
      return match;
    }
    catch (XmlException ex) {
      throw new XBException (ex.ToString (), ex);
    }
  }
  protected override void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
  {
    base.encodeContent (encoder, xbContext);
    string strVal;
    // Encoding reads adresse.Length, so the address has to be set before encode is called. The
    // same 254-character limit as in decoding applies here.
    if (this.adresse.Length > 254) {
      throw new XBLengthVioException (this.adresse.Length);
    }
    {
      strVal = this.adresse;
      adresse_patval.validate (strVal);
      encoder.encodeStartElement ("Adresse", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
      encoder.encodeChars (strVal);
      encoder.encodeEndElement ();
    }
  }
  public override void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
  {
    this.decodeNamespaces (reader);
    this.elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    for (bool more = reader.MoveToFirstAttribute (); more; more = reader.MoveToNextAttribute ()) {
      string value = reader.Value;
      string ns = reader.NamespaceURI;
      string name = reader.LocalName;
      string prefix = reader.Prefix;
      if (ns.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo ("http://www.w3.org/2000/xmlns/") != 0) {
        this.decodeAttr (name, ns, prefix, value, null, xbContext);
      }
    }
    this.validateAttrs (null);
    if (isNilled) {
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }
    this.decodeContent (reader, xbContext, true);
  }
  public override void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
  {
    this.encodeNamespaces (encoder);
    // This compares against the hiding XSD_TYPE, so an element declared as AbstractAddressType
    // gets xsi:type EmailAdresseTyp.
    if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType)) {
      encoder.encodeXsiType (XSD_TYPE);
    }
    this.encodeAttrs (encoder, xbContext);
    if (ignoreContent) {
      encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
      return;
    }
    this.encodeContent (encoder, xbContext);
  }
}
}
