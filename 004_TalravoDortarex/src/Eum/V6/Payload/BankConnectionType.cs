using System.Xml.Serialization;

namespace Talravo.Dortarex.Eum.V6.Payload {

    using com.objsys.xbinder.runtime;

    using System.Xml;

    using System;



    /**

     * Class: BankConnectionType 

     */

    public class BankConnectionType : XBComplexType {

        /// <summary>
        /// BankConnectionType carries one required id attribute and one required AccountHolder
        /// child element, with the holder's name read and written as String_128_Value text.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "BankConnectionType");

        /// <summary>
        /// The only entry is the AccountHolder name in no namespace; decodeContent compares
        /// incoming elements against slot 0, so the order here must follow the schema sequence.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {new XBQualifiedName("", "AccountHolder")};

        protected string id;

        /// <summary>
        /// This is set by decode before any content is read. When the start tag was self-closing,
        /// decodeContent never advances the reader and reports the missing AccountHolder.
        /// </summary>
        protected bool elementEmpty;

        protected string accountHolder;



        /**

         * <code>String_128_Value</code> Getter

         */

        public string getId() {

            return id;

        }



        /**

         * <code>String_128_Value</code> Setter

         */

        public void setId(string value) {

            id = value;

        }



        /**

         * Property getter/setter for id

         */

        public string Id {

            get { return id; }

            set { id = value; }

        }



        /**

         * <code>String_128_Value</code> Getter

         */

        public string getAccountHolder() {

            return accountHolder;

        }



        /**

         * <code>String_128_Value</code> Setter

         */

        public void setAccountHolder(string value) {

            accountHolder = value;

        }



        /**

         * Property getter/setter for accountHolder

         */

        public string AccountHolder {

            get { return accountHolder; }

            set { accountHolder = value; }

        }



        /**

         * validate all the attributes after all htem have been decoded

         */

        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {

            // Slot 0 is set only by decodeAttr when it matches id. An element with no id attribute
            // is rejected here before any of its content is read.
            if (!(_attrPresenceFlags[0])) throw new XBValidationException("missing attribute id");

        }



        /**

         * decode a single attribute if its name and namespace match

         */

        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {

            // Only an unqualified id attribute is taken. Other attributes return false and decode
            // ignores them without failing.
            if ((name.CompareTo("id") == 0 && ns.CompareTo("") == 0)) {

                // Whitespace is collapsed before storing, so an id of "  a   b " is kept as "a b".
                text = XBSimpleType.whitespaceCollapse(text);

                this.id = text;

                _attrPresenceFlags[0] = true;

                return true;

            }

            else return false;

        }



        /**

         * encode all of the attributes defined in the content model

         */

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {

            string __stringValue;



            __stringValue = this.id;

            encoder.encodeAttr("id", "", "", __stringValue);

        }



        /**

         * decode all the content that appears between the start and end tags of an

         * element if the decodeAllContent flag is true it checks that there is no

         * content after the content model completes that has not been decoded

         */

        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {

            try {

                bool moreEvents;



                // A self-closing tag has no children, so the reader is not moved; the else branch
                // below then throws for the missing AccountHolder.
                if (elementEmpty) {

                    moreEvents = false;

                }

                else moreEvents = XMLStreamHelper.moveToContentElement(reader);



                if (moreEvents) {

                    string elemLocalName = reader.LocalName;

                    string elemNsUri = reader.NamespaceURI;



                    // The moreEvents check repeats the enclosing test, so inside this block it is
                    // always true; a name mismatch therefore always leads to the
                    // unexpected-element exception.
                    if (moreEvents && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], elemNsUri, elemLocalName)) {

                        xbContext.decodeSchemaLocationAttrs(reader);



                        string __stringEncoded = reader.ReadString();



                        this.accountHolder = (System.String) String_128_Value.decode(__stringEncoded, xbContext);



                        moreEvents = XMLStreamHelper.moveToContentElement(reader);

                    }

                    else {

                        if (moreEvents) throw new XBUnexpectedElementException(elemNsUri, elemLocalName);

                        else throw new XBOccurrencesException(0, "accountHolder");

                    }



                    // Since AccountHolder is the last child, any element still present after it is
                    // a schema violation. That check only happens when the caller asks for all
                    // content to be decoded.
                    if (decodeAllContent) {

                        if (moreEvents) throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);

                    }

                }

                else throw new XBOccurrencesException(0);

                return moreEvents;

            }

            catch (XmlException __e) {

                // XmlException from the reader is wrapped, so callers only need to handle
                // XBException types.
                throw new XBException(__e.ToString(), __e);

            }

        }



        /**

         * Encode all the content between the start and end tags of an element

         */

        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {

            string __stringValue;



            __stringValue = (System.String) String_128_Value.encode(this.accountHolder, xbContext);

            encoder.encodeStartElement("AccountHolder", "", "");

            encoder.encodeChars(__stringValue);

            encoder.encodeEndElement();

        }



        /**

         * Decode the content and attributes of an element.

         *

         * When this method is called a factory method and xsi:type (polymorphism)

         * has already been handled.

         */

        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {

            // There is one flag for each required attribute, and slot 0 stands for id.
            bool[] _attrPresenceFlags = new bool[1];



            decodeNamespaces(reader);



            // The empty-element check must come before the attribute loop. Moving through
            // attributes repositions the reader, and decodeContent depends on this flag.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            for (bool hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute()) {

                String value = reader.Value;

                String ns = reader.NamespaceURI;

                String name = reader.LocalName;

                String prefix = reader.Prefix;

                // xsi: attributes and namespace declarations are skipped here, because the runtime
                // has already handled them.
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&

                    ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)

                    decodeAttr(name, ns, prefix, value, _attrPresenceFlags, xbContext);

            }



            // Attributes are validated before content, so a missing id fails even when the content
            // is well formed.
            validateAttrs(_attrPresenceFlags);

            if (isNilled) {

                XMLStreamHelper.assertEmptyElement(reader);

            }

            else decodeContent(reader, xbContext, true);

        }



        /**

         * Encode the element content and attributes of this object as XML from the

         * current position of the encoder.

         *

         * <p> When this method is called an xsi:type attribute (polymorphism) will

         * have already been handled

         */

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {

            encodeNamespaces(encoder);



            // xsi:type is written only when a declared type is given and it differs from this
            // class, which is the case when this object stands in for a base type.
            if (elemDeclType != null &&

                !XSD_TYPE.equals(elemDeclType)) {

                encoder.encodeXsiType(XSD_TYPE);

            }

            encodeAttrs(encoder, xbContext);

            // A nilled element still carries its id attribute, because encodeAttrs runs above in
            // both cases.
            if (ignoreContent) {

                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");

            }

            else encodeContent(encoder, xbContext);

        }

    }

}
