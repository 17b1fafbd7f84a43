// XBinder-generated class of the schema type ParticipantType (http://paymentorder.justice.eu/Message/V3_0);
// absent in this version, taken over from Eum.V12.EUPO_Message.
using com.objsys.xbinder.runtime;
using System;
using System.Xml;

namespace Talravo.Dortarex.Eum.V10.EUPO_Message
{
    /// <summary>
    /// Holds one participant as a sequence of Id, an optional Channel, then a required choice held
    /// in ParticipantType_3; decode fills these fields from an XmlTextReader and encode writes them
    /// back in the same order.
    /// </summary>
    public class ParticipantType : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "ParticipantType");

        /// <summary>
        /// Set by decode before decodeContent runs; when true, decodeContent looks for no children
        /// and throws XBOccurrencesException(0), because Id and the choice are required.
        /// </summary>
        protected bool elementEmpty;

        protected string id;

        protected ParticipantType_Channel channel;

        protected ParticipantType_3 participantType_3;

        /// <summary>
        /// Names of the two leading children, with empty namespace, in schema order: index 0 is
        /// matched against Id and index 1 against Channel in decodeContent.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName("", "Id"), new XBQualifiedName("", "Channel") };

        public string getId()
        {
            return id;
        }

        public void setId(string value)
        {
            id = value;
        }
        /// <summary>
        /// Unlike Channel and ParticipantType_3, this getter has no set check, so it can return
        /// null.
        /// </summary>
        public string Id
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
            }
        }

        /// <summary>
        /// Channel is optional: test isSetChannel first, since this getter throws XBException while
        /// the field is null.
        /// </summary>
        public ParticipantType_Channel getChannel()
        {
            if (channel == null)
                throw new XBException("field channel not set");
            return channel;
        }

        public bool isSetChannel()
        {
            return !(channel == null);
        }

        public void setChannel(ParticipantType_Channel value)
        {
            channel = value;
        }
        /// <summary>
        /// Assigning null makes the channel count as unset, so encodeContent then leaves the
        /// Channel element out.
        /// </summary>
        public ParticipantType_Channel Channel
        {
            get
            {
                if (channel == null)
                    throw new XBException("field channel not set");
                return channel;
            }
            set
            {
                channel = value;
            }
        }

        /// <summary>
        /// The choice part is required: this getter and encodeContent both throw while it is null.
        /// </summary>
        public ParticipantType_3 getParticipantType_3()
        {
            if (participantType_3 == null)
                throw new XBException("field participantType_3 not set");
            return participantType_3;
        }

        public bool isSetParticipantType_3()
        {
            return !(participantType_3 == null);
        }

        public void setParticipantType_3(ParticipantType_3 value)
        {
            participantType_3 = value;
        }
        public ParticipantType_3 ParticipantType_3
        {
            get
            {
                if (participantType_3 == null)
                    throw new XBException("field participantType_3 not set");
                return participantType_3;
            }
            set
            {
                participantType_3 = value;
            }
        }

        /// <summary>
        /// No attributes are declared for this type: validateAttrs does nothing, decodeAttr answers
        /// false for every name and encodeAttrs writes nothing.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Reads the children in schema order, moving past each one: Id first, an optional Channel,
        /// then an element accepted by ParticipantType_3.acceptsElem. For example,
        /// &lt;Id&gt;P-7&lt;/Id&gt;&lt;ECodex&gt;…&lt;/ECodex&gt; sets id, finds that ECodex does
        /// not match particleInfo[1] so channel stays null, and hands ECodex to ParticipantType_3.
        /// The return value says whether another element follows the choice.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                 bool _startFound;

                // An empty element has no children, so the lookup is skipped and the final else
                // throws.
                if (elementEmpty)
                    _startFound = false;
                else 
                    _startFound = XMLStreamHelper.moveToContentElement(reader);

                if (_startFound)
                {
                    System.String elemLocalName_10 = null;
                    System.String elemNs_11 = null;

                    elemLocalName_10 = reader.LocalName;
                    elemNs_11 = reader.NamespaceURI;
                    if (_startFound && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), elemNs_11, elemLocalName_10))
                    {
                        // we've found the start element
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String text_12;
                        // ReadString takes the text of Id; moveToContentElement then advances to
                        // the next element, whose name is read again for the checks below.
                        text_12 = reader.ReadString();
                        id = String_48_Value.decode(text_12, xbContext);
                        _startFound = XMLStreamHelper.moveToContentElement(reader);

                        if (_startFound)
                        {
                            elemLocalName_10 = reader.LocalName;
                            elemNs_11 = reader.NamespaceURI;

                        }
                    }
                    else
                    {
                        if (_startFound)
                        {
                            // encountered an element that does not belong 
                            throw new XBUnexpectedElementException(elemNs_11, elemLocalName_10);
                        }
                        else
                        {
                            throw new XBOccurrencesException(0, "id");
                        }
                    }

                    // There is no else branch here: without a Channel, the same element is tested
                    // against the choice below.
                    if (_startFound && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[1])), elemNs_11, elemLocalName_10))
                    {
                        // we've found the start element
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String text_13;
                        text_13 = reader.ReadString();
                        // Whitespace is collapsed first, so surrounding spaces or line breaks
                        // never reach ParticipantType_Channel.decode.
                        text_13 = XBSimpleType.whitespaceCollapse(text_13);
                        channel = ParticipantType_Channel.decode(text_13, xbContext);
                        _startFound = XMLStreamHelper.moveToContentElement(reader);

                        if (_startFound)
                        {
                            elemLocalName_10 = reader.LocalName;
                            elemNs_11 = reader.NamespaceURI;

                        }
                    }

                    if (_startFound && ParticipantType_3.acceptsElem(elemNs_11, elemLocalName_10))
                    {
                        participantType_3 = new ParticipantType_3();
                        // ParticipantType_3.decode starts on the current element and moves past it
                        // itself, so only the end-of-content test is left to do here.
                        participantType_3.decode(reader, xbContext);
                        _startFound = !XMLStreamHelper.isEndContent(reader);
                    }
                    else
                    {
                        // An element after Id or Channel that belongs neither to Channel nor to
                        // the choice gives XBUnexpectedElementException; content that ends there
                        // gives XBOccurrencesException.
                        if (_startFound)
                        {
                            // encountered an element that does not belong 
                            throw new XBUnexpectedElementException(elemNs_11, elemLocalName_10);
                        }
                        else
                        {
                            throw new XBOccurrencesException(0, "participantType_3");
                        }
                    }
                    // With decodeAllContent, any element left after the choice is an error instead
                    // of a reason to return true.
                    if (decodeAllContent)
                    {
                        if (_startFound)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else 
                    throw new XBOccurrencesException(0);

                return _startFound;
            }
            catch (XmlException xmlEx_14)
            {
                // Reader failures reach callers as XBException, with the XmlException kept as the
                // inner exception.
                throw new XBException(xmlEx_14.ToString(), xmlEx_14);
            }
        }

        /// <summary>
        /// Writes children in the order decodeContent expects: Id always, Channel only when set,
        /// then the choice, which must be present.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            System.String attrStringTemp39;
            attrStringTemp39 = String_48_Value.encode(id, xbContext);
            encoder.encodeStartElement("Id", "", "");
            encoder.encodeChars(attrStringTemp39);
            encoder.encodeEndElement();
            if (channel != null)
            {
                attrStringTemp39 = ParticipantType_Channel.encode(channel, xbContext);
                encoder.encodeStartElement("Channel", "", "");
                encoder.encodeChars(attrStringTemp39);
                encoder.encodeEndElement();
            }
            // This check comes after Id and Channel are written, so a missing choice throws when
            // part of the content is already in the encoder.
            if (participantType_3 == null)
                throw new XBException("field participantType_3 not set");
            participantType_3.encode(encoder, xbContext);
        }

        /// <summary>
        /// Reads namespace declarations and attributes while on the start tag, then either asserts
        /// that a nilled element is empty or decodes the full content with decodeAllContent true.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            this.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            for (bool attrFound = reader.MoveToFirstAttribute(); attrFound ; attrFound = reader.MoveToNextAttribute())
            {
                 System.String value = reader.Value;
                System.String ns = reader.NamespaceURI;
                System.String name = reader.LocalName;
                System.String prefix = reader.Prefix;

                // Attributes in the xsi and xmlns namespaces are skipped, so only the rest reach
                // decodeAttr, which accepts none here.
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    this.decodeAttr(name, ns, prefix, value, null, xbContext);
                }
            }
            this.validateAttrs(null);

            // A nilled element must be empty; no required-child check runs and the fields are left
            // as they were.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            this.decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// Writes namespaces, an xsi:type when the declared element type differs from
        /// ParticipantType, then attributes, and finally either xsi:nil="true" or the content.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            this.encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);
            this.encodeAttrs(encoder, xbContext);
            if ((ignoreContent))
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            else 
                this.encodeContent(encoder, xbContext);

        }
    }
}
