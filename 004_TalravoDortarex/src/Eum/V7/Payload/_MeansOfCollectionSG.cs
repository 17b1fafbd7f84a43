/*
 * Holds an either-or choice between a bank account and a credit card as the means of collection,
 * and moves it to and from XML. _whichField records which branch is current: the setters and
 * decode set it, the getters check it, and encode uses it to pick the element to write. Decoding
 * starts on the reader's current element, matches its namespace and local name against
 * particleInfo, and hands the reader to that branch type's own decode. Encoding wraps the chosen
 * value in its element under the _Payload namespace and prefix.
 */
using System.Xml;
using System.Xml.Schema;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload
{
    public class _MeansOfCollectionSG
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "_MeansOfCollectionSG");
        /// <summary>
        /// Starts as Choice.None, the enum's zero value, until a setter or decode picks a branch;
        /// encode refuses to run while it is still None.
        /// </summary>
        protected Choice _whichField;
        protected bool elementEmpty = false;

        public enum Choice { 
            None,
            meansOfCollectionAccount,
            meansOfCollectionCard,
        }
        protected BankAccountType meansOfCollectionAccount;
        protected CreditCardType meansOfCollectionCard;
        /// <summary>
        /// Element names by position: index 0 is the account element and index 1 the card element.
        /// Both acceptsElem and decode rely on this order, so reordering it would swap which type
        /// each element is decoded into.
        /// </summary>
        protected static object[] particleInfo = { 
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "MeansOfCollectionAccount"), new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "MeansOfCollectionCard") };

        /// <summary>
        /// Static, so it can be asked before any instance exists. It returns true when the name
        /// matches either branch element, for example MeansOfCollectionCard in the payload
        /// namespace, and false for any other local name or namespace.
        /// </summary>
        public static bool acceptsElem (string elemNs, string elemLocalName)
        {
            if (XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[0], elemNs, elemLocalName)) return true;
            if (XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo[1], elemNs, elemLocalName)) return true;
            return false;
        }
    
        public  BankAccountType getMeansOfCollectionAccount ()
        {
            // Reading a branch that is not current throws, rather than returning a stale or null
            // value.
            if (_whichField != Choice.meansOfCollectionAccount)
                throw new XBException ("field meansOfCollectionAccount not set");
            return meansOfCollectionAccount;
        }
        public  bool isSetMeansOfCollectionAccount ()
        { return (_whichField == Choice.meansOfCollectionAccount); }
        public  void setMeansOfCollectionAccount (BankAccountType value)
        {
            // Only the selector moves; the card field keeps any earlier value, but its getter now
            // throws because the selector no longer names it.
            meansOfCollectionAccount = value;
            _whichField = Choice.meansOfCollectionAccount; }
        public BankAccountType MeansOfCollectionAccount { set { setMeansOfCollectionAccount(value); } get { return getMeansOfCollectionAccount(); } }    
    
        public  CreditCardType getMeansOfCollectionCard ()
        {
            if (_whichField != Choice.meansOfCollectionCard)
                throw new XBException ("field meansOfCollectionCard not set");
            return meansOfCollectionCard;
        }
        public  bool isSetMeansOfCollectionCard ()
        { return (_whichField == Choice.meansOfCollectionCard); }
        public  void setMeansOfCollectionCard (CreditCardType value)
        {
            meansOfCollectionCard = value;
            _whichField = Choice.meansOfCollectionCard; }
        public CreditCardType MeansOfCollectionCard { set { setMeansOfCollectionCard(value); } get { return getMeansOfCollectionCard(); } }    
    

        public Choice getWhichField ()
        {
            return _whichField;
        }

        public virtual void decode (XmlTextReader reader, XBContext xbContext)
        {
            try {
                // The reader must already sit on the branch element's start tag, and its qualified
                // name alone decides the branch.
                string elemLocal  = reader.LocalName;
                string elemNS     = reader.NamespaceURI;

                if (XBQualifiedName.namesMatch 
                  ((XBQualifiedName) particleInfo [0], 
                    elemNS, elemLocal)) {

                    meansOfCollectionAccount = new BankAccountType ();

                    // Schema location attributes are read off the branch element before the child
                    // type consumes it.
                    xbContext.decodeSchemaLocationAttrs (reader);

                    meansOfCollectionAccount.decode (reader, xbContext, false, false);
                    // The selector is set only after the child decode returns, so an exception
                    // there leaves the previous selector in place.
                    _whichField = Choice.meansOfCollectionAccount;
                    XMLStreamHelper.moveToContentElement(reader);
                } else if (XBQualifiedName.namesMatch 
                  ((XBQualifiedName) particleInfo [1], 
                    elemNS, elemLocal)) {

                    meansOfCollectionCard = new CreditCardType ();

                    xbContext.decodeSchemaLocationAttrs (reader);

                    meansOfCollectionCard.decode (reader, xbContext, false, false);
                    _whichField = Choice.meansOfCollectionCard;
                    XMLStreamHelper.moveToContentElement(reader);
                } else
                  throw new XBException ("Unexpected element: " + 
                    XBQualifiedName.toString (elemNS, elemLocal));
            }
            catch (XmlException e) {
                // Parser errors are rethrown as XBException with the original kept as the inner
                // exception, so callers handle a single exception type.
                throw new XBException (e.ToString (), e);
            }
        }

        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot)
        {
            if (_whichField == Choice.None)
                throw new XBException ("no field set in choice group");

            switch (_whichField)
            {
                case Choice.meansOfCollectionAccount:
                    // The branch element is opened here, with the namespace and prefix taken from
                    // _Payload rather than from particleInfo, and it is closed once the child's
                    // encode returns.
                    encoder.encodeStartElement ("MeansOfCollectionAccount",
                      _Payload.NS_URI, _Payload.NS_PREFIX);
                    // Schema location attributes are written on this element only when it is the
                    // root of the document being encoded.
                    if (encodingRoot) xbContext.encodeSchemaLocationAttrs (encoder);
                    meansOfCollectionAccount.encode (encoder, xbContext, null, false);
                    encoder.encodeEndElement ();
                    break;

                case Choice.meansOfCollectionCard:
                    encoder.encodeStartElement ("MeansOfCollectionCard",
                      _Payload.NS_URI, _Payload.NS_PREFIX);
                    if (encodingRoot) xbContext.encodeSchemaLocationAttrs (encoder);
                    meansOfCollectionCard.encode (encoder, xbContext, null, false);
                    encoder.encodeEndElement ();
                    break;

                default:
                    throw new XBException ("no field set for choice group");
            }
        }
    }

}
