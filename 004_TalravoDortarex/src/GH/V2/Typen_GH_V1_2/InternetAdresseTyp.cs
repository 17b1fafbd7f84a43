/*
 * Binds an internet address element: one required Adresse child, held as a string of 1 to 254
 * characters after whitespace collapsing. decode walks the start tag's attributes, then hands the
 * children to decodeContent, which first lets the base type consume its own content and then
 * expects Adresse as the next element. encode optionally writes xsi:type, then writes either
 * xsi:nil or the base content followed by the Adresse element. The attribute overrides only
 * forward to the base, so this type adds no attributes of its own.
 */
using System;
using System.Net.Sockets;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2
{
public class InternetAdresseTyp : AbstractAddressType
{
  public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "InternetAdresseTyp");
  protected static Object[] particleInfo =
            { new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Adresse"),
        };

  /// <summary>
  /// Filled by the setters or by decodeContent; encodeContent reads its Length, so it has to be set
  /// before encoding.
  /// </summary>
  protected string adresse;
  public string getAdresse ()
  {
    return adresse;
  }
  public void setAdresse (string value)
  {
    adresse = value;
  }
  public string Adresse
  {
    get
    {
      return adresse;
    }
    set
    {
      adresse = value;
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
    // Passing false lets the base stop after its own children instead of rejecting the Adresse
    // element that follows; a true result means the reader now stands on a further element.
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
              adresse = text;
              // The check runs after collapsing, so an empty or whitespace-only Adresse has length
              // 0 and throws XBLengthVioException(0).
              if (adresse.Length < 1 || adresse.Length > 254)
                throw  new XBLengthVioException (adresse.Length);
              seenContentElem = XMLStreamHelper.moveToContentElement (reader);
            }
          else
            throw seenContentElem ? new XBUnexpectedElementException (nsUri, localName) : new XBOccurrencesException (0, "adresse");

          // From decode, decodeAllContent is true, so any element after Adresse is rejected; a
          // caller passing false gets the flag back and can go on reading.
          if (decodeAllContent)
            if (seenContentElem)
              throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
        }
      else
        {throw new XBOccurrencesException (0);}
      return seenContentElem;
    }
    catch (XmlException e) {
     // Malformed XML from the reader is rethrown as XBException carrying the original exception.
     throw new XBException (e.ToString (), e);
    }
  }
  protected override void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
  {
    base.encodeContent (encoder, xbContext);
    if (adresse.Length < 1 || adresse.Length > 254)
      throw  new XBLengthVioException (adresse.Length);
    String tmp = adresse;
    encoder.encodeStartElement ("Adresse", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
    
    encoder.encodeChars (tmp);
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
      // Namespace declarations and xsi attributes are skipped; every other attribute is passed to
      // decodeAttr, and its result is ignored.
      if (nsUri.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") == 0
      || nsUri.CompareTo ("http://www.w3.org/2000/xmlns/") == 0)
      continue;
   decodeAttr (localName, nsUri, prefix, attrValue, null, xbContext);
    }
    validateAttrs (null);
    // A nilled element must be empty; content is left unread, so adresse keeps whatever value it
    // had.
    if (isNilled)  {
      XMLStreamHelper.assertEmptyElement (reader);
      return;
    }
    decodeContent (reader, xbContext, true);
  }

  public override void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
  {
    base.encodeNamespaces (encoder);
    // xsi:type is written only when a declared type is given and is not this type; a null
    // elemDeclType suppresses it.
    if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType))
      encoder.encodeXsiType (XSD_TYPE);

    encodeAttrs (encoder, xbContext);
    // With ignoreContent the element is marked xsi:nil="true", and neither the base content nor
    // Adresse is written.
    if (ignoreContent) {
     encoder.encodeAttr ("nil",
           "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
    }
    else
      {encodeContent (encoder, xbContext);}
  }
}

}
