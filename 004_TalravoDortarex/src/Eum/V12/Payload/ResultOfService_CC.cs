/*
 * Maps an XML document rooted at ResultOfService to and from one ResultOfServiceType object. On
 * read, decodeDocument prepares the reader and decode matches the root, records its schemaLocation
 * attributes and lets the object parse the element. On write, encodeDocument starts the document
 * and encode emits the root, those attributes and the object's content. Both document methods use
 * the instance's _xbContext.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload {
// --------------------  Code to process data for ResultOfService  --------------------

public class ResultOfService_CC : XBDocumentCodec {

  protected bool elementEmpty = false;
  /// <summary>
  /// Null until decoded or set; the getter, the property and encode throw XBException while it is
  /// null.
  /// </summary>
  protected ResultOfServiceType resultOfService;

  /// <summary>
  /// Static and shared; entry 0 is the root name decode compares with the reader's position.
  /// </summary>
  static protected object[] particleInfo = {
    new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "ResultOfService")
  };

  public XBContext _xbContext = new XBContext();

  public ResultOfServiceType getResultOfService()
  {
    if (resultOfService == null)
    {
      throw new XBException("field " + "resultOfService" + " not set");
    }
    return resultOfService;
  }

  public bool isSetResultOfService()
  {
    return !(resultOfService == null);
  }

  /// <summary>
  /// Setting null makes the codec unset again, so a later encode throws.
  /// </summary>
  public void setResultOfService(ResultOfServiceType value)
  {
    resultOfService = value;
  }

  public ResultOfServiceType ResultOfService {
    get
    {
      if (resultOfService == null)
      {
        throw new XBException("field " + "resultOfService" + " not set");
      }
      return resultOfService;
    }
    set { resultOfService = value; }
  }

  public void decodeDocument(XmlTextReader reader)
  {
    // Must run before decode, which reads the name at the reader's current node.
    XMLStreamHelper.beginDocumentDecode(reader);
    decode(reader, _xbContext);
  }

  public void encodeDocument(XBXmlEncoder encoder)
  {
    encoder.encodeStartDocument();
    encode(encoder, _xbContext);
  }

  public virtual void decode(XmlTextReader reader, XBContext xbContext)
  {
    // clear the schemaLocation attribute declarations here since
    // we don't know which element will have them
    xbContext.clearSchemaLocationAttrs();
    try {
      string sLocalName = null;
      string sNamespaceURI = null;
      sLocalName = reader.LocalName;
      sNamespaceURI = reader.NamespaceURI;

      bool isIterating = true;
      if (isIterating && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], sNamespaceURI, sLocalName))
      {
        // Created and stored before its content is read, so a failing nested decode leaves it
        // partly filled.
        resultOfService = new ResultOfServiceType();
        xbContext.decodeSchemaLocationAttrs(reader);
        resultOfService.decode(reader, xbContext, false, false);
        // A true result means an element follows the payload, and the next check throws for it.
        isIterating = XMLStreamHelper.moveToContentElement(reader);
      }
      else if (isIterating)
      {
        throw new XBUnexpectedElementException(sNamespaceURI, sLocalName);
      }
      else {
        throw new XBOccurrencesException(0, "resultOfService");
      }
      if (isIterating)
      {
        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
    }
    catch (XmlException xmle) {
      throw new XBException(xmle.ToString(), xmle);
    }
  }

  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
  {
    if (resultOfService == null)
    {
      throw new XBException("field " + "resultOfService" + " not set");
    }
    encoder.encodeStartElement("ResultOfService", Talravo.Dortarex.Eum.V12.Payload._Payload.NS_URI, Talravo.Dortarex.Eum.V12.Payload._Payload.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    // Writes the object's content inside the root opened above; encodeEndElement closes the root
    // afterwards.
    resultOfService.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }
}
}
