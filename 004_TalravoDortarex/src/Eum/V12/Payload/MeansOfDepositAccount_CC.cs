/*
 * Converts between a MeansOfDepositAccount XML document and a BankAccountType value. decode checks
 * the root name, lets BankAccountType read the element, and rejects anything after it. encode
 * writes the root in the payload namespace around the value's own encoding. The document variants
 * add document-start handling and use the codec's _xbContext.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload {

public class MeansOfDepositAccount_CC : XBDocumentCodec {
	protected bool elementEmpty;

 		/// <summary>
 		/// Reused across document calls: decode resets its schema-location data, and encode reads
 		/// it.
 		/// </summary>
 		public XBContext _xbContext = new XBContext ();

 		protected BankAccountType meansOfDepositAccount;
 		public BankAccountType getMeansOfDepositAccount () {
 			if (meansOfDepositAccount == null) {
 				throw new XBException ("field meansOfDepositAccount not set");
 			}
 			return meansOfDepositAccount;
 		}

 		public bool isSetMeansOfDepositAccount() {
 			return (meansOfDepositAccount != null);
 		}

 		public void setMeansOfDepositAccount (BankAccountType value) {
 			meansOfDepositAccount = value;
 		}

		public BankAccountType MeansOfDepositAccount {
			get {
				if (meansOfDepositAccount == null) {
 					throw new XBException ("field meansOfDepositAccount not set");
				}
				return meansOfDepositAccount;
			}

			set {
				meansOfDepositAccount = value;
			}
		}

 		protected static Object[] particleInfo = new Object[] {new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "MeansOfDepositAccount")};

	public void decodeDocument (System.Xml.XmlTextReader reader) {
		XMLStreamHelper.beginDocumentDecode(reader);
		decode (reader, _xbContext);
	}

        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
	}

        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
		// Without this reset, schemaLocation attributes from an earlier decode on the same context
		// would stay in it and reach a later encode.
		xbContext.clearSchemaLocationAttrs();
		try {

			string localName = null;
			string elemNs = null;
			localName = reader.LocalName;
			elemNs = reader.NamespaceURI;
			bool hasMore = true;
			// decode 'MeansOfDepositAccount' field 
			if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], elemNs, localName)) {
				// Replaces any account set earlier. The new object is filled by its own decode.
				meansOfDepositAccount = new BankAccountType();
				xbContext.decodeSchemaLocationAttrs (reader);
				meansOfDepositAccount.decode (reader, xbContext, false, false);
				hasMore = XMLStreamHelper.moveToContentElement (reader);
			} else {
				
				if (hasMore) {
        				throw new XBUnexpectedElementException (elemNs, localName);
				} 
				throw new XBOccurrencesException (0, "meansOfDepositAccount");
			}
			// Trailing elements after the root make the document invalid.
			if (hasMore) {
				throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
			}
		}

		catch (System.Xml.XmlException e) {
            throw new XBException(e.ToString(), e);
		}
	}

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
		// Null means unset. Failing here means nothing is written for the root element.
		if (meansOfDepositAccount == null) {
           		throw new XBException("field meansOfDepositAccount not set");
		}
 		encoder.encodeStartElement ("MeansOfDepositAccount", _Payload.NS_URI, _Payload.NS_PREFIX);
 		xbContext.encodeSchemaLocationAttrs (encoder);
		meansOfDepositAccount.encode (encoder, xbContext, null, false);
 		encoder.encodeEndElement ();
	}

	public MeansOfDepositAccount_CC () {}
} // MeansOfDepositAccount_CC
} // Talravo.Dortarex.Eum.V12.Payload
