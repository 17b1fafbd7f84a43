/*
 * Reads and writes an XML document whose root is one Rechtsanwaltcode element whose text must be
 * exactly seven characters long and match a character pattern. decode collapses the text's
 * whitespace, validates the pattern, stores the result and then checks the length; encode runs the
 * same two checks in the opposite order before writing anything. The pattern validator is built
 * once in the static constructor and shared by all instances.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.GH.V1.Typen_GH_V1_1{
/// <summary> Code for document: default, element: Rechtsanwaltcode<br/>
/// 
/// </summary>

public class Rechtsanwaltcode_CC : XBDocumentCodec
{
  protected static Object[] particleInfo = {
new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1","Rechtsanwaltcode")
}
;
  /// <summary>
  /// Created by the static constructor below, so it is ready before any decode or encode call on
  /// the class.
  /// </summary>
  private static XBPatternValidator rechtsanwaltcode_patval;
  static Rechtsanwaltcode_CC(){
    rechtsanwaltcode_patval = new XBPatternValidator();
    // Accepts one or more characters, each from the Basic Latin or Latin-1 Supplement Unicode
    // blocks; the plus makes an empty string fail.
    rechtsanwaltcode_patval.addPattern("[\\p{IsBasicLatin}\\p{IsLatin-1Supplement}]+");
  }
  protected Boolean elementEmpty;
  protected String rechtsanwaltcode;
/// <summary> Get rechtsanwaltcode property</summary>
  public String getRechtsanwaltcode(){
    // No null check, unlike the other element codecs: an unset code returns null instead of
    // throwing.
    return (rechtsanwaltcode);
  }

/// <summary> Set rechtsanwaltcode property</summary>
  public void setRechtsanwaltcode(String _value){
    rechtsanwaltcode = _value;
  }

/// <summary> access method</summary>
  public String Rechtsanwaltcode {
    get 
           {
      return (rechtsanwaltcode);
    }
    set 
           {
      rechtsanwaltcode = value;
    }
  }
  public XBContext _xbContext = new XBContext();
  public Rechtsanwaltcode_CC(){
  }
  public void decodeDocument(System.Xml.XmlTextReader reader){
    XMLStreamHelper.beginDocumentDecode(reader);
    decode(reader, _xbContext);
  }
  public void encodeDocument(XBXmlEncoder encoder){
    encoder.encodeStartDocument();
    encode(encoder, _xbContext);
  }
/// <summary> Decode this object</summary>
  public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext){
    // Clears earlier schema-location attributes so only those on this element are recorded.
    xbContext.clearSchemaLocationAttrs();
    try
    {
      String decLocalName = null;
      String decNamespaceURI = null;
      decLocalName = reader.LocalName;
      decNamespaceURI = reader.NamespaceURI;
      Boolean readNext = true;
      if (readNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], decNamespaceURI, decLocalName)) {
        xbContext.decodeSchemaLocationAttrs(reader);
        String stringtmp = reader.ReadString();
        stringtmp = XBSimpleType.whitespaceCollapse(stringtmp);
        // Pattern and length are checked on the collapsed text, so whitespace around the code in
        // the document does not count against them.
        Rechtsanwaltcode_CC.rechtsanwaltcode_patval.validate(stringtmp);
        rechtsanwaltcode = stringtmp;
        // The two comparisons amount to a length of exactly 7: "AB12345" passes, while
        // six-character "AB1234" throws XBLengthVioException with 6. The field is already assigned
        // at this point, so it keeps the rejected text.
        if (rechtsanwaltcode.Length < 7 || rechtsanwaltcode.Length > 7) {
          throw new XBLengthVioException (rechtsanwaltcode.Length);
        }
        readNext = XMLStreamHelper.moveToContentElement(reader);
      }
      else {
        if (readNext) {
          throw new XBUnexpectedElementException (decNamespaceURI, decLocalName);
        }
         else {
          throw new XBOccurrencesException (0, "rechtsanwaltcode");
        }
      }
      if (readNext) {
        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
    }
    catch (XmlException e) {
      // XmlException from the reader is rethrown as XBException with the original as inner
      // exception.
      throw new XBException(e.ToString(),e);
    }
  }

/// <summary> Encode this object</summary>
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext){
    // Requires a non-null value; the length is checked before the pattern, the reverse of decode,
    // and both happen before the start tag is written.
    if (rechtsanwaltcode.Length < 7 || rechtsanwaltcode.Length > 7) {
      throw new XBLengthVioException (rechtsanwaltcode.Length);
    }
    String encContent;
    encContent = rechtsanwaltcode;
    Rechtsanwaltcode_CC.rechtsanwaltcode_patval.validate(encContent);
    encoder.encodeStartElement ("Rechtsanwaltcode", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    // The validated text is written as stored; encode applies no whitespace collapse.
    encoder.encodeChars(encContent);
    encoder.encodeEndElement();
  }
}
}
