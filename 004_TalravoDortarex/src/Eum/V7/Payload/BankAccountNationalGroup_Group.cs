// XBinder-generated class of the schema type BankAccountNationalGroup_Group (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V8.Payload.
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload
{
    /// <summary>
    /// Decodes and encodes a group of two required child elements, AccountNumber followed by
    /// BankIdentification, in place within a parent element. It has no attributes, no wrapper
    /// element and no base class.
    /// </summary>
    public class BankAccountNationalGroup_Group
    {

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "BankAccountNationalGroup_Group");

        protected bool elementEmpty;

        protected string accountNumber;

        protected string bankIdentification;

        /// <summary>
        /// These are the two member names in the fixed order decode expects, both with an empty
        /// namespace.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {
            new XBQualifiedName("", "AccountNumber"),
            new XBQualifiedName("", "BankIdentification"),
        };

        /// <summary>
        /// Only AccountNumber, the first member, is accepted here. A name of BankIdentification
        /// returns false even though it belongs to the group.
        /// </summary>
        public static bool acceptsElem(String elemNs, String elemLocalName)
        {
            if (XBQualifiedName.namesMatch(
                (XBQualifiedName)particleInfo[0], elemNs, elemLocalName))
            {
                    return true;
            }
            return false;
        }

        public string getAccountNumber() 
        {
            return accountNumber;
        }

    	public void setAccountNumber(string value)
        {
            accountNumber = value;
        }

        public string AccountNumber
        {
            get
            {
                return accountNumber;
            }
            set
            {
                accountNumber = value;
            }
        }

        public string getBankIdentification() 
        {
            return bankIdentification;
        }

    	public void setBankIdentification(string value)
        {
            bankIdentification = value;
        }

        public string BankIdentification
        {
            get
            {
                return bankIdentification;
            }
            set
            {
                bankIdentification = value;
            }
        }



        /// <summary>
        /// decode starts from the reader's current element without moving first, so the reader must
        /// already be positioned on AccountNumber. Each member is read as text through
        /// String_128_Value.decode and stored as it is.
        /// </summary>
        public virtual void decode(XmlTextReader reader,
            XBContext xbContext)
        {
            try
            {
                String elemLocalName = null;
                String elemNs = null;
                elemLocalName = reader.LocalName;
                elemNs = reader.NamespaceURI;
                bool haveMoreContent = true;
                // If the current element is anything other than AccountNumber, for example
                // BankIdentification, XBUnexpectedElementException is thrown with that element's
                // namespace and name.
                if (haveMoreContent && 
                    XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[0], elemNs, elemLocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String text;
                    text = reader.ReadString();
                    accountNumber = 
                        String_128_Value.decode(text, xbContext);
                    // If no element follows AccountNumber, haveMoreContent becomes false and the
                    // BankIdentification step below throws XBOccurrencesException for
                    // bankIdentification.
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
                    throw new XBOccurrencesException(0, "accountNumber");
                }
                if (haveMoreContent && 
                    XBQualifiedName.namesMatch(
                        (XBQualifiedName)particleInfo[1], elemNs, elemLocalName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String text;
                    text = reader.ReadString();
                    bankIdentification = 
                        String_128_Value.decode(text, xbContext);
                    // The reader is advanced past BankIdentification, but the result is not kept.
                    // The caller finds the reader on the next element, or at the end of the
                    // content, and must test that itself.
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (haveMoreContent)
                {
                    throw new XBUnexpectedElementException(elemNs, elemLocalName);
                }
                else
                {
                    throw new XBOccurrencesException(0, "bankIdentification");
                }
            }
            catch (System.Xml.XmlException e)
            {
                // XmlException from the reader becomes XBException, and the original is kept as
                // the inner exception.
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Both elements are always written in decode order. No check is made that either field was
        /// ever set, so null values go straight to String_128_Value.encode.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
        {
            String text;
            text = String_128_Value.encode(accountNumber, xbContext);
            encoder.encodeStartElement("AccountNumber", "", "");
            encoder.encodeChars(text);
            encoder.encodeEndElement();
            text = String_128_Value.encode(bankIdentification, xbContext);
            encoder.encodeStartElement("BankIdentification", "", "");
            encoder.encodeChars(text);
            encoder.encodeEndElement();
        }

        public BankAccountNationalGroup_Group()
        {
        }
    }
}
