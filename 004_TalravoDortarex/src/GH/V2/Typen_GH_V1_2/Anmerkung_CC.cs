/*
 * Reads and writes one Anmerkung element as a string, in the same way as the other single-value
 * codecs here, except that BasicToken254 converts the text. Decoding collapses whitespace before
 * converting. Encoding converts the value before any output is written.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2
{
public class Anmerkung_CC : XBDocumentCodec {
  protected static object[] particleInfo = { new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Anmerkung") };
  protected bool elementEmpty;
  protected string anmerkung;

  public string getAnmerkung () { return anmerkung; }
  public void setAnmerkung (string value) { anmerkung = value; }

  public string Anmerkung {
    get { return anmerkung; }
    set { anmerkung = value; }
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
    // Only a matching element is read, and any other name ends in an XBUnexpectedElementException
    // that carries that element's namespace and name.
    if (mustMove && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], elemNsStr, elemNameStr)) {
      xbContext.decodeSchemaLocationAttrs(reader);
      string anmerkungStr = reader.ReadString();
      anmerkungStr = XBSimpleType.whitespaceCollapse(anmerkungStr);
      anmerkung = BasicToken254.decode (anmerkungStr, xbContext);
      mustMove = XMLStreamHelper.moveToContentElement (reader); } else {
    if (mustMove) throw new XBUnexpectedElementException (elemNsStr, elemNameStr);
    throw new XBOccurrencesException (0, "anmerkung"); }
    // If moveToContentElement reports true, the reader sits on something that must not follow this
    // element, and this check throws with the reader's current name.
    if (mustMove) throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
  }catch (XmlException e) {
    // An XmlException from the reader is rethrown as an XBException with the original kept as the
    // inner exception, while other exceptions pass through unchanged.
    throw new XBException(e.ToString(),e);
  }
  }

  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {

    string anmerkungStr = BasicToken254.encode (anmerkung, xbContext);
    encoder.encodeStartElement("Anmerkung", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    encoder.encodeChars(anmerkungStr);
    encoder.encodeEndElement();
  }

  public XBContext _xbContext=new XBContext();
}
}
