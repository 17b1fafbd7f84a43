/*
 * Turns an XML document rooted at NewFormA into one NewFormAType object and back. decode accepts
 * the root only when its namespace and local name match particleInfo, lets the object read the
 * element and rejects anything after it. encode writes the root element, the context's
 * schemaLocation attributes and the object's content. decodeDocument and encodeDocument do the
 * same with the instance's _xbContext.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload {
// --------------------  Code to process data for NewFormA  --------------------

public class NewFormA_CC : XBDocumentCodec {

  protected bool elementEmpty = false;
  /// <summary>
  /// Filled by decode or the setter; while it is null, the getter, the property and encode throw.
  /// </summary>
  protected NewFormAType newFormA;

  static protected object[] particleInfo = {
    new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "NewFormA")
  };

  public XBContext _xbContext = new XBContext();

  public NewFormAType getNewFormA()
  {
    if (newFormA == null)
    {
      throw new XBException("field " + "newFormA" + " not set");
    }
    return newFormA;
  }

  public bool isSetNewFormA()
  {
    return !(newFormA == null);
  }

  public void setNewFormA(NewFormAType value)
  {
    newFormA = value;
  }

  public NewFormAType NewFormA {
    get
    {
      if (newFormA == null)
      {
        throw new XBException("field " + "newFormA" + " not set");
      }
      return newFormA;
    }
    set { newFormA = value; }
  }

  public void decodeDocument(XmlTextReader reader)
  {
    XMLStreamHelper.beginDocumentDecode(reader);
    decode(reader, _xbContext);
  }

  public void encodeDocument(XBXmlEncoder encoder)
  {
    // The document start is written before encode adds the root element.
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
      // For example, a root named UpdateFormA in this namespace does not match and is rejected by
      // name in the branch below.
      if (isIterating && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], sNamespaceURI, sLocalName))
      {
        newFormA = new NewFormAType();
        xbContext.decodeSchemaLocationAttrs(reader);
        newFormA.decode(reader, xbContext, false, false);
        // If this returns true, the reader is on an element after the payload, and that element is
        // rejected.
        isIterating = XMLStreamHelper.moveToContentElement(reader);
      }
      else if (isIterating)
      {
        throw new XBUnexpectedElementException(sNamespaceURI, sLocalName);
      }
      else {
        throw new XBOccurrencesException(0, "newFormA");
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
    if (newFormA == null)
    {
      throw new XBException("field " + "newFormA" + " not set");
    }
    // The null check above comes first, so an unset codec never writes an empty root element.
    encoder.encodeStartElement("NewFormA", Talravo.Dortarex.Eum.V12.Payload._Payload.NS_URI, Talravo.Dortarex.Eum.V12.Payload._Payload.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    newFormA.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }
}
}
