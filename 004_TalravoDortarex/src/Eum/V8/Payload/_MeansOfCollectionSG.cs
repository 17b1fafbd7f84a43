namespace Talravo.Dortarex.Eum.V8.Payload
{    
    using System;
    using System.Xml;
    using com.objsys.xbinder.runtime;
    using System.CodeDom.Compiler;

    [GeneratedCodeAttribute("cspb", "1.0.20906.9190")]
    public class _MeansOfCollectionSG {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "_MeansOfCollectionSG");
        public enum Choice {
            /** Value for Choice that indicates no field is set. */
            None = 0x00,
            meansOfCollectionAccount = 0x01,
            meansOfCollectionCard = 0x02
        }
    
        protected Choice _whichField;
        protected bool elementEmpty;
        protected BankAccountType meansOfCollectionAccount;
        protected CreditCardType meansOfCollectionCard;

        protected static Object[] particleInfo =     {
            new XBQualifiedName ("http://paymentorder.justice.eu/Payload/V2_0", "MeansOfCollectionAccount"),
            new XBQualifiedName ("http://paymentorder.justice.eu/Payload/V2_0", "MeansOfCollectionCard")
        };

    
        // Methods for class _MeansOfCollectionSG
        //
        
        public static bool acceptsElem (string elemNs, string elemLocalName)
        {
            if (XBQualifiedName.namesMatch ((XBQualifiedName)(particleInfo[0]), elemNs, elemLocalName)) {
                return true;
            }
            if (XBQualifiedName.namesMatch ((XBQualifiedName)(particleInfo[1]), elemNs, elemLocalName)) {
                return true;
            }
            return false;
        }
        
        public BankAccountType getMeansOfCollectionAccount()
        {
            if (this._whichField != Choice.meansOfCollectionAccount) {
                throw new XBException ("field meansOfCollectionAccount not set");
            }
            return this.meansOfCollectionAccount;
        }
        public bool isSetMeansOfCollectionAccount()
        {
            return this._whichField == Choice.meansOfCollectionAccount;
        }
        public void setMeansOfCollectionAccount(BankAccountType value)
        {
            this.meansOfCollectionAccount = value;
            this._whichField = Choice.meansOfCollectionAccount;
        }

        public BankAccountType MeansOfCollectionAccount {
            get {
                if (this._whichField != Choice.meansOfCollectionAccount) {
                    throw new XBException ("field meansOfCollectionAccount not set");
                }
                return this.meansOfCollectionAccount;
            }
            set {
                this.meansOfCollectionAccount = value;
                this._whichField = Choice.meansOfCollectionAccount;
                }
        }

        public CreditCardType getMeansOfCollectionCard()
        {
            if (this._whichField != Choice.meansOfCollectionCard) {
                throw new XBException ("field meansOfCollectionCard not set");
            }
            return this.meansOfCollectionCard;
        }
        public bool isSetMeansOfCollectionCard()
        {
            return this._whichField == Choice.meansOfCollectionCard;
        }
        public void setMeansOfCollectionCard(CreditCardType value)
        {
            this.meansOfCollectionCard = value;
            this._whichField = Choice.meansOfCollectionCard;
        }

        public CreditCardType MeansOfCollectionCard {
            get {
                if (this._whichField != Choice.meansOfCollectionCard) {
                    throw new XBException ("field meansOfCollectionCard not set");
                }
                return this.meansOfCollectionCard;
            }
            set {
                this.meansOfCollectionCard = value;
                this._whichField = Choice.meansOfCollectionCard;
                }
        }
        
        public Choice getWhichField()
        {
            return this._whichField;
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext)
        {
            try {
                String localName = null;
                String nsUri = null;
                
                localName = reader.LocalName; nsUri = reader.NamespaceURI;
                if (XBQualifiedName.namesMatch ((XBQualifiedName)(particleInfo[0]), nsUri, localName)) {

                    this.meansOfCollectionAccount = new BankAccountType();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    this.meansOfCollectionAccount.decode (reader, xbContext, false, false);
                
                    this._whichField = Choice.meansOfCollectionAccount;
                
                    XMLStreamHelper.moveToContentElement (reader);

                } else if (XBQualifiedName.namesMatch ((XBQualifiedName)(particleInfo[1]), nsUri, localName)) {

                    this.meansOfCollectionCard = new CreditCardType();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    this.meansOfCollectionCard.decode (reader, xbContext, false, false);
                
                    this._whichField = Choice.meansOfCollectionCard;
                
                    XMLStreamHelper.moveToContentElement (reader);

                } else {
                    throw new XBException("Unexpected element: " + XBQualifiedName.toString (nsUri, localName));
                }
            } catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot)
        {
            if (this._whichField == Choice.None) {
                throw new XBException("no field set in choice group");
            }
            switch (this._whichField) {
                case Choice.meansOfCollectionAccount:
                    encoder.encodeStartElement("MeansOfCollectionAccount", _Payload.NS_URI, _Payload.NS_PREFIX);
                    if (encodingRoot) {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    this.meansOfCollectionAccount.encode (encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                case Choice.meansOfCollectionCard:
                    encoder.encodeStartElement("MeansOfCollectionCard", _Payload.NS_URI, _Payload.NS_PREFIX);
                    if (encodingRoot) {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    this.meansOfCollectionCard.encode (encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                default:
                    throw new XBException("no field set for choice group");
            }		
        }
    } // class _MeansOfCollectionSG

} // namespace
