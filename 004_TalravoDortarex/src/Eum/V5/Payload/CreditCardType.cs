/*
 * Binds a card-based bank connection to XML, whose content is the base type's content followed by
 * three required text children in fixed order: CardNumber, CreditCardCompany, ValidTo. decode
 * reads namespace declarations and ordinary attributes, then either asserts a nil element is empty
 * or hands off to decodeContent. decodeContent lets the base type consume its own children first,
 * then matches each of the three names in turn. encode mirrors this by writing namespaces, an
 * optional xsi:type, the attributes, and then either xsi:nil or encodeContent. The get/set methods
 * and the properties read and write the same protected fields without any checks.
 */
namespace Talravo.Dortarex.Eum.V5.Payload
{
    using System;
    using com.objsys.xbinder.runtime;

    public class CreditCardType : Talravo.Dortarex.Eum.V5.Payload.BankConnectionType
    {
        /// <summary>
        /// encode compares this name with the declared element type to decide whether to write
        /// xsi:type.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "CreditCardType");
        /// <summary>
        /// These are the child names in schema order, indexed 0 to 2 by decodeContent; the empty
        /// namespace makes the children unqualified, and encodeContent writes them the same way.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName("", "CardNumber"), new XBQualifiedName("", "CreditCardCompany"), new XBQualifiedName("", "ValidTo") };
        protected string cardNumber;
        protected string creditCardCompany;
        /// <summary>
        /// ValidTo is kept as a string even though it is decoded and encoded through DateValue.
        /// </summary>
        protected string validTo;

        public string getCardNumber()
        {
            return this.cardNumber;
        }

        public void setCardNumber(string value)
        {
            this.cardNumber = value;
        }

        public string getCreditCardCompany()
        {
            return this.creditCardCompany;
        }

        public void setCreditCardCompany(string value)
        {
            this.creditCardCompany = value;
        }

        public string getValidTo()
        {
            return this.validTo;
        }

        public void setValidTo(string value)
        {
            this.validTo = value;
        }

        /// <summary>
        /// This type adds no attributes of its own, so every attribute is passed to the base type.
        /// </summary>
        protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
        {
            return base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext);
        }

        public override void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
            // This single-slot presence array is filled through decodeAttr and then checked by
            // validateAttrs.
            bool[] flagArray = new bool[1];
            base.decodeNamespaces(reader);
            // This check is recorded while the reader is still on the start element, before the
            // attribute loop moves it onto the attributes.
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool doNext = reader.MoveToFirstAttribute(); doNext; doNext = reader.MoveToNextAttribute())
            {
                string value = reader.Value;
                string uri = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                // xsi attributes such as type or nil and xmlns declarations are skipped, so only
                // ordinary attributes reach decodeAttr.
                if ((uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0) || (uri.CompareTo("http://www.w3.org/2000/xmlns/") == 0))
                {
                    continue;
                }
                this.decodeAttr(name, uri, prefix, value, flagArray, xbContext);
            }
            // Validation runs after the loop, so it sees every attribute that was decoded.
            this.validateAttrs(flagArray);
            if (isNilled)
            {
                // A nilled element must have no content, so no children are read.
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                // Passing true makes any element left after ValidTo an error.
                this.decodeContent(reader, xbContext, true);
            }
        }

        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            // A null declared type, as the choice groups pass, never produces xsi:type.
            if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                // With ignoreContent, the element is marked xsi:nil="true" and no children are
                // written.
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                this.encodeContent(encoder, xbContext);
            }
        }

        protected override void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
            base.encodeAttrs(encoder, xbContext);
        }

        protected override bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                // The base type is told not to require the end of content, so it stops after its
                // own children and reports whether another element follows. If none follows, all
                // three required children are missing.
                bool hasNext = base.decodeContent(reader, xbContext, false);
                if (!hasNext)
                {
                    throw new XBOccurrencesException(0);
                }
                string localName = reader.LocalName;
                string namespaceURI = reader.NamespaceURI;
                if ((hasNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName)))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // ReadString takes the element's text, and the 128-string decoder converts it.
                    string tmpStr = reader.ReadString();
                    this.cardNumber = String_128_Value.decode(tmpStr, xbContext);
                    // This moves to the next element start; the names are refreshed only when one
                    // exists, and the next check relies on them.
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                    if (hasNext)
                    {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                else
                {
                    // An element that is present but has a different name is reported as
                    // unexpected; reaching the end instead reports the named field as missing. For
                    // example, CardNumber followed directly by ValidTo fails at the
                    // CreditCardCompany check with an unexpected ValidTo.
                    if (hasNext)
                    {
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    }
                    throw new XBOccurrencesException(0, "cardNumber");
                }
                if ((hasNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], namespaceURI, localName)))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string tmpStr = reader.ReadString();
                    this.creditCardCompany = String_128_Value.decode(tmpStr, xbContext);
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                    if (hasNext)
                    {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                else
                {
                    if (hasNext)
                    {
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    }
                    throw new XBOccurrencesException(0, "creditCardCompany");
                }
                if ((hasNext && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], namespaceURI, localName)))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string tmpStr = reader.ReadString();
                    // Only ValidTo has its whitespace collapsed before decoding; the two string
                    // fields keep their text as read.
                    tmpStr = XBSimpleType.whitespaceCollapse(tmpStr);
                    this.validTo = DateValue.decode(tmpStr, xbContext);
                    // The names are not refreshed here because the final check reads them directly
                    // from the reader.
                    hasNext = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (hasNext)
                    {
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    }
                    throw new XBOccurrencesException(0, "validTo");
                }
                // When a caller passes false, any leftover element is not an error, and hasNext
                // tells that caller that content remains.
                if (decodeAllContent && hasNext)
                {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
                return hasNext;
            }
            catch (System.Xml.XmlException e)
            {
                // XmlReader errors are rethrown as XBException, with the original kept as the
                // inner exception.
                throw new XBException(e.ToString(), e);
            }
        }

        protected override void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
            // Base content comes first, matching the order in which decodeContent reads it.
            base.encodeContent(encoder, xbContext);
            string tmpStr = String_128_Value.encode(this.cardNumber, xbContext);
            encoder.encodeStartElement("CardNumber", "", "");
            encoder.encodeChars(tmpStr);
            encoder.encodeEndElement();
            tmpStr = String_128_Value.encode(this.creditCardCompany, xbContext);
            encoder.encodeStartElement("CreditCardCompany", "", "");
            encoder.encodeChars(tmpStr);
            encoder.encodeEndElement();
            // ValidTo goes through the date encoder, while the other two fields use the 128-string
            // encoder.
            tmpStr = DateValue.encode(this.validTo, xbContext);
            encoder.encodeStartElement("ValidTo", "", "");
            encoder.encodeChars(tmpStr);
            encoder.encodeEndElement();
        }

        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
            base.validateAttrs(_attrPresenceFlags);
        }

        /// <summary>
        /// The three properties alias the same fields as the get/set method pairs.
        /// </summary>
        public string CardNumber
        {
            get
            {
                return this.cardNumber;
            }
            set
            {
                this.cardNumber = value;
            }
        }

        public string CreditCardCompany
        {
            get
            {
                return this.creditCardCompany;
            }
            set
            {
                this.creditCardCompany = value;
            }
        }

        public string ValidTo
        {
            get
            {
                return this.validTo;
            }
            set
            {
                this.validTo = value;
            }
        }
    }
}
