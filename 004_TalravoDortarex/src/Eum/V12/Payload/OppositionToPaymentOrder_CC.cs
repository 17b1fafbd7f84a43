/*
 * Reads and writes an XML document whose single root element is OppositionToPaymentOrder, and
 * holds its content in one OppositionToPaymentOrderType object. decodeDocument prepares the reader
 * and calls decode, which checks the root name, stores its schemaLocation attributes in the
 * context and delegates to the object. encodeDocument starts the output and calls encode, which
 * writes the root around the object's output. Both use the instance's _xbContext.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload {
// --------------------  Code to process data for OppositionToPaymentOrder  --------------------

public class OppositionToPaymentOrder_CC : XBDocumentCodec {

  protected bool elementEmpty = false;
  /// <summary>
  /// Null until set or decoded; the getter, the property and encode all throw XBException on null.
  /// </summary>
  protected OppositionToPaymentOrderType oppositionToPaymentOrder;

  /// <summary>
  /// Static, so all instances share it; its one entry is the qualified name the root must match.
  /// </summary>
  static protected object[] particleInfo = {
    new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "OppositionToPaymentOrder")
  };

  public XBContext _xbContext = new XBContext();

  public OppositionToPaymentOrderType getOppositionToPaymentOrder()
  {
    if (oppositionToPaymentOrder == null)
    {
      throw new XBException("field " + "oppositionToPaymentOrder" + " not set");
    }
    return oppositionToPaymentOrder;
  }

  public bool isSetOppositionToPaymentOrder()
  {
    return !(oppositionToPaymentOrder == null);
  }

  /// <summary>
  /// Null is accepted and makes isSetOppositionToPaymentOrder false again.
  /// </summary>
  public void setOppositionToPaymentOrder(OppositionToPaymentOrderType value)
  {
    oppositionToPaymentOrder = value;
  }

  public OppositionToPaymentOrderType OppositionToPaymentOrder {
    get
    {
      if (oppositionToPaymentOrder == null)
      {
        throw new XBException("field " + "oppositionToPaymentOrder" + " not set");
      }
      return oppositionToPaymentOrder;
    }
    set { oppositionToPaymentOrder = value; }
  }

  public void decodeDocument(XmlTextReader reader)
  {
    // decode reads the current node's name at once, so the reader is prepared here first.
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
        // The field is replaced before the nested decode, so if that decode throws, it holds a
        // partly filled object.
        oppositionToPaymentOrder = new OppositionToPaymentOrderType();
        xbContext.decodeSchemaLocationAttrs(reader);
        oppositionToPaymentOrder.decode(reader, xbContext, false, false);
        // A true result means an element follows the payload; the check below rejects it by name.
        isIterating = XMLStreamHelper.moveToContentElement(reader);
      }
      else if (isIterating)
      {
        throw new XBUnexpectedElementException(sNamespaceURI, sLocalName);
      }
      else {
        throw new XBOccurrencesException(0, "oppositionToPaymentOrder");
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
    if (oppositionToPaymentOrder == null)
    {
      throw new XBException("field " + "oppositionToPaymentOrder" + " not set");
    }
    encoder.encodeStartElement("OppositionToPaymentOrder", Talravo.Dortarex.Eum.V12.Payload._Payload.NS_URI, Talravo.Dortarex.Eum.V12.Payload._Payload.NS_PREFIX);
    // Attributes recorded in the context go on the root, before the object writes its content.
    xbContext.encodeSchemaLocationAttrs(encoder);
    oppositionToPaymentOrder.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }
}
}
