/*
 * Encodes and decodes a document whose single root element, MeansOfCollectionCard, holds a
 * CreditCardType. decodeDocument prepares the reader and calls decode with the instance's
 * _xbContext. decode matches the root name, fills a new CreditCardType from the element and fails
 * if any further element remains. Encoding checks that a card is set, writes the root element in
 * the payload namespace and prefix, adds the context's schema-location attributes and lets
 * CreditCardType.encode write the content. The property forwards to the get and set methods, so
 * reading it while unset throws.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload
{
/////////////////////////////////////////////////////
// MeansOfCollectionCard_CC

public class MeansOfCollectionCard_CC : XBDocumentCodec
{
	////////////////////////////////////////////////////
	// Member variables

	protected bool elementEmpty;
	/// <summary>
	/// Null until set; each read path checks for null first.
	/// </summary>
	protected CreditCardType  meansOfCollectionCard;
	public    XBContext  _xbContext = new XBContext ();
	/// <summary>
	/// Expected root name, given as namespace plus local name.
	/// </summary>
	protected static object[] particleInfo = new object[] { new XBQualifiedName ("http://paymentorder.justice.eu/Payload/V2_0", "MeansOfCollectionCard") };

	//////////////////////////////////////
	// Get and Set methods

	public    CreditCardType getMeansOfCollectionCard () {
		// Throws XBException when unset; isSetMeansOfCollectionCard tests for this without an
		// exception.
		if (meansOfCollectionCard == null) {
			throw new XBException ("field meansOfCollectionCard not set");
		}
		return meansOfCollectionCard ;
	}
	public    bool isSetMeansOfCollectionCard () {
		return meansOfCollectionCard != null;
	}
    /// <summary>
    /// Null is accepted and makes the card unset again.
    /// </summary>
    public    void setMeansOfCollectionCard (CreditCardType value) {
     	meansOfCollectionCard = value;
	}

    public    CreditCardType MeansOfCollectionCard {
        get { return getMeansOfCollectionCard (); }
        set { setMeansOfCollectionCard (value); }
	}

    /////////////////////////////////////////////////////
	// Decode

    public    void decodeDocument (XmlTextReader reader)
        {
           XMLStreamHelper.beginDocumentDecode (reader);
           decode (reader, _xbContext) ;
    }
	
    public  virtual  void decode (XmlTextReader reader, XBContext xbContext)
    {
     	// Prior schema-location attributes in the context are cleared, so this document reports
     	// only its own.
     	xbContext.clearSchemaLocationAttrs();
	    try 
	    {
			string   localName;
			string nsURI;

	    	localName = reader.LocalName;
	    	nsURI = reader.NamespaceURI;
			bool expectElem = true;

			// meansOfCollectionCard
			if ((expectElem) && (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], nsURI, localName))) {
				// Replaces any card held before, since a new object is made on each matching
				// decode.
				meansOfCollectionCard = new CreditCardType ();
				xbContext.decodeSchemaLocationAttrs(reader);
				meansOfCollectionCard.decode (reader, xbContext, false, false);
				// A true return signals a following element, which the next check rejects.
				expectElem = XMLStreamHelper.moveToContentElement (reader);
			}
			else if (expectElem) {
				// On a wrong root name, throws with the name found and leaves the field as it was.
				throw new XBUnexpectedElementException (nsURI, localName);
			}
			else {
				throw new XBOccurrencesException (0, "meansOfCollectionCard");
			}

	        if (expectElem) {
	            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
			}
	    }
	    catch (XmlException e) {
	        // Reader syntax errors reach callers as XBException with the XmlException inside.
	        throw new XBException (e.ToString(), e);
	    }
	}	// End decode

    /////////////////////////////////////////////////////
	// Encode

    public    void encodeDocument (XBXmlEncoder encoder)
        {
        encoder.encodeStartDocument () ;
        encode (encoder, _xbContext) ;
    }

	public  virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
	{
		// Refuses to write an empty root; the check comes before the start tag.
		if (!isSetMeansOfCollectionCard()) {
			throw new XBException ("field meansOfCollectionCard not set");
		}
		encoder.encodeStartElement ("MeansOfCollectionCard", _Payload.NS_URI, _Payload.NS_PREFIX);
		// Written right after the start tag so the attributes belong to MeansOfCollectionCard.
		xbContext.encodeSchemaLocationAttrs(encoder);
		meansOfCollectionCard.encode (encoder, xbContext, null, false);
		encoder.encodeEndElement ();
	}	// End encode

}	// MeansOfCollectionCard_CC

}

/////////////////////////////////////////////////////
// End
/////////////////////////////////////////////////////
