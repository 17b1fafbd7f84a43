/*
 * Binds four XML schema types to objects, reading them from an XmlTextReader and writing them
 * through an XBXmlEncoder. Each complex type's decode reads namespace declarations, notes whether
 * the element is empty, passes non-xsi, non-xmlns attributes to decodeAttr, and then calls
 * decodeContent, which walks the child elements in a fixed order. ParticipantType holds an Id, an
 * optional Channel and a ParticipantType_3 choice; that choice holds either a Country value or a
 * nested ECodexType. ParticipantDataType is a separate sequence of six optional strings, each with
 * its own presence flag. decode must run on a fresh start tag because decodeContent depends on the
 * elementEmpty flag that decode sets first.
 */
namespace Talravo.Dortarex.Eum.V12.EUPO_Message
{
    using com.objsys.xbinder.runtime;
    using System;
    using System.Xml;
    
    
    /// <summary>
    /// Complex type with two required child strings, ConversationId then GatewayCode, both
    /// converted through String_128_Value when decoding and encoding.
    /// </summary>
    public class ECodexType : XBComplexType
    {
        /// <summary>
        /// Qualified type name that encode compares with the declared element type; when they
        /// differ, encode writes an xsi:type naming this type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "ECodexType");
        
        /// <summary>
        /// Set by decode before decodeContent runs; when true, decodeContent does not look for
        /// children and reports the missing required content.
        /// </summary>
        protected bool elementEmpty;
        
        protected string conversationId;
        
        protected string gatewayCode;
        
        /// <summary>
        /// Expected child names, all in the empty namespace, in schema order: decodeContent checks
        /// index 0 (ConversationId) and then index 1 (GatewayCode).
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName("", "ConversationId"), new XBQualifiedName("", "GatewayCode") };

        public string getConversationId()
        {
            return conversationId;
        }
        
        public void setConversationId(string value)
        {
            conversationId = value;
        }
        /// <summary>
        /// Shares its field with getConversationId and setConversationId. There is no presence
        /// flag, so a value that was never set reads back as null, and encodeContent still writes
        /// the ConversationId element for it.
        /// </summary>
        public string ConversationId
        {
            get
            {
                return conversationId;
            }
            set
            {
                conversationId = value;
            }
        }
        
        public string getGatewayCode()
        {
            return gatewayCode;
        }
        
        public void setGatewayCode(string value)
        {
            gatewayCode = value;
        }
        /// <summary>
        /// Same storage as getGatewayCode and setGatewayCode, with no presence tracking;
        /// encodeContent always writes GatewayCode.
        /// </summary>
        public string GatewayCode
        {
            get
            {
                return gatewayCode;
            }
            set
            {
                gatewayCode = value;
            }
        }
        
        /// <summary>
        /// The type declares no attributes, so there is nothing to check; decode passes null for
        /// the presence flags.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        
        /// <summary>
        /// Returns false for every attribute, meaning none is recognised; decode does not look at
        /// the result, so extra attributes are passed over without error.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }
        
        /// <summary>
        /// Writes nothing, because the type has no attributes of its own.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        
        /// <summary>
        /// Reads the two children in order and returns whether the reader is left on a further
        /// element start. When decodeAllContent is true, any such further element throws instead,
        /// so a complete read returns false.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                 bool _startFound;
                
                // An empty tag such as <ECodex/> has no children to move to, so the search is
                // skipped and the later else branch throws XBOccurrencesException(0).
                if (elementEmpty)
                    _startFound = false;
                else 
                    _startFound = XMLStreamHelper.moveToContentElement(reader);
                
