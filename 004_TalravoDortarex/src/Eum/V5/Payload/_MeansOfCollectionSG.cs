/*
 * Holds an XML choice between two alternatives, a bank account element and a card element, with
 * _whichField recording which one is active. decode looks at the reader's current element name,
 * decodes the matching alternative into a new object, marks it active and advances the reader.
 * encode writes only the active alternative inside a payload-namespace wrapper element and throws
 * if nothing was chosen. A caller can use acceptsElem to test an element name before calling
 * decode. The setters switch the active alternative, and the getters throw unless their own
 * alternative is active.
 */
namespace Talravo.Dortarex.Eum.V5.Payload
{
    using com.objsys.xbinder.runtime;

    public class _MeansOfCollectionSG
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "_MeansOfCollectionSG");
        /// <summary>
        /// These are payload-namespace names: index 0 is the account element and index 1 is the
        /// card element. acceptsElem and decode both test them in that order.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "MeansOfCollectionAccount"), new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "MeansOfCollectionCard") };
        /// <summary>
        /// This starts as None, the enum's default, until decode or a setter picks an alternative.
        /// The getters, the isSet methods and encode all depend on it.
        /// </summary>
        protected Choice _whichField;
        protected bool elementEmpty;
        protected BankAccountType meansOfCollectionAccount;
        protected CreditCardType meansOfCollectionCard;

        /// <summary>
        /// This compares names only and does not move the reader.
        /// </summary>
        public static bool acceptsElem(string elemNs, string elemLocalName)
        {
            if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], elemNs, elemLocalName))
            {
                return true;
            }
            if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], elemNs, elemLocalName))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// The inactive alternative's field is not cleared when the choice switches. After
        /// setMeansOfCollectionCard, this getter throws even if an account was stored earlier.
        /// </summary>
        public BankAccountType getMeansOfCollectionAccount()
        {
            if (this._whichField != Choice.meansOfCollectionAccount)
            {
                throw new XBException("field meansOfCollectionAccount not set");
            }
            return this.meansOfCollectionAccount;
        }

        public CreditCardType getMeansOfCollectionCard()
        {
            if (this._whichField != Choice.meansOfCollectionCard)
            {
                throw new XBException("field meansOfCollectionCard not set");
            }
            return this.meansOfCollectionCard;
        }

        /// <summary>
        /// Checking this first avoids the exception thrown by the getter.
        /// </summary>
        public bool isSetMeansOfCollectionAccount()
        {
            return (this._whichField == Choice.meansOfCollectionAccount);
        }

        public bool isSetMeansOfCollectionCard()
        {
            return (this._whichField == Choice.meansOfCollectionCard);
        }

        /// <summary>
        /// The reader must be on the start element of one alternative. _whichField changes only
        /// after the child decodes without throwing.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext)
        {
            try
            {
                string localName = null;
                string namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName))
                {
                    this.meansOfCollectionAccount = new BankAccountType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.meansOfCollectionAccount.decode(reader, xbContext, false, false);
                    this._whichField = Choice.meansOfCollectionAccount;
                    // The return value is ignored; the caller continues from wherever the reader
                    // now stands.
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], namespaceURI, localName))
                {
                    this.meansOfCollectionCard = new CreditCardType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.meansOfCollectionCard.decode(reader, xbContext, false, false);
                    this._whichField = Choice.meansOfCollectionCard;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    // An element matching neither name is rejected, and its qualified name is
                    // included in the message.
                    throw new XBException("Unexpected element: " + XBQualifiedName.toString(namespaceURI, localName));
                }
            }
            catch (System.Xml.XmlException e)
            {
                // XmlReader errors are rethrown as XBException, with the original kept as the
                // inner exception.
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// When encodingRoot is true, the schema-location attributes go on the wrapper element. The
        /// child is encoded with a null declared type, so it writes no xsi:type, and with content
        /// included.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot)
        {
            if (this._whichField == Choice.None)
            {
                throw new XBException("no field set in choice group");
            }
            switch (this._whichField)
            {
                case Choice.meansOfCollectionAccount:
                    encoder.encodeStartElement("MeansOfCollectionAccount", _Payload.NS_URI, _Payload.NS_PREFIX);
                    if (encodingRoot)
                    {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    this.meansOfCollectionAccount.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;

                case Choice.meansOfCollectionCard:
                    encoder.encodeStartElement("MeansOfCollectionCard", _Payload.NS_URI, _Payload.NS_PREFIX);
                    if (encodingRoot)
                    {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    this.meansOfCollectionCard.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;

                default:
                    // This covers any value other than the two alternatives.
                    throw new XBException("no field set for choice group");
            }
        }

        public Choice getWhichField()
        {
            return this._whichField;
        }

        /// <summary>
        /// Assigning here makes this the active alternative; the card field keeps its old value.
        /// </summary>
        public void setMeansOfCollectionAccount(BankAccountType value)
        {
            this.meansOfCollectionAccount = value;
            this._whichField = Choice.meansOfCollectionAccount;
        }

        public void setMeansOfCollectionCard(CreditCardType value)
        {
            this.meansOfCollectionCard = value;
            this._whichField = Choice.meansOfCollectionCard;
        }

        public BankAccountType MeansOfCollectionAccount
        {
            get
            {
                if (this._whichField != Choice.meansOfCollectionAccount)
                {
                    throw new XBException("field meansOfCollectionAccount not set");
                }
                return this.meansOfCollectionAccount;
            }
            // Like setMeansOfCollectionAccount, the property setter switches _whichField.
            set
            {
                this.meansOfCollectionAccount = value;
                this._whichField = Choice.meansOfCollectionAccount;
            }
        }

        public CreditCardType MeansOfCollectionCard
        {
            get
            {
                if (this._whichField != Choice.meansOfCollectionCard)
                {
                    throw new XBException("field meansOfCollectionCard not set");
                }
                return this.meansOfCollectionCard;
            }
            // As above, this setter switches _whichField.
            set
            {
                this.meansOfCollectionCard = value;
                this._whichField = Choice.meansOfCollectionCard;
            }
        }

        /// <summary>
        /// None comes first, so it is the value of an unset choice.
        /// </summary>
        public enum Choice
        {
            None,
            meansOfCollectionAccount,
            meansOfCollectionCard
        }
    }
}
