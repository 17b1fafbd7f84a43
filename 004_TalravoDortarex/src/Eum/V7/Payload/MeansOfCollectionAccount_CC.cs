/*
 * Maps a document rooted at MeansOfCollectionAccount to and from a BankAccountType value. On
 * decode, the reader's current element must carry that qualified name. Its schema-location
 * attributes go into the context, BankAccountType.decode reads the content, and anything after it
 * is treated as an unexpected element. On encode, the value must already be set, and the element
 * is written around the account content using the namespace and prefix from _Payload.
 * MeansOfDepositAccount_CC also uses BankAccountType, so the two differ only in the root name.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload
{
/////////////////////////////////////////////////////
// MeansOfCollectionAccount_CC

public class MeansOfCollectionAccount_CC : XBDocumentCodec
{
	////////////////////////////////////////////////////
	// Member variables

	protected bool elementEmpty;
	/// <summary>
	/// Null means unset; the getter, isSetMeansOfCollectionAccount and encode all test for exactly
	/// that.
	/// </summary>
	protected BankAccountType  meansOfCollectionAccount;
	public    XBContext  _xbContext = new XBContext ();
	/// <summary>
	/// Single qualified name at index 0, used to test the root element during decode.
	/// </summary>
	protected static object[] particleInfo = new object[] { new XBQualifiedName ("http://paymentorder.justice.eu/Payload/V2_0", "MeansOfCollectionAccount") };

	//////////////////////////////////////
	// Get and Set methods

	public    BankAccountType getMeansOfCollectionAccount () {
		// For example, reading a fresh instance through the MeansOfCollectionAccount property
		// throws here instead of giving null.
		if (meansOfCollectionAccount == null) {
			throw new XBException ("field meansOfCollectionAccount not set");
		}
		return meansOfCollectionAccount ;
	}
	public    bool isSetMeansOfCollectionAccount () {
		return meansOfCollectionAccount != null;
	}
    /// <summary>
    /// Assigning null is allowed and clears the set state.
    /// </summary>
    public    void setMeansOfCollectionAccount (BankAccountType value) {
     	meansOfCollectionAccount = value;
	}

    public    BankAccountType MeansOfCollectionAccount {
        get { return getMeansOfCollectionAccount (); }
        set { setMeansOfCollectionAccount (value); }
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
     	// Schema-location attributes from an earlier use of the same context are dropped before
     	// this root adds its own.
     	xbContext.clearSchemaLocationAttrs();
	    try 
	    {
			string   localName;
			string nsURI;

	    	localName = reader.LocalName;
	    	nsURI = reader.NamespaceURI;
			bool expectElem = true;

			// meansOfCollectionAccount
			if ((expectElem) && (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], nsURI, localName))) {
				// Made anew on each decode, so an earlier account value is discarded once the name
				// matches.
				meansOfCollectionAccount = new BankAccountType ();
				xbContext.decodeSchemaLocationAttrs(reader);
				meansOfCollectionAccount.decode (reader, xbContext, false, false);
				// A true result means another element comes next, which the check below reports.
				expectElem = XMLStreamHelper.moveToContentElement (reader);
			}
			else if (expectElem) {
				// A different root name is rejected before any field is touched.
				throw new XBUnexpectedElementException (nsURI, localName);
			}
			else {
				throw new XBOccurrencesException (0, "meansOfCollectionAccount");
			}

	        if (expectElem) {
	            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
			}
	    }
	    catch (XmlException e) {
	        // Keeps the reader's XmlException as the inner cause of the XBException.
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
		// The guard runs before the start tag, so an unset account writes no element.
		if (!isSetMeansOfCollectionAccount()) {
			throw new XBException ("field meansOfCollectionAccount not set");
		}
		encoder.encodeStartElement ("MeansOfCollectionAccount", _Payload.NS_URI, _Payload.NS_PREFIX);
		// Sits between the start tag and the content so the attributes land on the root element.
		xbContext.encodeSchemaLocationAttrs(encoder);
		meansOfCollectionAccount.encode (encoder, xbContext, null, false);
		encoder.encodeEndElement ();
	}	// End encode

}	// MeansOfCollectionAccount_CC

}

/////////////////////////////////////////////////////
// End
/////////////////////////////////////////////////////
