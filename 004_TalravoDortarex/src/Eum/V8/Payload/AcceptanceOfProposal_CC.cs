/*
 * Reads and writes an XML document whose only root element is AcceptanceOfProposal, holding its
 * content as one AcceptanceOfProposalType. decodeDocument readies the reader, then decode checks
 * the root name, decodes the child and rejects any element after it. encodeDocument starts a
 * document, then encode writes the root element around the child. The two document methods share
 * _xbContext, which holds the root's schema location attributes while the child is decoded or
 * encoded.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V8.Payload
{
    /// <summary>
    /// Generated codec class for global element AcceptanceOfProposal
    /// </summary>
    public class AcceptanceOfProposal_CC : XBDocumentCodec
    {
        protected bool elementEmpty = false;
        protected AcceptanceOfProposalType acceptanceOfProposal;

        /// <summary>
        /// The required element acceptanceOfProposal
        /// </summary>
        public AcceptanceOfProposalType getAcceptanceOfProposal()
        {
            // Throws XBException rather than returning null, so test with
            // isSetAcceptanceOfProposal first when the element may be absent.
            if (acceptanceOfProposal == null)
                throw new XBException("field acceptanceOfProposal not set");
            return acceptanceOfProposal;
        }

        public bool isSetAcceptanceOfProposal()
        {
            return (acceptanceOfProposal != null);
        }

        /// <summary>
        /// Null is accepted and clears the field, after which isSet returns false and encode
        /// throws.
        /// </summary>
        public void setAcceptanceOfProposal(AcceptanceOfProposalType value)
        {
            acceptanceOfProposal = value;
        }

        public AcceptanceOfProposalType AcceptanceOfProposal
        {
            get
            {
                if (acceptanceOfProposal == null)
                    throw new XBException("field acceptanceOfProposal not set");
                return acceptanceOfProposal;
            }
            set
            {
                acceptanceOfProposal = value;
            }
        }

        public XBContext _xbContext = new XBContext();

        public void decodeDocument(XmlTextReader reader)
        {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Cleared first so that schema location attributes from an earlier decode with this
            // context are dropped.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                String localName = null;
                String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                bool _match = true;
                if (_match && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
                {
                    // Assigned before its decode runs, so if that decode throws, the field keeps
                    // the partly filled object.
                    acceptanceOfProposal = new AcceptanceOfProposalType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    acceptanceOfProposal.decode(reader, xbContext, false, false);
                    // A true result means another element follows the root, and the check below
                    // rejects it.
                    _match = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // Reached when the root's namespace or local name differs from
                    // particleInfo[0]; the names found are reported.
                    if (_match)
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    else
                        throw new XBOccurrencesException(0, "acceptanceOfProposal");
                }
                if (_match)
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
            catch (XmlException e)
            {
                // Only XmlException is wrapped, and it is kept as the inner exception; other
                // exceptions pass through unchanged.
                throw new XBException(e.ToString(), e);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Checked before the start tag is written.
            if (acceptanceOfProposal == null)
                throw new XBException("field acceptanceOfProposal not set");
            encoder.encodeStartElement("AcceptanceOfProposal", _Payload.NS_URI, _Payload.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            acceptanceOfProposal.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }


        /// <summary>
        /// Decode matches the root against index 0, but encode writes a literal name with
        /// _Payload's namespace, so both must name the same element.
        /// </summary>
        protected static System.Object[] particleInfo = {
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "AcceptanceOfProposal")};


    }
}
