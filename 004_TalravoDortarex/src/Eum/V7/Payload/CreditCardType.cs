// XBinder-generated class of the schema type CreditCardType (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V8.Payload.
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload
{
    /// <summary>
    /// Adds three required child elements to the base type's content, always in the order
    /// CardNumber, CreditCardCompany, ValidTo. Decoding reads the base content first and then these
    /// three. Encoding writes the base content and then the same three.
    /// </summary>
    public class CreditCardType: BankConnectionType
    {

        /// <summary>
        /// Hides the base type's name so that encode compares the declared type against
        /// CreditCardType itself. It writes xsi:type only when the two differ.
        /// </summary>
        public static readonly new XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "CreditCardType");

        protected string cardNumber;

        protected string creditCardCompany;

        /// <summary>
        /// Holds the date as text; decoding passes it through DateValue after collapsing
        /// whitespace, and encoding passes it back through DateValue.
        /// </summary>
        protected string validTo;




        /// <summary>
        /// The get/set methods and the property of the same name read and write one field. This
        /// type keeps no presence flag, so an unset value is just null.
        /// </summary>
        public string getCardNumber() 
        {
            return cardNumber;
        }

    	public void setCardNumber(string value)
        {
            cardNumber = value;
        }

        public string CardNumber
        {
            get
            {
                return cardNumber;
            }
            set
            {
                cardNumber = value;
            }
        }

        public string getCreditCardCompany() 
        {
            return creditCardCompany;
        }

    	public void setCreditCardCompany(string value)
        {
            creditCardCompany = value;
        }

        public string CreditCardCompany
        {
            get
            {
                return creditCardCompany;
            }
            set
            {
                creditCardCompany = value;
            }
        }

        public string getValidTo() 
        {
            return validTo;
        }

    	public void setValidTo(string value)
        {
            validTo = value;
        }

        public string ValidTo
        {
            get
            {
                return validTo;
            }
            set
            {
                validTo = value;
            }
        }

        /// <summary>
        /// Declares no attribute of its own, so any attribute rule here comes from the base call.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
            base.validateAttrs(_attrPresenceFlags);
        }

        /// <summary>
        /// Returns true only when the base consumes the attribute; every other attribute returns
        /// false, and decode ignores that result.
        /// </summary>
        protected override bool decodeAttr(String name, String ns, String prefix, String text, 
            bool[] _attrPresenceFlags, XBContext xbContext)
        {
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
            {
                return true;
            }
            return false;
        }

        protected override void encodeAttrs(XBXmlEncoder encoder, 
            XBContext xbContext)
        {
            base.encodeAttrs(encoder, xbContext);
        }

        /// <summary>
        /// Child names in schema order, all in the empty namespace; decodeContent uses indices 0, 1
        /// and 2. Declared with new, so the base keeps its own array for its own children.
        /// </summary>
        protected new static Object[] particleInfo = new Object[] {
            new XBQualifiedName("", "CardNumber"),
            new XBQualifiedName("", "CreditCardCompany"),
            new XBQualifiedName("", "ValidTo"),
        };

        /// <summary>
        /// Reads the base content, then requires each of the three elements in turn. A matching
        /// name is consumed; a different name throws XBUnexpectedElementException; running out of
        /// children throws XBOccurrencesException naming the missing field. For example, if
        /// CreditCardCompany comes right after the base content, the index-0 check fails and the
        /// exception carries CreditCardCompany. The return value says whether any child remains
        /// after ValidTo.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader,
            XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool haveMoreContent;
                // Passes false because this type's children still follow the base content; the
                // returned flag says whether any child element remains to be read.
                haveMoreContent = base.decodeContent(reader, xbContext, false);
                if (haveMoreContent)
                {
                    String elemLocalName = null;
                    String elemNs = null;
                    elemLocalName = reader.LocalName;
                    elemNs = reader.NamespaceURI;
                    if (haveMoreContent && 
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName)particleInfo[0], elemNs, elemLocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String text;
                        text = reader.ReadString();
                        cardNumber = 
                            String_128_Value.decode(text, xbContext);
                        // Moves on to the next child and refreshes the name and namespace, so the
                        // next check compares the right element. When nothing remains, the old
                        // names stay, but the false flag short-circuits every later match.
                        haveMoreContent = 
                            XMLStreamHelper.moveToContentElement(reader);
                        if (haveMoreContent)
                        {
                            elemLocalName = reader.LocalName;
                            elemNs = reader.NamespaceURI;
                        }
                    }
                    else if (haveMoreContent)
                    {
                        throw new XBUnexpectedElementException(elemNs, elemLocalName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, "cardNumber");
                    }
                    if (haveMoreContent && 
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName)particleInfo[1], elemNs, elemLocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String text;
                        text = reader.ReadString();
                        creditCardCompany = 
                            String_128_Value.decode(text, xbContext);
                        haveMoreContent = 
                            XMLStreamHelper.moveToContentElement(reader);
                        if (haveMoreContent)
                        {
                            elemLocalName = reader.LocalName;
                            elemNs = reader.NamespaceURI;
                        }
                    }
                    else if (haveMoreContent)
                    {
                        throw new XBUnexpectedElementException(elemNs, elemLocalName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, "creditCardCompany");
                    }
                    if (haveMoreContent && 
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName)particleInfo[2], elemNs, elemLocalName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String text;
                        text = reader.ReadString();
                        // Only ValidTo is whitespace-collapsed before decoding; the two
                        // String_128_Value fields are decoded from the text exactly as read.
                        text = XBSimpleType.whitespaceCollapse(text);
                        validTo = 
                            DateValue.decode(text, xbContext);
                        // The names are not refreshed after the last element because the trailing
                        // check below reads them from the reader directly.
                        haveMoreContent = 
                            XMLStreamHelper.moveToContentElement(reader);
                    }
                    else if (haveMoreContent)
                    {
                        throw new XBUnexpectedElementException(elemNs, elemLocalName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, "validTo");
                    }
                    // When decodeAllContent is true, as decode passes, any element after ValidTo
                    // is rejected. When it is false, the remaining content is left for the caller
                    // and signalled by the returned flag.
                    if (decodeAllContent && haveMoreContent)
                    {
                        throw new XBUnexpectedElementException(
                            reader.NamespaceURI, reader.LocalName);
                    }
                }
                else
                {
                    // Reached when the base leaves no children, which means all three required
                    // elements are missing.
                    throw new XBOccurrencesException(0);
                }
                return haveMoreContent;
            }
            catch (System.Xml.XmlException e)
            {
                // Wraps XmlException in XBException, keeping the original as the inner exception.
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Writes the base content first, then all three elements unconditionally and in the same
        /// order decodeContent expects them.
        /// </summary>
        protected override void encodeContent(XBXmlEncoder encoder, 
            XBContext xbContext)
        {
            base.encodeContent(encoder, xbContext);
            String text;
            text = String_128_Value.encode(cardNumber, xbContext);
            encoder.encodeStartElement("CardNumber", "", "");
            encoder.encodeChars(text);
            encoder.encodeEndElement();
            text = String_128_Value.encode(creditCardCompany, xbContext);
            encoder.encodeStartElement("CreditCardCompany", "", "");
            encoder.encodeChars(text);
            encoder.encodeEndElement();
            text = DateValue.encode(validTo, xbContext);
            encoder.encodeStartElement("ValidTo", "", "");
            encoder.encodeChars(text);
            encoder.encodeEndElement();
        }




        /// <summary>
        /// Decodes the namespaces, records whether the element is empty, feeds the attributes to
        /// decodeAttr, validates them, and then either checks the element is empty (nil) or decodes
        /// its content.
        /// </summary>
        public override void decode(XmlTextReader reader,
            XBContext xbContext, bool isNilled, bool hasDefault)
        {
            // A single presence flag shared by decodeAttr and validateAttrs for this decode call.
            bool [] _attrPresenceFlags = new bool[1];
            decodeNamespaces(reader);

                elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
                if (reader.MoveToFirstAttribute())
                {
                    do
                    {
                        String value = reader.Value;
                        String namespaceURI = reader.NamespaceURI;
                        String localName = reader.LocalName;
                        String prefix = reader.Prefix;
                        // Skips attributes in the XML Schema instance namespace, such as xsi:type
                        // and xsi:nil, and namespace declarations. Every other attribute goes to
                        // decodeAttr, and unmatched ones are dropped silently.
                        if (namespaceURI.CompareTo(
                                "http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                            namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                        {
                            decodeAttr(localName, namespaceURI, prefix, value,
                                _attrPresenceFlags, xbContext);
                        }
                    }
                    while (reader.MoveToNextAttribute());
                }
                validateAttrs(_attrPresenceFlags);
                // A nilled element must have no content; the three fields are then left as they
                // were.
                if (isNilled)
                {
                    XMLStreamHelper.assertEmptyElement(reader);
                }
                else
                {
                    decodeContent(reader, xbContext, true);
                }
        }


        /// <summary>
        /// Writes xsi:type only when the caller passes a declared type that differs from
        /// CreditCardType; passing null writes none. When ignoreContent is set, xsi:nil="true" goes
        /// out after the attributes and no children are written.
        /// </summary>
        public override void encode(XBXmlEncoder encoder, XBContext xbContext,
            XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                encoder.encodeAttr(
                    "nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }


        /// <summary>
        /// All three fields start null.
        /// </summary>
        public CreditCardType()
        {
        }
    }
}
