/*
 * Document-level codec for the attachment-info root element, holding one EUMAnhangInfoType and a
 * context. decodeDocument prepares the reader, and decode then checks the root name, builds the
 * content object and requires that nothing follows it. encodeDocument starts the document, and
 * encode wraps the content in the root element along with the schema-location attributes held in
 * the context.
 */
#define XBINDER_NS

using System;
using System.Xml;
using com.objsys.xbinder.runtime;


// ==================== class definition section ==========================
namespace Talravo.Dortarex.Eum.V10.EUM_AnhangInfo
{
    public class EUMAnhangInfo_CC : XBDocumentCodec
    {
        protected bool elementEmpty;
        protected EUMAnhangInfoType eUMAnhangInfo;

        public EUMAnhangInfoType getEUMAnhangInfo()
        {
            if (eUMAnhangInfo == null)
                throw new XBException("field eUMAnhangInfo not set");

            return eUMAnhangInfo;
        }

        public bool isSetEUMAnhangInfo()
        {
            return (eUMAnhangInfo != null);
        }

        public void setEUMAnhangInfo(EUMAnhangInfoType value)
        {
            eUMAnhangInfo = value;
        }

        public EUMAnhangInfoType EUMAnhangInfo
        {
            get
            {
                if (eUMAnhangInfo == null)
                {
                    throw new XBException("field eUMAnhangInfo not set");
                }
                return eUMAnhangInfo;
            }
            set
            {
                eUMAnhangInfo = value;
            }
        }


        /// <summary>
        /// One context per codec instance, shared by decodeDocument and encodeDocument.
        /// </summary>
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

        // ========== decode-object method

        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            // Clears schema-location state left from any earlier document before this one is read.
            xbContext.clearSchemaLocationAttrs();

            try
            {
                String localName = null;
                String namespaceURI = null;

                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;

                bool moreToProcess = true;
                // The root must be the single name in particleInfo. Any other element is reported
                // by its namespace and local name.
                if (moreToProcess && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
                {
                    eUMAnhangInfo = new EUMAnhangInfoType();
                    xbContext.decodeSchemaLocationAttrs(reader);

                    // Not nilled and without a default, so the root is always decoded in full.
                    // Inside that call, decodeAllContent rejects extra children.
                    eUMAnhangInfo.decode(reader, xbContext, false, false);


                    moreToProcess = XMLStreamHelper.moveToContentElement(reader);

                }
                else
                {
                    if (moreToProcess)
                    {
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, "eUMAnhangInfo");
                    }
                }

                // Any element after the root is an error, so a document holds exactly one
                // attachment-info element.
                if (moreToProcess)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }

            }
            catch (XmlException ex)
            {
                throw new XBException(ex.ToString(), ex);
            }
        }



        // ========== encode-object method

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            // The content object is required. Encoding stops before any start tag is written if it
            // is missing.
            if (eUMAnhangInfo == null)
            {
                throw new XBException("field eUMAnhangInfo not set");
            }

            encoder.encodeStartElement("EUMAnhangInfo", _EUM_AnhangInfo.NS_URI, _EUM_AnhangInfo.NS_PREFIX);

            // Schema-location attributes go on the root start tag before the content object adds
            // its own namespaces and attributes.
            xbContext.encodeSchemaLocationAttrs(encoder);

            eUMAnhangInfo.encode(encoder, xbContext, null, false);

            encoder.encodeEndElement();
        }


        /// <summary>
        /// The single expected root name, matched by index 0 in decode.
        /// </summary>
        protected static object[] particleInfo = new object[] {
            new XBQualifiedName("ns://dortarex.justiz.gv.at/EUMAnhangInfo/V1_0", "EUMAnhangInfo"),
        };

    } // decode/encode

}
