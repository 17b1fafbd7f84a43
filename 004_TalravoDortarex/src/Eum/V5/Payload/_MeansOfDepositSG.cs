/*
 * Holds an XML choice group with a single alternative, a bank account element, and tracks in
 * _whichField whether it has been set. decode requires the reader to be on that element, decodes
 * it into a new BankAccountType, marks it set and advances the reader. encode throws unless the
 * alternative is set, and otherwise writes it inside a payload-namespace wrapper element.
 * acceptsElem lets a caller test an element name first.
 */
namespace Talravo.Dortarex.Eum.V5.Payload
{
    using com.objsys.xbinder.runtime;

    public class _MeansOfDepositSG
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "_MeansOfDepositSG");
        /// <summary>
        /// The only alternative's qualified name, used by both acceptsElem and decode.
        /// </summary>
        protected static object[] particleInfo = new object[] { new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "MeansOfDepositAccount") };
        /// <summary>
        /// This stays None until decode or a setter assigns the account; the getter, isSet and
        /// encode all check it.
        /// </summary>
        protected Choice _whichField;
        protected bool elementEmpty;
        protected BankAccountType meansOfDepositAccount;

        public static bool acceptsElem(string elemNs, string elemLocalName)
        {
            return XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], elemNs, elemLocalName);
        }

        /// <summary>
        /// This throws when nothing is set, even though only one alternative exists.
        /// </summary>
        public BankAccountType getMeansOfDepositAccount()
        {
            if (this._whichField != Choice.meansOfDepositAccount)
            {
                throw new XBException("field meansOfDepositAccount not set");
            }
            return this.meansOfDepositAccount;
        }

        public bool isSetMeansOfDepositAccount()
        {
            return (this._whichField == Choice.meansOfDepositAccount);
        }

        /// <summary>
        /// _whichField is set only after the account decodes without throwing.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext)
        {
            try
            {
                string localName = null;
                string namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                // Any other element name is rejected before anything is created.
                if (!XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName))
                {
                    throw new XBException("Unexpected element: " + XBQualifiedName.toString(namespaceURI, localName));
                }
                this.meansOfDepositAccount = new BankAccountType();
                xbContext.decodeSchemaLocationAttrs(reader);
                this.meansOfDepositAccount.decode(reader, xbContext, false, false);
                this._whichField = Choice.meansOfDepositAccount;
                // The return value is ignored; the caller reads the reader's position.
                XMLStreamHelper.moveToContentElement(reader);
            }
            catch (System.Xml.XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// When encodingRoot is true, the schema-location attributes are written on the wrapper
        /// element. The child gets no declared type, so it writes no xsi:type.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot)
        {
            if (this._whichField == Choice.None)
            {
                throw new XBException("no field set in choice group");
            }
            if (this._whichField == Choice.meansOfDepositAccount)
            {
                encoder.encodeStartElement("MeansOfDepositAccount", _Payload.NS_URI, _Payload.NS_PREFIX);
                if (encodingRoot)
                {
                    xbContext.encodeSchemaLocationAttrs(encoder);
                }
                this.meansOfDepositAccount.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            else
            {
                // This branch is reached only for values other than None and the single
                // alternative.
                throw new XBException("no field set for choice group");
            }
        }

        public Choice getWhichField()
        {
            return this._whichField;
        }

        public void setMeansOfDepositAccount(BankAccountType value)
        {
            this.meansOfDepositAccount = value;
            this._whichField = Choice.meansOfDepositAccount;
        }

        public BankAccountType MeansOfDepositAccount
        {
            get
            {
                if (this._whichField != Choice.meansOfDepositAccount)
                {
                    throw new XBException("field meansOfDepositAccount not set");
                }
                return this.meansOfDepositAccount;
            }
            // The property setter selects this alternative, as setMeansOfDepositAccount does.
            set
            {
                this.meansOfDepositAccount = value;
                this._whichField = Choice.meansOfDepositAccount;
            }
        }

        /// <summary>
        /// None comes first, so a new instance starts with nothing set.
        /// </summary>
        public enum Choice
        {
            None,
            meansOfDepositAccount
        }
    }
}
