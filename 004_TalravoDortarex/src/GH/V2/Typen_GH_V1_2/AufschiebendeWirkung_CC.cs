/*
 * Reads and writes one AufschiebendeWirkung element whose text is an XML boolean held in a bool
 * field. Decoding collapses whitespace and hands the text to XBSimpleType.parseBoolean. Unlike
 * VerfahrenshilfeBeantragt, empty text gets no default here and goes to the parser as it is.
 * Encoding writes the lowercase word form of the field.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2
{
public class AufschiebendeWirkung_CC : XBDocumentCodec {
  protected static object[] particleInfo = { new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "AufschiebendeWirkung") };
  protected bool elementEmpty;
  /// <summary>
  /// This field is false until decode or a setter assigns it.
  /// </summary>
  protected bool aufschiebendeWirkung;

  public bool getAufschiebendeWirkung () { return aufschiebendeWirkung; }
  public void setAufschiebendeWirkung (bool value) { aufschiebendeWirkung = value; }

  public bool AufschiebendeWirkung {
    get { return aufschiebendeWirkung; }
    set { aufschiebendeWirkung = value; }
  }

  public void decodeDocument (XmlTextReader reader) {
    XMLStreamHelper.beginDocumentDecode (reader);
    decode (reader, _xbContext);
  }
  public void encodeDocument (XBXmlEncoder encoder) {
    encoder.encodeStartDocument ();
    encode (encoder, _xbContext);
  }

  // Weaved encoding methods
  public virtual void decode (XmlTextReader reader, XBContext xbContext) {
    xbContext.clearSchemaLocationAttrs();
  try {
    string elemNameStr = null;
    string elemNsStr = null;
    elemNameStr = reader.LocalName;
    elemNsStr = reader.NamespaceURI;
    bool mustMove=true;
    if (mustMove && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], elemNsStr, elemNameStr)) {
      xbContext.decodeSchemaLocationAttrs(reader);
      string aufschiebendeWirkungStr = reader.ReadString();
      aufschiebendeWirkungStr = XBSimpleType.whitespaceCollapse(aufschiebendeWirkungStr);
      aufschiebendeWirkung = XBSimpleType.parseBoolean (aufschiebendeWirkungStr);
      mustMove = XMLStreamHelper.moveToContentElement (reader); } else {
    if (mustMove) throw new XBUnexpectedElementException (elemNsStr, elemNameStr);
    throw new XBOccurrencesException (0, "aufschiebendeWirkung"); }
    if (mustMove) throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
  }catch (XmlException e) {
    throw new XBException(e.ToString(),e);
  }
  }

  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {

    // .NET prints True or False, so ToLower turns them into the lowercase true and false literals
    // that XML Schema booleans use.
    string aufschiebendeWirkungStr = aufschiebendeWirkung.ToString().ToLower();
    encoder.encodeStartElement("AufschiebendeWirkung", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    // No escaping is needed because the text is only ever true or false, and neither word contains
    // markup characters.
    encoder.encodeCharsNoEscaping(aufschiebendeWirkungStr);
    encoder.encodeEndElement();
  }

  /// <summary>
  /// This context belongs to the instance and is used by decodeDocument and encodeDocument, while
  /// callers of decode or encode must supply their own.
  /// </summary>
  public XBContext _xbContext=new XBContext();
}
}
