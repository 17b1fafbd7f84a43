/*
 * Reads and writes an XML document whose root is a single Rechtsanwalt element wrapping a
 * RechtsanwaltTyp. decode accepts only that element name, gives a new RechtsanwaltTyp the content
 * to read and then rejects any further element. encode checks that a value is present, then writes
 * the start tag, the schema-location attributes from the context, the value's content and the end
 * tag. decodeDocument and encodeDocument run these with the instance's _xbContext.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.GH.V1.Typen_GH_V1_1{
/// <summary> Code for document: default, element: Rechtsanwalt<br/>
/// 
/// </summary>

public class Rechtsanwalt_CC : XBDocumentCodec
{
  /// <summary>
  /// Name checked at the start of decode; being static it is shared by every instance.
  /// </summary>
  protected static Object[] particleInfo = {
new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1","Rechtsanwalt")
}
;
  protected Boolean elementEmpty;
  protected RechtsanwaltTyp rechtsanwalt;
/// <summary> Get rechtsanwalt property</summary>
  public RechtsanwaltTyp getRechtsanwalt(){
    // No null is ever returned; an unset value throws, so callers test with isSetRechtsanwalt
    // first.
    if (rechtsanwalt == null)
    {
      throw new XBException ("field rechtsanwalt not set");
    }
    return (rechtsanwalt);
  }

/// <summary> Check of rechtsanwalt is set</summary>
  public Boolean isSetRechtsanwalt(){
    return (rechtsanwalt != null);
  }

/// <summary> Set rechtsanwalt property</summary>
  public void setRechtsanwalt(RechtsanwaltTyp _value){
    rechtsanwalt = _value;
  }

/// <summary> access method</summary>
  public RechtsanwaltTyp Rechtsanwalt {
    get 
           {
      if (rechtsanwalt == null)
      {
        throw new XBException ("field rechtsanwalt not set");
      }
      return (rechtsanwalt);
    }
    set 
           {
      rechtsanwalt = value;
    }
  }
  /// <summary>
  /// Used only by decodeDocument and encodeDocument; decode and encode take a context from the
  /// caller.
  /// </summary>
  public XBContext _xbContext = new XBContext();
  public Rechtsanwalt_CC(){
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
    // Drops schema-location attributes from any earlier use of the context before this element's
    // are read.
    xbContext.clearSchemaLocationAttrs();
    try
    {
      String decLocalName = null;
      String decNamespaceURI = null;
      decLocalName = reader.LocalName;
      decNamespaceURI = reader.NamespaceURI;
      Boolean readNext = true;
      // The reader must already be positioned on the root; any other element name throws
      // XBUnexpectedElementException.
      if (readNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], decNamespaceURI, decLocalName)) {
        rechtsanwalt = new  RechtsanwaltTyp();
        xbContext.decodeSchemaLocationAttrs(reader);
        rechtsanwalt.decode(reader, xbContext, false, false);
        // True here means another element follows the root, which the check below turns into an
        // exception.
        readNext = XMLStreamHelper.moveToContentElement(reader);
      }
      else {
        if (readNext) {
          throw new XBUnexpectedElementException (decNamespaceURI, decLocalName);
        }
         else {
          throw new XBOccurrencesException (0, "rechtsanwalt");
        }
      }
      if (readNext) {
        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
    }
    catch (XmlException e) {
      // Rethrown as XBException so malformed XML and schema errors share one exception type.
      throw new XBException(e.ToString(),e);
    }
  }

/// <summary> Encode this object</summary>
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext){
    // Enforced before writing, so nothing is output for an unset value.
    if (rechtsanwalt == null)
    {
      throw new XBException ("field rechtsanwalt not set");
    }
    encoder.encodeStartElement ("Rechtsanwalt", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    rechtsanwalt.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }
}
}
