/*
 * Holds a choice between a bank account and a credit card as the means of collection, with
 * _whichField recording which one is set. Setters store the value and switch the tag; getters
 * throw unless the tag names that alternative. decode picks the alternative from the current
 * element's namespace-qualified name and delegates to BankAccountType or CreditCardType. encode
 * writes the matching qualified wrapper element and delegates inside it. Only the alternative
 * named by the tag is read or written, even if both fields hold references.
 */
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V9.Payload
{
    public class _MeansOfCollectionSG {
        /// <summary>
        /// Unlike the children of the two alternatives, these names carry the payload namespace, so
        /// only qualified elements match.
        /// </summary>
        protected static object[] particleInfo = {
            new XBQualifiedName ("http://paymentorder.justice.eu/Payload/V2_0", "MeansOfCollectionAccount"),
            new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "MeansOfCollectionCard")
        };

        /// <summary>
        /// None, the value of a new instance, means nothing has been chosen yet; encode refuses it.
        /// </summary>
        public enum Choice : int
        {
           None = 0,
           meansOfCollectionAccount = 1,
           meansOfCollectionCard = 2
        }

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0",
                        "_MeansOfCollectionSG");

        protected Choice _whichField;

        protected bool elementEmpty;

        protected BankAccountType meansOfCollectionAccount;

        protected CreditCardType meansOfCollectionCard;



        /// <summary>
        /// True for either alternative's element name, so a containing type can test whether this
        /// choice starts at the current element.
        /// </summary>
        public static bool acceptsElem (string elemNs, string elemLocalName)
                                                                 
        {
            if (XBQualifiedName.namesMatch ((XBQualifiedName)
                                          particleInfo[0], elemNs, elemLocalName))
            {
                return true;
            }
            if (XBQualifiedName.namesMatch ((XBQualifiedName)
                                          particleInfo[1], elemNs, elemLocalName))
            {
                return true;
            }
            return false;
        }

        /** Java-Getter set for meansOfCollectionAccount  */
        public BankAccountType getMeansOfCollectionAccount(){
            if (_whichField != Choice.meansOfCollectionAccount)
            {
                throw new XBException ("field meansOfCollectionAccount not set");
            }
            return meansOfCollectionAccount;
        }

        public bool isSetMeansOfCollectionAccount()
        {
            return (_whichField == Choice.meansOfCollectionAccount);
        }

        /** Java-Setter set for meansOfCollectionAccount */
        public void setMeansOfCollectionAccount(BankAccountType value){
            // Switching the tag does not clear the other alternative's field; the getters still
            // hide that field because they check the tag.
            this.meansOfCollectionAccount = value;
            this._whichField = Choice.meansOfCollectionAccount;
        }

        /** C#-Getter/Setter set for meansOfCollectionAccount */
        public BankAccountType MeansOfCollectionAccount {
            get {
                if (_whichField != Choice.meansOfCollectionAccount)
                {
                    throw new XBException ("field meansOfCollectionAccount not set");
                }
                return this.meansOfCollectionAccount;
            }
            set {
                this.meansOfCollectionAccount = value;
                this._whichField = Choice.meansOfCollectionAccount;
            }
        }

        /** Java-Getter set for meansOfCollectionCard  */
        public CreditCardType getMeansOfCollectionCard(){
            if (_whichField != Choice.meansOfCollectionCard)
            {
                throw new XBException ("field meansOfCollectionCard not set");
            }
            return meansOfCollectionCard;
        }

        public bool isSetMeansOfCollectionCard()
        {
            return (_whichField == Choice.meansOfCollectionCard);
        }

        /** Java-Setter set for meansOfCollectionCard */
        public void setMeansOfCollectionCard(CreditCardType value){
            this.meansOfCollectionCard = value;
            this._whichField = Choice.meansOfCollectionCard;
        }

        /** C#-Getter/Setter set for meansOfCollectionCard */
        public CreditCardType MeansOfCollectionCard {
            get {
                if (_whichField != Choice.meansOfCollectionCard)
                {
                    throw new XBException ("field meansOfCollectionCard not set");
                }
                return this.meansOfCollectionCard;
            }
            set {
                this.meansOfCollectionCard = value;
                this._whichField = Choice.meansOfCollectionCard;
            }
        }

        /// <summary>
        /// Lets callers branch on the active alternative without calling a getter that would throw.
        /// </summary>
        public Choice getWhichField ()
        {
            return this._whichField;
        }
	public virtual void decode(XmlTextReader reader, XBContext xbContext)	{

             try
            {
                  string localName = null;
                  string namespaceName = null;
                  localName = reader.LocalName;
                  namespaceName = reader.NamespaceURI;

                  // The reader must be on the alternative's own element, and its name alone
                  // decides which type is built.
                  if (XBQualifiedName.namesMatch ((XBQualifiedName)
                                          particleInfo[0], namespaceName, localName))
                  {
                   this.meansOfCollectionAccount = new BankAccountType();
                          xbContext.decodeSchemaLocationAttrs (reader);
                   // isNilled and hasDefault are passed as false, so the inner element is always
                   // decoded with content.
                   this.meansOfCollectionAccount.decode(reader, xbContext, false, false);
                   // The tag is set only after the inner decode returns, so an exception there
                   // leaves the previous tag in place.
                   this._whichField = Choice.meansOfCollectionAccount;

                   // Moves past the chosen element. The result is not kept, so a caller checks the
                   // reader itself for more content.
                   XMLStreamHelper.moveToContentElement(reader);
                  }
                  else if (XBQualifiedName.namesMatch ((XBQualifiedName)
                                          particleInfo[1], namespaceName, localName))
                  {
                   this.meansOfCollectionCard = new CreditCardType();
                          xbContext.decodeSchemaLocationAttrs (reader);
                   this.meansOfCollectionCard.decode(reader, xbContext, false, false);
                   this._whichField = Choice.meansOfCollectionCard;

                   XMLStreamHelper.moveToContentElement(reader);
                  } else
                  {
                       // Any other element name fails, with its qualified name in the message.
                       throw new XBException ("Unexpected element: " +
                                  XBQualifiedName.toString(namespaceName, localName));
                  }

            }
            catch (XmlException xerr)
            {
                throw new XBException(xerr.ToString(), xerr);
            }

          }


	/// <summary>
	/// encodingRoot says whether this wrapper is the document's root element; only then are schema
	/// location attributes added to it.
	/// </summary>
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot)
        { 
          // An instance that was never set cannot be written.
          if (_whichField == Choice.None)
          {
             throw new XBException ("no field set in choice group");
          }
          switch (_whichField)
          {

          case Choice.meansOfCollectionAccount:
           // The wrapper is opened here and closed after the inner encode, which writes only
           // namespaces, attributes and content into it.
           encoder.encodeStartElement("MeansOfCollectionAccount", _Payload.NS_URI, _Payload.NS_PREFIX);
              
                  if (encodingRoot)
                  {
                  xbContext.encodeSchemaLocationAttrs(encoder);			     
                 }
                  // A null elemDeclType means no xsi:type is written, and false for ignoreContent
                  // means the content is always written.
                  this.meansOfCollectionAccount.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();

             break;
          case Choice.meansOfCollectionCard:
           encoder.encodeStartElement("MeansOfCollectionCard", _Payload.NS_URI, _Payload.NS_PREFIX);
              
                  if (encodingRoot)
                  {
                  xbContext.encodeSchemaLocationAttrs(encoder);			     
                 }
                  this.meansOfCollectionCard.encode(encoder, xbContext, null, false);
          encoder.encodeEndElement();

             break;
          // Reached only when _whichField holds an integer outside the defined members, since None
          // is rejected above.
          default:
                throw new XBException ("no field set for choice group");
          }
        }
    }
}
