/*
 * Decodes and encodes a document made of one InternationaleBankverbindung element whose content
 * belongs to an InternationaleBankverbindungTyp. Decoding starts at decodeDocument, which readies
 * the reader and calls decode with the instance's _xbContext; decode verifies the root name, then
 * delegates the element's content to a new InternationaleBankverbindungTyp. Encoding mirrors this:
 * encodeDocument starts the document, and encode writes the start tag, schema-location attributes
 * and the value's content, then the end tag.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.GH.V1.Typen_GH_V1_1{
/// <summary> Code for document: default, element: InternationaleBankverbindung<br/>
/// 
/// </summary>

public class InternationaleBankverbindung_CC : XBDocumentCodec
{
  /// <summary>
  /// Expected root name for decode, compared against the reader's namespace URI and local name.
  /// </summary>
  protected static Object[] particleInfo = {
new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1","InternationaleBankverbindung")
}
;
  protected Boolean elementEmpty;
  protected InternationaleBankverbindungTyp internationaleBankverbindung;
/// <summary> Get internationaleBankverbindung property</summary>
  public InternationaleBankverbindungTyp getInternationaleBankverbindung(){
    if (internationaleBankverbindung == null)
    {
      throw new XBException ("field internationaleBankverbindung not set");
    }
    return (internationaleBankverbindung);
  }

/// <summary> Check of internationaleBankverbindung is set</summary>
  public Boolean isSetInternationaleBankverbindung(){
    // Unlike the getter and the property, this test never throws, so it is the way to probe for a
    // value.
    return (internationaleBankverbindung != null);
  }

/// <summary> Set internationaleBankverbindung property</summary>
  public void setInternationaleBankverbindung(InternationaleBankverbindungTyp _value){
    internationaleBankverbindung = _value;
  }

/// <summary> access method</summary>
  public InternationaleBankverbindungTyp InternationaleBankverbindung {
    get 
           {
      // Same rule as getInternationaleBankverbindung: reading while unset throws.
      if (internationaleBankverbindung == null)
      {
        throw new XBException ("field internationaleBankverbindung not set");
      }
      return (internationaleBankverbindung);
    }
    set 
           {
      internationaleBankverbindung = value;
    }
  }
  public XBContext _xbContext = new XBContext();
  public InternationaleBankverbindung_CC(){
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
    // Resets the context's schema-location attributes before this element's own ones are read.
    xbContext.clearSchemaLocationAttrs();
    try
    {
      String decLocalName = null;
      String decNamespaceURI = null;
      decLocalName = reader.LocalName;
      decNamespaceURI = reader.NamespaceURI;
      Boolean readNext = true;
      if (readNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], decNamespaceURI, decLocalName)) {
        // A new object is created on every matching decode, so a value decoded earlier on this
        // instance is replaced, not merged into.
        internationaleBankverbindung = new  InternationaleBankverbindungTyp();
        xbContext.decodeSchemaLocationAttrs(reader);
        internationaleBankverbindung.decode(reader, xbContext, false, false);
        // A true result here signals content after the one allowed root element and ends in an
        // exception below.
        readNext = XMLStreamHelper.moveToContentElement(reader);
      }
      else {
        if (readNext) {
          throw new XBUnexpectedElementException (decNamespaceURI, decLocalName);
        }
         else {
          throw new XBOccurrencesException (0, "internationaleBankverbindung");
        }
      }
      if (readNext) {
        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
    }
    catch (XmlException e) {
      // Wrapping keeps one exception type for callers; the original XmlException is passed as the
      // inner exception.
      throw new XBException(e.ToString(),e);
    }
  }

/// <summary> Encode this object</summary>
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext){
    if (internationaleBankverbindung == null)
    {
      throw new XBException ("field internationaleBankverbindung not set");
    }
    // Element name, namespace URI and prefix are fixed; only the attributes and content come from
    // the context and the value.
    encoder.encodeStartElement ("InternationaleBankverbindung", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    internationaleBankverbindung.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }
}
}
