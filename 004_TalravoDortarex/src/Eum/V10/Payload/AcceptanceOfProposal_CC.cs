/*
 * Converts one AcceptanceOfProposalPayloadType value into a whole XML document and back.
 * decodeDocument checks the root element against the single name in particleInfo and lets the
 * payload type decode that element. encodeDocument writes the root element around the payload's
 * own encoding. Both go through this instance's _xbContext, and the payload must be set, by a
 * setter or by decoding, before it is read or encoded.
 */
namespace Talravo.Dortarex.Eum.V10.Payload {
    using System;
    using com.objsys.xbinder.runtime;
    using System.Xml;

    public class AcceptanceOfProposal_CC : XBDocumentCodec {
        protected bool elementEmpty;
        protected AcceptanceOfProposalPayloadType acceptanceOfProposal;
        /// <summary>
        /// Throws XBException instead of returning null while nothing has been set or decoded;
        /// isSetAcceptanceOfProposal tests this without throwing.
        /// </summary>
        public AcceptanceOfProposalPayloadType getAcceptanceOfProposal() {
            if (acceptanceOfProposal == null) {
                throw new XBException("field acceptanceOfProposal not set"); 
            }
            return acceptanceOfProposal;
        }
        public bool isSetAcceptanceOfProposal() {
            return (acceptanceOfProposal != null);
        }
        /// <summary>
        /// Accepts null, which returns the codec to the unset state, so a later get or encode
        /// throws.
        /// </summary>
        public void setAcceptanceOfProposal(AcceptanceOfProposalPayloadType value) {
            acceptanceOfProposal = value;
        }
        public AcceptanceOfProposalPayloadType AcceptanceOfProposal {
            get {
                if (acceptanceOfProposal == null) {
                    throw new XBException("field acceptanceOfProposal not set"); 
                }
                return acceptanceOfProposal;
            }
            
            set {
                acceptanceOfProposal = value;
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
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {
            // Drops schema-location attributes left in the context by an earlier decode, so they
            // do not carry into this document.
            xbContext.clearSchemaLocationAttrs();
            try {
                String actElem = null;
                String actNs = null;
                actElem = reader.LocalName;
                actNs = reader.NamespaceURI;
                bool readNext = true;
                // The reader must already be on the root element; a root with another local name
                // or namespace is rejected and named in the exception.
                if (readNext && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), actNs, actElem)) {
                    acceptanceOfProposal = new AcceptanceOfProposalPayloadType();
                    // Read while the reader is still on the root start tag, before the payload's
                    // decode reads on.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    acceptanceOfProposal.decode(reader, xbContext, false, false);
                    readNext = XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if (readNext) {
                        throw new XBUnexpectedElementException(actNs, actElem);
                    } else {
                        throw new XBOccurrencesException(0, "acceptanceOfProposal");
                    }
                }
                // Any further content element after the root makes the document invalid, and the
                // exception reports that node.
                if (readNext) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (XmlException ex4) {
                throw new XBException(ex4.ToString(), ex4);
            }
        }
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (acceptanceOfProposal == null) {
                throw new XBException("field acceptanceOfProposal not set");
            }
            encoder.encodeStartElement("AcceptanceOfProposal", _Payload.NS_URI, _Payload.NS_PREFIX);
            // Written right after the start tag and before the payload's content, so the
            // attributes belong to the root element.
            xbContext.encodeSchemaLocationAttrs(encoder);
            acceptanceOfProposal.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        public XBContext _xbContext = new XBContext();
        public AcceptanceOfProposal_CC() {
        }
        protected static Object[] particleInfo = new Object[] {
                new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "AcceptanceOfProposal")};
    }
}
