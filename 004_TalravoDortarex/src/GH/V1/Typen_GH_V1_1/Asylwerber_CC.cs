/*
 * Reads and writes an XML document whose root is a single Asylwerber element wrapping an
 * AsylwerberTyp value. decodeDocument prepares the reader and hands over to decode, which checks
 * the element's name against particleInfo, then builds a fresh AsylwerberTyp and lets it read the
 * content. encode opens the element, writes the schema-location attributes held in the XBContext
 * and lets the value write itself before closing. Both document methods use the instance's own
 * _xbContext.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.GH.V1.Typen_GH_V1_1{
/// <summary> Code for document: default, element: Asylwerber<br/>
/// 
/// </summary>

public class Asylwerber_CC : XBDocumentCodec
{
  /// <summary>
  /// The one qualified name, namespace plus local name Asylwerber, that decode accepts for the
  /// root; being static it is shared by every instance.
  /// </summary>
  protected static Object[] particleInfo = {
new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1","Asylwerber")
}
;
  protected Boolean elementEmpty;
  protected AsylwerberTyp asylwerber;
/// <summary> Get asylwerber property</summary>
  public AsylwerberTyp getAsylwerber(){
    // An unset value throws XBException rather than returning null; isSetAsylwerber tests without
    // an exception.
    if (asylwerber == null)
    {
      throw new XBException ("field asylwerber not set");
    }
    return (asylwerber);
  }

/// <summary> Check of asylwerber is set</summary>
  public Boolean isSetAsylwerber(){
    return (asylwerber != null);
  }

/// <summary> Set asylwerber property</summary>
  public void setAsylwerber(AsylwerberTyp _value){
    asylwerber = _value;
  }

/// <summary> access method</summary>
  public AsylwerberTyp Asylwerber {
    get 
           {
      if (asylwerber == null)
      {
        throw new XBException ("field asylwerber not set");
      }
      return (asylwerber);
    }
    set 
           {
      asylwerber = value;
    }
  }
  public XBContext _xbContext = new XBContext();
  public Asylwerber_CC(){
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
    // Clears schema-location attributes kept in the context so the call below records only those
    // on this element.
    xbContext.clearSchemaLocationAttrs();
    try
    {
      String decLocalName = null;
      String decNamespaceURI = null;
      decLocalName = reader.LocalName;
      decNamespaceURI = reader.NamespaceURI;
      Boolean readNext = true;
      if (readNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], decNamespaceURI, decLocalName)) {
        asylwerber = new  AsylwerberTyp();
        xbContext.decodeSchemaLocationAttrs(reader);
        asylwerber.decode(reader, xbContext, false, false);
        // Once the content is read, a true result means a further element follows the single root,
        // which is rejected just below.
        readNext = XMLStreamHelper.moveToContentElement(reader);
      }
      else {
        if (readNext) {
          throw new XBUnexpectedElementException (decNamespaceURI, decLocalName);
        }
         else {
          throw new XBOccurrencesException (0, "asylwerber");
        }
      }
      if (readNext) {
        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
    }
    catch (XmlException e) {
      // Malformed XML reaches callers as XBException like a schema violation, with the
      // XmlException kept as the inner exception.
      throw new XBException(e.ToString(),e);
    }
  }

/// <summary> Encode this object</summary>
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext){
    // Checked before anything is written, so an unset value leaves the encoder's output untouched.
    if (asylwerber == null)
    {
      throw new XBException ("field asylwerber not set");
    }
    encoder.encodeStartElement ("Asylwerber", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    asylwerber.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }
}
}
