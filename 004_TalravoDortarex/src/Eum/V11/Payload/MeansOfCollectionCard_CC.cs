/*
 * Reads and writes a document whose only root element is MeansOfCollectionCard, carrying a
 * CreditCardType. The document methods use the instance's own _xbContext; decode checks the root
 * name, delegates the content and then rejects anything after it, and encode mirrors this in
 * reverse.
 */
using System;
using System.Xml;

using com.objsys.xbinder.runtime;


namespace Talravo.Dortarex.Eum.V11.Payload
{
public class MeansOfCollectionCard_CC: XBDocumentCodec
{
  /// <summary>
  /// This context is reused on every decodeDocument and encodeDocument call of this instance.
  /// </summary>
  public XBContext _xbContext = new XBContext();
  protected static Object[] particleInfo = {
    new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "MeansOfCollectionCard"),
  };

  protected bool elementEmpty;

  protected CreditCardType meansOfCollectionCard;

  /* Getter, setter, and property declarations */

  public CreditCardType getMeansOfCollectionCard()
  {
    if (meansOfCollectionCard==null) {
      throw new XBException("field meansOfCollectionCard not set");
    }

    return meansOfCollectionCard;
  }

  /**
   * Checks if the field meansOfCollectionCard is set.
   */
  public bool isSetMeansOfCollectionCard()
  {
    return (meansOfCollectionCard != null);
  }

  public void setMeansOfCollectionCard(CreditCardType value)
  {
    meansOfCollectionCard = value;
  }

  public CreditCardType MeansOfCollectionCard
  {
    get
    {
    if (meansOfCollectionCard==null) {
      throw new XBException("field meansOfCollectionCard not set");
    }

    return meansOfCollectionCard;
    }
    set
    {
      meansOfCollectionCard = value;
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
    // Clears schema-location attributes from any earlier decode with this context before reading
    // this root's.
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
        // A new card object replaces the old one before decoding, so a decode that throws leaves
        // the partly read object in the field.
        meansOfCollectionCard = new CreditCardType();
        xbContext.decodeSchemaLocationAttrs(reader);
        meansOfCollectionCard.decode(reader, xbContext, false, false);
        _haveXmlEvent = XMLStreamHelper.moveToContentElement(reader);
      }
      else
      {
      if (_haveXmlEvent) {
	throw new XBUnexpectedElementException(nsURI, localName);
      }
      else {
        throw new XBOccurrencesException(0, "meansOfCollectionCard");
      }
      }

      // Trailing content after the root element is rejected as an unexpected element.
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
    // Tested before the start tag is written, so no partial output appears for an unset card.
    if (meansOfCollectionCard == null) {
      throw new XBException("field meansOfCollectionCard not set");
    }
    encoder.encodeStartElement("MeansOfCollectionCard", _Payload.NS_URI, _Payload.NS_PREFIX);
    // Schema-location attributes come right after the start tag so they land on the root; the
    // child is written with no declared type and never as nil.
    xbContext.encodeSchemaLocationAttrs(encoder);
    meansOfCollectionCard.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }
}

}