                if (_startFound)
                {
                    System.String elemLocalName_1 = null;
                    System.String elemNs_2 = null;
                    
                    elemLocalName_1 = reader.LocalName;
                    elemNs_2 = reader.NamespaceURI;
                    // The first child must be ConversationId. Any other element name here throws
                    // XBUnexpectedElementException carrying that element's namespace and local
                    // name.
                    if (_startFound && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), elemNs_2, elemLocalName_1))
                    {
                        // we've found the start element
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String text_3;
                        // The text is used as read, without the whitespace collapsing applied to
                        // Country and Channel elsewhere in this namespace.
                        text_3 = reader.ReadString();
                        conversationId = String_128_Value.decode(text_3, xbContext);
                        // Advances to the next element start; this returns false when the ECodex
                        // content ends right after ConversationId.
                        _startFound = XMLStreamHelper.moveToContentElement(reader);
                        
                        // Refreshes the cached names so that the GatewayCode test below sees the
                        // element the reader has just moved to.
                        if (_startFound)
                        {
                            elemLocalName_1 = reader.LocalName;
                            elemNs_2 = reader.NamespaceURI;
                            
                        }
                    }
                    else
                    {
                        if (_startFound)
                        {
                            // encountered an element that does not belong 
                            throw new XBUnexpectedElementException(elemNs_2, elemLocalName_1);
                        }
                        else
                        {
                            throw new XBOccurrencesException(0, "conversationId");
                        }
                    }
                    
                    // The second child must be GatewayCode. For example,
                    // <ECodex><ConversationId>a</ConversationId></ECodex> leaves _startFound false
                    // here and throws XBOccurrencesException naming gatewayCode.
                    if (_startFound && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[1])), elemNs_2, elemLocalName_1))
                    {
                        // we've found the start element
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String text_4;
                        text_4 = reader.ReadString();
                        gatewayCode = String_128_Value.decode(text_4, xbContext);
                        _startFound = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else
                    {
                        if (_startFound)
                        {
                            // encountered an element that does not belong 
                            throw new XBUnexpectedElementException(elemNs_2, elemLocalName_1);
                        }
                        else
                        {
                            throw new XBOccurrencesException(0, "gatewayCode");
                        }
                    }
                    // A third element after GatewayCode, such as an extra <Other/>, makes
                    // _startFound true and throws when the whole content is being decoded.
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
            catch (XmlException xmlEx_5)
            {
                // Malformed XML reported by the reader is rethrown as XBException, with the
                // original exception kept as the inner one.
                throw new XBException(xmlEx_5.ToString(), xmlEx_5);
            }
        }
        
        /// <summary>
        /// Always writes both children, in the order decodeContent expects; a single temporary
        /// holds each encoded string before it is written as character data.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            System.String attrStringTemp33;
            attrStringTemp33 = String_128_Value.encode(conversationId, xbContext);
            encoder.encodeStartElement("ConversationId", "", "");
            encoder.encodeChars(attrStringTemp33);
            encoder.encodeEndElement();
            attrStringTemp33 = String_128_Value.encode(gatewayCode, xbContext);
            encoder.encodeStartElement("GatewayCode", "", "");
            encoder.encodeChars(attrStringTemp33);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// Expects the reader on this element's start tag. isNilled comes from the caller and tells
        /// the method that the element carries xsi:nil.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            this.decodeNamespaces(reader);
            // Recorded before the attribute loop moves the reader onto attributes, so
            // decodeContent can tell <ECodex/> apart from an element with children.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            
            for (bool attrFound = reader.MoveToFirstAttribute(); attrFound ; attrFound = reader.MoveToNextAttribute())
            {
                 System.String value = reader.Value;
                System.String ns = reader.NamespaceURI;
                System.String name = reader.LocalName;
                System.String prefix = reader.Prefix;
                
                // Namespace declarations and XML Schema instance attributes are skipped; every
                // other attribute goes to decodeAttr.
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    this.decodeAttr(name, ns, prefix, value, null, xbContext);
                }
            }
            this.validateAttrs(null);

            // A nilled element must be empty; its content is not decoded, so both fields keep
            // whatever values they already had.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            
            // Passing true makes any element after GatewayCode an error rather than a value left
            // for the caller.
            this.decodeContent(reader, xbContext, true);
        }
        
        /// <summary>
        /// Writes namespaces, an optional xsi:type, attributes, and then either xsi:nil="true" or
        /// the child elements. The caller opens and closes the element itself, as
        /// ParticipantType_3.encode does around eCodex.encode.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            this.encodeNamespaces(encoder);
            // ParticipantType_3 passes null here, so no xsi:type is written for a nested ECodex; a
            // declared type other than XSD_TYPE causes one to be written.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
                encoder.encodeXsiType(XSD_TYPE);
            this.encodeAttrs(encoder, xbContext);
            // ignoreContent true writes only the nil attribute; neither ConversationId nor
            // GatewayCode is emitted.
            if ((ignoreContent))
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            else 
                this.encodeContent(encoder, xbContext);
            
        }
    }
    
    /// <summary>
    /// Choice group holding exactly one of Country or ECodex. It has no element of its own: its
    /// single child appears directly inside a ParticipantType's content. The owner checks
    /// acceptsElem and then calls decode with the reader already on that child.
    /// </summary>
    public class ParticipantType_3
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "ParticipantType_3");
        
        /// <summary>
        /// Tags which branch is active. It starts as None, the enum's zero value, and each setter
        /// switches it.
        /// </summary>
        protected Choice _whichField;
        
        protected bool elementEmpty;
        
        protected ISOCountryCatalogType country;
        
        protected ECodexType eCodex;
        
        /// <summary>
        /// Index 0 is Country and index 1 is ECodex, both in the empty namespace; acceptsElem and
        /// decode both test against these two names.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName("", "Country"), new XBQualifiedName("", "ECodex") };

        public enum Choice : int
        {
            None,
            country,
            eCodex
        }

        /// <summary>
        /// Lets ParticipantType.decodeContent find out whether the current element begins this
        /// choice before it creates an instance. It is true only for Country or ECodex in the empty
        /// namespace.
        /// </summary>
        public static bool acceptsElem(string elemNs, string elemLocalName)
        {
            if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), elemNs, elemLocalName))
                return true;
            if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[1])), elemNs, elemLocalName))
                return true;
            return false;
        }
        
        /// <summary>
        /// Throws unless the country branch is active, even when the country field still holds a
        /// value from an earlier setCountry.
        /// </summary>
        public ISOCountryCatalogType getCountry()
        {
            if (_whichField != Choice.country)
                throw new XBException("field country not set");
            return country;
        }
        
        public bool isSetCountry()
        {
            return (_whichField == Choice.country);
        }
        
        /// <summary>
        /// Switches the tag to country. A previously set eCodex stays in its field but can no
        /// longer be reached through getECodex.
        /// </summary>
        public void setCountry(ISOCountryCatalogType value)
        {
            country = value;
            _whichField = Choice.country;
        }
        public ISOCountryCatalogType Country
        {
            get
            {
                if (_whichField != Choice.country)
                    throw new XBException("field country not set");
                return country;
            }
            set
            {
                country = value;
                _whichField = Choice.country;
            }
        }
        
        /// <summary>
        /// Throws unless the eCodex branch is active, so the result reflects the last branch
        /// chosen, not merely a non-null field.
        /// </summary>
        public ECodexType getECodex()
        {
            if (_whichField != Choice.eCodex)
                throw new XBException("field eCodex not set");
            return eCodex;
        }
        
        public bool isSetECodex()
        {
            return (_whichField == Choice.eCodex);
        }
        
        /// <summary>
        /// Switches the tag to eCodex; a stored country value is kept but hidden behind the tag
        /// check.
        /// </summary>
        public void setECodex(ECodexType value)
        {
            eCodex = value;
            _whichField = Choice.eCodex;
        }
        public ECodexType ECodex
        {
            get
            {
                if (_whichField != Choice.eCodex)
                    throw new XBException("field eCodex not set");
                return eCodex;
            }
            set
            {
                eCodex = value;
                _whichField = Choice.eCodex;
            }
        }
        
        /// <summary>
        /// Returns None for an instance on which no setter or decode has yet chosen a branch.
        /// </summary>
        public Choice getWhichField()
        {
            return _whichField;
        }
        
        /// <summary>
        /// Consumes one Country or ECodex element at the reader's current position. Unlike the
        /// complex types, it reads no namespace declarations or attributes of its own.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            try
            {
                System.String elemLocalName_6 = null;
                System.String elemNs_7 = null;
                
                elemLocalName_6 = reader.LocalName;
                elemNs_7 = reader.NamespaceURI;
                if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), elemNs_7, elemLocalName_6))
                {
                    // we've found the start element
                    xbContext.decodeSchemaLocationAttrs(reader);
                    System.String text_8;
                    text_8 = reader.ReadString();
                    // Collapses whitespace before ISOCountryCatalogType.decode sees the text.
                    text_8 = XBSimpleType.whitespaceCollapse(text_8);
                    country = ISOCountryCatalogType.decode(text_8, xbContext);
                    _whichField = Choice.country;
                    // Moves to the next element start; the result is not kept here, so
                    // ParticipantType.decodeContent calls isEndContent afterwards to learn whether
                    // more content follows.
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // Only ECodex remains as a valid branch; any other element name throws an
                    // XBException whose message contains the qualified name.
                    if (XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[1])), elemNs_7, elemLocalName_6))
                    {
                        // we've found the start element
                        eCodex = new ECodexType();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The nested type reads its own attributes and its two children, with
                        // decodeAllContent set. isNilled is passed as false, so xsi:nil on ECodex
                        // is not treated as nil here.
                        eCodex.decode(reader, xbContext, false, false);
                        _whichField = Choice.eCodex;
                        // Steps past the finished ECodex to whatever follows it in the parent's
                        // content.
                        XMLStreamHelper.moveToContentElement(reader);
                    }
                    else
                        throw new XBException(("Unexpected element: " + XBQualifiedName.toString(elemNs_7, elemLocalName_6)));
                }
            }
            catch (XmlException xmlEx_9)
            {
                // Reader errors surface as XBException, with the XmlException kept as the inner
                // cause.
                throw new XBException(xmlEx_9.ToString(), xmlEx_9);
            }
        }
        
        /// <summary>
        /// Writes the active branch as a single element, or throws when no branch has been chosen.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            System.String attrStringTemp36;
            // The explicit None check runs first, so the default case below is only reached for an
            // integer cast to Choice that matches neither branch.
            if (_whichField == Choice.None)
                throw new XBException("no field set in choice group");

            switch (_whichField)
            {
                 case Choice.country:
                    // The country value is converted to text by ISOCountryCatalogType.encode and
                    // written as the element's character data.
                    attrStringTemp36 = ISOCountryCatalogType.encode(country, xbContext);
                    encoder.encodeStartElement("Country", "", "");
                    encoder.encodeChars(attrStringTemp36);
                    encoder.encodeEndElement();
                    break;
                case Choice.eCodex:
                    encoder.encodeStartElement("ECodex", "", "");
                    // The nested call writes ConversationId and GatewayCode between the start and
                    // end tags opened and closed here.
                    eCodex.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                default:
                    throw new XBException("no field set for choice group");
            }
        }
    }
    
    /// <summary>
    /// Sequence of a required Id, an optional Channel, and a required ParticipantType_3 choice,
    /// whose Country or ECodex element follows directly inside this element's content.
    /// </summary>
    public class ParticipantType : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "ParticipantType");
        
        protected bool elementEmpty;
        
        protected string id;
        
        /// <summary>
        /// Presence is tracked by null rather than by a flag, so a null channel means the Channel
        /// element is left out.
        /// </summary>
        protected ParticipantType_Channel channel;
        
        /// <summary>
        /// Holds the required choice; encodeContent throws when it is null.
        /// </summary>
        protected ParticipantType_3 participantType_3;
        
        /// <summary>
        /// Lists only Id and Channel; the names that can start the choice are tested through
        /// ParticipantType_3.acceptsElem.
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
        /// Throws when channel is null; isSetChannel gives the same answer without throwing.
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
        
        /// <summary>
        /// Passing null makes Channel absent again, both for the getters and for encodeContent.
        /// </summary>
        public void setChannel(ParticipantType_Channel value)
        {
            channel = value;
        }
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
        /// Throws when the choice has not been set; it does not check which branch the choice
        /// holds.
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
        /// Reads Id, then Channel if present, then one choice element, in that order, and returns
        /// whether an element remains after them.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                 bool _startFound;
                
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
                    // Id must come first. An empty element, or a first child with another name,
                    // fails before Channel or the choice is examined.
                    if (_startFound && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), elemNs_11, elemLocalName_10))
                    {
                        // we've found the start element
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String text_12;
                        text_12 = reader.ReadString();
                        // Id is converted through String_48_Value, not the String_128_Value used
                        // for ECodex children.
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
                    
                    // Channel is optional, so there is no else branch: when the current element is
                    // not Channel, the same names fall through to the choice test below.
                    if (_startFound && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[1])), elemNs_11, elemLocalName_10))
                    {
                        // we've found the start element
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String text_13;
                        text_13 = reader.ReadString();
                        // Whitespace is collapsed before ParticipantType_Channel.decode parses the
                        // text.
                        text_13 = XBSimpleType.whitespaceCollapse(text_13);
                        channel = ParticipantType_Channel.decode(text_13, xbContext);
                        _startFound = XMLStreamHelper.moveToContentElement(reader);
                        
                        if (_startFound)
                        {
                            elemLocalName_10 = reader.LocalName;
                            elemNs_11 = reader.NamespaceURI;
                            
                        }
                    }
                    
                    // The choice is required. For example, <Id>x</Id> followed by <Country>
                    // creates a ParticipantType_3, and its decode consumes the Country element.
                    if (_startFound && ParticipantType_3.acceptsElem(elemNs_11, elemLocalName_10))
                    {
                        participantType_3 = new ParticipantType_3();
                        participantType_3.decode(reader, xbContext);
                        // ParticipantType_3.decode drops the result of its own move, so this asks
                        // the reader directly whether any content remains after the choice.
                        _startFound = !XMLStreamHelper.isEndContent(reader);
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
                            // Reached when the content ends after Id or Channel, such as
                            // <Id>x</Id><Channel>y</Channel> with nothing after; the exception
                            // names participantType_3.
                            throw new XBOccurrencesException(0, "participantType_3");
                        }
                    }
                    // An element after the choice, such as an ECodex following a Country, throws
                    // here because the choice allows only one element.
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
                // XmlException from the reader is rethrown as XBException with the original kept
                // as the inner one.
                throw new XBException(xmlEx_14.ToString(), xmlEx_14);
            }
        }
        
        /// <summary>
        /// Writes Id always, Channel only when non-null, and then the choice's single element. The
        /// missing-choice exception is raised after Id and Channel have already been passed to the
        /// encoder.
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
            if (participantType_3 == null)
                throw new XBException("field participantType_3 not set");
            participantType_3.encode(encoder, xbContext);
        }
        
        /// <summary>
        /// Same sequence as ECodexType.decode: namespaces, empty check, attributes, nil handling,
        /// then decodeContent with full-content checking.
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
                
                // Namespace declarations and XML Schema instance attributes are skipped before
                // decodeAttr, which recognises nothing for this type.
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    this.decodeAttr(name, ns, prefix, value, null, xbContext);
                }
            }
            this.validateAttrs(null);

            // A nilled Participant must be empty; Id, Channel and the choice keep their previous
            // values.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            
            this.decodeContent(reader, xbContext, true);
        }
        
        /// <summary>
        /// The caller supplies the element tags; this writes namespaces, an optional xsi:type, and
        /// either xsi:nil or the Id, Channel and choice content.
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
    
    /// <summary>
    /// Sequence of six optional strings: Name, PostalCode, City, Street, StreetNumber and Other.
    /// Each has a presence flag that decides whether it is written and whether its getter throws.
    /// Other is converted through String_4096_Value; the rest use String_128_Value.
    /// </summary>
    public class ParticipantDataType : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "ParticipantDataType");
        
        protected bool elementEmpty;
        
        protected string name;
        /// <summary>
        /// The flag is kept apart from the value, so presence depends only on the flag, and a null
        /// string set through setName still counts as present.
        /// </summary>
        protected bool _set_name;
        
        protected string postalCode;
        protected bool _set_postalCode;
        
        protected string city;
        protected bool _set_city;
        
        protected string street;
        protected bool _set_street;
        
        protected string streetNumber;
        protected bool _set_streetNumber;
        
        protected string other;
        protected bool _set_other;
        
        protected static object[] particleInfo = new object[] { new XBQualifiedName("", "Name"), new XBQualifiedName("", "PostalCode"), new XBQualifiedName("", "City"), new XBQualifiedName("", "Street"), new XBQualifiedName("", "StreetNumber"), new XBQualifiedName("", "Other") };

        /// <summary>
        /// Throws whenever the flag is false, whatever string is stored.
        /// </summary>
        public string getName()
        {
            if (!_set_name)
                throw new XBException("field name not set");
            return name;
        }
        
        public bool isSetName()
        {
            return _set_name;
        }
        
        public void setName(string value)
        {
            name = value;
            _set_name = true;
        }
        
        /// <summary>
        /// With no argument, this clears the presence flag but keeps the stored string;
        /// encodeContent then leaves Name out, and getName throws until a value is set again.
        /// </summary>
        public void setName()
        {
            _set_name = false;
        }
        
        public string Name
        {
            get
            {
                if (!_set_name)
                    throw new XBException("field name not set");
                return name;
            }
            set
            {
                name = value;
                _set_name = true;
            }
        }
        
        public string getPostalCode()
        {
            if (!_set_postalCode)
                throw new XBException("field postalCode not set");
            return postalCode;
        }
        
        public bool isSetPostalCode()
        {
            return _set_postalCode;
        }
        
        public void setPostalCode(string value)
        {
            postalCode = value;
            _set_postalCode = true;
        }
        
        /// <summary>
        /// Clears only the PostalCode presence flag; the earlier string stays in the field.
        /// </summary>
        public void setPostalCode()
        {
            _set_postalCode = false;
        }
        
        public string PostalCode
        {
            get
            {
                if (!_set_postalCode)
                    throw new XBException("field postalCode not set");
                return postalCode;
            }
            set
            {
                postalCode = value;
                _set_postalCode = true;
            }
        }
        
        public string getCity()
        {
            if (!_set_city)
                throw new XBException("field city not set");
            return city;
        }
        
        public bool isSetCity()
        {
            return _set_city;
        }
        
        public void setCity(string value)
        {
            city = value;
            _set_city = true;
        }
        
        /// <summary>
        /// Clears only the City presence flag, so encodeContent skips City.
        /// </summary>
        public void setCity()
        {
            _set_city = false;
        }
        
        public string City
        {
            get
            {
                if (!_set_city)
                    throw new XBException("field city not set");
                return city;
            }
            set
            {
                city = value;
                _set_city = true;
            }
        }
        
        public string getStreet()
        {
            if (!_set_street)
                throw new XBException("field street not set");
            return street;
        }
        
        public bool isSetStreet()
        {
            return _set_street;
        }
        
        public void setStreet(string value)
        {
            street = value;
            _set_street = true;
        }
        
        /// <summary>
        /// Clears only the Street presence flag, leaving the stored value in place.
        /// </summary>
        public void setStreet()
        {
            _set_street = false;
        }
        
        public string Street
        {
            get
            {
                if (!_set_street)
                    throw new XBException("field street not set");
                return street;
            }
            set
            {
                street = value;
                _set_street = true;
            }
        }
        
        public string getStreetNumber()
        {
            if (!_set_streetNumber)
                throw new XBException("field streetNumber not set");
            return streetNumber;
        }
        
        public bool isSetStreetNumber()
        {
            return _set_streetNumber;
        }
        
        public void setStreetNumber(string value)
        {
            streetNumber = value;
            _set_streetNumber = true;
        }
        
        /// <summary>
        /// Clears only the StreetNumber presence flag.
        /// </summary>
        public void setStreetNumber()
        {
            _set_streetNumber = false;
        }
        
        public string StreetNumber
        {
            get
            {
                if (!_set_streetNumber)
                    throw new XBException("field streetNumber not set");
                return streetNumber;
            }
            set
            {
                streetNumber = value;
                _set_streetNumber = true;
            }
        }
        
        public string getOther()
        {
            if (!_set_other)
                throw new XBException("field other not set");
            return other;
        }
        
        public bool isSetOther()
        {
            return _set_other;
        }
        
        public void setOther(string value)
        {
            other = value;
            _set_other = true;
        }
        
        /// <summary>
        /// Clears only the Other presence flag; the String_4096_Value conversion is then skipped on
        /// encode.
        /// </summary>
        public void setOther()
        {
            _set_other = false;
        }
        
        public string Other
        {
            get
            {
                if (!_set_other)
                    throw new XBException("field other not set");
                return other;
            }
            set
            {
                other = value;
                _set_other = true;
            }
        }
        
        /// <summary>
        /// No attributes are declared for this type, so there is nothing to validate.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }
        
        /// <summary>
        /// Every attribute is reported as unrecognised; decode ignores the result.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }
        
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
        
        /// <summary>
        /// Tests each optional child in schema order against the element the reader is on. A name
        /// that does not match is not consumed and is carried into the next test. Unlike the other
        /// types, an empty element is not an error: &lt;Data/&gt; leaves _startFound false, skips
        /// every block, and returns false with all six flags cleared.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                 bool _startFound;
                
                if (elementEmpty)
                    _startFound = false;
                else 
                    _startFound = XMLStreamHelper.moveToContentElement(reader);

                // check for optional element
                if (_startFound)
                {
                    System.String elemLocalName_15 = null;
                    System.String elemNs_16 = null;
                    
                    elemLocalName_15 = reader.LocalName;
                    elemNs_16 = reader.NamespaceURI;
                    // When the first child is not Name, nothing is consumed and the same element
                    // is tried as PostalCode next.
                    if (_startFound && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), elemNs_16, elemLocalName_15))
                    {
                        // we've found the start element
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String text_17;
                        text_17 = reader.ReadString();
                        // Name text is used as read and converted through String_128_Value,
                        // without whitespace collapsing.
                        name = String_128_Value.decode(text_17, xbContext);
                        _set_name = true;
                        _startFound = XMLStreamHelper.moveToContentElement(reader);
                        
                        if (_startFound)
                        {
                            elemLocalName_15 = reader.LocalName;
                            elemNs_16 = reader.NamespaceURI;
                        }
                    }
                }

                // check for optional element
                if (_startFound)
                {
                    System.String elemLocalName_18 = null;
                    System.String elemNs_19 = null;
                    
                    elemLocalName_18 = reader.LocalName;
                    elemNs_19 = reader.NamespaceURI;
                    // Order matters: for <City/> followed by <PostalCode/>, City is consumed by
                    // the third block, and PostalCode then matches neither Street, StreetNumber
                    // nor Other, so it throws at the final check.
                    if (_startFound && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[1])), elemNs_19, elemLocalName_18))
                    {
                        // we've found the start element
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String text_20;
                        text_20 = reader.ReadString();
                        postalCode = String_128_Value.decode(text_20, xbContext);
                        _set_postalCode = true;
                        _startFound = XMLStreamHelper.moveToContentElement(reader);
                        
                        if (_startFound)
                        {
                            elemLocalName_18 = reader.LocalName;
                            elemNs_19 = reader.NamespaceURI;
                        }
                    }
                }

                // check for optional element
                if (_startFound)
                {
                    System.String elemLocalName_21 = null;
                    System.String elemNs_22 = null;
                    
                    elemLocalName_21 = reader.LocalName;
                    elemNs_22 = reader.NamespaceURI;
                    if (_startFound && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[2])), elemNs_22, elemLocalName_21))
                    {
                        // we've found the start element
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String text_23;
                        text_23 = reader.ReadString();
                        city = String_128_Value.decode(text_23, xbContext);
                        _set_city = true;
                        _startFound = XMLStreamHelper.moveToContentElement(reader);
                        
                        if (_startFound)
                        {
                            elemLocalName_21 = reader.LocalName;
                            elemNs_22 = reader.NamespaceURI;
                        }
                    }
                }

                // check for optional element
                if (_startFound)
                {
                    System.String elemLocalName_24 = null;
                    System.String elemNs_25 = null;
                    
                    elemLocalName_24 = reader.LocalName;
                    elemNs_25 = reader.NamespaceURI;
                    if (_startFound && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[3])), elemNs_25, elemLocalName_24))
                    {
                        // we've found the start element
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String text_26;
                        text_26 = reader.ReadString();
                        street = String_128_Value.decode(text_26, xbContext);
                        _set_street = true;
                        _startFound = XMLStreamHelper.moveToContentElement(reader);
                        
                        if (_startFound)
                        {
                            elemLocalName_24 = reader.LocalName;
                            elemNs_25 = reader.NamespaceURI;
                        }
                    }
                }

                // check for optional element
                if (_startFound)
                {
                    System.String elemLocalName_27 = null;
                    System.String elemNs_28 = null;
                    
                    elemLocalName_27 = reader.LocalName;
                    elemNs_28 = reader.NamespaceURI;
                    // StreetNumber is converted as a String_128_Value like the address parts
                    // before it, not as a number.
                    if (_startFound && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[4])), elemNs_28, elemLocalName_27))
                    {
                        // we've found the start element
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String text_29;
                        text_29 = reader.ReadString();
                        streetNumber = String_128_Value.decode(text_29, xbContext);
                        _set_streetNumber = true;
                        _startFound = XMLStreamHelper.moveToContentElement(reader);
                        
                        if (_startFound)
                        {
                            elemLocalName_27 = reader.LocalName;
                            elemNs_28 = reader.NamespaceURI;
                        }
                    }
                }

                // check for optional element
                if (_startFound)
                {
                    System.String elemLocalName_30 = null;
                    System.String elemNs_31 = null;
                    
                    elemLocalName_30 = reader.LocalName;
                    elemNs_31 = reader.NamespaceURI;
                    // Other is last in the sequence and the only child converted through
                    // String_4096_Value.
                    if (_startFound && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[5])), elemNs_31, elemLocalName_30))
                    {
                        // we've found the start element
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String text_32;
                        text_32 = reader.ReadString();
                        other = String_4096_Value.decode(text_32, xbContext);
                        _set_other = true;
                        _startFound = XMLStreamHelper.moveToContentElement(reader);
                    }
                    // The leftover check sits inside the last block, which is entered whenever an
                    // element is still pending. That element is either one that matched no name or
                    // one that followed Other, and either case throws.
                    if (decodeAllContent)
                    {
                        if (_startFound)
                        {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                // Returns false after a complete decode, including the case of an empty element.
                return _startFound;
            }
            catch (XmlException xmlEx_33)
            {
                throw new XBException(xmlEx_33.ToString(), xmlEx_33);
            }
        }
        
        /// <summary>
        /// Writes only the flagged children, in the same order decodeContent tests them; writing
        /// them in another order would make a decode of the output throw.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            System.String attrStringTemp41;
            if (_set_name)
            {
                attrStringTemp41 = String_128_Value.encode(name, xbContext);
                encoder.encodeStartElement("Name", "", "");
                encoder.encodeChars(attrStringTemp41);
                encoder.encodeEndElement();
            }
            if (_set_postalCode)
            {
                attrStringTemp41 = String_128_Value.encode(postalCode, xbContext);
                encoder.encodeStartElement("PostalCode", "", "");
                encoder.encodeChars(attrStringTemp41);
                encoder.encodeEndElement();
            }
            if (_set_city)
            {
                attrStringTemp41 = String_128_Value.encode(city, xbContext);
                encoder.encodeStartElement("City", "", "");
                encoder.encodeChars(attrStringTemp41);
                encoder.encodeEndElement();
            }
            if (_set_street)
            {
                attrStringTemp41 = String_128_Value.encode(street, xbContext);
                encoder.encodeStartElement("Street", "", "");
                encoder.encodeChars(attrStringTemp41);
                encoder.encodeEndElement();
            }
            if (_set_streetNumber)
            {
                attrStringTemp41 = String_128_Value.encode(streetNumber, xbContext);
                encoder.encodeStartElement("StreetNumber", "", "");
                encoder.encodeChars(attrStringTemp41);
                encoder.encodeEndElement();
            }
            if (_set_other)
            {
                attrStringTemp41 = String_4096_Value.encode(other, xbContext);
                encoder.encodeStartElement("Other", "", "");
                encoder.encodeChars(attrStringTemp41);
                encoder.encodeEndElement();
            }
        }
        
        /// <summary>
        /// Reads namespaces, records whether the element is empty, skips xsi and xmlns attributes,
        /// and decodes the content unless the caller reports the element as nilled.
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
                
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    this.decodeAttr(name, ns, prefix, value, null, xbContext);
                }
            }
            this.validateAttrs(null);

            // A nilled element must be empty; the presence flags and values are left as they were.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            
            this.decodeContent(reader, xbContext, true);
        }
        
        /// <summary>
        /// Writes namespaces, an optional xsi:type, and then either xsi:nil="true" or only the
        /// flagged children, inside tags that the caller opens and closes.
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
