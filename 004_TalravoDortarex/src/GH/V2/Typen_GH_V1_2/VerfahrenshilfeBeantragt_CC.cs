/*
 * Reads and writes one VerfahrenshilfeBeantragt element as a bool with a default of false.
 * Decoding collapses whitespace and treats empty content as the default, while any other text is
 * parsed with XBSimpleType.parseBoolean. Encoding always writes the lowercase literal of the
 * current value, so a default value is written out explicitly rather than left empty.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2
{
public class VerfahrenshilfeBeantragt_CC : XBDocumentCodec {
  protected static object[] particleInfo = { new XBQualifiedName ("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "VerfahrenshilfeBeantragt") };
  protected bool elementEmpty;
  protected bool verfahrenshilfeBeantragt;
  /// <summary>
  /// This value is used when the element is present but has no text left after collapsing.
  /// </summary>
  public static readonly bool _DEFAULT_verfahrenshilfeBeantragt = false;

  public bool getVerfahrenshilfeBeantragt () { return verfahrenshilfeBeantragt; }
  public void setVerfahrenshilfeBeantragt (bool value) { verfahrenshilfeBeantragt = value; }

  public bool VerfahrenshilfeBeantragt {
    get { return verfahrenshilfeBeantragt; }
    set { verfahrenshilfeBeantragt = value; }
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
      string verfahrenshilfeBeantragtStr = reader.ReadString();
      verfahrenshilfeBeantragtStr = XBSimpleType.whitespaceCollapse(verfahrenshilfeBeantragtStr);
      // For example, an element holding only spaces collapses to an empty string, takes this
      // branch and sets false without calling the parser.
      if (verfahrenshilfeBeantragtStr.Length == 0) {
        verfahrenshilfeBeantragt = _DEFAULT_verfahrenshilfeBeantragt;
      }
      else {
        verfahrenshilfeBeantragt = XBSimpleType.parseBoolean (verfahrenshilfeBeantragtStr);
      }
      mustMove = XMLStreamHelper.moveToContentElement (reader); } else {
    if (mustMove) throw new XBUnexpectedElementException (elemNsStr, elemNameStr);
    throw new XBOccurrencesException (0, "verfahrenshilfeBeantragt"); }
    if (mustMove) throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
  }catch (XmlException e) {
    throw new XBException(e.ToString(),e);
  }
  }

  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {

    // Lowercasing turns the True or False that .NET prints into the true or false literals that
    // XML Schema booleans use.
    string verfahrenshilfeBeantragtStr = verfahrenshilfeBeantragt.ToString().ToLower();
    encoder.encodeStartElement("VerfahrenshilfeBeantragt", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    // The text is written unescaped because it is only ever true or false.
    encoder.encodeCharsNoEscaping(verfahrenshilfeBeantragtStr);
    encoder.encodeEndElement();
  }

  /// <summary>
  /// This context is shared by decodeDocument and encodeDocument for the schemaLocation attributes
  /// handled in decode and encode.
  /// </summary>
  public XBContext _xbContext=new XBContext();
}
}
