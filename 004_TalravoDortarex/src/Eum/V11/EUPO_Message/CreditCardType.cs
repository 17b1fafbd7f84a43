/*
 * Binds a credit-card element. On top of BankConnectionType's content, it reads and writes three
 * required, unqualified child elements in a fixed order: CardNumber, CreditCardCompany and
 * ValidTo. decode filters the attributes and validates them, then either asserts that a nilled
 * element is empty or calls decodeContent. decodeContent walks particleInfo entries 0, 1 and 2 in
 * turn, matching the reader's current element before converting its text. encodeContent writes the
 * same three elements in the same order after the base content, so an encoded object decodes back
 * into the same fields. All three values are held as strings, including the date.
 */
namespace Talravo.Dortarex.Eum.V11.EUPO_Message
{
    using System.Xml;

    public class CreditCardType : BankConnectionType
    {
        /// <summary>
        /// Compared with the declared element type in encode; a mismatch causes xsi:type to be
        /// written.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "CreditCardType");
        /// <summary>
        /// Text of CardNumber after String_128_Value.decode; unlike the group in BankAccountType,
        /// the getters here return null rather than throwing when a field is unset.
        /// </summary>
        protected string cardNumber;
        protected string creditCardCompany;
        /// <summary>
        /// Expected child names in document order with an empty namespace, so the children are
        /// unqualified; decodeContent indexes this array by position.
        /// </summary>
        protected static object[] particleInfo = new object[] { new com.objsys.xbinder.runtime.XBQualifiedName("", "CardNumber"), new com.objsys.xbinder.runtime.XBQualifiedName("", "CreditCardCompany"), new com.objsys.xbinder.runtime.XBQualifiedName("", "ValidTo") };
        /// <summary>
        /// Date text after whitespace collapsing and DateValue.decode, kept as a string rather than
        /// as a date type.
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

        public string getCreditCardCompany()
        {
            return this.creditCardCompany;
        }

        public void setCreditCardCompany(string value)
        {
            this.creditCardCompany = value;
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

        public string getValidTo()
        {
            return this.validTo;
        }

        public void setValidTo(string value)
        {
            this.validTo = value;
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

        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
            base.validateAttrs(_attrPresenceFlags);
        }

        protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            return (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext) || false);
        }

        protected override void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            base.encodeAttrs(encoder, xbContext);
        }

        /// <summary>
        /// Each step consumes one required child, then moveToContentElement reports whether another
        /// element follows; the names are refreshed only in that case, so the next match sees the
        /// new element. Example: for CardNumber, CreditCardCompany and then the closing tag, the
        /// third check finds flag3 false and throws XBOccurrencesException for validTo.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
        {
            bool flag3;
            string str;
            string str2;
            try
            {
                // Base content is read first without requiring it to end the element; false here
                // means nothing is left for the three required children.
                flag3 = base.decodeContent(reader, xbContext, false);
                if (!flag3)
                {
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                string localName = null;
                string namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                // Order is enforced here: if CreditCardCompany arrives first, it fails this match
                // and raises XBUnexpectedElementException.
                if (flag3 && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], namespaceURI, localName))
                {
                    // Schema-location attributes on the child are read into the context before its
                    // text is taken.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // ReadString takes the child's text; String_128_Value.decode then converts it
                    // into the stored string.
                    str = reader.ReadString();
                    this.cardNumber = String_128_Value.decode(str, xbContext);
                    flag3 = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (flag3)
                    {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                else
                {
                    if (flag3)
                    {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                    }
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "cardNumber");
                }
                if (flag3 && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[1], namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    str = reader.ReadString();
                    this.creditCardCompany = String_128_Value.decode(str, xbContext);
                    flag3 = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (flag3)
                    {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                else
                {
                    if (flag3)
                    {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                    }
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "creditCardCompany");
                }
                if (flag3 && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[2], namespaceURI, localName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    str2 = reader.ReadString();
                    // Only the date is whitespace-collapsed, so surrounding spaces or line breaks
                    // around it do not reach DateValue.decode; the two string children keep their
                    // text as read.
                    str2 = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(str2);
                    this.validTo = DateValue.decode(str2, xbContext);
                    // Names are not refreshed after the last child because the final check reads
                    // the reader's position directly.
                    flag3 = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (flag3)
                    {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                    }
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "validTo");
                }
                // When this call owns the whole element, any fourth child is rejected.
                if (decodeAllContent && flag3)
                {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException exception)
            {
                throw new com.objsys.xbinder.runtime.XBException(exception.ToString(), exception);
            }
            return flag3;
        }

        /// <summary>
        /// Writes the children unqualified and in the order decodeContent checks them; the fields
        /// go to the value encoders without a null check here.
        /// </summary>
        protected override void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            base.encodeContent(encoder, xbContext);
            // text is reused for each child once its value has been converted.
            string text = String_128_Value.encode(this.cardNumber, xbContext);
            encoder.encodeStartElement("CardNumber", "", "");
            encoder.encodeChars(text);
            encoder.encodeEndElement();
            text = String_128_Value.encode(this.creditCardCompany, xbContext);
            encoder.encodeStartElement("CreditCardCompany", "", "");
            encoder.encodeChars(text);
            encoder.encodeEndElement();
            text = DateValue.encode(this.validTo, xbContext);
            encoder.encodeStartElement("ValidTo", "", "");
            encoder.encodeChars(text);
            encoder.encodeEndElement();
        }

        public override void decode(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
        {
            // Single presence-flag slot passed through decodeAttr to validateAttrs.
            bool[] flagArray = new bool[1];
            base.decodeNamespaces(reader);
            this.elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            bool moreAttribsExist = reader.MoveToFirstAttribute();
            while (moreAttribsExist)
            {
                string text = reader.Value;
                string namespaceURI = reader.NamespaceURI;
                string localName = reader.LocalName;
                string prefix = reader.Prefix;
                // xsi and namespace-declaration attributes are skipped; only ordinary attributes
                // reach decodeAttr.
                if ((string.CompareOrdinal(namespaceURI, "http://www.w3.org/2001/XMLSchema-instance") != 0) && (string.CompareOrdinal(namespaceURI, "http://www.w3.org/2000/xmlns/") != 0))
                {
                    this.decodeAttr(localName, namespaceURI, prefix, text, flagArray, xbContext);
                }
                moreAttribsExist = reader.MoveToNextAttribute();
            }
            this.validateAttrs(flagArray);
            // A nilled element carries no children, so none of the three fields is read and each
            // keeps its previous value.
            if (isNilled)
            {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            this.decodeContent(reader, xbContext, true);
        }

        public override void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            // xsi:type is written only when a non-null declared type names something other than
            // CreditCardType.
            if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            // Nil replaces the content entirely, so the three children are not written.
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                this.encodeContent(encoder, xbContext);
            }
        }
    }
}
