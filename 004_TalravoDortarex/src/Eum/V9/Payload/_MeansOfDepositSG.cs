/*
 * Holds an XML choice group with one alternative, a MeansOfDepositAccount element carrying a
 * BankAccountType, and converts it to and from XML through the xbinder runtime. The _whichField
 * tag records whether that alternative is set. The setters and decode set the tag. The getters and
 * encode throw until it is set. decode expects the reader to already sit on the candidate element,
 * and encode writes that element under the payload namespace and prefix.
 */
using System;

namespace Talravo.Dortarex.Eum.V9.Payload
{
    public class _MeansOfDepositSG
    {
        #region fields

        /// <summary>
        /// Defaults to Choice.None, so a new instance reads as empty until a setter or decode runs.
        /// </summary>
        protected Choice _whichField;
        protected bool elementEmpty;
        protected BankAccountType meansOfDepositAccount;

        #endregion

        #region static fields and methods

        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName(
            "http://paymentorder.justice.eu/Payload/V2_0", "_MeansOfDepositSG");

        /// <summary>
        /// Index 0 holds the qualified name of the sole alternative, and both acceptsElem and
        /// decode match against it.
        /// </summary>
        protected static Object[] particleInfo =
        {
            new com.objsys.xbinder.runtime.XBQualifiedName(
                "http://paymentorder.justice.eu/Payload/V2_0", "MeansOfDepositAccount")
        };

        #endregion

        #region Accessor methods

        public enum Choice
        {
            None,
            meansOfDepositAccount
        }

        /// <summary>
        /// Lets a caller check an element's namespace and local name against this group before
        /// handing the reader to decode.
        /// </summary>
        public static bool acceptsElem(string elemNs, string elemLocalName)
        {
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], elemNs, elemLocalName))
            {
                return true;
            }
            return false;
        }

        public BankAccountType getMeansOfDepositAccount()
        {
            // Reading before any set or decode throws instead of returning the unset field.
            if (_whichField != Choice.meansOfDepositAccount)
            {
                throw new com.objsys.xbinder.runtime.XBException("field meansOfDepositAccount not set");
            }
            return meansOfDepositAccount;
        }

        public bool isSetMeansOfDepositAccount()
        {
            return _whichField == Choice.meansOfDepositAccount;
        }

        /// <summary>
        /// Selecting this alternative only needs the tag updated, since there is no other field to
        /// clear.
        /// </summary>
        public void setMeansOfDepositAccount(BankAccountType value)
        {
            meansOfDepositAccount = value;
            _whichField = Choice.meansOfDepositAccount;
        }

        /// <summary>
        /// Property form of the same get and set pair, with the same not-set exception.
        /// </summary>
        public BankAccountType MeansOfDepositAccount
        {
            get
            {
                if (_whichField != Choice.meansOfDepositAccount)
                {
                    throw new com.objsys.xbinder.runtime.XBException("field meansOfDepositAccount not set");
                }
                return meansOfDepositAccount;
            }
            set
            {
                meansOfDepositAccount = value;
                _whichField = Choice.meansOfDepositAccount;
            }
        }

        public Choice getWhichField()
        {
            return _whichField;
        }

        #endregion

        #region Marshal methods

        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            try
            {
                string localName = null;
                string namespaceUri = null;
                localName = reader.LocalName;
                namespaceUri = reader.NamespaceURI;
                // Any element name other than MeansOfDepositAccount is rejected with an
                // XBException that names the element found.
                if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], namespaceUri, localName))
                {
                    meansOfDepositAccount = new BankAccountType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // The account's own decode consumes the element's content, and the reader is
                    // then moved to the next content node for the caller.
                    meansOfDepositAccount.decode(reader, xbContext, false, false);
                    // The tag changes only after the child decode returns, so a throwing child
                    // decode leaves the tag as it was.
                    _whichField = Choice.meansOfDepositAccount;
                    com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    throw new com.objsys.xbinder.runtime.XBException("Unexpected element: " + com.objsys.xbinder.runtime.XBQualifiedName.toString(namespaceUri, localName));
                }
            }
            catch (System.Xml.XmlException e)
            {
                // XML parsing errors are rewrapped, so callers handle a single exception type.
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }

        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, bool encodingRoot)
        {
            // An empty group throws before anything is written to the encoder.
            if (_whichField == Choice.None)
            {
                throw new com.objsys.xbinder.runtime.XBException("no field set in choice group");
            }
            switch (_whichField)
            {
                case Choice.meansOfDepositAccount:
                    {
                        encoder.encodeStartElement("MeansOfDepositAccount", _Payload.NS_URI, _Payload.NS_PREFIX);
                        // Schema location attributes go only on the root element, and the nested
                        // account encode is passed false.
                        if (encodingRoot)
                        {
                            xbContext.encodeSchemaLocationAttrs(encoder);
                        }
                        meansOfDepositAccount.encode(encoder, xbContext, null, false);
                        encoder.encodeEndElement();
                        break;
                    }
                // Reached only for a tag value outside the declared alternatives, because None is
                // already rejected above.
                default:
                    {
                        throw new com.objsys.xbinder.runtime.XBException("no field set for choice group");
                    }
            }
        }

        #endregion
    }
}
