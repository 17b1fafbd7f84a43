/*
 * Represents a choice between an IncomingMessage and an OutgoingMessage element, holding at most
 * one of them as the active alternative. _whichField records the active one: each setter stores
 * its value and switches the choice, and each getter throws unless its own alternative is active.
 * decode picks the alternative from the name of the element at the reader and has that message
 * type read it; encode switches on _whichField to write the matching element. acceptsElem lets a
 * caller test an element name against both alternatives before handing the reader to decode.
 */
namespace Talravo.Dortarex.Eum.V10.EUPO_Message
{
    using com.objsys.xbinder.runtime;
    using System.Xml;

    public class _EUPOMessageSG
    {
        /// <summary>
        /// Entry 0 is IncomingMessage and entry 1 OutgoingMessage, both in the same namespace;
        /// acceptsElem and decode test them in that order.
        /// </summary>
        protected static object[] particleInfo = { new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "IncomingMessage"), new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "OutgoingMessage") };
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "_EUPOMessageSG");
        /// <summary>
        /// Starts as Choice.None, the enum's default, so a new instance has no active alternative
        /// and encode throws until a setter or decode runs.
        /// </summary>
        protected Choice _whichField;
        protected bool elementEmpty; // indicates if decoded element is empty
        /// <summary>
        /// Both fields may hold objects at once; only the one named by _whichField is reachable
        /// through the getters and written by encode.
        /// </summary>
        protected IncomingMessageType incomingMessage;
        protected OutgoingMessageType outgoingMessage;

        /*
        * Checks if an element is accepted as particle of this group
        */
        public static bool acceptsElem(string elemNs, string elemLocalName)
        {
            // Example: an OutgoingMessage element in the expected namespace fails this test,
            // passes the next one and returns true; any other name returns false.
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
                    (com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], elemNs, elemLocalName))
            {
                return true;
            }

            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
                    (com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], elemNs, elemLocalName))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// None marks an empty choice; each other member selects the field of the same name.
        /// </summary>
        public enum Choice
        {
            None,
            incomingMessage,
            outgoingMessage,
        }

        ///	<summary>
        ///	Gets the incomingMessage element.
        ///	</summary>
        /// <exception cref="com.objsys.xbinder.runtime.XBException">
        ///  If the field is not present.
        /// </exception>
        public IncomingMessageType getIncomingMessage()
        {
            if (_whichField != Choice.incomingMessage)
            {
                throw new com.objsys.xbinder.runtime.XBException("field incomingMessage not set");
            }

            return this.incomingMessage;
        }

        ///	<summary>
        ///	Checks if the incomingMessage element is present.
        ///	</summary>
        public bool isSetIncomingMessage()
        {
            return _whichField == Choice.incomingMessage;
        }			

        ///	<summary>
        ///	Sets the incomingMessage element.
        ///	</summary>
        public void setIncomingMessage( IncomingMessageType value)
        {
            // Switching the choice does not clear outgoingMessage; that object stays referenced
            // but its getters now throw.
            this.incomingMessage = value;
            _whichField = Choice.incomingMessage;
        }

        public IncomingMessageType IncomingMessage
        {
            get
            {
                if(_whichField != Choice.incomingMessage)
                {
                    throw new com.objsys.xbinder.runtime.XBException("field incomingMessage not set");
                }
                return this.incomingMessage;
            }
            set
            {
                this.incomingMessage = value;
                _whichField = Choice.incomingMessage;
            }
        }

        ///	<summary>
        ///	Gets the outgoingMessage element.
        ///	</summary>
        /// <exception cref="com.objsys.xbinder.runtime.XBException">
        ///  If the field is not present.
        /// </exception>
        public OutgoingMessageType getOutgoingMessage()
        {
            if (_whichField != Choice.outgoingMessage)
            {
                throw new com.objsys.xbinder.runtime.XBException("field outgoingMessage not set");
            }

            return this.outgoingMessage;
        }

        ///	<summary>
        ///	Checks if the outgoingMessage element is present.
        ///	</summary>
        public bool isSetOutgoingMessage()
        {
            return _whichField == Choice.outgoingMessage;
        }			

        ///	<summary>
        ///	Sets the outgoingMessage element.
        ///	</summary>
        public void setOutgoingMessage( OutgoingMessageType value)
        {
            // Likewise leaves incomingMessage in place while making it unreachable through its
            // getters.
            this.outgoingMessage = value;
            _whichField = Choice.outgoingMessage;
        }

        public OutgoingMessageType OutgoingMessage
        {
            get
            {
                if(_whichField != Choice.outgoingMessage)
                {
                    throw new com.objsys.xbinder.runtime.XBException("field outgoingMessage not set");
                }
                return this.outgoingMessage;
            }
            set
            {
                this.outgoingMessage = value;
                _whichField = Choice.outgoingMessage;
            }
        }

        /// <summary>
        /// Check this before calling a getter, since the getter for the inactive alternative
        /// throws.
        /// </summary>
        public Choice getWhichField()
        {
            return this._whichField;
        }

        /// <summary>
        /// Unlike the _CC decoders this does not clear schema location attributes first, and the
        /// result of moving past the chosen element is discarded, so callers check the reader
        /// position themselves.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            try
            {
                string locName = null;
                string curNs = null;

                locName = reader.LocalName;  
                curNs = reader.NamespaceURI;

                if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], curNs, locName))
                {
                    // The object is stored before it decodes, but _whichField changes only after
                    // the decode succeeds, so a failure keeps the previous choice even though this
                    // field already holds the new, partly read object.
                    incomingMessage = new IncomingMessageType();

                    xbContext.decodeSchemaLocationAttrs(reader);
                    incomingMessage.decode(reader, xbContext, false, false);
                    this._whichField = Choice.incomingMessage;
                    com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], curNs, locName))
                {
                    outgoingMessage = new OutgoingMessageType();

                    xbContext.decodeSchemaLocationAttrs(reader);
                    outgoingMessage.decode(reader, xbContext, false, false);
                    this._whichField = Choice.outgoingMessage;
                    com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // Neither name matched: the message names the element in qualified form, and
                    // _whichField is not changed.
                    throw new com.objsys.xbinder.runtime.XBException(
                        "Unexpected element: " + com.objsys.xbinder.runtime.XBQualifiedName.toString(curNs, locName));
                }
            }
            catch (XmlException e)
            {
                // Malformed XML is rethrown as the runtime exception with the parser error as
                // inner exception.
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// encodingRoot true adds schema location attributes to the chosen element's start tag;
        /// pass false when the group is written inside another element.
        /// </summary>
        public virtual void encode(
            com.objsys.xbinder.runtime.XBXmlEncoder encoder, 
            com.objsys.xbinder.runtime.XBContext xbContext, 
            bool encodingRoot)
        {
            // An empty choice fails before anything is written, so the encoder gets no partial
            // element.
            if((Choice.None == _whichField))
            {
                throw new com.objsys.xbinder.runtime.XBException("no field set in choice group");
            }
            switch(_whichField)
            {
                case Choice.incomingMessage:
                    encoder.encodeStartElement("IncomingMessage", _EUPO_Message.NS_URI, _EUPO_Message.NS_PREFIX);
                    if(encodingRoot)
                    {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    // Writes whatever the field holds; if setIncomingMessage was given null, the
                    // choice is still active and this call throws NullReferenceException.
                    this.incomingMessage.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                case Choice.outgoingMessage:
                    encoder.encodeStartElement("OutgoingMessage", _EUPO_Message.NS_URI, _EUPO_Message.NS_PREFIX);
                    if(encodingRoot)
                    {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    this.outgoingMessage.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                // Reachable only when _whichField holds a value outside the declared members,
                // because None is rejected above.
                default:
                    throw new com.objsys.xbinder.runtime.XBException("no field set for choice group");
            }
        }

        /// <summary>
        /// Default constructor. Create an uninitialized generated instance.
        /// </summary>
        public _EUPOMessageSG()
        {
        }
    }
}
