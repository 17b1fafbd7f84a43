/*
 * Reads and writes a document whose single root element is MeansOfCollectionAccount and whose
 * content is a BankAccountType. decodeDocument and encodeDocument run through the instance's own
 * _xbContext, while decode and encode accept any context, so one instance can also take part in a
 * larger decode.
 */
using System;
using System.Xml;

using com.objsys.xbinder.runtime;


namespace Talravo.Dortarex.Eum.V11.Payload
{
public class MeansOfCollectionAccount_CC: XBDocumentCodec
{
  /// <summary>
  /// This context is reused on every decodeDocument and encodeDocument call of this instance.
  /// </summary>
  public XBContext _xbContext = new XBContext();
  protected static Object[] particleInfo = {
    new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "MeansOfCollectionAccount"),
  };

  protected bool elementEmpty;

  protected BankAccountType meansOfCollectionAccount;

  /* Getter, setter, and property declarations */

  public BankAccountType getMeansOfCollectionAccount()
  {
    if (meansOfCollectionAccount==null) {
      throw new XBException("field meansOfCollectionAccount not set");
    }

    return meansOfCollectionAccount;
  }

  /**
   * Checks if the field meansOfCollectionAccount is set.
   */
  public bool isSetMeansOfCollectionAccount()
  {
    return (meansOfCollectionAccount != null);
  }

  public void setMeansOfCollectionAccount(BankAccountType value)
  {
    meansOfCollectionAccount = value;
  }

  public BankAccountType MeansOfCollectionAccount
  {
    get
    {
    if (meansOfCollectionAccount==null) {
      throw new XBException("field meansOfCollectionAccount not set");
    }

    return meansOfCollectionAccount;
    }
    set
    {
      meansOfCollectionAccount = value;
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
    // Removes schema-location attributes left in this context by an earlier decode before this
    // root's are read.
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
        // The field is replaced before the child decode runs, so an exception from
        // BankAccountType.decode still leaves it holding the partly read object.
        meansOfCollectionAccount = new BankAccountType();
        xbContext.decodeSchemaLocationAttrs(reader);
        meansOfCollectionAccount.decode(reader, xbContext, false, false);
        _haveXmlEvent = XMLStreamHelper.moveToContentElement(reader);
      }
      else
      {
      if (_haveXmlEvent) {
	throw new XBUnexpectedElementException(nsURI, localName);
      }
      else {
        throw new XBOccurrencesException(0, "meansOfCollectionAccount");
      }
      }

      // After the root element, any further content element raises an unexpected-element error.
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
    // Checked before the start tag is written, so an unset account writes nothing.
    if (meansOfCollectionAccount == null) {
      throw new XBException("field meansOfCollectionAccount not set");
    }
    encoder.encodeStartElement("MeansOfCollectionAccount", _Payload.NS_URI, _Payload.NS_PREFIX);
    // Schema-location attributes follow the start tag directly so they belong to the root; the
    // child is encoded with no declared type and without nil.
    xbContext.encodeSchemaLocationAttrs(encoder);
    meansOfCollectionAccount.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }
}

}
