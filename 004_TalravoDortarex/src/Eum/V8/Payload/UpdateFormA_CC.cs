/*
 * Reads and writes an XML document whose only root element is UpdateFormA, holding its content as
 * one UpdateFormAType. decodeDocument readies the reader, then decode checks the root name,
 * decodes the child and rejects any element after it. encodeDocument starts a document, then
 * encode writes the root element around the child. The document methods share _xbContext for the
 * root's schema location attributes.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V8.Payload
{
    /// <summary>
    /// Generated codec class for global element UpdateFormA
    /// </summary>
    public class UpdateFormA_CC : XBDocumentCodec
    {
        protected bool elementEmpty = false;
        protected UpdateFormAType updateFormA;

        /// <summary>
        /// The required element updateFormA
        /// </summary>
        public UpdateFormAType getUpdateFormA()
        {
            // Throws XBException rather than returning null, so test isSetUpdateFormA first.
            if (updateFormA == null)
                throw new XBException("field updateFormA not set");
            return updateFormA;
        }

        public bool isSetUpdateFormA()
        {
            return (updateFormA != null);
        }

        /// <summary>
        /// Null is accepted and clears the field, after which encode throws.
        /// </summary>
        public void setUpdateFormA(UpdateFormAType value)
        {
            updateFormA = value;
        }

        public UpdateFormAType UpdateFormA
        {
            get
            {
                if (updateFormA == null)
                    throw new XBException("field updateFormA not set");
                return updateFormA;
            }
            set
            {
                updateFormA = value;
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
                    updateFormA = new UpdateFormAType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    updateFormA.decode(reader, xbContext, false, false);
                    // True means another element follows the root, and the check below rejects it.
                    _match = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // Reached when the root's namespace or local name differs from
                    // particleInfo[0]; the names found are reported.
                    if (_match)
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    else
                        throw new XBOccurrencesException(0, "updateFormA");
                }
                if (_match)
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
            catch (XmlException e)
            {
                // Only XmlException is wrapped, kept as the inner exception; other exceptions pass
                // through unchanged.
                throw new XBException(e.ToString(), e);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Checked before the start tag is written.
            if (updateFormA == null)
                throw new XBException("field updateFormA not set");
            encoder.encodeStartElement("UpdateFormA", _Payload.NS_URI, _Payload.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            updateFormA.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }


        /// <summary>
        /// Decode matches the root against index 0, but encode writes a literal name with
        /// _Payload's namespace, so both must name the same element.
        /// </summary>
        protected static System.Object[] particleInfo = {
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "UpdateFormA")};


    }
}
