/*
 * Maps an XML document whose only root element is EntryOfAppendix2 to and from one
 * EntryOfAppendix2Type object. Reading goes through decodeDocument, then decode, then the object's
 * own decode. Writing goes through encodeDocument, then encode, then the object's encode inside
 * the root element. Both paths use the instance's _xbContext, which holds the root's
 * schemaLocation attributes.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload {
// --------------------  Code to process data for EntryOfAppendix2  --------------------

public class EntryOfAppendix2_CC : XBDocumentCodec {

  protected bool elementEmpty = false;
  protected EntryOfAppendix2Type entryOfAppendix2;

  /// <summary>
  /// One shared, static entry: the qualified name the root element must carry for decode to accept
  /// it.
  /// </summary>
  static protected object[] particleInfo = {
    new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "EntryOfAppendix2")
  };

  public XBContext _xbContext = new XBContext();

  public EntryOfAppendix2Type getEntryOfAppendix2()
  {
    if (entryOfAppendix2 == null)
    {
      throw new XBException("field " + "entryOfAppendix2" + " not set");
    }
    return entryOfAppendix2;
  }

  /// <summary>
  /// Lets callers test for a value without the XBException that the getter and property throw on
  /// null.
  /// </summary>
  public bool isSetEntryOfAppendix2()
  {
    return !(entryOfAppendix2 == null);
  }

  /// <summary>
  /// Null is allowed and returns the codec to the unset state.
  /// </summary>
  public void setEntryOfAppendix2(EntryOfAppendix2Type value)
  {
    entryOfAppendix2 = value;
  }

  public EntryOfAppendix2Type EntryOfAppendix2 {
    get
    {
      if (entryOfAppendix2 == null)
      {
        throw new XBException("field " + "entryOfAppendix2" + " not set");
      }
      return entryOfAppendix2;
    }
    set { entryOfAppendix2 = value; }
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
      // isIterating is still true here, so a wrong root name goes straight to
      // XBUnexpectedElementException; a root named IncomingLetter, for example, is rejected with
      // that name.
      if (isIterating && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], sNamespaceURI, sLocalName))
      {
        entryOfAppendix2 = new EntryOfAppendix2Type();
        xbContext.decodeSchemaLocationAttrs(reader);
        entryOfAppendix2.decode(reader, xbContext, false, false);
        // Once the payload is read, no further element may follow; if one does, the check below
        // throws for it.
        isIterating = XMLStreamHelper.moveToContentElement(reader);
      }
      else if (isIterating)
      {
        throw new XBUnexpectedElementException(sNamespaceURI, sLocalName);
      }
      else {
        throw new XBOccurrencesException(0, "entryOfAppendix2");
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
    if (entryOfAppendix2 == null)
    {
      throw new XBException("field " + "entryOfAppendix2" + " not set");
    }
    encoder.encodeStartElement("EntryOfAppendix2", Talravo.Dortarex.Eum.V12.Payload._Payload.NS_URI, Talravo.Dortarex.Eum.V12.Payload._Payload.NS_PREFIX);
    xbContext.encodeSchemaLocationAttrs(encoder);
    // Writes inside the element opened above, after the context's schemaLocation attributes;
    // encodeEndElement then closes it.
    entryOfAppendix2.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }
}
}
