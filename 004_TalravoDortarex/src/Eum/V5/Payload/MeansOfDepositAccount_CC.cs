/*
 * Reads and writes a document whose only element is MeansOfDepositAccount in the payload
 * namespace, carrying a BankAccountType. decodeDocument prepares the reader with
 * beginDocumentDecode and then calls decode. decode accepts only the element name held in
 * particleInfo, lets a new BankAccountType read the body, and fails if more content follows.
 * encodeDocument starts the document and then calls encode, which writes the element and the
 * account inside it. Both entry points go through the shared _xbContext field, which also carries
 * schema-location attributes.
 */
using System;

using com.objsys.xbinder.runtime;

using System.Xml;

namespace Talravo.Dortarex.Eum.V5.Payload
{
    public class MeansOfDepositAccount_CC : XBDocumentCodec
    {
        protected bool elementEmpty;

        protected static System.Object[] particleInfo = new System.Object[] {
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "MeansOfDepositAccount"),
        };


        /// <summary>
        /// Unset while null, in which case the getter and the property throw XBException;
        /// isSetMeansOfDepositAccount reports presence without throwing.
        /// </summary>
        protected BankAccountType meansOfDepositAccount;
        public BankAccountType getMeansOfDepositAccount() {
            if (meansOfDepositAccount == null)
                throw new XBException("field meansOfDepositAccount not set");
            return meansOfDepositAccount;
        }
        public bool isSetMeansOfDepositAccount() {
            return meansOfDepositAccount != null;
        }
        /// <summary>
        /// Setting null clears the account, and encode will then refuse to write.
        /// </summary>
        public void setMeansOfDepositAccount(BankAccountType value) {
            meansOfDepositAccount = value;
        }
        public BankAccountType MeansOfDepositAccount {
            get {
                if (meansOfDepositAccount == null)
                    throw new XBException("field meansOfDepositAccount not set");
                return meansOfDepositAccount;
            }
            set {
                meansOfDepositAccount = value;
            }
        }
        public XBContext _xbContext = new XBContext();

        public void decodeDocument(XmlTextReader reader) {
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            // Cleared so that schema-location attributes from a previous decode through this
            // context do not remain.
            xbContext.clearSchemaLocationAttrs();
            try {
                System.String elemLocalName = null;
                System.String elemNs = null;
                elemLocalName = reader.LocalName;
                elemNs = reader.NamespaceURI;
                bool more = true;
                
                if (more) {
                    if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) {
                        // The new object is stored before its body is read, so a failed decode
                        // leaves it partly filled in place of the old value.
                        meansOfDepositAccount = new BankAccountType();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        meansOfDepositAccount.decode(reader, xbContext, false, false);
                        // Moves past the decoded element; a true result means trailing content,
                        // which the check below turns into an exception.
                        more = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        if (more)
                            throw new XBUnexpectedElementException(elemNs, elemLocalName);
                        throw new XBOccurrencesException(0, "meansOfDepositAccount");
                    }
                }
                if (more)
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
            catch (XmlException e) {
                // Reader parse failures come out as XBException with the original XmlException
                // attached.
                throw new XBException(e.ToString(), e);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            // Throws before the start element is written, after encodeDocument has already begun
            // the document.
            if (meansOfDepositAccount == null)
                throw new XBException("field meansOfDepositAccount not set");
            encoder.encodeStartElement("MeansOfDepositAccount", _Payload.NS_URI, _Payload.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            meansOfDepositAccount.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }
}
