/*
 * Reads and writes an XML document whose only root element is Formsheet_A, keeping its content as
 * one Formsheet_A_Type. decodeDocument readies the reader, then decode checks the root name,
 * decodes the child and rejects any element after it. encodeDocument starts a document, then
 * encode wraps the child in the root element. Both document methods use the shared _xbContext for
 * the root's schema location attributes.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V8.Payload
{
    /// <summary>
    /// Generated codec class for global element Formsheet_A
    /// </summary>
    public class Formsheet_A_CC : XBDocumentCodec
    {
        protected bool elementEmpty = false;
        protected Formsheet_A_Type formsheet_A;

        /// <summary>
        /// The required element formsheet_A
        /// </summary>
        public Formsheet_A_Type getFormsheet_A()
        {
            // Throws XBException rather than returning null, so test isSetFormsheet_A first.
            if (formsheet_A == null)
                throw new XBException("field formsheet_A not set");
            return formsheet_A;
        }

        public bool isSetFormsheet_A()
        {
            return (formsheet_A != null);
        }

        /// <summary>
        /// Null is accepted and empties the field, after which encode throws.
        /// </summary>
        public void setFormsheet_A(Formsheet_A_Type value)
        {
            formsheet_A = value;
        }

        public Formsheet_A_Type Formsheet_A
        {
            get
            {
                if (formsheet_A == null)
                    throw new XBException("field formsheet_A not set");
                return formsheet_A;
            }
            set
            {
                formsheet_A = value;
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
                    // Stored before its decode runs, so if that decode throws, the field keeps the
                    // partly filled object.
                    formsheet_A = new Formsheet_A_Type();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    formsheet_A.decode(reader, xbContext, false, false);
                    // True means another element follows the root, and the check below rejects it.
                    _match = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // Reached when the root's namespace or local name differs from
                    // particleInfo[0].
                    if (_match)
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    else
                        throw new XBOccurrencesException(0, "formsheet_A");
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
            if (formsheet_A == null)
                throw new XBException("field formsheet_A not set");
            encoder.encodeStartElement("Formsheet_A", _Payload.NS_URI, _Payload.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            formsheet_A.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }


        /// <summary>
        /// Decode matches the root against index 0, while encode writes a literal name with
        /// _Payload's namespace, so both must name the same element.
        /// </summary>
        protected static System.Object[] particleInfo = {
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "Formsheet_A")};


    }
}
