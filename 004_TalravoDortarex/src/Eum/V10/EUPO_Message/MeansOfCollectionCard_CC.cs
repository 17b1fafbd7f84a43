/*
 * Reads and writes a document whose single root element is MeansOfCollectionCard, with its content
 * held as a CreditCardType. decodeDocument prepares the reader, then decode matches the root name,
 * creates the card object and has it decode the element, rejecting anything after it.
 * encodeDocument writes the document start, then encode writes the root element around the card's
 * own output. The instance's _xbContext travels through both paths, and every accessor that
 * returns the card throws while no card is held.
 */
namespace Talravo.Dortarex.Eum.V10.EUPO_Message
{
    using System.Xml;
    using com.objsys.xbinder.runtime;

    public class MeansOfCollectionCard_CC : XBDocumentCodec
    {
        /// <summary>
        /// Only this qualified name is accepted for the root; entry 0 is compared against the
        /// reader's namespace and local name.
        /// </summary>
        protected static object[] particleInfo = { new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "MeansOfCollectionCard") };
        protected bool  elementEmpty;       // indicates if decoded element is empty
        /// <summary>
        /// One context per instance, used by both document-level methods.
        /// </summary>
        public    com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
        protected CreditCardType meansOfCollectionCard;

        /// <summary>
        /// Throws rather than returning null; use isSetMeansOfCollectionCard to test first.
        /// </summary>
        public CreditCardType getMeansOfCollectionCard()
        {
            if (null == this.meansOfCollectionCard)
            {
                throw new com.objsys.xbinder.runtime.XBException("field meansOfCollectionCard not set");
            }
            return this.meansOfCollectionCard;
        }

        public bool isSetMeansOfCollectionCard()
        {
            return (null != this.meansOfCollectionCard);
        }

        /// <summary>
        /// A null value unsets the card, so encode and the getters will throw.
        /// </summary>
        public void setMeansOfCollectionCard(
            CreditCardType value)
        {
            this.meansOfCollectionCard = value;
        }

        public CreditCardType MeansOfCollectionCard
        {
            get
            {
                if (null == this.meansOfCollectionCard)
                {
                    throw new com.objsys.xbinder.runtime.XBException("field meansOfCollectionCard not set");
                }
                return this.meansOfCollectionCard;
            }
            set
            {
                this.meansOfCollectionCard = value;
            }
        }

        public void decodeDocument(XmlTextReader reader)
        {
            com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            // decode takes the element name from the current node, which is why
            // beginDocumentDecode is called first.
            decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary>
        /// A direct caller must leave the reader on the MeansOfCollectionCard element; no reading
        /// forward happens before the name check.
        /// </summary>
        public virtual void decode(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // Schema location attributes from a prior decode are discarded before this document's
            // are collected.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                bool moreExpected = true;
                string locName = null;
                string curNs = null;

                locName = reader.LocalName;  
                curNs = reader.NamespaceURI;

                // The name check needs both parts to match: the right local name in a different
                // namespace is rejected as unexpected.
                if(moreExpected && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], curNs, locName))
                {
                    // A new card object is stored before decoding, so an exception leaves it
                    // partly filled in the field.
                    meansOfCollectionCard = new CreditCardType();

                    xbContext.decodeSchemaLocationAttrs(reader);

                    meansOfCollectionCard.decode(reader, xbContext, false, false);
                    // A true result signals a further element after the card, which the next check
                    // rejects.
                    moreExpected = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if(moreExpected)
                    {
                        throw new XBUnexpectedElementException(curNs, locName);
                    }
                    throw new XBOccurrencesException(0, "meansOfCollectionCard");
                }

                if (moreExpected)
                {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException e)
            {
                // Malformed XML becomes the runtime exception, with the parser's exception
                // attached as inner exception.
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // Rejects an unset card before any output, so the encoder holds no half-written
            // element.
            if(null == this.meansOfCollectionCard)
            {
                throw new com.objsys.xbinder.runtime.XBException("field meansOfCollectionCard not set");
            }
            encoder.encodeStartElement("MeansOfCollectionCard", _EUPO_Message.NS_URI, _EUPO_Message.NS_PREFIX);
            // Written on the root start tag, before the card writes its attributes and content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            // No declared type and no nil marker: the card encodes its full content under the
            // root.
            this.meansOfCollectionCard.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        /// <summary>
        /// Default constructor. Create an uninitialized generated instance.
        /// </summary>
        public MeansOfCollectionCard_CC()
        {
        }
    }
}
