/*
 * Binds a telephone address element whose content, after whatever the base type decodes, is a Typ
 * element holding a Telfax code followed by a Nummer element holding a TelekomNummerTyp. Both
 * children are required and must appear in that order: decodeContent checks each in turn against
 * particleInfo and throws if the expected one is missing or another element stands in its place.
 * encodeContent writes them in the same order and throws if either field is unset. decode and
 * encode handle attributes, nil and xsi:type the same way as InternetAdresseTyp.
 */
using System;
using System.Net.Sockets;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2
{
public class TelefonAdresseTyp : AbstractAddressType
{
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "TelefonAdresseTyp");
  protected static Object[] particleInfo =
            { new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Typ"),
              new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Nummer"),
        };

  /// <summary>
  /// Both fields stay null until set or decoded; the get methods and property getters throw
  /// XBException on null, so isSetTyp and isSetNummer are the way to test them without an
  /// exception.
  /// </summary>
  protected Telfax typ;
  protected TelekomNummerTyp nummer;

  public Telfax getTyp ()
  {
    if (typ == null)
      throw new XBException ("field typ not set");
    return typ;
  }
  public bool isSetTyp()
  {
    return (typ != null);
  }
  public void setTyp (Telfax value)
  {
    typ = value;
  }
  public Telfax Typ
  {
    get
    {
      if (typ == null)
        throw new XBException ("field typ not set");
      return typ;
    }
    set
    {
      typ = value;
    }
  }
  public TelekomNummerTyp getNummer ()
  {
    if (nummer == null)
      throw new XBException ("field nummer not set");
    return nummer;
  }
  public bool isSetNummer()
  {
    return (nummer != null);
  }
  public void setNummer (TelekomNummerTyp value)
  {
    nummer = value;
  }
  public TelekomNummerTyp Nummer
  {
    get
    {
      if (nummer == null)
        throw new XBException ("field nummer not set");
      return nummer;
    }
    set
    {
      nummer = value;
    }
  }

  protected override void validateAttrs (bool [] _attrPresenceFlags )
  {
    base.validateAttrs (_attrPresenceFlags);
  }
  protected override bool decodeAttr (string name, string ns, string prefix, string text, bool [] _attrPresenceFlags, XBContext xbContext)
  {
    if (base.decodeAttr (name, ns, prefix, text, _attrPresenceFlags, xbContext))
      return true;
    return false;
  }
  protected override void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
  {
    base.encodeAttrs (encoder, xbContext);
  }
  protected override bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
  {
    try {
    // Passing false leaves the reader on the first element after the base content, which must be
    // Typ.
    bool seenContentElem = base.decodeContent (reader, xbContext, false);
      if (seenContentElem)
        {
          String localName = null;
          String nsUri = null;
          localName = reader.LocalName;
          nsUri = reader.NamespaceURI;
          if (seenContentElem && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], nsUri, localName))
            {
              xbContext.decodeSchemaLocationAttrs (reader);
              String text = reader.ReadString ();
              text = XBSimpleType.whitespaceCollapse (text);
              // Telfax.decode accepts only the codes of its two instances; any other text throws,
              // for example "X" fails its pattern check.
              typ = Telfax.decode (text, xbContext);
              seenContentElem = XMLStreamHelper.moveToContentElement (reader);
              // The name is read again so that the Nummer check below tests the element after Typ
              // rather than Typ itself.
              if (seenContentElem)
                  { localName = reader.LocalName; nsUri = reader.NamespaceURI; }
            }
          else
            throw seenContentElem ? new XBUnexpectedElementException (nsUri, localName) : new XBOccurrencesException (0, "typ");

          if (seenContentElem && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [1], nsUri, localName))
            {
              // A new object is created on each decode; its decode reads the Nummer element's
              // attributes and its FormatierteNummer child, with isNilled false.
              nummer = new TelekomNummerTyp ();
              xbContext.decodeSchemaLocationAttrs (reader);
              nummer.decode (reader, xbContext, false, false);
              seenContentElem = XMLStreamHelper.moveToContentElement (reader);
            }
          else
            throw seenContentElem ? new XBUnexpectedElementException (nsUri, localName) : new XBOccurrencesException (0, "nummer");

          // With decodeAllContent true, nothing may follow Nummer.
          if (decodeAllContent)
            if (seenContentElem)
              throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
      else
        {throw new XBOccurrencesException (0);}
      return seenContentElem;
    }
    catch (XmlException e) {
     throw new XBException (e.ToString (), e);
    }
  }
  protected override void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
  {
    base.encodeContent (encoder, xbContext);
    if (typ == null)
      throw new XBException ("field typ not set");
    // Telfax.encode checks the code against its pattern again before it is written as element
    // text.
    String tmp = Telfax.encode (typ, xbContext);
    encoder.encodeStartElement ("Typ", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
    
    encoder.encodeChars (tmp);
    encoder.encodeEndElement ();
    if (nummer == null)
      throw new XBException ("field nummer not set");
    // The Nummer wrapper is written here; nummer.encode writes only its attributes and content,
    // and the null declared type keeps it from adding xsi:type.
    encoder.encodeStartElement ("Nummer", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
    nummer.encode (encoder, xbContext, null, false);
    encoder.encodeEndElement ();
  }
  public override void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault )
  {
    base.decodeNamespaces (reader);
    elementEmpty = XMLStreamHelper.checkEmptyElement (reader);
    bool foundAttr;
    for (foundAttr = reader.MoveToFirstAttribute (); foundAttr;
      foundAttr = reader.MoveToNextAttribute ()) {
      String attrValue = reader.Value;
      String nsUri = reader.NamespaceURI;
      String localName = reader.LocalName;
      String prefix = reader.Prefix;
      if (nsUri.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") == 0
      || nsUri.CompareTo ("http://www.w3.org/2000/xmlns/") == 0)
      continue;
   decodeAttr (localName, nsUri, prefix, attrValue, null, xbContext);
    }
    validateAttrs (null);
    // A nilled element is checked for emptiness, and both fields keep the values they had.
    if (isNilled)  {
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }
    decodeContent (reader, xbContext, true);
  }

  public override void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
  {
    base.encodeNamespaces (encoder);
    // xsi:type is added only when a declared type is given and differs from TelefonAdresseTyp.
    if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType))
      encoder.encodeXsiType (XSD_TYPE);

    encodeAttrs (encoder, xbContext);
    if (ignoreContent) {
     encoder.encodeAttr ("nil",
           "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    }
    else
      {encodeContent (encoder, xbContext);}
  }
}
}
