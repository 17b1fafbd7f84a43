/*
 * Reads and writes an XML document whose only root element is CompletionFormA, keeping its content
 * as one CompletionFormAType. decodeDocument readies the reader and passes it to decode, which
 * checks the root name, decodes the child and refuses any element after it. encodeDocument starts
 * a document and passes to encode, which wraps the child in the root element. Both document
 * methods use the shared _xbContext for the root's schema location attributes.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V8.Payload
{
    /// <summary>
    /// Generated codec class for global element CompletionFormA
    /// </summary>
    public class CompletionFormA_CC : XBDocumentCodec
    {
        protected bool elementEmpty = false;
        protected CompletionFormAType completionFormA;

        /// <summary>
        /// The required element completionFormA
        /// </summary>
        public CompletionFormAType getCompletionFormA()
        {
            // Throws XBException instead of returning null, so call isSetCompletionFormA first if
            // the element may be missing.
            if (completionFormA == null)
                throw new XBException("field completionFormA not set");
            return completionFormA;
        }

        public bool isSetCompletionFormA()
        {
            return (completionFormA != null);
        }

        /// <summary>
        /// Setting null empties the field, so isSet then returns false and encode throws.
        /// </summary>
        public void setCompletionFormA(CompletionFormAType value)
        {
            completionFormA = value;
        }

        public CompletionFormAType CompletionFormA
        {
            get
            {
                if (completionFormA == null)
                    throw new XBException("field completionFormA not set");
                return completionFormA;
            }
            set
            {
                completionFormA = value;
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
                    completionFormA = new CompletionFormAType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    completionFormA.decode(reader, xbContext, false, false);
                    // True means a further element follows the root, and the check below rejects
                    // it.
                    _match = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // The root's namespace or local name does not match particleInfo[0], and the
                    // names found are reported.
                    if (_match)
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    else
                        throw new XBOccurrencesException(0, "completionFormA");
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
            if (completionFormA == null)
                throw new XBException("field completionFormA not set");
            encoder.encodeStartElement("CompletionFormA", _Payload.NS_URI, _Payload.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            completionFormA.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }


        /// <summary>
        /// Decode compares the root with index 0, while encode writes a literal name with
        /// _Payload's namespace, so both must stay on the same element.
        /// </summary>
        protected static System.Object[] particleInfo = {
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "CompletionFormA")};


    }
}
