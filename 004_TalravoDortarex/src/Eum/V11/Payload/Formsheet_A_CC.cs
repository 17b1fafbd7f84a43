/*
 * Reads and writes a document whose single root element is Formsheet_A and hands that element's
 * content to Formsheet_A_Type. decodeDocument and encodeDocument use the instance's own
 * _xbContext, while decode and encode accept any context.
 */
using System;
using System.Xml;

using com.objsys.xbinder.runtime;


namespace Talravo.Dortarex.Eum.V11.Payload
{
public class Formsheet_A_CC: XBDocumentCodec
{
  /// <summary>
  /// The same context is passed on every decodeDocument and encodeDocument call of this instance.
  /// </summary>
  public XBContext _xbContext = new XBContext();
  protected static Object[] particleInfo = {
    new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "Formsheet_A"),
  };

  protected bool elementEmpty;

  protected Formsheet_A_Type formsheet_A;

  /* Getter, setter, and property declarations */

  public Formsheet_A_Type getFormsheet_A()
  {
    if (formsheet_A==null) {
      throw new XBException("field formsheet_A not set");
    }

    return formsheet_A;
  }

  /**
   * Checks if the field formsheet_A is set.
   */
  public bool isSetFormsheet_A()
  {
    return (formsheet_A != null);
  }

  public void setFormsheet_A(Formsheet_A_Type value)
  {
    formsheet_A = value;
  }

  public Formsheet_A_Type Formsheet_A
  {
    get
    {
    if (formsheet_A==null) {
      throw new XBException("field formsheet_A not set");
    }

    return formsheet_A;
    }
    set
    {
      formsheet_A = value;
    }
}

  /* Encode/Decode methods */

  public void decodeDocument(XmlTextReader reader)
  {
    XMLStreamHelper.beginDocumentDecode(reader);

    /* root element */
    decode(reader, _xbContext);
  }

  public void encodeDocument(XBXmlEncoder encoder)
  {
    encoder.encodeStartDocument();

    encode(encoder, _xbContext);
  }

  public virtual void decode(XmlTextReader reader, XBContext xbContext)
  { 
    // Clearing first keeps schema-location attributes from an earlier decode with this context out
    // of this document.
    xbContext.clearSchemaLocationAttrs();

    try {
      String localName = null, nsURI = null;

      localName = reader.LocalName;
      nsURI = reader.NamespaceURI;

      bool _haveXmlEvent = true;

     /* element */

      if (_haveXmlEvent && XBQualifiedName.namesMatch
        ((XBQualifiedName)particleInfo[0], nsURI, localName))
      {
        // A new object replaces any earlier value before its decode runs, so a child decode that
        // throws still leaves the field set to the partly read object.
        formsheet_A = new Formsheet_A_Type();
        xbContext.decodeSchemaLocationAttrs(reader);
        formsheet_A.decode(reader, xbContext, false, false);
        _haveXmlEvent = XMLStreamHelper.moveToContentElement(reader);
      }
      else
      {
      if (_haveXmlEvent) {
	throw new XBUnexpectedElementException(nsURI, localName);
      }
      else {
        throw new XBOccurrencesException(0, "formsheet_A");
      }
      }

      // Any element after the root's content is rejected.
      if (_haveXmlEvent)
      {
        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
      }
    }
    catch(XmlException e) {
      throw new XBException(e.ToString(), e);
    }
  }

  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
  {
    if (formsheet_A == null) {
      // The check runs before encodeStartElement, so an unset field produces no partial output.
      throw new XBException("field formsheet_A not set");
    }
    encoder.encodeStartElement("Formsheet_A", _Payload.NS_URI, _Payload.NS_PREFIX);
    // Written right after the start tag so the attributes land on the root; the child gets a null
    // declared type, so no xsi:type is written, and it is never nilled.
    xbContext.encodeSchemaLocationAttrs(encoder);
    formsheet_A.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }
}

}
