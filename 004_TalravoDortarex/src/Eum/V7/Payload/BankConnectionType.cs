// XBinder-generated class of the schema type BankConnectionType (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V8.Payload.
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload
{
    /// <summary>
    /// Base type carrying a required unqualified `id` attribute and one required `AccountHolder`
    /// child. Its virtual attribute and content hooks are called by `decode` and `encode`, and
    /// subclasses such as `BankAccountType` extend them by calling these versions first.
    /// </summary>
    public class BankConnectionType: com.objsys.xbinder.runtime.XBComplexType
    {

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "BankConnectionType");

        /// <summary>
        /// Returned without a presence check, so it is null until set or decoded.
        /// </summary>
        protected string id;

        /// <summary>
        /// Written by `decode` before `decodeContent` reads it. A self-closing element therefore
        /// reaches `XBOccurrencesException(0)`, since `AccountHolder` is required.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Unlike the choice fields, this has no presence flag, and the getter returns null when
        /// unset.
        /// </summary>
        protected string accountHolder;

        public string getId() 
        {
            return id;
        }

    	public void setId(string value)
        {
            id = value;
        }

        public string Id
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
            }
        }

        public string getAccountHolder() 
        {
            return accountHolder;
        }

    	public void setAccountHolder(string value)
        {
            accountHolder = value;
        }

        public string AccountHolder
        {
            get
            {
                return accountHolder;
            }
            set
            {
                accountHolder = value;
            }
        }

        /// <summary>
        /// Flag 0 stands for `id`; it is checked only after every attribute has been passed to
        /// `decodeAttr`.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
            if (_attrPresenceFlags[0] == false)
            {
                throw new XBValidationException("missing attribute id");
            }
        }

        protected virtual bool decodeAttr(
            string name, string ns, string prefix, string text, 
            bool[] _attrPresenceFlags, XBContext xbContext)
        {
            // Only an unprefixed `id` matches, because an `id` with any namespace is not accepted.
            // Collapsing whitespace turns `"  A   1 "` into `"A 1"`.
            if ((name.CompareTo("id") == 0)
                && (ns.CompareTo("") == 0))
            {
                text = XBSimpleType.whitespaceCollapse(text);
                id = text;
                // Returning true tells overriding `decodeAttr` methods that the attribute was
                // consumed.
                _attrPresenceFlags[0] = true;
                return true;
            }
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, 
            XBContext xbContext)
        {
            String str;

            str = id;
            // Written with no namespace or prefix, to match the unqualified form that `decodeAttr`
            // accepts. There is no null check on `id` here.
            encoder.encodeAttr("id", "", "", str);
        }

        /// <summary>
        /// Entry 0 is the only child name, with an empty namespace, and `decodeContent` compares
        /// the current element to it with `namesMatch`.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {
            new XBQualifiedName("", "AccountHolder"),
        };

        protected virtual bool decodeContent(XmlTextReader reader,
            XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool haveMoreContent;
                // A self-closing element has no children, so the reader is not moved.
                if (elementEmpty)
                    haveMoreContent = false;
                else
                    haveMoreContent = 
                        XMLStreamHelper.moveToContentElement(reader);
                if (haveMoreContent)
                {
                    String elemLocalName = null;
                    String elemNs = null;
                    elemLocalName = reader.LocalName;
                    elemNs = reader.NamespaceURI;
                    if (haveMoreContent && 
                        XBQualifiedName.namesMatch(
                            (XBQualifiedName)particleInfo[0], elemNs, elemLocalName))
                    {
                        // `xsi` schema-location attributes on the child are handed to the context
                        // before `ReadString` consumes the element.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String text;
                        text = reader.ReadString();
                        // The text is converted through `String_128_Value.decode`; its result
                        // becomes the stored value.
                        accountHolder = 
                            String_128_Value.decode(text, xbContext);
                        // Advances to the following sibling; false means the content has ended.
                        haveMoreContent = 
                            XMLStreamHelper.moveToContentElement(reader);
                    }
                    else if (haveMoreContent)
                    {
                        throw new XBUnexpectedElementException(elemNs, elemLocalName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, "accountHolder");
                    }
                    // With the flag false, as passed by subclasses, the method returns true and
                    // leaves the reader on the subclass's first element.
                    if (decodeAllContent && haveMoreContent)
                    {
                        throw new XBUnexpectedElementException(
                            reader.NamespaceURI, reader.LocalName);
                    }
                }
                else
                {
                    // No child element at all; `AccountHolder` is required.
                    throw new XBOccurrencesException(0);
                }
                return haveMoreContent;
            }
            catch (System.Xml.XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
        }

        protected virtual void encodeContent(XBXmlEncoder encoder, 
            XBContext xbContext)
        {
            String text;
            // No null check here; the value is handed to `String_128_Value.encode` as is.
            text = String_128_Value.encode(accountHolder, xbContext);
            encoder.encodeStartElement("AccountHolder", "", "");
            encoder.encodeChars(text);
            encoder.encodeEndElement();
        }




        public virtual void decode(XmlTextReader reader,
            XBContext xbContext, bool isNilled, bool hasDefault)
        {
            // One flag, for `id`; subclasses that add no attributes allocate the same size.
            bool [] _attrPresenceFlags = new bool[1];
            decodeNamespaces(reader);

                // Must precede `decodeContent`, which reads `elementEmpty`.
                elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
                if (reader.MoveToFirstAttribute())
                {
                    do
                    {
                        String value = reader.Value;
                        String namespaceURI = reader.NamespaceURI;
                        String localName = reader.LocalName;
                        String prefix = reader.Prefix;
                        // `xsi` and namespace-declaration attributes are skipped; the nil state
                        // comes in through `isNilled`.
                        if (namespaceURI.CompareTo(
                                "http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                            namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                        {
                            decodeAttr(localName, namespaceURI, prefix, value,
                                _attrPresenceFlags, xbContext);
                        }
                    }
                    while (reader.MoveToNextAttribute());
                }
                // Runs even for nilled elements, so `id` is required in every case.
                validateAttrs(_attrPresenceFlags);
                if (isNilled)
                {
                    XMLStreamHelper.assertEmptyElement(reader);
                }
                else
                {
                    decodeContent(reader, xbContext, true);
                }
        }


        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
            XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);
            // `xsi:type` is written only when a declared type is given and differs from this
            // type's name.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                // `id` has already been written; only the content is replaced by `xsi:nil`.
                encoder.encodeAttr(
                    "nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }


        public BankConnectionType()
        {
        }
    }
}
