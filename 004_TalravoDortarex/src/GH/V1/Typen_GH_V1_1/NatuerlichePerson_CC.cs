/*
 * Reads and writes an XML document whose root is one NatuerlichePerson element wrapping a
 * NatuerlichePersonTyp. decode requires the reader to stand on that element, creates a new
 * NatuerlichePersonTyp and lets it consume the content, then rejects anything that follows. encode
 * refuses to run while the value is unset, and otherwise opens the element, adds the context's
 * schema-location attributes, lets the value write its content and closes the element.
 * decodeDocument and encodeDocument pass the instance's _xbContext to these steps.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.GH.V1.Typen_GH_V1_1{
/// <summary> Code for document: default, element: NatuerlichePerson<br/>
/// 
/// </summary>

public class NatuerlichePerson_CC : XBDocumentCodec
{
  /// <summary>
  /// Root name decode insists on; static, so all instances compare against the same name.
  /// </summary>
  protected static Object[] particleInfo = {
new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1","NatuerlichePerson")
}
;
  protected Boolean elementEmpty;
  protected NatuerlichePersonTyp natuerlichePerson;
/// <summary> Get natuerlichePerson property</summary>
  public NatuerlichePersonTyp getNatuerlichePerson(){
    // Throws when nothing has been decoded or set yet, including after setNatuerlichePerson(null).
    if (natuerlichePerson == null)
    {
      throw new XBException ("field natuerlichePerson not set");
    }
    return (natuerlichePerson);
  }

/// <summary> Check of natuerlichePerson is set</summary>
  public Boolean isSetNatuerlichePerson(){
    return (natuerlichePerson != null);
  }

/// <summary> Set natuerlichePerson property</summary>
  public void setNatuerlichePerson(NatuerlichePersonTyp _value){
    natuerlichePerson = _value;
  }

/// <summary> access method</summary>
  public NatuerlichePersonTyp NatuerlichePerson {
    get 
           {
      if (natuerlichePerson == null)
      {
        throw new XBException ("field natuerlichePerson not set");
      }
      return (natuerlichePerson);
    }
    set 
           {
      natuerlichePerson = value;
    }
  }
  /// <summary>
  /// Context used by the two document methods; direct callers of decode and encode supply their own
  /// instead.
  /// </summary>
  public XBContext _xbContext = new XBContext();
  public NatuerlichePerson_CC(){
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
    // Without this reset, schema-location attributes stored by an earlier decode could remain
    // alongside this element's.
    xbContext.clearSchemaLocationAttrs();
    try
    {
      String decLocalName = null;
      String decNamespaceURI = null;
      decLocalName = reader.LocalName;
      decNamespaceURI = reader.NamespaceURI;
      Boolean readNext = true;
      // Any other root name, or a matching name in another namespace, fails with
      // XBUnexpectedElementException.
      if (readNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], decNamespaceURI, decLocalName)) {
        natuerlichePerson = new  NatuerlichePersonTyp();
        xbContext.decodeSchemaLocationAttrs(reader);
        natuerlichePerson.decode(reader, xbContext, false, false);
        // After the person content, a true result means more elements follow the root, which the
        // check below rejects.
        readNext = XMLStreamHelper.moveToContentElement(reader);
      }
      else {
        if (readNext) {
          throw new XBUnexpectedElementException (decNamespaceURI, decLocalName);
        }
         else {
          throw new XBOccurrencesException (0, "natuerlichePerson");
        }
      }
      if (readNext) {
        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
    }
    catch (XmlException e) {
      // XmlException from the reader is rethrown as XBException, the inner exception keeping the
      // original.
      throw new XBException(e.ToString(),e);
    }
  }

/// <summary> Encode this object</summary>
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext){
    // Guard runs first, so no start tag is emitted for an unset value.
    if (natuerlichePerson == null)
    {
      throw new XBException ("field natuerlichePerson not set");
    }
    encoder.encodeStartElement ("NatuerlichePerson", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    natuerlichePerson.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }
}
}
