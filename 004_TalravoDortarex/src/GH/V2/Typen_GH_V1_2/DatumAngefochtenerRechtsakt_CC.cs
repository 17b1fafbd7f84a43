/*
 * Reads and writes one DatumAngefochtenerRechtsakt element and keeps its content as plain text. No
 * date parsing or format check happens here: decoding only collapses whitespace, and encoding
 * writes the stored string back as escaped character data. Any text in a matching element is
 * therefore accepted, including empty text.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2
{
public class DatumAngefochtenerRechtsakt_CC : XBDocumentCodec {
  protected static object[] particleInfo = { new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "DatumAngefochtenerRechtsakt") };
  protected bool elementEmpty;
  /// <summary>
  /// This field holds the collapsed text exactly as received, or whatever a setter assigned, and
  /// encode does not validate it.
  /// </summary>
  protected string datumAngefochtenerRechtsakt;

  public string getDatumAngefochtenerRechtsakt () { return datumAngefochtenerRechtsakt; }
  public void setDatumAngefochtenerRechtsakt (string value) { datumAngefochtenerRechtsakt = value; }

  public string DatumAngefochtenerRechtsakt {
    get { return datumAngefochtenerRechtsakt; }
    set { datumAngefochtenerRechtsakt = value; }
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
      string datumAngefochtenerRechtsaktStr = reader.ReadString();
      datumAngefochtenerRechtsaktStr = XBSimpleType.whitespaceCollapse(datumAngefochtenerRechtsaktStr);
      // For example, text with a line break and indentation inside becomes a single line with
      // single spaces before it is stored.
      datumAngefochtenerRechtsakt = datumAngefochtenerRechtsaktStr;
      mustMove = XMLStreamHelper.moveToContentElement (reader); } else {
    if (mustMove) throw new XBUnexpectedElementException (elemNsStr, elemNameStr);
    throw new XBOccurrencesException (0, "datumAngefochtenerRechtsakt"); }
    // If another element follows the value where none is allowed, it is reported by its own
    // namespace and name instead of this element's.
    if (mustMove) throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
  }catch (XmlException e) {
    // Reader failures are wrapped in an XBException, and the original is kept as the inner
    // exception.
    throw new XBException(e.ToString(),e);
  }
  }

  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {

    string datumAngefochtenerRechtsaktStr = datumAngefochtenerRechtsakt;
    encoder.encodeStartElement("DatumAngefochtenerRechtsakt", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    encoder.encodeChars(datumAngefochtenerRechtsaktStr);
    encoder.encodeEndElement();
  }

  public XBContext _xbContext=new XBContext();
}
}
