/*
 * Reads and writes a document whose only element is MeansOfDepositAccount, holding its content as
 * a BankAccountType. decodeDocument and encodeDocument pass the instance's _xbContext to decode
 * and encode, which carry schema-location attributes between the root element and the context.
 * Reading the account through the getter or property, or encoding, throws XBException until the
 * account has been set or decoded.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V8.Payload {
	public class MeansOfDepositAccount_CC : XBDocumentCodec {

		/// <summary>
		/// Holds the one qualified name decode accepts for the root element.
		/// </summary>
		protected static object[] particleInfo = new object[] {
			new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "MeansOfDepositAccount")
		};

		protected bool elementEmpty = false;
		public XBContext _xbContext = new XBContext();
		protected BankAccountType meansOfDepositAccount;
		public BankAccountType getMeansOfDepositAccount() {
			if (meansOfDepositAccount == null) {
				throw new XBException("field meansOfDepositAccount not set");
			}
			return meansOfDepositAccount;
		}

		public bool isSetMeansOfDepositAccount() {
			return !(meansOfDepositAccount == null);
		}

		public void setMeansOfDepositAccount(BankAccountType value) {
			meansOfDepositAccount = value;
		}

		public BankAccountType MeansOfDepositAccount {
			get {
				if (meansOfDepositAccount == null) {
					throw new XBException("field meansOfDepositAccount not set");
				}
				return meansOfDepositAccount;
			}
			set {
				meansOfDepositAccount = value;
			}
		}
		public void decodeDocument(XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		/// <summary>
		/// Needs the reader on the root. A document with another content element after the account
		/// fails at the last check with XBUnexpectedElementException naming that element.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			// Clearing first means attributes from a previous decode on the same context do not
			// mix with this document's.
			xbContext.clearSchemaLocationAttrs();
			try {
				String thisLocalName = null;
				String thisUri = null;
				bool thisStatus = true;

				thisLocalName = reader.LocalName;
				thisUri = reader.NamespaceURI;
				if (thisStatus && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[(int) (0)], thisUri, thisLocalName)) {
					meansOfDepositAccount = new BankAccountType();
					// Read while the reader is still on the root element, before the content is
					// decoded.
					xbContext.decodeSchemaLocationAttrs(reader);
					meansOfDepositAccount.decode(reader, xbContext, false, false);
					thisStatus = XMLStreamHelper.moveToContentElement(reader);
				} else {
					if (thisStatus) {
						throw new XBUnexpectedElementException(thisUri, thisLocalName);
					}
					throw new XBOccurrencesException(0, "meansOfDepositAccount");
				}
				if (thisStatus) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			// Failing here before encodeStartElement keeps a null account from producing a
			// half-written element.
			if (meansOfDepositAccount == null) {
				throw new XBException("field meansOfDepositAccount not set");
			}
			encoder.encodeStartElement("MeansOfDepositAccount", _Payload.NS_URI, _Payload.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
				meansOfDepositAccount.encode(encoder, xbContext, null, false);

			encoder.encodeEndElement();
		}
	}

}
