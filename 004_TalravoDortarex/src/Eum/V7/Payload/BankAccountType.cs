// XBinder-generated class of the schema type BankAccountType (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V8.Payload.
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V7.Payload
{
    public class BankAccountType: BankConnectionType
    {

        /// <summary>
        /// The `new` modifier hides the base `XSD_TYPE`, so `encode` compares against this type's
        /// own name. An instance written where the declared type is `BankConnectionType` therefore
        /// gets an `xsi:type` of `BankAccountType`.
        /// </summary>
        public static readonly new XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "BankAccountType");

        /// <summary>
        /// Holds the required account choice that follows the inherited `AccountHolder` element.
        /// Null means unset, and the getter, the property and `encodeContent` all throw
        /// `XBException` in that state.
        /// </summary>
        protected BankAccountType_2 bankAccountType_2;




        /// <summary>
        /// Throws instead of returning null, so callers that only want to test for the value should
        /// use `isSetBankAccountType_2`.
        /// </summary>
        public BankAccountType_2 getBankAccountType_2() 
        {
            if (bankAccountType_2 == null) 
            { 
                throw new XBException("field bankAccountType_2 not set"); 
            }
            return bankAccountType_2;
        }

        public bool isSetBankAccountType_2() 
        {
            return (bankAccountType_2 != null);
        }

    	/// <summary>
    	/// Accepts null, which puts the field back into the unset state; a later `encode` then
    	/// fails with "field bankAccountType_2 not set".
    	/// </summary>
    	public void setBankAccountType_2(BankAccountType_2 value)
        {
            bankAccountType_2 = value;
        }

        public BankAccountType_2 BankAccountType_2
        {
            get
            {
                if (bankAccountType_2 == null) { 
                    throw new XBException("field bankAccountType_2 not set"); 
                } 
                return bankAccountType_2;
            }
            set
            {
                bankAccountType_2 = value;
            }
        }

        /// <summary>
        /// This type adds no attributes of its own, so only the base check for the required `id`
        /// (presence flag 0) runs.
        /// </summary>
        protected override void validateAttrs(bool[] _attrPresenceFlags)
        {
            base.validateAttrs(_attrPresenceFlags);
        }

        /// <summary>
        /// Returns true only when the base consumed the attribute, which is only `id`. `decode`
        /// ignores the result, so any other non-xsi attribute is skipped without error.
        /// </summary>
        protected override bool decodeAttr(String name, String ns, String prefix, String text, 
            bool[] _attrPresenceFlags, XBContext xbContext)
        {
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
            {
                return true;
            }
            return false;
        }

        protected override void encodeAttrs(XBXmlEncoder encoder, 
            XBContext xbContext)
        {
            base.encodeAttrs(encoder, xbContext);
        }

        /// <summary>
        /// Left empty because the single child is recognised by `BankAccountType_2.acceptsElem`
        /// rather than by a qualified name. It hides the base array, which holds `AccountHolder`.
        /// </summary>
        protected new static Object[] particleInfo = new Object[0];

        protected override bool decodeContent(XmlTextReader reader,
            XBContext xbContext, bool decodeAllContent)
        {
            try
            {
                bool haveMoreContent;
                // The base reads `AccountHolder` first. The false flag lets it stop at the next
                // element without rejecting it, and its result tells whether that element exists.
                haveMoreContent = base.decodeContent(reader, xbContext, false);
                if (haveMoreContent)
                {
                    String elemLocalName = null;
                    String elemNs = null;
                    elemLocalName = reader.LocalName;
                    elemNs = reader.NamespaceURI;
                    if (haveMoreContent && 
                        Talravo.Dortarex.Eum.V7.Payload.BankAccountType_2.acceptsElem(elemNs, elemLocalName))
                    {
                        bankAccountType_2 = new BankAccountType_2();
                        bankAccountType_2.decode(reader, xbContext);
                        // After the choice group is read, more content exists only if the reader
                        // is not at the end of this element's content.
                        haveMoreContent = !XMLStreamHelper.isEndContent(reader);
                    }
                    else if (haveMoreContent)
                    {
                        throw new XBUnexpectedElementException(elemNs, elemLocalName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, "bankAccountType_2");
                    }
                    // The flag is true when `decode` calls this method, so a trailing sibling is
                    // an error. A subclass passing false gets true back, with the reader left on
                    // that sibling.
                    if (decodeAllContent && haveMoreContent)
                    {
                        throw new XBUnexpectedElementException(
                            reader.NamespaceURI, reader.LocalName);
                    }
                }
                else
                {
                    // Reached when nothing follows `AccountHolder`; the account choice has minimum
                    // occurrence one.
                    throw new XBOccurrencesException(0);
                }
                return haveMoreContent;
            }
            catch (System.Xml.XmlException e)
            {
                // Wraps reader-level XML errors so that callers see `XBException` for both parse
                // and schema errors.
                throw new XBException(e.ToString(), e);
            }
        }

        protected override void encodeContent(XBXmlEncoder encoder, 
            XBContext xbContext)
        {
            base.encodeContent(encoder, xbContext);
            // This check runs after the base has already written `AccountHolder`, so a failure
            // leaves that element in the encoder output.
            if (bankAccountType_2 == null)
            {
                throw new XBException("field bankAccountType_2 not set");
            }
            bankAccountType_2.encode(encoder, xbContext);
        }




        public override void decode(XmlTextReader reader,
            XBContext xbContext, bool isNilled, bool hasDefault)
        {
            // One slot, for the inherited `id` attribute; the base `decodeAttr` sets index 0 and
            // `validateAttrs` checks it.
            bool [] _attrPresenceFlags = new bool[1];
            decodeNamespaces(reader);

                // Must be set before `decodeContent`, because the inherited content decoder reads
                // `elementEmpty` to avoid moving into a self-closing element such as `<X
                // id="1"/>`.
                elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
                if (reader.MoveToFirstAttribute())
                {
                    do
                    {
                        String value = reader.Value;
                        String namespaceURI = reader.NamespaceURI;
                        String localName = reader.LocalName;
                        String prefix = reader.Prefix;
                        // Skips `xsi:` and `xmlns` attributes; the nil state arrives through
                        // `isNilled` instead of being decoded here.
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
                // Runs before the nil check, so a nilled element without `id` still fails with
                // `XBValidationException`.
                validateAttrs(_attrPresenceFlags);
                if (isNilled)
                {
                    // A nilled element must be empty; neither `AccountHolder` nor the account
                    // choice is read.
                    XMLStreamHelper.assertEmptyElement(reader);
                }
                else
                {
                    decodeContent(reader, xbContext, true);
                }
        }


        public override void encode(XBXmlEncoder encoder, XBContext xbContext,
            XBQualifiedName elemDeclType, bool ignoreContent)
        {
            encodeNamespaces(encoder);
            // For example, a declared type of `BankConnectionType` causes `xsi:type` to be
            // written, while a null or equal declared type writes nothing.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                // Attributes, including `id`, are still written before `xsi:nil`; only the child
                // elements are omitted.
                encoder.encodeAttr(
                    "nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }


        public BankAccountType()
        {
        }
    }
}
