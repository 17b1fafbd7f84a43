/*
 * Reads and writes one Bezugszahlgericht element as a string limited by a character pattern and a
 * length of 1 to 30. Both directions apply the same two checks, so a value that decodes can be
 * encoded again unchanged. Decoding keeps the text exactly as read and does not collapse
 * whitespace as the neighbouring codecs do.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2
{
public class Bezugszahlgericht_CC : XBDocumentCodec {
  protected static object[] particleInfo = { new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Bezugszahlgericht") };
  protected bool elementEmpty;
  protected string bezugszahlgericht;
  private static XBPatternValidator bezugszahlgericht_patval = new XBPatternValidator();
  static Bezugszahlgericht_CC () {
    // The pattern allows any number of Basic Latin, Latin-1 Supplement or currency-symbol
    // characters, and because the star also lets empty text pass, emptiness is left to the length
    // check.
    bezugszahlgericht_patval.addPattern ("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
  }

  public string getBezugszahlgericht () { return bezugszahlgericht; }
  public void setBezugszahlgericht (string value) { bezugszahlgericht = value; }

  public string Bezugszahlgericht {
    get { return bezugszahlgericht; }
    set { bezugszahlgericht = value; }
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
      string bezugszahlgerichtStr = reader.ReadString();
      bezugszahlgericht_patval.validate(bezugszahlgerichtStr);
      bezugszahlgericht = bezugszahlgerichtStr;
      // The length counts the raw text, including surrounding spaces: "  AB  " has length 6 and
      // passes, empty text throws with length 0, and 31 characters throw with 31.
      if (bezugszahlgericht.Length < 1 || bezugszahlgericht.Length > 30) throw new XBLengthVioException (bezugszahlgericht.Length);
      mustMove = XMLStreamHelper.moveToContentElement (reader); } else {
    if (mustMove) throw new XBUnexpectedElementException (elemNsStr, elemNameStr);
    throw new XBOccurrencesException (0, "bezugszahlgericht"); }
    if (mustMove) throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
  }catch (XmlException e) {
    throw new XBException(e.ToString(),e);
  }
  }

  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {

    // The length check runs before anything is written, so a bad value produces no start tag, and
    // a null value fails here with a NullReferenceException.
    if (bezugszahlgericht.Length < 1 || bezugszahlgericht.Length > 30) throw new XBLengthVioException (bezugszahlgericht.Length);
    string bezugszahlgerichtStr = bezugszahlgericht;
    bezugszahlgericht_patval.validate(bezugszahlgerichtStr);
    encoder.encodeStartElement("Bezugszahlgericht", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    encoder.encodeChars(bezugszahlgerichtStr);
    encoder.encodeEndElement();
  }

  public XBContext _xbContext=new XBContext();
}
}
