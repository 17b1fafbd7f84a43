/*
 * Binds a document made of one MeansOfDepositAccount element to a BankAccountType field. decode
 * compares the reader's current element with the name in particleInfo and records its
 * schema-location attributes in the context. It then lets BankAccountType.decode consume the
 * content and throws if the reader lands on another element. encode first insists that the account
 * is set, then opens the element in the payload namespace, writes the context's schema-location
 * attributes, delegates the content and closes the element. decodeDocument and encodeDocument wrap
 * these two with document-start handling and the instance's own _xbContext.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload
{
/////////////////////////////////////////////////////
// MeansOfDepositAccount_CC

public class MeansOfDepositAccount_CC : XBDocumentCodec
{
	////////////////////////////////////////////////////
	// Member variables

	protected bool elementEmpty;
	/// <summary>
	/// Unset while null; set by setMeansOfDepositAccount or by a matching decode.
	/// </summary>
	protected BankAccountType  meansOfDepositAccount;
	public    XBContext  _xbContext = new XBContext ();
	/// <summary>
	/// Holds the one root name this codec accepts.
	/// </summary>
	protected static object[] particleInfo = new object[] { new XBQualifiedName ("http://paymentorder.justice.eu/Payload/V2_0", "MeansOfDepositAccount") };

	//////////////////////////////////////
	// Get and Set methods

	public    BankAccountType getMeansOfDepositAccount () {
		// An unset account is reported by an exception, not by returning null.
		if (meansOfDepositAccount == null) {
			throw new XBException ("field meansOfDepositAccount not set");
		}
		return meansOfDepositAccount ;
	}
	public    bool isSetMeansOfDepositAccount () {
		return meansOfDepositAccount != null;
	}
    /// <summary>
    /// Passing null is allowed and clears the value.
    /// </summary>
    public    void setMeansOfDepositAccount (BankAccountType value) {
     	meansOfDepositAccount = value;
	}

    public    BankAccountType MeansOfDepositAccount {
        get { return getMeansOfDepositAccount (); }
        set { setMeansOfDepositAccount (value); }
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
     	// Starts from an empty set of schema-location attributes, because the context may have
     	// served earlier documents.
     	xbContext.clearSchemaLocationAttrs();
	    try 
	    {
			string   localName;
			string nsURI;

	    	localName = reader.LocalName;
	    	nsURI = reader.NamespaceURI;
			bool expectElem = true;

			// meansOfDepositAccount
			if ((expectElem) && (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], nsURI, localName))) {
				// A new object per decode, so a previous account is replaced.
				meansOfDepositAccount = new BankAccountType ();
				xbContext.decodeSchemaLocationAttrs(reader);
				meansOfDepositAccount.decode (reader, xbContext, false, false);
				// If this yields true, a second element follows and decoding fails below.
				expectElem = XMLStreamHelper.moveToContentElement (reader);
			}
			else if (expectElem) {
				// A mismatched root name is reported with its namespace and local name.
				throw new XBUnexpectedElementException (nsURI, localName);
			}
			else {
				throw new XBOccurrencesException (0, "meansOfDepositAccount");
			}

	        if (expectElem) {
	            throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
			}
	    }
	    catch (XmlException e) {
	        // The XmlException text becomes the message and the exception the inner cause.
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
		// No element is started for an unset account.
		if (!isSetMeansOfDepositAccount()) {
			throw new XBException ("field meansOfDepositAccount not set");
		}
		encoder.encodeStartElement ("MeansOfDepositAccount", _Payload.NS_URI, _Payload.NS_PREFIX);
		// Must follow encodeStartElement so the attributes go on MeansOfDepositAccount.
		xbContext.encodeSchemaLocationAttrs(encoder);
		meansOfDepositAccount.encode (encoder, xbContext, null, false);
		encoder.encodeEndElement ();
	}	// End encode

}	// MeansOfDepositAccount_CC

}

/////////////////////////////////////////////////////
// End
/////////////////////////////////////////////////////
