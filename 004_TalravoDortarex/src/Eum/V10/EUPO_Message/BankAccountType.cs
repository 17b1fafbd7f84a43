// XBinder-generated class of the schema type BankAccountType (http://paymentorder.justice.eu/Message/V3_0);
// absent in this version, taken over from Eum.V11.EUPO_Message.
using System.Xml;

namespace Talravo.Dortarex.Eum.V10.EUPO_Message
{
    /// <summary>
    /// Adds one required group, BankAccountInternationalGroup_Group, after the content of
    /// BankConnectionType. Decoding and encoding always run the base class's attributes and content
    /// first, then this group, so the element order on the wire is the base particles followed by
    /// the group.
    /// </summary>
    public class BankAccountType : BankConnectionType
    {
        /// <summary>
        /// encode compares this name with the declared element type to decide whether an xsi:type
        /// attribute must be written.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "BankAccountType");
        /// <summary>
        /// A null value means the group is unset. The getter, the property and encodeContent all
        /// throw XBException on null, so callers should check isSetBankAccountInternationalGroup
        /// first.
        /// </summary>
        protected BankAccountInternationalGroup_Group bankAccountInternationalGroup;
        /// <summary>
        /// This is empty because the only particle here is the group, which is matched through its
        /// own acceptsElem rather than by name from this table.
        /// </summary>
        protected static object[] particleInfo = new object[0];

        public BankAccountInternationalGroup_Group getBankAccountInternationalGroup()
        {
            if (this.bankAccountInternationalGroup == null)
            {
                throw new com.objsys.xbinder.runtime.XBException("field bankAccountInternationalGroup not set");
            }
            return this.bankAccountInternationalGroup;
        }

        public bool isSetBankAccountInternationalGroup()
        {
            return !(this.bankAccountInternationalGroup == null);
        }

        public void setBankAccountInternationalGroup(BankAccountInternationalGroup_Group value)
        {
            this.bankAccountInternationalGroup = value;
        }

        public BankAccountInternationalGroup_Group BankAccountInternationalGroup
        {
            get
            {
                if (this.bankAccountInternationalGroup == null)
                {
                    throw new com.objsys.xbinder.runtime.XBException("field bankAccountInternationalGroup not set");
                }
                return this.bankAccountInternationalGroup;
            }
            set
            {
                this.bankAccountInternationalGroup = value;
            }
        }

        /// <summary>
        /// This type has no attributes of its own, so checking the presence flags is left entirely
        /// to the base class.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
            base.validateAttrs(_attrPresenceFlags);
        }

        /// <summary>
        /// The "|| false" adds nothing: any attribute the base class does not claim is also not
        /// claimed here.
        /// </summary>
        protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            return (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext) || false);
        }

        protected override void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            base.encodeAttrs(encoder, xbContext);
        }

        /// <summary>
        /// Returns true when another element follows the group and false when the content is
        /// exhausted. decode calls this with decodeAllContent true, so a trailing element there
        /// becomes an XBUnexpectedElementException.
        /// </summary>
        protected override bool decodeContent(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
        {
            bool flag3;
            try
            {
                // False is passed so the base stops after its own particles and leaves the reader
                // on the next element. Its result tells whether such an element exists.
                flag3 = base.decodeContent(reader, xbContext, false);
                if (!flag3)
                {
                    // If nothing follows the base content, the required group is missing, so a
                    // zero-occurrence error is raised.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                string localName = null;
                string namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                if (flag3 && BankAccountInternationalGroup_Group.acceptsElem(namespaceURI, localName))
                {
                    this.bankAccountInternationalGroup = new BankAccountInternationalGroup_Group();
                    this.bankAccountInternationalGroup.decode(reader, xbContext);
                    // After the group has consumed its elements, flag3 turns true only if more
                    // content remains before the end tag.
                    flag3 = !com.objsys.xbinder.runtime.XMLStreamHelper.isEndContent(reader);
                }
                else
                {
                    if (flag3)
                    {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                    }
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "bankAccountInternationalGroup");
                }
                // With decodeAllContent false, a leftover element is not an error here; it is
                // reported to the caller through the true return value.
                if (decodeAllContent && flag3)
                {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException exception)
            {
                // Reader-level XML errors are rewrapped as XBException, so callers handle a single
                // exception family.
                throw new com.objsys.xbinder.runtime.XBException(exception.ToString(), exception);
            }
            return flag3;
        }

        protected override void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            base.encodeContent(encoder, xbContext);
            // Encoding without the group set fails after the base content has already been written
            // to the encoder.
            if (this.bankAccountInternationalGroup == null)
            {
                throw new com.objsys.xbinder.runtime.XBException("field bankAccountInternationalGroup not set");
            }
            this.bankAccountInternationalGroup.encode(encoder, xbContext);
        }

        public override void decode(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
        {
            // This holds one presence slot, passed through decodeAttr and validateAttrs to the
            // base class.
            bool[] flagArray = new bool[1];
            base.decodeNamespaces(reader);
            this.elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            bool moreAttribsExist = reader.MoveToFirstAttribute();
            while (moreAttribsExist)
            {
                string text = reader.Value;
                string namespaceURI = reader.NamespaceURI;
                string localName = reader.LocalName;
                string prefix = reader.Prefix;
                // Schema-instance attributes (xsi:type, xsi:nil) and namespace declarations are
                // skipped. Namespaces were already taken by decodeNamespaces, and xsi values
                // arrive through the isNilled and elemDeclType parameters instead.
                if ((string.CompareOrdinal(namespaceURI, "http://www.w3.org/2001/XMLSchema-instance") != 0) && (string.CompareOrdinal(namespaceURI, "http://www.w3.org/2000/xmlns/") != 0))
                {
                    this.decodeAttr(localName, namespaceURI, prefix, text, flagArray, xbContext);
                }
                moreAttribsExist = reader.MoveToNextAttribute();
            }
            this.validateAttrs(flagArray);
            // A nilled element must be empty, and its content rules, including the required group,
            // are not checked at all.
            if (isNilled)
            {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            this.decodeContent(reader, xbContext, true);
        }

        public override void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
        {
            base.encodeNamespaces(encoder);
            // An xsi:type is written only when a different declared type is given. A null
            // elemDeclType, or one equal to XSD_TYPE, writes nothing.
            if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            // ignoreContent writes xsi:nil="true" in place of the content, so a nil element
            // carries attributes only.
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                this.encodeContent(encoder, xbContext);
            }
        }
    }
}
