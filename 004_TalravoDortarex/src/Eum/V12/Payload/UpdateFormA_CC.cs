/*
 * Reads and writes an XML document whose only root element is UpdateFormA, with its content held
 * in one UpdateFormAType object. decode compares the root with particleInfo, stores its
 * schemaLocation attributes in the context and delegates to the object. encode writes the root
 * with those attributes around the object's output. decodeDocument and encodeDocument add document
 * start handling and pass the instance's _xbContext.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload {
// --------------------  Code to process data for UpdateFormA  --------------------

public class UpdateFormA_CC : XBDocumentCodec {

  protected bool elementEmpty = false;
  /// <summary>
  /// Null until set or decoded; the getter, the property and encode throw XBException on null.
  /// </summary>
  protected UpdateFormAType updateFormA;

  static protected object[] particleInfo = {
    new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "UpdateFormA")
  };

  /// <summary>
  /// Per instance; decode and encode can also be called with a separate context.
  /// </summary>
  public XBContext _xbContext = new XBContext();

  public UpdateFormAType getUpdateFormA()
  {
    if (updateFormA == null)
    {
      throw new XBException("field " + "updateFormA" + " not set");
    }
    return updateFormA;
  }

  public bool isSetUpdateFormA()
  {
    return !(updateFormA == null);
  }

  public void setUpdateFormA(UpdateFormAType value)
  {
    updateFormA = value;
  }

  public UpdateFormAType UpdateFormA {
    get
    {
      if (updateFormA == null)
      {
        throw new XBException("field " + "updateFormA" + " not set");
      }
      return updateFormA;
    }
    set { updateFormA = value; }
  }

  public void decodeDocument(XmlTextReader reader)
  {
    XMLStreamHelper.beginDocumentDecode(reader);
    decode(reader, _xbContext);
  }

  public void encodeDocument(XBXmlEncoder encoder)
  {
    // The document start goes out before encode writes the root element.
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
        // Replaces any earlier value and is stored before the nested decode, which may leave it
        // partly filled if it throws.
        updateFormA = new UpdateFormAType();
        xbContext.decodeSchemaLocationAttrs(reader);
        updateFormA.decode(reader, xbContext, false, false);
        // True means another element follows the payload; the check below rejects it with its
        // name.
        isIterating = XMLStreamHelper.moveToContentElement(reader);
      }
      else if (isIterating)
      {
        throw new XBUnexpectedElementException(sNamespaceURI, sLocalName);
      }
      else {
        throw new XBOccurrencesException(0, "updateFormA");
      }
      if (isIterating)
      {
        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
    }
    catch (XmlException xmle) {
      // The XmlException becomes an XBException carrying its text, with the original passed along.
      throw new XBException(xmle.ToString(), xmle);
    }
  }

  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
  {
    if (updateFormA == null)
    {
      throw new XBException("field " + "updateFormA" + " not set");
    }
    encoder.encodeStartElement("UpdateFormA", Talravo.Dortarex.Eum.V12.Payload._Payload.NS_URI, Talravo.Dortarex.Eum.V12.Payload._Payload.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    // The object's content is written inside the root opened above, after the schemaLocation
    // attributes.
    updateFormA.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }
}
}
