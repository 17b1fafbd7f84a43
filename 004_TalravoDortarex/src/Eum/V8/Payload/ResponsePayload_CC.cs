/*
 * Reads and writes an XML document whose only root element is ResponsePayload, holding its content
 * as one ResponsePayloadType. decodeDocument readies the reader, then decode checks the root name,
 * decodes the child and rejects any element after it. encodeDocument starts a document, then
 * encode writes the root element around the child. The two document methods share _xbContext,
 * which holds the root's schema location attributes.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V8.Payload
{
    /// <summary>
    /// Generated codec class for global element ResponsePayload
    /// </summary>
    public class ResponsePayload_CC : XBDocumentCodec
    {
        protected bool elementEmpty = false;
        protected ResponsePayloadType responsePayload;

        /// <summary>
        /// The required element responsePayload
        /// </summary>
        public ResponsePayloadType getResponsePayload()
        {
            // Throws XBException rather than returning null, so call isSetResponsePayload first
            // when the element may be absent.
            if (responsePayload == null)
                throw new XBException("field responsePayload not set");
            return responsePayload;
        }

        public bool isSetResponsePayload()
        {
            return (responsePayload != null);
        }

        /// <summary>
        /// Null is accepted and clears the field, after which isSet returns false and encode
        /// throws.
        /// </summary>
        public void setResponsePayload(ResponsePayloadType value)
        {
            responsePayload = value;
        }

        public ResponsePayloadType ResponsePayload
        {
            get
            {
                if (responsePayload == null)
                    throw new XBException("field responsePayload not set");
                return responsePayload;
            }
            set
            {
                responsePayload = value;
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
            // context do not carry over.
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
                    // Assigned before its decode runs, so if that decode fails, the field keeps
                    // the partly decoded object.
                    responsePayload = new ResponsePayloadType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    responsePayload.decode(reader, xbContext, false, false);
                    // A true result means another element follows the root, and the check below
                    // rejects it.
                    _match = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // The root's namespace or local name differs from particleInfo[0]; the names
                    // found are reported.
                    if (_match)
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    else
                        throw new XBOccurrencesException(0, "responsePayload");
                }
                if (_match)
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
            catch (XmlException e)
            {
                // Only XmlException is wrapped, with the original kept as the inner exception;
                // other exceptions pass through.
                throw new XBException(e.ToString(), e);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Checked before the start tag is written.
            if (responsePayload == null)
                throw new XBException("field responsePayload not set");
            encoder.encodeStartElement("ResponsePayload", _Payload.NS_URI, _Payload.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            responsePayload.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }


        /// <summary>
        /// Decode matches the root against index 0, but encode writes a literal name with
        /// _Payload's namespace, so both must name the same element.
        /// </summary>
        protected static System.Object[] particleInfo = {
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "ResponsePayload")};


    }
}
