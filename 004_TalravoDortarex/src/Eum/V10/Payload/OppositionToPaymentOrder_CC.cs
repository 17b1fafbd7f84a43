/*
 * Encodes and decodes a whole XML document whose root holds one OppositionToPaymentOrderType
 * value. On the read path the root is matched against the one qualified name in particleInfo,
 * decoded by a new OppositionToPaymentOrderType, and any content element after it is refused. On
 * the write path the value must be present and is wrapped in an OppositionToPaymentOrder element
 * with the context's schema-location attributes. This instance's _xbContext links both paths.
 */
namespace Talravo.Dortarex.Eum.V10.Payload {
    using System;
    using com.objsys.xbinder.runtime;
    using System.Xml;

    public class OppositionToPaymentOrder_CC : XBDocumentCodec {
        protected bool elementEmpty;
        protected OppositionToPaymentOrderType oppositionToPaymentOrder;
        /// <summary>
        /// Unset means XBException, not null; isSetOppositionToPaymentOrder tells the two states
        /// apart without throwing.
        /// </summary>
        public OppositionToPaymentOrderType getOppositionToPaymentOrder() {
            if (oppositionToPaymentOrder == null) {
                throw new XBException("field oppositionToPaymentOrder not set"); 
            }
            return oppositionToPaymentOrder;
        }
        public bool isSetOppositionToPaymentOrder() {
            return (oppositionToPaymentOrder != null);
        }
        public void setOppositionToPaymentOrder(OppositionToPaymentOrderType value) {
            oppositionToPaymentOrder = value;
        }
        public OppositionToPaymentOrderType OppositionToPaymentOrder {
            get {
                if (oppositionToPaymentOrder == null) {
                    throw new XBException("field oppositionToPaymentOrder not set"); 
                }
                return oppositionToPaymentOrder;
            }
            
            set {
                oppositionToPaymentOrder = value;
            }
        }
        /// <summary>
        /// The helper prepares the reader first, because decode reads the current node's name
        /// without moving the reader.
        /// </summary>
        public void decodeDocument(XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }
        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
            // Clears attributes from any earlier decode of this context so each document starts
            // without them.
            xbContext.clearSchemaLocationAttrs();
            try {
                String actElem = null;
                String actNs = null;
                actElem = reader.LocalName;
                actNs = reader.NamespaceURI;
                bool readNext = true;
                // Example: a root OppositionToPaymentOrder in the expected namespace is decoded; a
                // root with any other name throws XBUnexpectedElementException carrying that name.
                if (readNext && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), actNs, actElem)) {
                    oppositionToPaymentOrder = new OppositionToPaymentOrderType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    oppositionToPaymentOrder.decode(reader, xbContext, false, false);
                    // If another content element follows the root, readNext is true and the check
                    // below throws with that node's namespace and name.
                    readNext = XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if (readNext) {
                        throw new XBUnexpectedElementException(actNs, actElem);
                    } else {
                        throw new XBOccurrencesException(0, "oppositionToPaymentOrder");
                    }
                }
                if (readNext) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (XmlException ex15) {
                throw new XBException(ex15.ToString(), ex15);
            }
        }
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (oppositionToPaymentOrder == null) {
                throw new XBException("field oppositionToPaymentOrder not set");
            }
            encoder.encodeStartElement("OppositionToPaymentOrder", _Payload.NS_URI, _Payload.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            oppositionToPaymentOrder.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        public XBContext _xbContext = new XBContext();
        public OppositionToPaymentOrder_CC() {
        }
        protected static Object[] particleInfo = new Object[] {
                new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "OppositionToPaymentOrder")};
    }
}
