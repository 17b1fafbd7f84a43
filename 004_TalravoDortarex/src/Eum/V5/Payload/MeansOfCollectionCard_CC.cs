/*
 * Reads and writes a document made of one MeansOfCollectionCard element in the payload namespace,
 * whose body is a CreditCardType. decodeDocument calls beginDocumentDecode to prepare the reader,
 * then calls decode. decode matches the current element name against the one entry in
 * particleInfo, has a fresh CreditCardType decode the body, and throws if any further content
 * element follows. encodeDocument writes the document start and then calls encode, which emits the
 * element around the card. Both paths use this instance's _xbContext, which also holds the
 * schema-location attributes.
 */
using System;

using com.objsys.xbinder.runtime;

using System.Xml;

namespace Talravo.Dortarex.Eum.V5.Payload
{
    public class MeansOfCollectionCard_CC : XBDocumentCodec
    {
        protected bool elementEmpty;

        protected static System.Object[] particleInfo = new System.Object[] {
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "MeansOfCollectionCard"),
        };


        /// <summary>
        /// Null stands for unset: the getter and the property throw XBException in that case, so
        /// isSetMeansOfCollectionCard is the check that does not throw.
        /// </summary>
        protected CreditCardType meansOfCollectionCard;
        public CreditCardType getMeansOfCollectionCard() {
            if (meansOfCollectionCard == null)
                throw new XBException("field meansOfCollectionCard not set");
            return meansOfCollectionCard;
        }
        public bool isSetMeansOfCollectionCard() {
            return meansOfCollectionCard != null;
        }
        /// <summary>
        /// A null argument makes the card unset again, and encode will then throw.
        /// </summary>
        public void setMeansOfCollectionCard(CreditCardType value) {
            meansOfCollectionCard = value;
        }
        public CreditCardType MeansOfCollectionCard {
            get {
                if (meansOfCollectionCard == null)
                    throw new XBException("field meansOfCollectionCard not set");
                return meansOfCollectionCard;
            }
            set {
                meansOfCollectionCard = value;
            }
        }
        public XBContext _xbContext = new XBContext();

        public void decodeDocument(XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            // Reset first, so the context holds only the schema-location attributes found on this
            // element.
            xbContext.clearSchemaLocationAttrs();
            try {
                System.String elemLocalName = null;
                System.String elemNs = null;
                elemLocalName = reader.LocalName;
                elemNs = reader.NamespaceURI;
                bool more = true;
                
                if (more) {
                    if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) {
                        // Replaced before the body is decoded, so a throw from that decode leaves
                        // a partly filled CreditCardType in the field.
                        meansOfCollectionCard = new CreditCardType();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        meansOfCollectionCard.decode(reader, xbContext, false, false);
                        // Returns whether a further content element exists; a document holds only
                        // this one element, so true leads to the exception below.
                        more = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        if (more)
                            throw new XBUnexpectedElementException(elemNs, elemLocalName);
                        throw new XBOccurrencesException(0, "meansOfCollectionCard");
                    }
                }
                if (more)
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
            catch (XmlException e) {
                // Wraps reader parse errors in XBException and keeps the XmlException as the inner
                // exception.
                throw new XBException(e.ToString(), e);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            // Nothing for this element is written when the card is unset, but encodeDocument's
            // start-document output has already been emitted.
            if (meansOfCollectionCard == null)
                throw new XBException("field meansOfCollectionCard not set");
            encoder.encodeStartElement("MeansOfCollectionCard", _Payload.NS_URI, _Payload.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            meansOfCollectionCard.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }
}
