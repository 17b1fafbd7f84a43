/*
 * Reads and writes an XML document whose root is one Familienstand element with simple text
 * content. On decode the element's text is read, whitespace-collapsed and turned into a
 * Familienstand_ELEM value by that type's static decode. On encode the value is first turned back
 * into text by Familienstand_ELEM.encode and then written between the start and end tags.
 * decodeDocument and encodeDocument both pass the instance's own _xbContext, where schema-location
 * attributes are read and written.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.GH.V1.Typen_GH_V1_1{
/// <summary> Code for document: default, element: Familienstand<br/>
/// 
/// </summary>

public class Familienstand_CC : XBDocumentCodec
{
  /// <summary>
  /// Expected root name, compared against the reader's namespace URI and local name at the start of
  /// decode.
  /// </summary>
  protected static Object[] particleInfo = {
new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1","Familienstand")
}
;
  protected Boolean elementEmpty;
  protected Familienstand_ELEM familienstand;
/// <summary> Get familienstand property</summary>
  public Familienstand_ELEM getFamilienstand(){
    // Reading while unset throws instead of returning null; isSetFamilienstand is the non-throwing
    // test.
    if (familienstand == null)
    {
      throw new XBException ("field familienstand not set");
    }
    return (familienstand);
  }

/// <summary> Check of familienstand is set</summary>
  public Boolean isSetFamilienstand(){
    return (familienstand != null);
  }

/// <summary> Set familienstand property</summary>
  public void setFamilienstand(Familienstand_ELEM _value){
    familienstand = _value;
  }

/// <summary> access method</summary>
  public Familienstand_ELEM Familienstand {
    get 
           {
      if (familienstand == null)
      {
        throw new XBException ("field familienstand not set");
      }
      return (familienstand);
    }
    set 
           {
      familienstand = value;
    }
  }
  public XBContext _xbContext = new XBContext();
  public Familienstand_CC(){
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
    // Resets schema-location attributes in the context before this element's own ones are read
    // below.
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
        // The collapsed text, not the raw element text, is what Familienstand_ELEM.decode sees, so
        // surrounding or repeated whitespace does not reach it.
        String simpleValue = reader.ReadString();
        simpleValue = XBSimpleType.whitespaceCollapse(simpleValue);
        familienstand = Familienstand_ELEM.decode(simpleValue, xbContext);
        // A true result after the value is taken as a second element after the single root and
        // ends in the exception below.
        readNext = XMLStreamHelper.moveToContentElement(reader);
      }
      else {
        if (readNext) {
          throw new XBUnexpectedElementException (decNamespaceURI, decLocalName);
        }
         else {
          throw new XBOccurrencesException (0, "familienstand");
        }
      }
      if (readNext) {
        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
    }
    catch (XmlException e) {
      // Keeps one exception type for callers; the XmlException is passed on as the inner
      // exception.
      throw new XBException(e.ToString(),e);
    }
  }

/// <summary> Encode this object</summary>
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext){
    if (familienstand == null)
    {
      throw new XBException ("field familienstand not set");
    }
    String encContent;
    // The text is produced before the start tag, so if Familienstand_ELEM.encode throws, nothing
    // of this element has been written.
    encContent = Familienstand_ELEM.encode(familienstand, xbContext);
    encoder.encodeStartElement ("Familienstand", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    encoder.encodeChars(encContent);
    encoder.encodeEndElement();
  }
}
}
