// XBinder-generated class of the schema type _MeansOfCollectionSG (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V12.Payload.
using System;
using com.objsys.xbinder.runtime;
using System.Xml;
using System.Xml.Schema;

namespace Talravo.Dortarex.Eum.V10.Payload
{
    /// <summary>
    /// Represents the in-line group.
    /// </summary>
    public class _MeansOfCollectionSG {
        /// <summary>
        /// Represents XML type of this class.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "_MeansOfCollectionSG");

        public static bool acceptsElem(String elemNs, String elemLocalName) {
            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) return true;
            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs, elemLocalName)) return true;
            return false;
        }

        /// <summary>
        /// Defines an enumeration that states which field in this choice group is set.
        /// </summary>
        public enum Choice {
            None,
            meansOfCollectionAccount,
            meansOfCollectionCard,
        }

        /// <summary>
        /// Gets the element indicator for field meansOfCollectionAccount.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "MeansOfCollectionAccount"), new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "MeansOfCollectionCard")};

        protected Choice _whichField;
        protected bool elementEmpty;
        protected BankAccountType meansOfCollectionAccount;
        /// <summary>
        /// Gets the value of element meansOfCollectionAccount.
        /// </summary>
        /// <returns>
        /// The value of the field meansOfCollectionAccount.
        /// </returns>
        public BankAccountType getMeansOfCollectionAccount() {
            if (_whichField != Choice.meansOfCollectionAccount) {
                throw new XBException("field meansOfCollectionAccount not set");
            }
            return meansOfCollectionAccount;
        }
        public bool isSetMeansOfCollectionAccount() {
            return _whichField == Choice.meansOfCollectionAccount;
        }
        /// <summary>
        /// Sets the value of element meansOfCollectionAccount.
        /// </summary>
        /// <param name="value">
        /// The value of the field meansOfCollectionAccount.
        /// </param>
        public void  setMeansOfCollectionAccount(BankAccountType value) {
            this.meansOfCollectionAccount = value;
            _whichField = Choice.meansOfCollectionAccount;
        }
        /// <summary>
        /// Gets or sets the value of element meansOfCollectionAccount.
        /// </summary>
        public BankAccountType MeansOfCollectionAccount {
            get {
                if (_whichField != Choice.meansOfCollectionAccount) {
                    throw new XBException("field meansOfCollectionAccount not set");
                }
                return this.meansOfCollectionAccount;
            }
            set { 
                this.meansOfCollectionAccount = value;
                _whichField = Choice.meansOfCollectionAccount;
            }
        }

        protected CreditCardType meansOfCollectionCard;
        /// <summary>
        /// Gets the value of element meansOfCollectionCard.
        /// </summary>
        /// <returns>
        /// The value of the field meansOfCollectionCard.
        /// </returns>
        public CreditCardType getMeansOfCollectionCard() {
            if (_whichField != Choice.meansOfCollectionCard) {
                throw new XBException("field meansOfCollectionCard not set");
            }
            return meansOfCollectionCard;
        }
        public bool isSetMeansOfCollectionCard() {
            return _whichField == Choice.meansOfCollectionCard;
        }
        /// <summary>
        /// Sets the value of element meansOfCollectionCard.
        /// </summary>
        /// <param name="value">
        /// The value of the field meansOfCollectionCard.
        /// </param>
        public void  setMeansOfCollectionCard(CreditCardType value) {
            this.meansOfCollectionCard = value;
            _whichField = Choice.meansOfCollectionCard;
        }
        /// <summary>
        /// Gets or sets the value of element meansOfCollectionCard.
        /// </summary>
        public CreditCardType MeansOfCollectionCard {
            get {
                if (_whichField != Choice.meansOfCollectionCard) {
                    throw new XBException("field meansOfCollectionCard not set");
                }
                return this.meansOfCollectionCard;
            }
            set { 
                this.meansOfCollectionCard = value;
                _whichField = Choice.meansOfCollectionCard;
            }
        }

        public Choice getWhichField() {
            return _whichField;
        }

        /// <summary>
        /// Decode the element body from the current pointer position.
        /// </summary>
        /// <param name="reader">
        /// The XmlTextReader to use for decoding.
        /// </param>
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            try {
                String localName = null;
                String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                    meansOfCollectionAccount = new BankAccountType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    meansOfCollectionAccount.decode(reader, xbContext, false, false);
                    _whichField = Choice.meansOfCollectionAccount;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
                    meansOfCollectionCard = new CreditCardType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    meansOfCollectionCard.decode(reader, xbContext, false, false);
                    _whichField = Choice.meansOfCollectionCard;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    throw new XBException("Unexpected element: " + XBQualifiedName.toString(namespaceURI, localName));
                }
            }
            catch (XmlException ex) {
                throw new XBException(ex.ToString(), ex);
            }
        }

        /// <summary>
        /// Encode the element body from the current pointer position as produced by a call to  decode.
        /// </summary>
        /// <param name="encoder">
        /// The XBXmlEncoder to use for encoding.
        /// </param>
        /// <param name="encodingRoot">
        /// TRUE encode the element as root of an instance document.
        /// </param>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot) {
            if (_whichField == Choice.None) {
                throw new XBException("no field set in choice group");
            }
            switch (_whichField) {
                case Choice.meansOfCollectionAccount:
                    encoder.encodeStartElement("MeansOfCollectionAccount", _Payload.NS_URI, _Payload.NS_PREFIX);
                    if (encodingRoot) {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    meansOfCollectionAccount.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                case Choice.meansOfCollectionCard:
                    encoder.encodeStartElement("MeansOfCollectionCard", _Payload.NS_URI, _Payload.NS_PREFIX);
                    if (encodingRoot) {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    meansOfCollectionCard.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                default :
                    throw new XBException("no field set for choice group");
            }
        }
    }
}
