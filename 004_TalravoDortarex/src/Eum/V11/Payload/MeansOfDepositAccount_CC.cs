/*
 * Reads and writes a document whose only root element is MeansOfDepositAccount with
 * BankAccountType content, the same content type as the collection-account document under a
 * different root name. The document methods use the instance's _xbContext; decode validates the
 * root and rejects trailing content, and encode writes the root around the child's own encoding.
 */
using System;
using System.Xml;

using com.objsys.xbinder.runtime;


namespace Talravo.Dortarex.Eum.V11.Payload
{
public class MeansOfDepositAccount_CC: XBDocumentCodec
{
  /// <summary>
  /// The same context is passed on every decodeDocument and encodeDocument call of this instance.
  /// </summary>
  public XBContext _xbContext = new XBContext();
  protected static Object[] particleInfo = {
    new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "MeansOfDepositAccount"),
  };

  protected bool elementEmpty;

  protected BankAccountType meansOfDepositAccount;

  /* Getter, setter, and property declarations */

  public BankAccountType getMeansOfDepositAccount()
  {
    if (meansOfDepositAccount==null) {
      throw new XBException("field meansOfDepositAccount not set");
    }

    return meansOfDepositAccount;
  }

  /**
   * Checks if the field meansOfDepositAccount is set.
   */
  public bool isSetMeansOfDepositAccount()
  {
    return (meansOfDepositAccount != null);
  }

  public void setMeansOfDepositAccount(BankAccountType value)
  {
    meansOfDepositAccount = value;
  }

  public BankAccountType MeansOfDepositAccount
  {
    get
    {
    if (meansOfDepositAccount==null) {
      throw new XBException("field meansOfDepositAccount not set");
    }

    return meansOfDepositAccount;
    }
    set
    {
      meansOfDepositAccount = value;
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
    // Schema-location attributes from an earlier decode with this context are cleared before this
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
        // Assigned before the child decode runs, so if BankAccountType.decode throws, the field
        // still holds the partly read object.
        meansOfDepositAccount = new BankAccountType();
        xbContext.decodeSchemaLocationAttrs(reader);
        meansOfDepositAccount.decode(reader, xbContext, false, false);
        _haveXmlEvent = XMLStreamHelper.moveToContentElement(reader);
      }
      else
      {
      if (_haveXmlEvent) {
	throw new XBUnexpectedElementException(nsURI, localName);
      }
      else {
        throw new XBOccurrencesException(0, "meansOfDepositAccount");
      }
      }

      // Anything after the root's content is rejected as an unexpected element.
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
    // Checked before the start tag, so an unset account produces no partial output.
    if (meansOfDepositAccount == null) {
      throw new XBException("field meansOfDepositAccount not set");
    }
    encoder.encodeStartElement("MeansOfDepositAccount", _Payload.NS_URI, _Payload.NS_PREFIX);
    // These attributes directly follow the start tag and so belong to the root; the child has no
    // declared type and is never nilled.
    xbContext.encodeSchemaLocationAttrs(encoder);
    meansOfDepositAccount.encode(encoder, xbContext, null, false);
    encoder.encodeEndElement();
  }
}

}
