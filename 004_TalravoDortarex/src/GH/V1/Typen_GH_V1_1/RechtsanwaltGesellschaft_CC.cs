/*
 * Reads and writes an XML document whose root is one RechtsanwaltGesellschaft element holding a
 * RechtsanwaltGesellschaftTyp. decodeDocument prepares the reader and calls decode with the
 * instance's _xbContext; decode matches the root name against particleInfo, decodes the content
 * into a new RechtsanwaltGesellschaftTyp and throws if another element follows. encodeDocument
 * starts the output document and calls encode, which wraps the value's own encoding in the
 * RechtsanwaltGesellschaft start and end tags. Reading an unset value through the getter, the
 * property or encode throws XBException.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.GH.V1.Typen_GH_V1_1{
/// <summary> Code for document: default, element: RechtsanwaltGesellschaft<br/>
/// 
/// </summary>

public class RechtsanwaltGesellschaft_CC : XBDocumentCodec
{
  /// <summary>
  /// Single expected root name; decode compares the reader's current namespace URI and local name
  /// to it.
  /// </summary>
  protected static Object[] particleInfo = {
new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1","RechtsanwaltGesellschaft")
}
;
  protected Boolean elementEmpty;
  protected RechtsanwaltGesellschaftTyp rechtsanwaltGesellschaft;
/// <summary> Get rechtsanwaltGesellschaft property</summary>
  public RechtsanwaltGesellschaftTyp getRechtsanwaltGesellschaft(){
    if (rechtsanwaltGesellschaft == null)
    {
      throw new XBException ("field rechtsanwaltGesellschaft not set");
    }
    return (rechtsanwaltGesellschaft);
  }

/// <summary> Check of rechtsanwaltGesellschaft is set</summary>
  public Boolean isSetRechtsanwaltGesellschaft(){
    // Only a null test, so it can be called at any time without an exception.
    return (rechtsanwaltGesellschaft != null);
  }

/// <summary> Set rechtsanwaltGesellschaft property</summary>
  public void setRechtsanwaltGesellschaft(RechtsanwaltGesellschaftTyp _value){
    rechtsanwaltGesellschaft = _value;
  }

/// <summary> access method</summary>
  public RechtsanwaltGesellschaftTyp RechtsanwaltGesellschaft {
    // Behaves like getRechtsanwaltGesellschaft and setRechtsanwaltGesellschaft, including the
    // throw when unset.
    get 
           {
      if (rechtsanwaltGesellschaft == null)
      {
        throw new XBException ("field rechtsanwaltGesellschaft not set");
      }
      return (rechtsanwaltGesellschaft);
    }
    set 
           {
      rechtsanwaltGesellschaft = value;
    }
  }
  public XBContext _xbContext = new XBContext();
  public RechtsanwaltGesellschaft_CC(){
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
    // Starts from an empty set of schema-location attributes so only those on this root element
    // are recorded.
    xbContext.clearSchemaLocationAttrs();
    try
    {
      String decLocalName = null;
      String decNamespaceURI = null;
      decLocalName = reader.LocalName;
      decNamespaceURI = reader.NamespaceURI;
      Boolean readNext = true;
      if (readNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], decNamespaceURI, decLocalName)) {
        // Replaced on each successful name match, so decoding twice with one instance keeps only
        // the latest value.
        rechtsanwaltGesellschaft = new  RechtsanwaltGesellschaftTyp();
        xbContext.decodeSchemaLocationAttrs(reader);
        rechtsanwaltGesellschaft.decode(reader, xbContext, false, false);
        // A true result after the content means the document has more than the one root element
        // and is rejected below.
        readNext = XMLStreamHelper.moveToContentElement(reader);
      }
      else {
        if (readNext) {
          throw new XBUnexpectedElementException (decNamespaceURI, decLocalName);
        }
         else {
          throw new XBOccurrencesException (0, "rechtsanwaltGesellschaft");
        }
      }
      if (readNext) {
        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
    }
    catch (XmlException e) {
      // Reader failures such as malformed markup are turned into XBException, keeping the
      // XmlException as the inner exception.
      throw new XBException(e.ToString(),e);
    }
  }

/// <summary> Encode this object</summary>
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext){
    if (rechtsanwaltGesellschaft == null)
    {
      throw new XBException ("field rechtsanwaltGesellschaft not set");
    }
    // Output order matters: start tag, then schema-location attributes, then the value's content,
    // then the end tag.
    encoder.encodeStartElement ("RechtsanwaltGesellschaft", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    rechtsanwaltGesellschaft.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }
}
}
