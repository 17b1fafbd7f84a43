/*
 * Reads and writes a document whose single root element is MeansOfCollectionAccount, with its
 * content held as a BankAccountType. decodeDocument prepares the reader and calls decode, which
 * accepts only that root name, creates the BankAccountType and lets it decode the element;
 * anything after it is an error. encodeDocument writes the document start and calls encode, which
 * writes the root element around the account's own output. The instance's _xbContext is passed on
 * both paths, and every accessor that returns the account throws while it is unset.
 */
namespace Talravo.Dortarex.Eum.V10.EUPO_Message
{
    using System.Xml;
    using com.objsys.xbinder.runtime;

    public class MeansOfCollectionAccount_CC : XBDocumentCodec
    {
        /// <summary>
        /// Entry 0 is the only name decode accepts for the root; the namespace is part of the
        /// match, not just the local name.
        /// </summary>
        protected static object[] particleInfo = { new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "MeansOfCollectionAccount") };
        protected bool  elementEmpty;       // indicates if decoded element is empty
        /// <summary>
        /// One context per instance, shared by decodeDocument and encodeDocument.
        /// </summary>
        public    com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
        protected BankAccountType meansOfCollectionAccount;

        /// <summary>
        /// Throws when nothing is held; isSetMeansOfCollectionAccount is the non-throwing check.
        /// </summary>
        public BankAccountType getMeansOfCollectionAccount()
        {
            if (null == this.meansOfCollectionAccount)
            {
                throw new com.objsys.xbinder.runtime.XBException("field meansOfCollectionAccount not set");
            }
            return this.meansOfCollectionAccount;
        }

        public bool isSetMeansOfCollectionAccount()
        {
            return (null != this.meansOfCollectionAccount);
        }

        /// <summary>
        /// Storing null clears the account, after which encode and the getters throw.
        /// </summary>
        public void setMeansOfCollectionAccount(
            BankAccountType value)
        {
            this.meansOfCollectionAccount = value;
        }

        public BankAccountType MeansOfCollectionAccount
        {
            get
            {
                if (null == this.meansOfCollectionAccount)
                {
                    throw new com.objsys.xbinder.runtime.XBException("field meansOfCollectionAccount not set");
                }
                return this.meansOfCollectionAccount;
            }
            set
            {
                this.meansOfCollectionAccount = value;
            }
        }

        public void decodeDocument(XmlTextReader reader)
        {
            com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            // beginDocumentDecode runs first because decode reads the element name at the reader's
            // current position.
            decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary>
        /// When called directly, the reader must already be positioned on the
        /// MeansOfCollectionAccount element.
        /// </summary>
        public virtual void decode(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // Clears schema location attributes kept from any previous decode on this context.
            xbContext.clearSchemaLocationAttrs();
            try
            {
                bool moreExpected = true;
                string locName = null;
                string curNs = null;

                locName = reader.LocalName;  
                curNs = reader.NamespaceURI;

                // Example: a root named MeansOfDepositAccount in the same namespace does not match
                // and ends in an unexpected-element error, even though it also holds a bank
                // account.
                if(moreExpected && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], curNs, locName))
                {
                    // Replaces any earlier account before decoding, so a failed decode leaves the
                    // partial object in the field.
                    meansOfCollectionAccount = new BankAccountType();

                    xbContext.decodeSchemaLocationAttrs(reader);

                    meansOfCollectionAccount.decode(reader, xbContext, false, false);
                    // True means another element follows the account, which the check below turns
                    // into an unexpected-element error.
                    moreExpected = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if(moreExpected)
                    {
                        throw new XBUnexpectedElementException(curNs, locName);
                    }
                    throw new XBOccurrencesException(0, "meansOfCollectionAccount");
                }

                if (moreExpected)
                {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException e)
            {
                // Parser errors reach callers as the runtime exception, carrying the original as
                // inner exception.
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // Checked first so nothing is written when the account is missing.
            if(null == this.meansOfCollectionAccount)
            {
                throw new com.objsys.xbinder.runtime.XBException("field meansOfCollectionAccount not set");
            }
            encoder.encodeStartElement("MeansOfCollectionAccount", _EUPO_Message.NS_URI, _EUPO_Message.NS_PREFIX);
            // Schema location attributes belong on the root start tag and must be written before
            // the account adds its own attributes.
            xbContext.encodeSchemaLocationAttrs(encoder);
            // Null declared type and false for ignoreContent request no declared-type comparison
            // and full content rather than a nil marker.
            this.meansOfCollectionAccount.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        /// <summary>
        /// Default constructor. Create an uninitialized generated instance.
        /// </summary>
        public MeansOfCollectionAccount_CC()
        {
        }
    }
}
