/*
 * Reads and writes one ZustelldatumAngefochtenerRechtsakt element as plain text, with no date
 * check. decode requires the reader to sit on this element, collapses its whitespace and stores
 * the result. encode writes the stored string as escaped character data inside the element. When
 * started by decodeDocument or encodeDocument, both use the instance's _xbContext.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2
{
public class ZustelldatumAngefochtenerRechtsakt_CC : XBDocumentCodec {
  protected static object[] particleInfo = { new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "ZustelldatumAngefochtenerRechtsakt") };
  protected bool elementEmpty;
  protected string zustelldatumAngefochtenerRechtsakt;

  public string getZustelldatumAngefochtenerRechtsakt () { return zustelldatumAngefochtenerRechtsakt; }
  public void setZustelldatumAngefochtenerRechtsakt (string value) { zustelldatumAngefochtenerRechtsakt = value; }

  public string ZustelldatumAngefochtenerRechtsakt {
    get { return zustelldatumAngefochtenerRechtsakt; }
    set { zustelldatumAngefochtenerRechtsakt = value; }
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
    // This call comes before the name check, so it runs even when decoding then fails on a wrong
    // element.
    xbContext.clearSchemaLocationAttrs();
  try {
    string elemNameStr = null;
    string elemNsStr = null;
    elemNameStr = reader.LocalName;
    elemNsStr = reader.NamespaceURI;
    bool mustMove=true;
    if (mustMove && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], elemNsStr, elemNameStr)) {
      // The attributes are read only after the name has matched, so they come from this element.
      xbContext.decodeSchemaLocationAttrs(reader);
      string zustelldatumAngefochtenerRechtsaktStr = reader.ReadString();
      zustelldatumAngefochtenerRechtsaktStr = XBSimpleType.whitespaceCollapse(zustelldatumAngefochtenerRechtsaktStr);
      // A date written with surrounding whitespace is stored without it, but no format is
      // enforced, so any text, including empty text, is kept.
      zustelldatumAngefochtenerRechtsakt = zustelldatumAngefochtenerRechtsaktStr;
      mustMove = XMLStreamHelper.moveToContentElement (reader); } else {
    if (mustMove) throw new XBUnexpectedElementException (elemNsStr, elemNameStr);
    throw new XBOccurrencesException (0, "zustelldatumAngefochtenerRechtsakt"); }
    if (mustMove) throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
  }catch (XmlException e) {
    throw new XBException(e.ToString(),e);
  }
  }

  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {

    string zustelldatumAngefochtenerRechtsaktStr = zustelldatumAngefochtenerRechtsakt;
    encoder.encodeStartElement("ZustelldatumAngefochtenerRechtsakt", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    // encodeChars escapes the text, unlike the boolean codecs, because free text may contain
    // characters such as & or <.
    encoder.encodeChars(zustelldatumAngefochtenerRechtsaktStr);
    encoder.encodeEndElement();
  }

  public XBContext _xbContext=new XBContext();
}
}
