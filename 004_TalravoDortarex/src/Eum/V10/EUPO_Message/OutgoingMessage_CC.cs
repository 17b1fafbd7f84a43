namespace Talravo.Dortarex.Eum.V10.EUPO_Message
{
    using System.Xml;
    using com.objsys.xbinder.runtime;

    /// <summary>
    /// Document codec for a lone OutgoingMessage root, apart from the choice group in
    /// _EUPOMessageSG.
    /// </summary>
    public class OutgoingMessage_CC : XBDocumentCodec
    {
        protected static object[] particleInfo = { new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "OutgoingMessage") };
        protected bool  elementEmpty;       // indicates if decoded element is empty
        /// <summary>
        /// Default context for the document methods; the overloads take a context of their own.
        /// </summary>
        public    com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
        protected OutgoingMessageType outgoingMessage;

        public OutgoingMessageType getOutgoingMessage()
        {
            if (null == this.outgoingMessage)
            {
                throw new com.objsys.xbinder.runtime.XBException("field outgoingMessage not set");
            }
            return this.outgoingMessage;
        }

        public bool isSetOutgoingMessage()
        {
            // A null test; setting null clears the message and makes encode throw.
            return (null != this.outgoingMessage);
        }

        public void setOutgoingMessage(
            OutgoingMessageType value)
        {
            this.outgoingMessage = value;
        }

        public OutgoingMessageType OutgoingMessage
        {
            get
            {
                if (null == this.outgoingMessage)
                {
                    throw new com.objsys.xbinder.runtime.XBException("field outgoingMessage not set");
                }
                return this.outgoingMessage;
            }
            set
            {
                this.outgoingMessage = value;
            }
        }

        /// <summary>
        /// beginDocumentDecode puts the reader on the root element that decode compares.
        /// </summary>
        public void decodeDocument(XmlTextReader reader)
        {
            com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        public virtual void decode(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // Schema location attributes left from an earlier decode are dropped first.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                bool moreExpected = true;
                string locName = null;
                string curNs = null;

                locName = reader.LocalName;  
                curNs = reader.NamespaceURI;

                if(moreExpected && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], curNs, locName))
                {
                    outgoingMessage = new OutgoingMessageType();

                    xbContext.decodeSchemaLocationAttrs(reader);

                    outgoingMessage.decode(reader, xbContext, false, false);
                    moreExpected = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // moreExpected is true here, so a wrong root always throws the
                    // unexpected-element error.
                    if(moreExpected)
                    {
                        throw new XBUnexpectedElementException(curNs, locName);
                    }
                    throw new XBOccurrencesException(0, "outgoingMessage");
                }

                // Nothing may follow the message element.
                if (moreExpected)
                {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException e)
            {
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            if(null == this.outgoingMessage)
            {
                throw new com.objsys.xbinder.runtime.XBException("field outgoingMessage not set");
            }
            encoder.encodeStartElement("OutgoingMessage", _EUPO_Message.NS_URI, _EUPO_Message.NS_PREFIX);
            // Schema location attributes are always written, as this element is the root.
            xbContext.encodeSchemaLocationAttrs(encoder);
            this.outgoingMessage.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        /// <summary>
        /// Default constructor. Create an uninitialized generated instance.
        /// </summary>
        public OutgoingMessage_CC()
        {
        }
    }
}
