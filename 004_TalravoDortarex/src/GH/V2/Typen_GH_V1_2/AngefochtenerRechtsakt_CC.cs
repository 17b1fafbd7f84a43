/*
 * Reads and writes one AngefochtenerRechtsakt element of the Typen_GH V1_2 namespace and keeps its
 * text as a string. decodeDocument and encodeDocument wrap decode and encode and pass them the
 * instance's own _xbContext. As a result, schemaLocation attributes read while decoding are held
 * in the same context that encoding later passes to encodeSchemaLocationAttrs. Decoding collapses
 * whitespace and passes the text through BasicToken50.decode. Encoding passes the value through
 * BasicToken50.encode and then writes it as escaped character data.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2
{
public class AngefochtenerRechtsakt_CC : XBDocumentCodec {
  /// <summary>
  /// The reader's current element must match this qualified name in both namespace and local name,
  /// or decode throws.
  /// </summary>
  protected static object[] particleInfo = { new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "AngefochtenerRechtsakt") };
  protected bool elementEmpty;
  protected string angefochtenerRechtsakt;

  public string getAngefochtenerRechtsakt () { return angefochtenerRechtsakt; }
  public void setAngefochtenerRechtsakt (string value) { angefochtenerRechtsakt = value; }

  public string AngefochtenerRechtsakt {
    get { return angefochtenerRechtsakt; }
    set { angefochtenerRechtsakt = value; }
  }

  public void decodeDocument (XmlTextReader reader) {
    // The reader is prepared first because decode reads the current node's name at once without
    // moving the reader.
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
      string angefochtenerRechtsaktStr = reader.ReadString();
      // Whitespace is collapsed first, so leading, trailing and repeated inner whitespace never
      // reaches BasicToken50.decode.
      angefochtenerRechtsaktStr = XBSimpleType.whitespaceCollapse(angefochtenerRechtsaktStr);
      angefochtenerRechtsakt = BasicToken50.decode (angefochtenerRechtsaktStr, xbContext);
      mustMove = XMLStreamHelper.moveToContentElement (reader); } else {
    if (mustMove) throw new XBUnexpectedElementException (elemNsStr, elemNameStr);
    throw new XBOccurrencesException (0, "angefochtenerRechtsakt"); }
    if (mustMove) throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
  }catch (XmlException e) {
    throw new XBException(e.ToString(),e);
  }
  }

  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {

    string angefochtenerRechtsaktStr = BasicToken50.encode (angefochtenerRechtsakt, xbContext);
    encoder.encodeStartElement("AngefochtenerRechtsakt", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    encoder.encodeChars(angefochtenerRechtsaktStr);
    encoder.encodeEndElement();
  }

  public XBContext _xbContext=new XBContext();
}
}
