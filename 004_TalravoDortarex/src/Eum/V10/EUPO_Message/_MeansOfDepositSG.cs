// XBinder-generated class of the schema type _MeansOfDepositSG (http://paymentorder.justice.eu/Message/V3_0);
// absent in this version, taken over from Eum.V11.EUPO_Message.
using System.Xml;

namespace Talravo.Dortarex.Eum.V10.EUPO_Message
{
    /// <summary>
    /// A choice group with the single alternative MeansOfDepositAccount. _whichField records which
    /// alternative holds data, and the getters, isSet, decode and encode all test it rather than
    /// whether the field is null.
    /// </summary>
    public class _MeansOfDepositSG
    {
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "_MeansOfDepositSG");
        /// <summary>
        /// Starts as Choice.None, the enum's first member, so a fresh instance has no alternative
        /// chosen and encode throws.
        /// </summary>
        protected Choice _whichField;
        protected bool elementEmpty;
        protected BankAccountType meansOfDepositAccount;
        /// <summary>
        /// Unlike the unqualified particles of the name group, this element is qualified with the
        /// message namespace, so acceptsElem and decode match only that namespace.
        /// </summary>
        protected static object[] particleInfo = new object[] { new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "MeansOfDepositAccount") };

        public static bool acceptsElem(string elemNs, string elemLocalName)
        {
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], elemNs, elemLocalName))
            {
                return true;
            }
            return false;
        }

        public BankAccountType getMeansOfDepositAccount()
        {
            if (this._whichField != Choice.meansOfDepositAccount)
            {
                throw new com.objsys.xbinder.runtime.XBException("field meansOfDepositAccount not set");
            }
            return this.meansOfDepositAccount;
        }

        public bool isSetMeansOfDepositAccount()
        {
            return (this._whichField == Choice.meansOfDepositAccount);
        }

        /// <summary>
        /// Selects the alternative even when value is null.
        /// </summary>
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
                    throw new com.objsys.xbinder.runtime.XBException("field meansOfDepositAccount not set");
                }
                return this.meansOfDepositAccount;
            }
            set
            {
                this.meansOfDepositAccount = value;
                this._whichField = Choice.meansOfDepositAccount;
            }
        }

        public Choice getWhichField()
        {
            return this._whichField;
        }

        /// <summary>
        /// Expects the reader on the choice element. It decodes a BankAccountType from that
        /// element, with not-nilled and no-default passed to the nested decode, marks the choice,
        /// and then advances to the next content element. Any other element throws an XBException
        /// that names it.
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
                    // A new instance is created on each decode, so an earlier account is replaced
                    // rather than merged.
                    this.meansOfDepositAccount = new BankAccountType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    this.meansOfDepositAccount.decode(reader, xbContext, false, false);
                    // Set only after the nested decode returns; if that decode throws, _whichField
                    // keeps its earlier value even though the field already holds the new object.
                    this._whichField = Choice.meansOfDepositAccount;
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
        /// Writes the chosen alternative as an element in the message namespace with its prefix;
        /// when encodingRoot is true, the schema-location attributes go on that element.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, bool encodingRoot)
        {
            if (this._whichField == Choice.None)
            {
                throw new com.objsys.xbinder.runtime.XBException("no field set in choice group");
            }
            switch (this._whichField)
            {
                case Choice.meansOfDepositAccount:
                    encoder.encodeStartElement("MeansOfDepositAccount", _EUPO_Message.NS_URI, _EUPO_Message.NS_PREFIX);
                    if (encodingRoot)
                    {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    this.meansOfDepositAccount.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    return;
            }
            // Reached only for a _whichField value other than None and meansOfDepositAccount, such
            // as an integer cast to Choice.
            throw new com.objsys.xbinder.runtime.XBException("no field set for choice group");
        }

        /// <summary>
        /// None marks an empty group; the other member names the one alternative.
        /// </summary>
        public enum Choice
        {
            None,
            meansOfDepositAccount
        }
    }
}
