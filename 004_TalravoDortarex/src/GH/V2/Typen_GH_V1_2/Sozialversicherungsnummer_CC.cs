using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2
{
/// <summary>
/// Codec for a single Sozialversicherungsnummer element. The value is held as its text, which must
/// match exactly ten decimal digits in both directions.
/// </summary>
public class Sozialversicherungsnummer_CC : XBDocumentCodec {
  protected static object[] particleInfo = { new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Sozialversicherungsnummer") };
  protected bool elementEmpty;
  protected string sozialversicherungsnummer;
  private static XBPatternValidator sozialversicherungsnummer_patval = new XBPatternValidator();
  static Sozialversicherungsnummer_CC () {
    // The pattern is registered once in the static constructor and shared by every instance. Any
    // change here applies to both decode and encode.
    sozialversicherungsnummer_patval.addPattern ("[0-9]{10}");
  }

  public string getSozialversicherungsnummer () { return sozialversicherungsnummer; }
  public void setSozialversicherungsnummer (string value) { sozialversicherungsnummer = value; }

  public string Sozialversicherungsnummer {
    get { return sozialversicherungsnummer; }
    set { sozialversicherungsnummer = value; }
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
    // Schema-location attributes from an earlier decode are cleared first, so a reused context
    // does not carry them into this element.
    xbContext.clearSchemaLocationAttrs();
  try {
    string elemNameStr = null;
    string elemNsStr = null;
    elemNameStr = reader.LocalName;
    elemNsStr = reader.NamespaceURI;
    bool mustMove=true;
    if (mustMove && XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], elemNsStr, elemNameStr)) {
      xbContext.decodeSchemaLocationAttrs(reader);
      string sozialversicherungsnummerStr = reader.ReadString();
      sozialversicherungsnummerStr = XBSimpleType.whitespaceCollapse(sozialversicherungsnummerStr);
      // The digit check runs on the collapsed text, so signs, spaces inside the number or other
      // characters are rejected before the text is kept.
      sozialversicherungsnummer_patval.validate(sozialversicherungsnummerStr);
      sozialversicherungsnummer = sozialversicherungsnummerStr;
      mustMove = XMLStreamHelper.moveToContentElement (reader); } else {
    if (mustMove) throw new XBUnexpectedElementException (elemNsStr, elemNameStr);
    throw new XBOccurrencesException (0, "sozialversicherungsnummer"); }
    // After the value is read, the reader must not land on a further element. Any trailing sibling
    // is reported as unexpected.
    if (mustMove) throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
  }catch (XmlException e) {
    throw new XBException(e.ToString(),e);
  }
  }

  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {

    // Validation runs on the text, so only exactly ten digits pass. For example, 0123456789
    // passes and 123456789 (nine digits) is rejected.
    string sozialversicherungsnummerStr = sozialversicherungsnummer;
    sozialversicherungsnummer_patval.validate(sozialversicherungsnummerStr);
    encoder.encodeStartElement("Sozialversicherungsnummer", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    // Digits need no XML escaping, so the text is written raw.
    encoder.encodeCharsNoEscaping(sozialversicherungsnummerStr);
    encoder.encodeEndElement();
  }

  public XBContext _xbContext=new XBContext();
}
}
