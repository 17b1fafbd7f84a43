/*
 * Reads an XML document with a single IncomingLetter root into one IncomingLetterType object and
 * writes that object back out the same way. decode matches the root against particleInfo, records
 * its schemaLocation attributes in the context and hands the element's content to the object.
 * encode reverses these steps. decodeDocument and encodeDocument add document start handling and
 * use the instance's _xbContext.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload {
// --------------------  Code to process data for IncomingLetter  --------------------

public class IncomingLetter_CC : XBDocumentCodec {

  protected bool elementEmpty = false;
  /// <summary>
  /// Null means unset: reading it through getIncomingLetter or the property, or encoding, throws
  /// XBException.
  /// </summary>
  protected IncomingLetterType incomingLetter;

  static protected object[] particleInfo = {
    new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "IncomingLetter")
  };

  public XBContext _xbContext = new XBContext();

  public IncomingLetterType getIncomingLetter()
  {
    if (incomingLetter == null)
    {
      throw new XBException("field " + "incomingLetter" + " not set");
    }
    return incomingLetter;
  }

  public bool isSetIncomingLetter()
  {
    return !(incomingLetter == null);
  }

  public void setIncomingLetter(IncomingLetterType value)
  {
    incomingLetter = value;
  }

  public IncomingLetterType IncomingLetter {
    get
    {
      if (incomingLetter == null)
      {
        throw new XBException("field " + "incomingLetter" + " not set");
      }
      return incomingLetter;
    }
    set { incomingLetter = value; }
  }

  /// <summary>
  /// Uses the instance's own context; call decode directly to supply another one.
  /// </summary>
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
      if (isIterating && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], sNamespaceURI, sLocalName))
      {
        // A new object is made on each decode and replaces any earlier value; it is stored before
        // its content is read.
        incomingLetter = new IncomingLetterType();
        xbContext.decodeSchemaLocationAttrs(reader);
        incomingLetter.decode(reader, xbContext, false, false);
        isIterating = XMLStreamHelper.moveToContentElement(reader);
      }
      else if (isIterating)
      {
        throw new XBUnexpectedElementException(sNamespaceURI, sLocalName);
      }
      else {
        throw new XBOccurrencesException(0, "incomingLetter");
      }
      // True here only when moveToContentElement found another element after the payload.
      if (isIterating)
      {
        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
    }
    catch (XmlException xmle) {
      // A reader-level XmlException leaves as XBException, with the original passed along.
      throw new XBException(xmle.ToString(), xmle);
    }
  }

  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
  {
    if (incomingLetter == null)
    {
      throw new XBException("field " + "incomingLetter" + " not set");
    }
    // The root is always written under the namespace URI and prefix taken from _Payload.
    encoder.encodeStartElement("IncomingLetter", Talravo.Dortarex.Eum.V12.Payload._Payload.NS_URI, Talravo.Dortarex.Eum.V12.Payload._Payload.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    incomingLetter.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }
}
}
