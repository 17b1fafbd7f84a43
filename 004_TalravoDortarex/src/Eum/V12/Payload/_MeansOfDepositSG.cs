// XBinder-generated class of the schema type _MeansOfDepositSG (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V11.Payload.
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.Payload
{
    /// <summary>
    /// Holds a choice group whose only option is a MeansOfDepositAccount bank account, tracking the
    /// chosen branch in _whichField rather than by null checks. Setting the account through the
    /// setter or property marks the branch as chosen, and the getters throw until then. decode
    /// expects the reader to be on the MeansOfDepositAccount element already, fills in the account
    /// and marks it as chosen. encode refuses to write while nothing is chosen; otherwise it emits
    /// the element in the payload namespace.
    /// </summary>
    public class _MeansOfDepositSG {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0",
            "_MeansOfDepositSG");

        /// <summary>
        /// Starts at None; only the account setters and a successful decode change it, and nothing
        /// in this class sets it back to None.
        /// </summary>
        protected _MeansOfDepositSG.Choice _whichField = _MeansOfDepositSG.Choice.None;

        protected bool elementEmpty;

        protected static object[] particleInfo = {new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0",
                            "MeansOfDepositAccount")};

        protected BankAccountType meansOfDepositAccount;

        public enum Choice {
            None = 0,

            meansOfDepositAccount = 1,
        }
        /// <summary>
        /// Returns true only for MeansOfDepositAccount in the payload namespace, the same test
        /// decode applies before throwing on any other name.
        /// </summary>
        public static bool acceptsElem(string elemNs, string elemLocalName) {
            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) {
                return true;
            }
            return false;
        }

        public BankAccountType getMeansOfDepositAccount() {
            if (_whichField != _MeansOfDepositSG.Choice.meansOfDepositAccount) {
                throw new XBException("field meansOfDepositAccount not set");
            }
            return meansOfDepositAccount;
        }

        public bool isSetMeansOfDepositAccount() {
            return (_whichField == _MeansOfDepositSG.Choice.meansOfDepositAccount);
        }

        /// <summary>
        /// A null value still marks the branch as chosen, because the flag, not the field, records
        /// the choice.
        /// </summary>
        public void setMeansOfDepositAccount(BankAccountType value) {
            meansOfDepositAccount = value;
            _whichField = _MeansOfDepositSG.Choice.meansOfDepositAccount;
        }
        /// <summary>
        /// Simple Accessor to the meansOfDepositAccount element.
        /// </summary>
        public BankAccountType MeansOfDepositAccount {
            get {
                if (_whichField != _MeansOfDepositSG.Choice.meansOfDepositAccount) {
                    throw new XBException("field meansOfDepositAccount not set");
                }
                return meansOfDepositAccount;
            }
            set {
                meansOfDepositAccount = value;
                _whichField = _MeansOfDepositSG.Choice.meansOfDepositAccount;
            }
        }

        public _MeansOfDepositSG.Choice getWhichField() {
            return _whichField;
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            try {
                // Note: assume reader is at the correct element 
                string elemLocalName = null;
                string elemNs = null;
                elemLocalName = reader.LocalName;
                elemNs = reader.NamespaceURI;
                if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) {
                    meansOfDepositAccount = new BankAccountType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    meansOfDepositAccount.decode(reader, xbContext, false, false);
                    // The branch is marked only after the nested decode returns, so if that decode
                    // fails, _whichField stays unchanged even though meansOfDepositAccount already
                    // holds the new object.
                    _whichField = _MeansOfDepositSG.Choice.meansOfDepositAccount;
                    // Advances past the consumed element; whether another element follows is not
                    // returned, so the caller must inspect the reader itself.
                    XMLStreamHelper.moveToContentElement(reader);
                } else {
                    throw new XBException("Unexpected element: " + XBQualifiedName.toString(elemNs, elemLocalName));
                }
            } catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot) {
            if (_whichField == _MeansOfDepositSG.Choice.None) {
                throw new XBException("no field set in choice group");
            }
            switch (_whichField) {
                case _MeansOfDepositSG.Choice.meansOfDepositAccount:
                    encoder.encodeStartElement("MeansOfDepositAccount",
                        _Payload.NS_URI, _Payload.NS_PREFIX);
                    // Schema location attributes are added only when this group is encoded as the
                    // root, after the start tag and before the account's content.
                    if (encodingRoot) {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    meansOfDepositAccount.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                // This cannot be reached while the enum has a single non-None member, because None
                // is rejected above.
                default:
                    throw new XBException("no field set for choice group");
            }
        }
    }
}
