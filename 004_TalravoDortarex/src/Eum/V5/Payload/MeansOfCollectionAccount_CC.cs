/*
 * Reads and writes one MeansOfCollectionAccount element in the payload namespace as a whole XML
 * document whose content is a BankAccountType. decodeDocument calls beginDocumentDecode and then
 * decode. decode checks that the reader's current element matches the single name in particleInfo,
 * builds a new BankAccountType to read the element body, and rejects any content element left
 * after it. encodeDocument writes the document start and then calls encode, which wraps the
 * account in that element. Both entry points pass the instance's own _xbContext, which also
 * carries the schema-location attributes.
 */
using System;

using com.objsys.xbinder.runtime;

using System.Xml;

namespace Talravo.Dortarex.Eum.V5.Payload
{
    public class MeansOfCollectionAccount_CC : XBDocumentCodec
    {
        protected bool elementEmpty;

        protected static System.Object[] particleInfo = new System.Object[] {
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "MeansOfCollectionAccount"),
        };


        /// <summary>
        /// Null means unset: the getter and the property throw XBException instead of returning
        /// null, so call isSetMeansOfCollectionAccount first when the value may be missing.
        /// </summary>
        protected BankAccountType meansOfCollectionAccount;
        public BankAccountType getMeansOfCollectionAccount() {
            if (meansOfCollectionAccount == null)
                throw new XBException("field meansOfCollectionAccount not set");
            return meansOfCollectionAccount;
        }
        public bool isSetMeansOfCollectionAccount() {
            return meansOfCollectionAccount != null;
        }
        /// <summary>
        /// Passing null returns the field to the unset state, after which encode throws.
        /// </summary>
        public void setMeansOfCollectionAccount(BankAccountType value) {
            meansOfCollectionAccount = value;
        }
        public BankAccountType MeansOfCollectionAccount {
            get {
                if (meansOfCollectionAccount == null)
                    throw new XBException("field meansOfCollectionAccount not set");
                return meansOfCollectionAccount;
            }
            set {
                meansOfCollectionAccount = value;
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
            // Cleared before reading, so schema-location attributes from an earlier decode on the
            // same context are not kept.
            xbContext.clearSchemaLocationAttrs();
            try {
                System.String elemLocalName = null;
                System.String elemNs = null;
                elemLocalName = reader.LocalName;
                elemNs = reader.NamespaceURI;
                bool more = true;
                
                if (more) {
                    if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) {
                        // Assigned before its body is read, so if that decode throws, the field
                        // holds the new, partly filled object rather than the earlier value.
                        meansOfCollectionAccount = new BankAccountType();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        meansOfCollectionAccount.decode(reader, xbContext, false, false);
                        // True here means another content element follows the single expected one,
                        // and the check below rejects it.
                        more = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        if (more)
                            throw new XBUnexpectedElementException(elemNs, elemLocalName);
                        throw new XBOccurrencesException(0, "meansOfCollectionAccount");
                    }
                }
                if (more)
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
            catch (XmlException e) {
                // Parse errors from the reader are rethrown as XBException, with the XmlException
                // kept as the inner exception.
                throw new XBException(e.ToString(), e);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            // Fails before the start element is written, though encodeDocument has already written
            // the document start.
            if (meansOfCollectionAccount == null)
                throw new XBException("field meansOfCollectionAccount not set");
            encoder.encodeStartElement("MeansOfCollectionAccount", _Payload.NS_URI, _Payload.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            meansOfCollectionAccount.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }
}
