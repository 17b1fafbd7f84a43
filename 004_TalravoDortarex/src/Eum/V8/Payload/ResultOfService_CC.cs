/*
 * Reads and writes an XML document whose only root element is ResultOfService, keeping its content
 * as one ResultOfServiceType. decodeDocument readies the reader, then decode checks the root name,
 * decodes the child and refuses any element after it. encodeDocument starts a document, then
 * encode wraps the child in the root element. Both document methods use the shared _xbContext,
 * which holds the root's schema location attributes.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V8.Payload
{
    /// <summary>
    /// Generated codec class for global element ResultOfService
    /// </summary>
    public class ResultOfService_CC : XBDocumentCodec
    {
        protected bool elementEmpty = false;
        protected ResultOfServiceType resultOfService;

        /// <summary>
        /// The required element resultOfService
        /// </summary>
        public ResultOfServiceType getResultOfService()
        {
            // Throws XBException rather than returning null, so call isSetResultOfService first if
            // the element may be missing.
            if (resultOfService == null)
                throw new XBException("field resultOfService not set");
            return resultOfService;
        }

        public bool isSetResultOfService()
        {
            return (resultOfService != null);
        }

        /// <summary>
        /// Null is accepted and empties the field, after which isSet returns false and encode
        /// throws.
        /// </summary>
        public void setResultOfService(ResultOfServiceType value)
        {
            resultOfService = value;
        }

        public ResultOfServiceType ResultOfService
        {
            get
            {
                if (resultOfService == null)
                    throw new XBException("field resultOfService not set");
                return resultOfService;
            }
            set
            {
                resultOfService = value;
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
            // Reset first so that schema location attributes left from an earlier decode with this
            // context are not kept.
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
                    // Stored before its decode runs, so a decode that throws leaves this partly
                    // filled object in the field.
                    resultOfService = new ResultOfServiceType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    resultOfService.decode(reader, xbContext, false, false);
                    // True means a further element follows the root, and the check below rejects
                    // it.
                    _match = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // The root's namespace or local name does not match particleInfo[0]; the names
                    // found are reported.
                    if (_match)
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    else
                        throw new XBOccurrencesException(0, "resultOfService");
                }
                if (_match)
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
            catch (XmlException e)
            {
                // Only XmlException is wrapped, as the inner exception; other exceptions propagate
                // as thrown.
                throw new XBException(e.ToString(), e);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Checked before the start tag is written.
            if (resultOfService == null)
                throw new XBException("field resultOfService not set");
            encoder.encodeStartElement("ResultOfService", _Payload.NS_URI, _Payload.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            resultOfService.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }


        /// <summary>
        /// Decode compares the root with index 0, while encode writes a literal name with
        /// _Payload's namespace, so both must stay on the same element.
        /// </summary>
        protected static System.Object[] particleInfo = {
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "ResultOfService")};


    }
}
