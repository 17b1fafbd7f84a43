/*
 * Decodes and encodes an XML document with one ResponsePayload root element, kept as a single
 * ResponsePayloadType object. decode accepts the root only if it matches particleInfo and allows
 * nothing after it. encode needs the object set and wraps its output in the root element.
 * decodeDocument and encodeDocument add the document start step and use the instance's _xbContext.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload {
// --------------------  Code to process data for ResponsePayload  --------------------

public class ResponsePayload_CC : XBDocumentCodec {

  protected bool elementEmpty = false;
  /// <summary>
  /// While null, getResponsePayload, the property and encode throw XBException;
  /// isSetResponsePayload tests for this without throwing.
  /// </summary>
  protected ResponsePayloadType responsePayload;

  static protected object[] particleInfo = {
    new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "ResponsePayload")
  };

  /// <summary>
  /// Public and per instance; only decodeDocument and encodeDocument use it, and decode and encode
  /// accept any context.
  /// </summary>
  public XBContext _xbContext = new XBContext();

  public ResponsePayloadType getResponsePayload()
  {
    if (responsePayload == null)
    {
      throw new XBException("field " + "responsePayload" + " not set");
    }
    return responsePayload;
  }

  public bool isSetResponsePayload()
  {
    return !(responsePayload == null);
  }

  public void setResponsePayload(ResponsePayloadType value)
  {
    responsePayload = value;
  }

  /// <summary>
  /// Property form of the get and set methods, with the same XBException on an unset value.
  /// </summary>
  public ResponsePayloadType ResponsePayload {
    get
    {
      if (responsePayload == null)
      {
        throw new XBException("field " + "responsePayload" + " not set");
      }
      return responsePayload;
    }
    set { responsePayload = value; }
  }

  public void decodeDocument(XmlTextReader reader)
  {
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
      // For example, a root named ResultOfService here fails the match and raises
      // XBUnexpectedElementException with that name.
      if (isIterating && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], sNamespaceURI, sLocalName))
      {
        responsePayload = new ResponsePayloadType();
        xbContext.decodeSchemaLocationAttrs(reader);
        responsePayload.decode(reader, xbContext, false, false);
        // True means the reader is on another element after the payload, which is rejected below.
        isIterating = XMLStreamHelper.moveToContentElement(reader);
      }
      else if (isIterating)
      {
        throw new XBUnexpectedElementException(sNamespaceURI, sLocalName);
      }
      else {
        throw new XBOccurrencesException(0, "responsePayload");
      }
      if (isIterating)
      {
        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
    }
    catch (XmlException xmle) {
      // Rethrown as XBException with the XmlException's text, and the original passed along.
      throw new XBException(xmle.ToString(), xmle);
    }
  }

  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
  {
    if (responsePayload == null)
    {
      throw new XBException("field " + "responsePayload" + " not set");
    }
    encoder.encodeStartElement("ResponsePayload", Talravo.Dortarex.Eum.V12.Payload._Payload.NS_URI, Talravo.Dortarex.Eum.V12.Payload._Payload.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    responsePayload.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }
}
}
