/*
 * Maps an XML document whose only root is MeansOfCollectionCard to a CreditCardType value and
 * back. Decoding accepts the root only if its namespace and local name match particleInfo, has a
 * fresh CreditCardType read the content and then requires that no other top-level element follows.
 * Encoding requires the value to be set and writes the root tags and schema-location attributes
 * around the card's own output. The document-level methods use the context in _xbContext, while
 * decode and encode accept any context.
 */
using System;
using System.Xml;
using com.objsys.xbinder;
using com.objsys.xbinder.runtime;


namespace Talravo.Dortarex.Eum.V6.Payload {
#pragma warning disable 0219, 0253

public class MeansOfCollectionCard_CC :
  com.objsys.xbinder.runtime.XBDocumentCodec
{
    /** Public Property Meansofcollectioncard */
    protected bool elementEmpty;

    public CreditCardType getMeansOfCollectionCard ()
      {
        if (this.meansOfCollectionCard == null)
            throw new XBException ("field meansOfCollectionCard not set");

        return (this.meansOfCollectionCard);
    }

    /// <summary>
    /// Returns whether a card is held without throwing, unlike the getters.
    /// </summary>
    public bool isSetMeansOfCollectionCard ()
      {
        
        return (this.meansOfCollectionCard != null);
    }

    public void setMeansOfCollectionCard (CreditCardType value)
      {
        this.meansOfCollectionCard = value;
    }
    /** Mandatory Element: MeansOfCollectionCard */
    protected CreditCardType meansOfCollectionCard;

    /// <summary>
    /// Same rules as the get and set methods: reading while unset throws XBException and assigning
    /// null clears the card.
    /// </summary>
    public CreditCardType MeansOfCollectionCard
      {
        get
          {
            if (this.meansOfCollectionCard == null)
                throw new XBException ("field meansOfCollectionCard not set");

            return (this.meansOfCollectionCard);
        }

        set
          {
            this.meansOfCollectionCard = value;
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
        // Starts each decode with no schema-location attributes from earlier runs on this context.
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
                // Assigned before decoding, so a failure inside the card's decode leaves this
                // partly filled object in the field rather than the previous value.
                this.meansOfCollectionCard = new CreditCardType();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.meansOfCollectionCard.decode (reader, xbContext, 
                    false, false);

                moreToDo = XMLStreamHelper.moveToContentElement(reader);
            } else {
                // Throw Exception for a non-optional element
                if (moreToDo)
                  {
                    // moreToDo is still true here, so a mismatched root is reported with the name
                    // and namespace the reader found.
                    throw new XBUnexpectedElementException (
                        boxingElemNamespace, boxingElemLocalName);
                } else {
                    throw new XBOccurrencesException (0, "meansOfCollectionCard");
                }
            }
            // Extra content after the card means more than one top-level element; the element
            // under the reader is named in the exception.
            if (moreToDo)
                throw new XBUnexpectedElementException (reader.NamespaceURI, 
                    reader.LocalName);
        }
        catch (XmlException e) {
            throw new XBException(e.ToString(), e);
        }
    }

    /** Encode Method */
    public virtual void encode (XBXmlEncoder encoder,
        XBContext xbContext)
      {
        // Element Mandatory

        if (this.meansOfCollectionCard == null)
            throw new XBException ("field meansOfCollectionCard not set");

        encoder.encodeStartElement("MeansOfCollectionCard", _Payload.NS_URI, _Payload.NS_PREFIX);
        xbContext.encodeSchemaLocationAttrs(encoder);

        this.meansOfCollectionCard.encode (encoder, xbContext, null, false);

        encoder.encodeEndElement ();
    }

    public XBContext _xbContext = 
        new XBContext();

    protected static Object[] particleInfo = 
      {
        new XBQualifiedName (
        "http://paymentorder.justice.eu/Payload/V2_0", "MeansOfCollectionCard"),
    };
}

#pragma warning restore 0219, 0253

}
