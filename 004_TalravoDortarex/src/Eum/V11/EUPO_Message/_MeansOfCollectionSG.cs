/*
 * Holds a two-way choice for the means of collection: either a MeansOfCollectionAccount element
 * decoded as BankAccountType or a MeansOfCollectionCard element decoded as CreditCardType.
 * _whichField records which branch is active. acceptsElem lets an enclosing type test whether the
 * reader's current element starts this group before it calls decode. decode picks the branch by
 * element name, decodes the child and advances the reader. encode writes the active branch as a
 * namespace-qualified wrapper element around the child's own encoding, and throws when no branch
 * has been chosen.
 */
namespace Talravo.Dortarex.Eum.V11.EUPO_Message
{
    using System.Xml;

    public class _MeansOfCollectionSG
    {
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "_MeansOfCollectionSG");
        /// <summary>
        /// Starts as None, the enum default, until a setter or decode picks a branch; the getters
        /// check this tag, not whether the field is null.
        /// </summary>
        protected Choice _whichField;
        protected bool elementEmpty;
        /// <summary>
        /// Setting one branch changes _whichField but leaves the other field's object in place;
        /// that object is no longer reachable through the getters.
        /// </summary>
        protected BankAccountType meansOfCollectionAccount;
        protected CreditCardType meansOfCollectionCard;
        /// <summary>
        /// Wrapper element names, both qualified in the message namespace; index 0 is the account
        /// branch and index 1 the card branch.
        /// </summary>
        protected static object[] particleInfo = new object[] { new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "MeansOfCollectionAccount"), new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "MeansOfCollectionCard") };

        /// <summary>
        /// Pure name test on the reader's current element; it does not move the reader or change
        /// any state.
        /// </summary>
        public static bool acceptsElem(string elemNs, string elemLocalName)
        {
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], elemNs, elemLocalName))
            {
                return true;
            }
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[1], elemNs, elemLocalName))
            {
                return true;
            }
            return false;
        }

        public BankAccountType getMeansOfCollectionAccount()
        {
            if (this._whichField != Choice.meansOfCollectionAccount)
            {
                throw new com.objsys.xbinder.runtime.XBException("field meansOfCollectionAccount not set");
            }
            return this.meansOfCollectionAccount;
        }

        public bool isSetMeansOfCollectionAccount()
        {
            return (this._whichField == Choice.meansOfCollectionAccount);
        }

        /// <summary>
        /// Marks this branch as chosen whatever the value, including null; encode expects a
        /// non-null object for the chosen branch.
        /// </summary>
        public void setMeansOfCollectionAccount(BankAccountType value)
        {
            this.meansOfCollectionAccount = value;
            this._whichField = Choice.meansOfCollectionAccount;
        }

        public BankAccountType MeansOfCollectionAccount
        {
            get
            {
                if (this._whichField != Choice.meansOfCollectionAccount)
                {
                    throw new com.objsys.xbinder.runtime.XBException("field meansOfCollectionAccount not set");
                }
                return this.meansOfCollectionAccount;
            }
            set
            {
                this.meansOfCollectionAccount = value;
                this._whichField = Choice.meansOfCollectionAccount;
            }
        }

        public CreditCardType getMeansOfCollectionCard()
        {
            if (this._whichField != Choice.meansOfCollectionCard)
            {
                throw new com.objsys.xbinder.runtime.XBException("field meansOfCollectionCard not set");
            }
            return this.meansOfCollectionCard;
        }

        public bool isSetMeansOfCollectionCard()
        {
            return (this._whichField == Choice.meansOfCollectionCard);
        }

        public void setMeansOfCollectionCard(CreditCardType value)
        {
            this.meansOfCollectionCard = value;
            this._whichField = Choice.meansOfCollectionCard;
        }

        public CreditCardType MeansOfCollectionCard
        {
            get
            {
                if (this._whichField != Choice.meansOfCollectionCard)
                {
                    throw new com.objsys.xbinder.runtime.XBException("field meansOfCollectionCard not set");
                }
                return this.meansOfCollectionCard;
            }
            set
            {
                this.meansOfCollectionCard = value;
                this._whichField = Choice.meansOfCollectionCard;
            }
        }

        public Choice getWhichField()
        {
            return this._whichField;
        }

        /// <summary>
        /// Expects the reader to be positioned on the wrapper element; an element matching neither
        /// name raises XBException that names it.
        /// </summary>
        public virtual void decode(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            try
            {
                string localName = null;
                string namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], namespaceURI, localName))
                {
                    this.meansOfCollectionAccount = new BankAccountType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Called with isNilled and hasDefault false, so the child always decodes its
                    // content in full.
                    this.meansOfCollectionAccount.decode(reader, xbContext, false, false);
                    // The tag is set only after the child decoded without throwing, so a failed
                    // decode leaves the previous choice in place.
                    this._whichField = Choice.meansOfCollectionAccount;
                    // Moves the reader to the next element or end tag so the enclosing decoder
                    // resumes there.
                    com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[1], namespaceURI, localName))
                {
                    this.meansOfCollectionCard = new CreditCardType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.meansOfCollectionCard.decode(reader, xbContext, false, false);
                    this._whichField = Choice.meansOfCollectionCard;
                    com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    throw new com.objsys.xbinder.runtime.XBException("Unexpected element: " + com.objsys.xbinder.runtime.XBQualifiedName.toString(namespaceURI, localName));
                }
            }
            catch (XmlException exception)
            {
                throw new com.objsys.xbinder.runtime.XBException(exception.ToString(), exception);
            }
        }

        /// <summary>
        /// encodingRoot adds the context's schema-location attributes to the wrapper element.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, bool encodingRoot)
        {
            if (this._whichField == Choice.None)
            {
                throw new com.objsys.xbinder.runtime.XBException("no field set in choice group");
            }
            switch (this._whichField)
            {
                case Choice.meansOfCollectionAccount:
                    // The wrapper carries the element name and namespace; the child writes only
                    // its own attributes and content inside it.
                    encoder.encodeStartElement("MeansOfCollectionAccount", _EUPO_Message.NS_URI, _EUPO_Message.NS_PREFIX);
                    if (encodingRoot)
                    {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    // A null declared type means the child never adds xsi:type at this point.
                    this.meansOfCollectionAccount.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    return;

                case Choice.meansOfCollectionCard:
                    encoder.encodeStartElement("MeansOfCollectionCard", _EUPO_Message.NS_URI, _EUPO_Message.NS_PREFIX);
                    if (encodingRoot)
                    {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    this.meansOfCollectionCard.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    return;
            }
            // Reached only when _whichField holds a value other than the listed branches.
            throw new com.objsys.xbinder.runtime.XBException("no field set for choice group");
        }

        /// <summary>
        /// None comes first so that a new instance starts with no branch chosen.
        /// </summary>
        public enum Choice
        {
            None,
            meansOfCollectionAccount,
            meansOfCollectionCard
        }
    }
}
