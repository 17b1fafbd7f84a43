/*
 * Reads and writes an XML document whose root is one Vollmacht element carrying a boolean. decode
 * parses the element's collapsed text with XBSimpleType.parseBoolean, and encode writes the value
 * as lower-case "true" or "false". Because the value is a non-nullable Boolean there is no unset
 * state, so the getter, the property and encode have no unset check.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;
namespace Talravo.Dortarex.GH.V1.Typen_GH_V1_1{
/// <summary> Code for document: default, element: Vollmacht<br/>
/// 
/// </summary>

public class Vollmacht_CC : XBDocumentCodec
{
  protected static Object[] particleInfo = {
new XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1","Vollmacht")
}
;
  protected Boolean elementEmpty;
  /// <summary>
  /// Defaults to false, so encoding an instance that was never decoded or set writes false.
  /// </summary>
  protected Boolean vollmacht;
/// <summary> Get vollmacht property</summary>
  public Boolean getVollmacht(){
    return (vollmacht);
  }

/// <summary> Set vollmacht property</summary>
  public void setVollmacht(Boolean _value){
    vollmacht = _value;
  }

/// <summary> access method</summary>
  public Boolean Vollmacht {
    get 
           {
      return (vollmacht);
    }
    set 
           {
      vollmacht = value;
    }
  }
  public XBContext _xbContext = new XBContext();
  public Vollmacht_CC(){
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
    // Removes schema-location attributes left from earlier use before this element's are read.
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
        String simpleValue = reader.ReadString();
        simpleValue = XBSimpleType.whitespaceCollapse(simpleValue);
        // parseBoolean receives the collapsed text, so whitespace around the value in the element
        // does not affect the result.
        vollmacht = XBSimpleType.parseBoolean(simpleValue);
        readNext = XMLStreamHelper.moveToContentElement(reader);
      }
      else {
        if (readNext) {
          throw new XBUnexpectedElementException (decNamespaceURI, decLocalName);
        }
         else {
          throw new XBOccurrencesException (0, "vollmacht");
        }
      }
      // A true result means another element follows the single root, so the document is rejected.
      if (readNext) {
        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
      }
    }
    catch (XmlException e) {
      throw new XBException(e.ToString(),e);
    }
  }

/// <summary> Encode this object</summary>
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext){
    String encContent;
    // Boolean.ToString yields "True" or "False"; lower-casing gives "true" or "false", the lexical
    // forms XML Schema uses for booleans.
    encContent = vollmacht.ToString().ToLower();
    encoder.encodeStartElement ("Vollmacht", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    // Those two strings contain no characters that need escaping in XML, so the unescaped write
    // suffices.
    encoder.encodeCharsNoEscaping(encContent);
    encoder.encodeEndElement();
  }
}
}
