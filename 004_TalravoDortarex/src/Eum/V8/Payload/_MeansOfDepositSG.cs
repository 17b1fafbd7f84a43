namespace Talravo.Dortarex.Eum.V8.Payload
{    
    using System;
    using System.Xml;
    using com.objsys.xbinder.runtime;
    using System.CodeDom.Compiler;

    [GeneratedCodeAttribute("cspb", "1.0.20906.9190")]
    public class _MeansOfDepositSG {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "_MeansOfDepositSG");
        public enum Choice {
            /** Value for Choice that indicates no field is set. */
            None = 0x00,
            meansOfDepositAccount = 0x01
        }
    
        protected Choice _whichField;
        protected bool elementEmpty;
        protected BankAccountType meansOfDepositAccount;

        protected static Object[] particleInfo =     {
            new XBQualifiedName ("http://paymentorder.justice.eu/Payload/V2_0", "MeansOfDepositAccount")
        };

    
        // Methods for class _MeansOfDepositSG
        //
        
        public static bool acceptsElem (string elemNs, string elemLocalName)
        {
            if (XBQualifiedName.namesMatch ((XBQualifiedName)(particleInfo[0]), elemNs, elemLocalName)) {
                return true;
            }
            return false;
        }
        
        public BankAccountType getMeansOfDepositAccount()
        {
            if (this._whichField != Choice.meansOfDepositAccount) {
                throw new XBException ("field meansOfDepositAccount not set");
            }
            return this.meansOfDepositAccount;
        }
        public bool isSetMeansOfDepositAccount()
        {
            return this._whichField == Choice.meansOfDepositAccount;
        }
        public void setMeansOfDepositAccount(BankAccountType value)
        {
            this.meansOfDepositAccount = value;
            this._whichField = Choice.meansOfDepositAccount;
        }

        public BankAccountType MeansOfDepositAccount {
            get {
                if (this._whichField != Choice.meansOfDepositAccount) {
                    throw new XBException ("field meansOfDepositAccount not set");
                }
                return this.meansOfDepositAccount;
            }
            set {
                this.meansOfDepositAccount = value;
                this._whichField = Choice.meansOfDepositAccount;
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

                    this.meansOfDepositAccount = new BankAccountType();
                    xbContext.decodeSchemaLocationAttrs (reader);
                    this.meansOfDepositAccount.decode (reader, xbContext, false, false);
                
                    this._whichField = Choice.meansOfDepositAccount;
                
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
                case Choice.meansOfDepositAccount:
                    encoder.encodeStartElement("MeansOfDepositAccount", _Payload.NS_URI, _Payload.NS_PREFIX);
                    if (encodingRoot) {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    this.meansOfDepositAccount.encode (encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                default:
                    throw new XBException("no field set for choice group");
            }		
        }
    } // class _MeansOfDepositSG

} // namespace
