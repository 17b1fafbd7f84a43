/*
 * Encodes and decodes an XML document whose single root, MeansOfDepositAccount, wraps a
 * BankAccountType, the same value type held by the MeansOfCollectionAccount codec. decode matches
 * the root against particleInfo, gathers schema-location attributes into the context and hands the
 * content to a new BankAccountType. encode checks that the value is set, then writes start tag,
 * attributes, account content and end tag in that order. Any further top-level element after the
 * account makes decoding fail.
 */
using System;
using System.Xml;
using com.objsys.xbinder;
using com.objsys.xbinder.runtime;


namespace Talravo.Dortarex.Eum.V6.Payload {
#pragma warning disable 0219, 0253

public class MeansOfDepositAccount_CC :
  com.objsys.xbinder.runtime.XBDocumentCodec
{
    /** Public Property Meansofdepositaccount */
    protected bool elementEmpty;

    /// <summary>
    /// Throws rather than returning null; test with isSetMeansOfDepositAccount when the element may
    /// be absent.
    /// </summary>
    public BankAccountType getMeansOfDepositAccount ()
      {
        if (this.meansOfDepositAccount == null)
            throw new XBException ("field meansOfDepositAccount not set");

        return (this.meansOfDepositAccount);
    }

    public bool isSetMeansOfDepositAccount ()
      {
        
        return (this.meansOfDepositAccount != null);
    }

    public void setMeansOfDepositAccount (BankAccountType value)
      {
        this.meansOfDepositAccount = value;
    }
    /** Mandatory Element: MeansOfDepositAccount */
    protected BankAccountType meansOfDepositAccount;

    public BankAccountType MeansOfDepositAccount
      {
        get
          {
            if (this.meansOfDepositAccount == null)
                throw new XBException ("field meansOfDepositAccount not set");

            return (this.meansOfDepositAccount);
        }

        set
          {
            this.meansOfDepositAccount = value;
        }
    }


    /** Public Document Decoding Method */
    public void decodeDocument (XmlTextReader reader)
      {
        // decode reads the root's name from the reader right after this, so the reader must be on
        // the root start tag by then.
        XMLStreamHelper.beginDocumentDecode(reader);
        this.decode (reader, _xbContext);
    }


    /** Public Document Encoding Method */
    public void encodeDocument(XBXmlEncoder encoder)
      {
        encoder.encodeStartDocument();
        this.encode (encoder, _xbContext);
    }

    /** Decode Method */
    public virtual void decode (XmlTextReader reader,
        XBContext xbContext)
      {
        xbContext.clearSchemaLocationAttrs();

        try {
            String boxingElemLocalName = null;
            String boxingElemNamespace = null;

            boxingElemLocalName = reader.LocalName;
            boxingElemNamespace = reader.NamespaceURI;

            bool moreToDo = true;

            if (moreToDo && XBQualifiedName.namesMatch(
                 (XBQualifiedName)particleInfo[0],
                 boxingElemNamespace,
                 boxingElemLocalName))
              {
                this.meansOfDepositAccount = new BankAccountType();
                // Must come before the child's decode, which moves the reader off the root start
                // tag where these attributes sit.
                xbContext.decodeSchemaLocationAttrs(reader);
                this.meansOfDepositAccount.decode (reader, xbContext, 
                    false, false);

                moreToDo = XMLStreamHelper.moveToContentElement(reader);
            } else {
                // Throw Exception for a non-optional element
                if (moreToDo)
                  {
                    throw new XBUnexpectedElementException (
                        boxingElemNamespace, boxingElemLocalName);
                } else {
                    throw new XBOccurrencesException (0, "meansOfDepositAccount");
                }
            }
            if (moreToDo)
                throw new XBUnexpectedElementException (reader.NamespaceURI, 
                    reader.LocalName);
        }
        catch (XmlException e) {
            // Reader errors surface as XBException with the XmlException kept as the inner
            // exception.
            throw new XBException(e.ToString(), e);
        }
    }

    /** Encode Method */
    public virtual void encode (XBXmlEncoder encoder,
        XBContext xbContext)
      {
        // Element Mandatory

        if (this.meansOfDepositAccount == null)
            throw new XBException ("field meansOfDepositAccount not set");

        // Uses the literal name and _Payload.NS_URI, not particleInfo, so the two must agree for
        // written documents to decode again.
        encoder.encodeStartElement("MeansOfDepositAccount", _Payload.NS_URI, _Payload.NS_PREFIX);
        xbContext.encodeSchemaLocationAttrs(encoder);

        this.meansOfDepositAccount.encode (encoder, xbContext, null, false);

        encoder.encodeEndElement ();
    }

    /// <summary>
    /// Per-instance context used by both document methods, so state one call leaves in it is there
    /// for the next call on this object.
    /// </summary>
    public XBContext _xbContext = 
        new XBContext();

    protected static Object[] particleInfo = 
      {
        new XBQualifiedName (
        "http://paymentorder.justice.eu/Payload/V2_0", "MeansOfDepositAccount"),
    };
}

#pragma warning restore 0219, 0253

}
