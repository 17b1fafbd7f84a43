/*
 * Binds a single MeansOfCollectionAccount element in the payload namespace to a BankAccountType
 * and converts it to and from XML. decodeDocument and encodeDocument are the whole-document entry
 * points, and both pass this instance's own _xbContext on to decode or encode, where the
 * schema-location attributes are kept. The account must be set before encode or any read of it,
 * because those paths throw XBException while it is null.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V8.Payload {
	public class MeansOfCollectionAccount_CC : XBDocumentCodec {

		/// <summary>
		/// Index 0 is the only accepted root name, and decode compares the reader's current element
		/// against it.
		/// </summary>
		protected static object[] particleInfo = new object[] {
			new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "MeansOfCollectionAccount")
		};

		protected bool elementEmpty = false;
		public XBContext _xbContext = new XBContext();
		protected BankAccountType meansOfCollectionAccount;
		public BankAccountType getMeansOfCollectionAccount() {
			if (meansOfCollectionAccount == null) {
				throw new XBException("field meansOfCollectionAccount not set");
			}
			return meansOfCollectionAccount;
		}

		public bool isSetMeansOfCollectionAccount() {
			return !(meansOfCollectionAccount == null);
		}

		public void setMeansOfCollectionAccount(BankAccountType value) {
			meansOfCollectionAccount = value;
		}

		public BankAccountType MeansOfCollectionAccount {
			get {
				if (meansOfCollectionAccount == null) {
					throw new XBException("field meansOfCollectionAccount not set");
				}
				return meansOfCollectionAccount;
			}
			set {
				meansOfCollectionAccount = value;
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
		/// Expects the reader to be on the root element. If moveToContentElement still reports a
		/// content element after the account has been read, decode rejects that element as
		/// unexpected, so the document must hold this one element only.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			// Drops schema-location attributes held from any earlier use of this context before
			// the root's own are read.
			xbContext.clearSchemaLocationAttrs();
			try {
				String thisLocalName = null;
				String thisUri = null;
				bool thisStatus = true;

				thisLocalName = reader.LocalName;
				thisUri = reader.NamespaceURI;
				if (thisStatus && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[(int) (0)], thisUri, thisLocalName)) {
					meansOfCollectionAccount = new BankAccountType();
					// Taken from the root element while the reader is still positioned on it,
					// before the account content is decoded.
					xbContext.decodeSchemaLocationAttrs(reader);
					meansOfCollectionAccount.decode(reader, xbContext, false, false);
					thisStatus = XMLStreamHelper.moveToContentElement(reader);
				} else {
					if (thisStatus) {
						throw new XBUnexpectedElementException(thisUri, thisLocalName);
					}
					throw new XBOccurrencesException(0, "meansOfCollectionAccount");
				}
				if (thisStatus) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			// Checked before any output, so a missing account writes no start element.
			if (meansOfCollectionAccount == null) {
				throw new XBException("field meansOfCollectionAccount not set");
			}
			encoder.encodeStartElement("MeansOfCollectionAccount", _Payload.NS_URI, _Payload.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
				meansOfCollectionAccount.encode(encoder, xbContext, null, false);

			encoder.encodeEndElement();
		}
	}

}
