/*
 * Holds the means of deposit as a choice group with a single branch, a bank account, and moves it
 * to and from XML. _whichField stays None until the setter or decode fills the branch; the getter
 * checks it, and encode uses it to write the MeansOfDepositAccount element under the _Payload
 * namespace. Decoding matches the reader's current element against the one name in particleInfo
 * and then hands the reader to BankAccountType's decode.
 */
using System.Xml;
using System.Xml.Schema;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload
{
    public class _MeansOfDepositSG
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "_MeansOfDepositSG");
        protected Choice _whichField;
        protected bool elementEmpty = false;

        public enum Choice { 
            None,
            meansOfDepositAccount,
        }
        protected BankAccountType meansOfDepositAccount;
        /// <summary>
        /// Holds one name, so acceptsElem and decode accept only MeansOfDepositAccount in the
        /// payload namespace, and any other element makes decode throw.
        /// </summary>
        protected static object[] particleInfo = { 
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "MeansOfDepositAccount") };

        public static bool acceptsElem (string elemNs, string elemLocalName)
        {
            if (XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], elemNs, elemLocalName)) return true;
            return false;
        }
    
        public  BankAccountType getMeansOfDepositAccount ()
        {
            // Even with a single branch, the getter throws until a value has been set or decoded,
            // because the selector starts at None.
            if (_whichField != Choice.meansOfDepositAccount)
                throw new XBException ("field meansOfDepositAccount not set");
            return meansOfDepositAccount;
        }
        public  bool isSetMeansOfDepositAccount ()
        { return (_whichField == Choice.meansOfDepositAccount); }
        public  void setMeansOfDepositAccount (BankAccountType value)
        {
            meansOfDepositAccount = value;
            _whichField = Choice.meansOfDepositAccount; }
        public BankAccountType MeansOfDepositAccount { set { setMeansOfDepositAccount(value); } get { return getMeansOfDepositAccount(); } }    
    

        public Choice getWhichField ()
        {
            return _whichField;
        }

        public virtual void decode (XmlTextReader reader, XBContext xbContext)
        {
            try {
                string elemLocal  = reader.LocalName;
                string elemNS     = reader.NamespaceURI;

                if (XBQualifiedName.namesMatch 
                  ((XBQualifiedName) particleInfo [0], 
                    elemNS, elemLocal)) {

                    meansOfDepositAccount = new BankAccountType ();

                    xbContext.decodeSchemaLocationAttrs (reader);

                    meansOfDepositAccount.decode (reader, xbContext, false, false);
                    // The selector is marked only after the account decode returns, so an
                    // exception from it leaves the selector unchanged.
                    _whichField = Choice.meansOfDepositAccount;
                    XMLStreamHelper.moveToContentElement(reader);
                } else
                  throw new XBException ("Unexpected element: " + 
                    XBQualifiedName.toString (elemNS, elemLocal));
            }
            catch (XmlException e) {
                // An XmlException from the reader or the child decode is wrapped, with the
                // original kept as the inner exception.
                throw new XBException (e.ToString (), e);
            }
        }

        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot)
        {
            if (_whichField == Choice.None)
                throw new XBException ("no field set in choice group");

            switch (_whichField)
            {
                case Choice.meansOfDepositAccount:
                    encoder.encodeStartElement ("MeansOfDepositAccount",
                      _Payload.NS_URI, _Payload.NS_PREFIX);
                    // Schema location attributes are added only when this element is the root of
                    // the encoded document.
                    if (encodingRoot) xbContext.encodeSchemaLocationAttrs (encoder);
                    meansOfDepositAccount.encode (encoder, xbContext, null, false);
                    encoder.encodeEndElement ();
                    break;

                default:
                    throw new XBException ("no field set for choice group");
            }
        }
    }

}
