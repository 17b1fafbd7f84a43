/*
 * Reads and writes an XML document whose only root element is EntryOfAppendix2, holding its
 * content as one EntryOfAppendix2Type. decodeDocument prepares the reader, and decode then checks
 * the root name, decodes the child and rejects anything after it. encodeDocument starts a
 * document, and encode then writes the root element around the child. The document methods share
 * _xbContext, which holds the root's schema location attributes.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V8.Payload
{
    /// <summary>
    /// Generated codec class for global element EntryOfAppendix2
    /// </summary>
    public class EntryOfAppendix2_CC : XBDocumentCodec
    {
        protected bool elementEmpty = false;
        protected EntryOfAppendix2Type entryOfAppendix2;

        /// <summary>
        /// The required element entryOfAppendix2
        /// </summary>
        public EntryOfAppendix2Type getEntryOfAppendix2()
        {
            // Throws XBException rather than returning null, so check isSetEntryOfAppendix2 first
            // when the element is optional to the caller.
            if (entryOfAppendix2 == null)
                throw new XBException("field entryOfAppendix2 not set");
            return entryOfAppendix2;
        }

        public bool isSetEntryOfAppendix2()
        {
            return (entryOfAppendix2 != null);
        }

        /// <summary>
        /// Null is allowed and clears the field, after which isSet returns false and encode throws.
        /// </summary>
        public void setEntryOfAppendix2(EntryOfAppendix2Type value)
        {
            entryOfAppendix2 = value;
        }

        public EntryOfAppendix2Type EntryOfAppendix2
        {
            get
            {
                if (entryOfAppendix2 == null)
                    throw new XBException("field entryOfAppendix2 not set");
                return entryOfAppendix2;
            }
            set
            {
                entryOfAppendix2 = value;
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
                    entryOfAppendix2 = new EntryOfAppendix2Type();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    entryOfAppendix2.decode(reader, xbContext, false, false);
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
                        throw new XBOccurrencesException(0, "entryOfAppendix2");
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
            if (entryOfAppendix2 == null)
                throw new XBException("field entryOfAppendix2 not set");
            encoder.encodeStartElement("EntryOfAppendix2", _Payload.NS_URI, _Payload.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            entryOfAppendix2.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }


        /// <summary>
        /// Decode matches the root against index 0, but encode writes a literal name with
        /// _Payload's namespace, so both must name the same element.
        /// </summary>
        protected static System.Object[] particleInfo = {
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "EntryOfAppendix2")};


    }
}
