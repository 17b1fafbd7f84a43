/*
 * Reads and writes a document whose single root element is IncomingMessage, with the message
 * content held as an IncomingMessageType. decodeDocument prepares the reader and calls decode,
 * which checks the root name, builds the child object and lets it read the element. encodeDocument
 * writes the document start and calls encode, which wraps the child's output in the root element.
 * Both paths pass the instance's own _xbContext, and every accessor that returns the message
 * throws instead of returning null while none is held.
 */
namespace Talravo.Dortarex.Eum.V10.EUPO_Message
{
    using System.Xml;
    using com.objsys.xbinder.runtime;

    public class IncomingMessage_CC : XBDocumentCodec
    {
        /// <summary>
        /// Qualified name the root must match; decode compares the reader's namespace and local
        /// name against entry 0.
        /// </summary>
        protected static object[] particleInfo = { new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "IncomingMessage") };
        protected bool  elementEmpty;       // indicates if decoded element is empty
        /// <summary>
        /// The same context object is handed to both decodeDocument and encodeDocument of this
        /// instance, so schema location handling on both paths goes through it.
        /// </summary>
        public    com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
        protected IncomingMessageType incomingMessage;

        /// <summary>
        /// Throws instead of returning null, so call isSetIncomingMessage first when the message
        /// may be absent.
        /// </summary>
        public IncomingMessageType getIncomingMessage()
        {
            if (null == this.incomingMessage)
            {
                throw new com.objsys.xbinder.runtime.XBException("field incomingMessage not set");
            }
            return this.incomingMessage;
        }

        public bool isSetIncomingMessage()
        {
            return (null != this.incomingMessage);
        }

        /// <summary>
        /// Accepts null, which makes isSetIncomingMessage return false and makes encode throw.
        /// </summary>
        public void setIncomingMessage(
            IncomingMessageType value)
        {
            this.incomingMessage = value;
        }

        public IncomingMessageType IncomingMessage
        {
            get
            {
                if (null == this.incomingMessage)
                {
                    throw new com.objsys.xbinder.runtime.XBException("field incomingMessage not set");
                }
                return this.incomingMessage;
            }
            set
            {
                this.incomingMessage = value;
            }
        }

        public void decodeDocument(XmlTextReader reader)
        {
            com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            // decode reads the name at the reader's current position, so beginDocumentDecode has
            // to run first.
            decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary>
        /// Works from the reader's current node, so the reader must already sit on the root element
        /// when this is called directly.
        /// </summary>
        public virtual void decode(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // Drops schema location attributes left in the context by an earlier decode before
            // this document's are read.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                bool moreExpected = true;
                string locName = null;
                string curNs = null;

                locName = reader.LocalName;  
                curNs = reader.NamespaceURI;

                // A root with a different local name, or the same local name in another namespace,
                // falls to the else branch and raises an unexpected-element error.
                if(moreExpected && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], curNs, locName))
                {
                    // The new object is stored before it decodes, so a decode that throws leaves a
                    // partly filled message in the field.
                    incomingMessage = new IncomingMessageType();

                    xbContext.decodeSchemaLocationAttrs(reader);

                    incomingMessage.decode(reader, xbContext, false, false);
                    // A true result means the reader found a further element after the message,
                    // which the check below rejects as a second root-level element.
                    moreExpected = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if(moreExpected)
                    {
                        throw new XBUnexpectedElementException(curNs, locName);
                    }
                    throw new XBOccurrencesException(0, "incomingMessage");
                }

                if (moreExpected)
                {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException e)
            {
                // Malformed XML is rethrown as the runtime's exception type, with the parser error
                // kept as the inner exception.
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // Fails before anything is written, so the encoder receives no partial element.
            if(null == this.incomingMessage)
            {
                throw new com.objsys.xbinder.runtime.XBException("field incomingMessage not set");
            }
            encoder.encodeStartElement("IncomingMessage", _EUPO_Message.NS_URI, _EUPO_Message.NS_PREFIX);
            // Schema location attributes go on the root start tag, ahead of the attributes and
            // content the child writes.
            xbContext.encodeSchemaLocationAttrs(encoder);
            // A null declared type and false for ignoreContent ask for no declared-type comparison
            // and for full content rather than a nil marker.
            this.incomingMessage.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        /// <summary>
        /// Default constructor. Create an uninitialized generated instance.
        /// </summary>
        public IncomingMessage_CC()
        {
        }
    }
}
