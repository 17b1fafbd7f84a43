/*
 * Reads and writes an XML document whose only root element is MeansOfCollectionAccount, with
 * BankAccountType decoding and encoding everything inside it. The document methods route through
 * decode and encode using the instance's own _xbContext. The field stays null until decode or a
 * setter fills it.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload {

public class MeansOfCollectionAccount_CC : XBDocumentCodec {
	protected bool elementEmpty;

 		/// <summary>
 		/// One context per codec instance. decode clears its schema-location attributes before each
 		/// read, while encode writes whatever the context holds at the time.
 		/// </summary>
 		public XBContext _xbContext = new XBContext ();

 		protected BankAccountType meansOfCollectionAccount;
 		public BankAccountType getMeansOfCollectionAccount () {
 			if (meansOfCollectionAccount == null) {
 				throw new XBException ("field meansOfCollectionAccount not set");
 			}
 			return meansOfCollectionAccount;
 		}

 		public bool isSetMeansOfCollectionAccount() {
 			return (meansOfCollectionAccount != null);
 		}

 		public void setMeansOfCollectionAccount (BankAccountType value) {
 			meansOfCollectionAccount = value;
 		}

		public BankAccountType MeansOfCollectionAccount {
			get {
				if (meansOfCollectionAccount == null) {
 					throw new XBException ("field meansOfCollectionAccount not set");
				}
				return meansOfCollectionAccount;
			}

			set {
				meansOfCollectionAccount = value;
			}
		}

 		protected static Object[] particleInfo = new Object[] {new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "MeansOfCollectionAccount")};

	public void decodeDocument (System.Xml.XmlTextReader reader) {
		XMLStreamHelper.beginDocumentDecode(reader);
		decode (reader, _xbContext);
	}

        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
	}

        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
		// Clearing first keeps schemaLocation data from a previous document on a reused context
		// out of this read.
		xbContext.clearSchemaLocationAttrs();
		try {

			string localName = null;
			string elemNs = null;
			localName = reader.LocalName;
			elemNs = reader.NamespaceURI;
			bool hasMore = true;
			// decode 'MeansOfCollectionAccount' field 
			if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], elemNs, localName)) {
				// A fresh BankAccountType is created on every decode, so any value set earlier is
				// replaced.
				meansOfCollectionAccount = new BankAccountType();
				xbContext.decodeSchemaLocationAttrs (reader);
				meansOfCollectionAccount.decode (reader, xbContext, false, false);
				hasMore = XMLStreamHelper.moveToContentElement (reader);
			} else {
				
				if (hasMore) {
        				throw new XBUnexpectedElementException (elemNs, localName);
				} 
				throw new XBOccurrencesException (0, "meansOfCollectionAccount");
			}
			// Content after the root element is rejected, so the document holds exactly one
			// account.
			if (hasMore) {
				throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
			}
		}

		catch (System.Xml.XmlException e) {
            throw new XBException(e.ToString(), e);
		}
	}

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
		// The check comes before the start tag, so an unset value fails before this method writes
		// anything.
		if (meansOfCollectionAccount == null) {
           		throw new XBException("field meansOfCollectionAccount not set");
		}
 		encoder.encodeStartElement ("MeansOfCollectionAccount", _Payload.NS_URI, _Payload.NS_PREFIX);
 		xbContext.encodeSchemaLocationAttrs (encoder);
		meansOfCollectionAccount.encode (encoder, xbContext, null, false);
 		encoder.encodeEndElement ();
	}

	public MeansOfCollectionAccount_CC () {}
} // MeansOfCollectionAccount_CC
} // Talravo.Dortarex.Eum.V12.Payload
