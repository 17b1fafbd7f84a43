/*
 * Reads and writes one IFA element as a string of 20 to 24 characters taken from Basic Latin,
 * Latin-1 Supplement and currency symbols. Decoding collapses whitespace, then checks the pattern
 * and then the length. Encoding checks the length first and the pattern second, and both checks
 * run before any output.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2
{
public class IFA_CC : XBDocumentCodec {
  protected static object[] particleInfo = { new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "IFA") };
  protected bool elementEmpty;
  protected string iFA;
  private static XBPatternValidator iFA_patval = new XBPatternValidator();
  static IFA_CC () {
    // The pattern is shared by all instances and is filled once in the static constructor, before
    // any decode or encode can use it.
    iFA_patval.addPattern ("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}\\p{Sc}]*");
  }

  public string getIFA () { return iFA; }
  public void setIFA (string value) { iFA = value; }

  public string IFA {
    get { return iFA; }
    set { iFA = value; }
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
      string iFAStr = reader.ReadString();
      iFAStr = XBSimpleType.whitespaceCollapse(iFAStr);
      iFA_patval.validate(iFAStr);
      iFA = iFAStr;
      // Length is measured after collapsing, so padding around the value does not count: a
      // 22-character value wrapped in spaces passes, while 19 characters throw an
      // XBLengthVioException with 19.
      if (iFA.Length < 20 || iFA.Length > 24) throw new XBLengthVioException (iFA.Length);
      mustMove = XMLStreamHelper.moveToContentElement (reader); } else {
    if (mustMove) throw new XBUnexpectedElementException (elemNsStr, elemNameStr);
    throw new XBOccurrencesException (0, "iFA"); }
    if (mustMove) throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
  }catch (XmlException e) {
    throw new XBException(e.ToString(),e);
  }
  }

  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {

    // A null value fails here with a NullReferenceException, before the start tag is written.
    if (iFA.Length < 20 || iFA.Length > 24) throw new XBLengthVioException (iFA.Length);
    string iFAStr = iFA;
    iFA_patval.validate(iFAStr);
    encoder.encodeStartElement("IFA", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    encoder.encodeChars(iFAStr);
    encoder.encodeEndElement();
  }

  public XBContext _xbContext=new XBContext();
}
}
