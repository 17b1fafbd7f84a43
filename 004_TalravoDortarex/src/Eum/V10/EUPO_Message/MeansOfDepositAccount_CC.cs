/*
 * Reads and writes a document whose single root element is MeansOfDepositAccount, with its content
 * held as a BankAccountType. decodeDocument prepares the reader and calls decode, which checks the
 * root name, builds the account and lets it decode the element, then rejects any following
 * element. encodeDocument writes the document start and calls encode, which wraps the account's
 * output in the root element. The instance's _xbContext is shared by both paths, and every
 * accessor that returns the account throws while it is unset.
 */
namespace Talravo.Dortarex.Eum.V10.EUPO_Message
{
    using System.Xml;
    using com.objsys.xbinder.runtime;

    public class MeansOfDepositAccount_CC : XBDocumentCodec
    {
        /// <summary>
        /// Root name that decode requires; namespace and local name are both compared.
        /// </summary>
        protected static object[] particleInfo = { new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "MeansOfDepositAccount") };
        protected bool  elementEmpty;       // indicates if decoded element is empty
        /// <summary>
        /// Shared by decodeDocument and encodeDocument of the same instance.
        /// </summary>
        public    com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
        protected BankAccountType meansOfDepositAccount;

        /// <summary>
        /// Throws when unset instead of returning null; isSetMeansOfDepositAccount is the safe
        /// test.
        /// </summary>
        public BankAccountType getMeansOfDepositAccount()
        {
            if (null == this.meansOfDepositAccount)
            {
                throw new com.objsys.xbinder.runtime.XBException("field meansOfDepositAccount not set");
            }
            return this.meansOfDepositAccount;
        }

        public bool isSetMeansOfDepositAccount()
        {
            return (null != this.meansOfDepositAccount);
        }

        /// <summary>
        /// Setting null removes the account, making encode and the getters throw.
        /// </summary>
        public void setMeansOfDepositAccount(
            BankAccountType value)
        {
            this.meansOfDepositAccount = value;
        }

        public BankAccountType MeansOfDepositAccount
        {
            get
            {
                if (null == this.meansOfDepositAccount)
                {
                    throw new com.objsys.xbinder.runtime.XBException("field meansOfDepositAccount not set");
                }
                return this.meansOfDepositAccount;
            }
            set
            {
                this.meansOfDepositAccount = value;
            }
        }

        public void decodeDocument(XmlTextReader reader)
        {
            com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            // The reader is prepared first because decode inspects the element at the reader's
            // current position.
            decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary>
        /// A direct caller has to position the reader on the MeansOfDepositAccount element
        /// beforehand.
        /// </summary>
        public virtual void decode(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // Resets schema location attributes held from any earlier decode on this context.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                bool moreExpected = true;
                string locName = null;
                string curNs = null;

                locName = reader.LocalName;  
                curNs = reader.NamespaceURI;

                // Example: a MeansOfCollectionAccount root has the same content type but a
                // different name, so it is rejected here as unexpected.
                if(moreExpected && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], curNs, locName))
                {
                    // Stored before decoding, so a decode failure leaves a partially read account
                    // in the field.
                    meansOfDepositAccount = new BankAccountType();

                    xbContext.decodeSchemaLocationAttrs(reader);

                    meansOfDepositAccount.decode(reader, xbContext, false, false);
                    // True here means something follows the account element, and the check below
                    // rejects it.
                    moreExpected = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if(moreExpected)
                    {
                        throw new XBUnexpectedElementException(curNs, locName);
                    }
                    throw new XBOccurrencesException(0, "meansOfDepositAccount");
                }

                if (moreExpected)
                {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException e)
            {
                // Parser errors are rethrown as the runtime exception, keeping the original as
                // inner exception.
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // Stops before any output when no account is held.
            if(null == this.meansOfDepositAccount)
            {
                throw new com.objsys.xbinder.runtime.XBException("field meansOfDepositAccount not set");
            }
            encoder.encodeStartElement("MeansOfDepositAccount", _EUPO_Message.NS_URI, _EUPO_Message.NS_PREFIX);
            // Schema location attributes must precede the account's own attributes on the root
            // start tag.
            xbContext.encodeSchemaLocationAttrs(encoder);
            // Null declared type and false for ignoreContent: no declared-type comparison, full
            // content instead of a nil marker.
            this.meansOfDepositAccount.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        /// <summary>
        /// Default constructor. Create an uninitialized generated instance.
        /// </summary>
        public MeansOfDepositAccount_CC()
        {
        }
    }
}
