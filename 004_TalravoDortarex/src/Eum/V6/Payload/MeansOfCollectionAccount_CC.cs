/*
 * Reads and writes an XML document whose single MeansOfCollectionAccount root holds a
 * BankAccountType, the same value type the MeansOfDepositAccount codec holds under its own root.
 * decodeDocument readies the reader and calls decode, which checks the root name, lets a new
 * BankAccountType parse the content and refuses any further top-level element. encodeDocument
 * starts the output and calls encode, which wraps the account's output in the root element. Both
 * go through the instance's _xbContext.
 */
using System;
using System.Xml;
using com.objsys.xbinder;
using com.objsys.xbinder.runtime;


namespace Talravo.Dortarex.Eum.V6.Payload {
#pragma warning disable 0219, 0253

public class MeansOfCollectionAccount_CC :
  com.objsys.xbinder.runtime.XBDocumentCodec
{
    /** Public Property Meansofcollectionaccount */
    protected bool elementEmpty;

    /// <summary>
    /// Throws XBException instead of returning null, so call isSetMeansOfCollectionAccount first if
    /// the element may be missing.
    /// </summary>
    public BankAccountType getMeansOfCollectionAccount ()
      {
        if (this.meansOfCollectionAccount == null)
            throw new XBException ("field meansOfCollectionAccount not set");

        return (this.meansOfCollectionAccount);
    }

    public bool isSetMeansOfCollectionAccount ()
      {
        
        return (this.meansOfCollectionAccount != null);
    }

    /// <summary>
    /// Takes the value as given; null returns the codec to the unset state in which encode throws.
    /// </summary>
    public void setMeansOfCollectionAccount (BankAccountType value)
      {
        this.meansOfCollectionAccount = value;
    }
    /** Mandatory Element: MeansOfCollectionAccount */
    protected BankAccountType meansOfCollectionAccount;

    public BankAccountType MeansOfCollectionAccount
      {
        get
          {
            if (this.meansOfCollectionAccount == null)
                throw new XBException ("field meansOfCollectionAccount not set");

            return (this.meansOfCollectionAccount);
        }

        set
          {
            this.meansOfCollectionAccount = value;
        }
    }


    /** Public Document Decoding Method */
    public void decodeDocument (XmlTextReader reader)
      {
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
        // Clears attributes collected by any earlier decode on this context so they are not mixed
        // with this document's.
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
                this.meansOfCollectionAccount = new BankAccountType();
                xbContext.decodeSchemaLocationAttrs(reader);
                // Schema-location attributes were taken above while the reader sat on the root
                // start tag; this call moves the reader past the content.
                this.meansOfCollectionAccount.decode (reader, xbContext, 
                    false, false);

                moreToDo = XMLStreamHelper.moveToContentElement(reader);
            } else {
                // Throw Exception for a non-optional element
                if (moreToDo)
                  {
                    throw new XBUnexpectedElementException (
                        boxingElemNamespace, boxingElemLocalName);
                } else {
                    throw new XBOccurrencesException (0, "meansOfCollectionAccount");
                }
            }
            if (moreToDo)
                throw new XBUnexpectedElementException (reader.NamespaceURI, 
                    reader.LocalName);
        }
        catch (XmlException e) {
            // Turns reader errors into XBException, keeping the XmlException as the inner
            // exception and its text as the message.
            throw new XBException(e.ToString(), e);
        }
    }

    /** Encode Method */
    public virtual void encode (XBXmlEncoder encoder,
        XBContext xbContext)
      {
        // Element Mandatory

        if (this.meansOfCollectionAccount == null)
            throw new XBException ("field meansOfCollectionAccount not set");

        encoder.encodeStartElement("MeansOfCollectionAccount", _Payload.NS_URI, _Payload.NS_PREFIX);
        // Written straight after the start tag, since attributes must come before the account's
        // content.
        xbContext.encodeSchemaLocationAttrs(encoder);

        this.meansOfCollectionAccount.encode (encoder, xbContext, null, false);

        encoder.encodeEndElement ();
    }

    public XBContext _xbContext = 
        new XBContext();

    /// <summary>
    /// The one qualified name decode compares the root against, at index 0.
    /// </summary>
    protected static Object[] particleInfo = 
      {
        new XBQualifiedName (
        "http://paymentorder.justice.eu/Payload/V2_0", "MeansOfCollectionAccount"),
    };
}

#pragma warning restore 0219, 0253

}
