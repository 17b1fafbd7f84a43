/*
 * Wraps a single MeansOfCollectionCard root element as a complete XML document, handing the
 * element's content to CreditCardType in both directions. decodeDocument positions the reader at
 * the document start, and encodeDocument writes the document start before the element. Both then
 * use the codec's own _xbContext.
 */
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload {

public class MeansOfCollectionCard_CC : XBDocumentCodec {
	protected bool elementEmpty;

 		/// <summary>
 		/// The document-level calls always use this context. decode and encode take their context
 		/// as a parameter instead.
 		/// </summary>
 		public XBContext _xbContext = new XBContext ();

 		protected CreditCardType meansOfCollectionCard;
 		public CreditCardType getMeansOfCollectionCard () {
 			if (meansOfCollectionCard == null) {
 				throw new XBException ("field meansOfCollectionCard not set");
 			}
 			return meansOfCollectionCard;
 		}

 		public bool isSetMeansOfCollectionCard() {
 			return (meansOfCollectionCard != null);
 		}

 		public void setMeansOfCollectionCard (CreditCardType value) {
 			meansOfCollectionCard = value;
 		}

		public CreditCardType MeansOfCollectionCard {
			get {
				if (meansOfCollectionCard == null) {
 					throw new XBException ("field meansOfCollectionCard not set");
				}
				return meansOfCollectionCard;
			}

			set {
				meansOfCollectionCard = value;
			}
		}

 		protected static Object[] particleInfo = new Object[] {new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "MeansOfCollectionCard")};

	public void decodeDocument (System.Xml.XmlTextReader reader) {
		XMLStreamHelper.beginDocumentDecode(reader);
		decode (reader, _xbContext);
	}

        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
	}

        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
		// Resets the schema-location attributes held by the context, so it holds only what this
		// document carries.
		xbContext.clearSchemaLocationAttrs();
		try {

			string localName = null;
			string elemNs = null;
			localName = reader.LocalName;
			elemNs = reader.NamespaceURI;
			bool hasMore = true;
			// decode 'MeansOfCollectionCard' field 
			if (hasMore && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], elemNs, localName)) {
				meansOfCollectionCard = new CreditCardType();
				xbContext.decodeSchemaLocationAttrs (reader);
				meansOfCollectionCard.decode (reader, xbContext, false, false);
				hasMore = XMLStreamHelper.moveToContentElement (reader);
			} else {
				
				if (hasMore) {
        				throw new XBUnexpectedElementException (elemNs, localName);
				} 
				throw new XBOccurrencesException (0, "meansOfCollectionCard");
			}
			// A second element after the root is an error, so the document holds exactly one card.
			if (hasMore) {
				throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
			}
		}

		catch (System.Xml.XmlException e) {
            throw new XBException(e.ToString(), e);
		}
	}

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
		if (meansOfCollectionCard == null) {
           		throw new XBException("field meansOfCollectionCard not set");
		}
 		// Writes the start tag, then the schema-location attributes, then the card's own encoding,
 		// then the end tag. The attributes must follow the start tag so they attach to this
 		// element.
 		encoder.encodeStartElement ("MeansOfCollectionCard", _Payload.NS_URI, _Payload.NS_PREFIX);
 		xbContext.encodeSchemaLocationAttrs (encoder);
		meansOfCollectionCard.encode (encoder, xbContext, null, false);
 		encoder.encodeEndElement ();
	}

	public MeansOfCollectionCard_CC () {}
} // MeansOfCollectionCard_CC
} // Talravo.Dortarex.Eum.V12.Payload
