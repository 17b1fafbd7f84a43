// XBinder-generated class of the schema type ECodexType (http://paymentorder.justice.eu/Message/V3_0);
// absent in this version, taken over from Eum.V12.EUPO_Message.
using com.objsys.xbinder.runtime;
using System;
using System.Xml;

namespace Talravo.Dortarex.Eum.V11.EUPO_Message
{
    /// <summary>
    /// Holds two required string children, ConversationId followed by GatewayCode, and no
    /// attributes. decode and decodeContent read them in that order, and encode and encodeContent
    /// write them in the same order.
    /// </summary>
    public class ECodexType : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "ECodexType");

        /// <summary>
        /// decode sets this for an empty element. decodeContent then skips reading and reports zero
        /// occurrences, because both children are required.
        /// </summary>
        protected bool elementEmpty;

        protected string conversationId;

        protected string gatewayCode;

        /// <summary>
        /// Entry 0 is ConversationId and entry 1 is GatewayCode. decodeContent reads them by
        /// position, so the order must match the schema sequence.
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

        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
        }

        /// <summary>
        /// Accepts no attributes; returning false leaves any attribute that decode passes in
        /// unused.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
        }

        /// <summary>
        /// Walks the two children in order, consuming each one and moving the reader on. For
        /// example, content holding only ConversationId decodes that field and then throws an
        /// occurrences error for gatewayCode, because the reader finds no further element.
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
                    System.String elemLocalName_1 = null;
                    System.String elemNs_2 = null;

                    elemLocalName_1 = reader.LocalName;
                    elemNs_2 = reader.NamespaceURI;
                    // The first element must be ConversationId. Any other name is unexpected, and
                    // no element means zero occurrences.
                    if (_startFound && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), elemNs_2, elemLocalName_1))
                    {
                        // we've found the start element
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String text_3;
                        text_3 = reader.ReadString();
                        conversationId = String_128_Value.decode(text_3, xbContext);
                        // Moves past ConversationId and refreshes the name and namespace so the
                        // GatewayCode comparison sees the next element.
                        _startFound = XMLStreamHelper.moveToContentElement(reader);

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

                    // GatewayCode is required in the second position. A different element here,
                    // such as a repeated ConversationId, raises an unexpected-element error.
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
                    // With decodeAllContent true, any third element is rejected.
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

                // True only if decodeAllContent is false and an element follows GatewayCode, so an
                // enclosing decoder can continue from there.
                return _startFound;
            }
            catch (XmlException xmlEx_5)
            {
                // XML reader errors are wrapped, so callers only see XBException.
                throw new XBException(xmlEx_5.ToString(), xmlEx_5);
            }
        }

        /// <summary>
        /// Writes both children in the order decodeContent requires, reusing one temporary string.
        /// Neither value is checked for being set before it is encoded.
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
        /// Reads the namespaces and the empty-element flag before the attribute loop moves the
        /// reader off the start element. Attributes are offered to decodeAttr with a null flags
        /// array, since none is tracked.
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

                // Schema-instance and namespace-declaration attributes are skipped, so xsi:nil or
                // xsi:type on the element never reach decodeAttr.
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                {
                    this.decodeAttr(name, ns, prefix, value, null, xbContext);
                }
            }
            this.validateAttrs(null);

            // A nilled element must be empty and leaves both strings null.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            this.decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// Writes xsi:type only when the declared type differs from ECodexType. With ignoreContent
        /// set, it writes xsi:nil="true" and no children.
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
