using System;
using com.objsys.xbinder.runtime;
using System.Xml;
using System.Xml.Schema;
namespace Talravo.Dortarex.Eum.V12.Payload {
    /// <summary>
    /// Represents complex type BankConnectionType.
    /// </summary>
    public class BankConnectionType: XBComplexType {
        /// <summary>
        /// Represents XML type of this class.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "BankConnectionType");

        protected String id;
        /// <summary>
        /// Gets the value of attribute id.
        /// </summary>
        /// <returns>
        /// The value of the field id.
        /// </returns>
        public String getId() {
            return id;
        }
        /// <summary>
        /// Sets the value of attribute id.
        /// </summary>
        /// <param name="value">
        /// The value of the field id.
        /// </param>
        public void  setId(String value) {
            this.id = value;
        }
        /// <summary>
        /// Gets or sets the value of attribute id.
        /// </summary>
        public String Id {
            get { return this.id; }
            set { 
                this.id = value;
            }
        }

        /// <summary>
        /// Gets the element indicator for field accountHolder.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {new XBQualifiedName("", "AccountHolder")};

        protected bool elementEmpty;
        protected String accountHolder;
        /// <summary>
        /// Gets the value of element accountHolder.
        /// </summary>
        /// <returns>
        /// The value of the field accountHolder.
        /// </returns>
        public String getAccountHolder() {
            return accountHolder;
        }
        /// <summary>
        /// Sets the value of element accountHolder.
        /// </summary>
        /// <param name="value">
        /// The value of the field accountHolder.
        /// </param>
        public void  setAccountHolder(String value) {
            this.accountHolder = value;
        }
        /// <summary>
        /// Gets or sets the value of element accountHolder.
        /// </summary>
        public String AccountHolder {
            get { return this.accountHolder; }
            set { 
                this.accountHolder = value;
            }
        }

        /// <summary>
        /// Perform validation on attributes.
        /// </summary>
        /// <param name="_attrPresenceFlags">
        /// Flags for attribute presence.
        /// </param>
        protected virtual void  validateAttrs(bool[] _attrPresenceFlags) {
            if (!_attrPresenceFlags[0]) {
                throw new XBValidationException("missing attribute id");
            }
        }

        /// <summary>
        /// Decode attribute.
        /// </summary>
        /// <param name="name">
        /// The name of the attribute.
        /// </param>
        /// <param name="ns">
        /// Namespace URI for the attribute.
        /// </param>
        /// <param name="prefix">
        /// Namespace prefix for the attribute.
        /// </param>
        /// <param name="text">
        /// Value of the attribute.
        /// </param>
        /// <param name="_attrPresenceFlags">
        /// Flags for attribute presence.
        /// </param>
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
            // Only the unqualified id attribute matches. Its value is whitespace-collapsed before
            // being stored.
            if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0) {
                text = XBSimpleType.whitespaceCollapse(text);
                id = text;
                _attrPresenceFlags[0] = true;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Encode attributes.
        /// </summary>
        /// <param name="encoder">
        /// The encoder to use for encoding.
        /// </param>
        protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
            // id is written unconditionally because validateAttrs requires it on decode.
            String attr = id;
            encoder.encodeAttr("id", "", "", attr);
        }

        /// <summary>
        /// Decode content.
        /// </summary>
        /// <param name="reader">
        /// The reader to use for decoding.
        /// </param>
        /// <param name="decodeAllContent">
        /// Whether to decode all content in this complex type.
        /// </param>
        /// <returns>
        /// status of decoding success or failure.
        /// </returns>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool isElem;
                // For a self-closing element there is nothing to read, so this reports no content.
                // The required AccountHolder then causes an XBOccurrencesException.
                if (elementEmpty) isElem = false;
                else isElem = XMLStreamHelper.moveToContentElement(reader);
                if (isElem) {
                    String localName = null;
                    String namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    if (isElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String nsElemText = reader.ReadString();
                        accountHolder = String_128_Value.decode(nsElemText, xbContext);
                        isElem = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        // isElem is always true in this branch, so the element here is simply not
                        // AccountHolder.
                        if (isElem) {
                            throw new XBUnexpectedElementException(namespaceURI, localName);
                        } else {
                            throw new XBOccurrencesException(0, "accountHolder");
                        }
                    }
                    // Only the outermost decodeContent call passes true. Subclasses pass false so
                    // their own elements may follow AccountHolder without being treated as
                    // unexpected.
                    if (decodeAllContent) {
                        if (isElem) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                } else {
                    throw new XBOccurrencesException(0);
                }
                // Subclass overrides rely on this result: true means the reader is positioned on a
                // further child element.
                return isElem;
            }
            catch (XmlException ex) {
                // XmlException is rethrown as XBException so callers only have to handle the
                // binding's own exception types.
                throw new XBException(ex.ToString(), ex);
            }
        }

        /// <summary>
        /// Encode content.
        /// </summary>
        /// <param name="encoder">
        /// The encoder to use for encoding.
        /// </param>
        protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            String obj = String_128_Value.encode(accountHolder, xbContext);
            encoder.encodeStartElement("AccountHolder", "", "");
            encoder.encodeChars(obj);
            encoder.encodeEndElement();
        }

        /// <summary>
        /// Decode the content based on the actual sub type.
        /// </summary>
        /// <param name="reader">
        /// The XmlTextReader to use for decoding.
        /// </param>
        /// <param name="isNilled">
        /// Indicates that the element has xsi:nil attribute set to "true".
        /// </param>
        /// <param name="hasDefault">
        /// Indicates whether the element has a default value.
        /// </param>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            // One flag per declared attribute; index 0 is id.
            bool[] _attrPresenceFlags = new bool[1];
            decodeNamespaces(reader);
            // The reader is still on the element node here; the attribute loop below moves it onto
            // attribute nodes, so emptiness has to be captured first.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool gotAttr = reader.MoveToFirstAttribute(); bool.Equals(gotAttr, true); gotAttr = reader.MoveToNextAttribute()) {
                String text = reader.Value;
                String namespaceURI = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;
                // Namespace declarations are taken by decodeNamespaces above, and xsi attributes
                // arrive through the isNilled argument. The result of decodeAttr is ignored, so
                // unrecognised attributes are dropped without error.
                if (namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                    decodeAttr(localName, namespaceURI, prefix, text, _attrPresenceFlags, xbContext);
                }
            }
            // This runs after every attribute has been seen and before the nil check, so a missing
            // id is rejected even on a nilled element.
            validateAttrs(_attrPresenceFlags);
            if (isNilled) {
                // A nilled element must have no content. The fields keep whatever they held before
                // this call.
                XMLStreamHelper.assertEmptyElement(reader);
            } else {
                decodeContent(reader, xbContext, true);
            }
        }

        /// <summary>
        /// Encode the element body from the current pointer position as produced by a call to  decode.
        /// </summary>
        /// <param name="encoder">
        /// Where the encoder writes to.
        /// </param>
        /// <param name="elemDeclType">
        /// The qname of the element declared type if the element is an element from an element declaration.
        /// 						If the element is a field of a group, elemDeclType will be null.
        /// 
        /// </param>
        /// <param name="ignoreContent">
        /// Indicates whether the element be encoded as nillable element.
        /// </param>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            // xsi:type is written only when the declared type is a different type, such as an
            // element declared as BankConnectionType that carries a subclass. A null declared
            // type, as for a group field, never gets xsi:type.
            if ((XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // xsi:nil is an attribute, so it has to be written after id and before any content.
            // With nil set, the required AccountHolder is left out.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }
    }
    /// <summary>
    /// Represents complex type BankAccountType.
    /// </summary>
    public class BankAccountType: BankConnectionType {
        /// <summary>
        /// Represents XML type of this class.
        /// </summary>
        public new static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "BankAccountType");

        /// <summary>
        /// Gets the element indicator for field bankAccountInternationalGroup.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {};

        /// <summary>
        /// The group is required. The getter and property throw while it is null, so call
        /// isSetBankAccountInternationalGroup first when presence is uncertain.
        /// </summary>
        protected BankAccountInternationalGroup_Group bankAccountInternationalGroup;
        /// <summary>
        /// Gets the value of group BankAccountInternationalGroup.
        /// </summary>
        /// <returns>
        /// The value of the field bankAccountInternationalGroup.
        /// </returns>
        public BankAccountInternationalGroup_Group getBankAccountInternationalGroup() {
            if (bankAccountInternationalGroup == null) {
                throw new XBException("field bankAccountInternationalGroup not set");
            }
            return bankAccountInternationalGroup;
        }
        public bool isSetBankAccountInternationalGroup() {
            return bankAccountInternationalGroup != null;
        }
        /// <summary>
        /// Sets the value of group BankAccountInternationalGroup.
        /// </summary>
        /// <param name="value">
        /// The value of the field bankAccountInternationalGroup.
        /// </param>
        public void  setBankAccountInternationalGroup(BankAccountInternationalGroup_Group value) {
            this.bankAccountInternationalGroup = value;
        }
        /// <summary>
        /// Gets or sets the value of group BankAccountInternationalGroup.
        /// </summary>
        public BankAccountInternationalGroup_Group BankAccountInternationalGroup {
            get {
                if (bankAccountInternationalGroup == null) {
                    throw new XBException("field bankAccountInternationalGroup not set");
                }
                return this.bankAccountInternationalGroup;
            }
            set { 
                this.bankAccountInternationalGroup = value;
            }
        }

        /// <summary>
        /// Perform validation on attributes.
        /// </summary>
        /// <param name="_attrPresenceFlags">
        /// Flags for attribute presence.
        /// </param>
        protected override void  validateAttrs(bool[] _attrPresenceFlags) {
            // This type adds no attributes; id is still required through the base.
            base.validateAttrs(_attrPresenceFlags);
        }

        /// <summary>
        /// Decode attribute.
        /// </summary>
        /// <param name="name">
        /// The name of the attribute.
        /// </param>
        /// <param name="ns">
        /// Namespace URI for the attribute.
        /// </param>
        /// <param name="prefix">
        /// Namespace prefix for the attribute.
        /// </param>
        /// <param name="text">
        /// Value of the attribute.
        /// </param>
        /// <param name="_attrPresenceFlags">
        /// Flags for attribute presence.
        /// </param>
        protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Encode attributes.
        /// </summary>
        /// <param name="encoder">
        /// The encoder to use for encoding.
        /// </param>
        protected override void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
            base.encodeAttrs(encoder, xbContext);
        }

        /// <summary>
        /// Decode content.
        /// </summary>
        /// <param name="reader">
        /// The reader to use for decoding.
        /// </param>
        /// <param name="decodeAllContent">
        /// Whether to decode all content in this complex type.
        /// </param>
        /// <returns>
        /// status of decoding success or failure.
        /// </returns>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                // Passing false stops the base from rejecting the BIC or IBAN element that follows
                // AccountHolder; the result says whether the reader now sits on such an element.
                bool isElem = base.decodeContent(reader, xbContext, false);
                if (isElem) {
                    String localName = null;
                    String namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    // This class's own particleInfo is empty; which children are allowed is
                    // decided by the group's acceptsElem, which takes BIC or IBAN as a start.
                    if (isElem && BankAccountInternationalGroup_Group.acceptsElem(namespaceURI, localName)) {
                        bankAccountInternationalGroup = new BankAccountInternationalGroup_Group();
                        bankAccountInternationalGroup.decode(reader, xbContext);
                        // The group's decode already moved the reader on after IBAN, so only a
                        // check for the end of content is needed here; true means another element
                        // follows the group.
                        isElem = !XMLStreamHelper.isEndContent(reader);
                    }
                    else {
                        if (isElem) {
                            throw new XBUnexpectedElementException(namespaceURI, localName);
                        } else {
                            throw new XBOccurrencesException(0, "bankAccountInternationalGroup");
                        }
                    }
                    if (decodeAllContent) {
                        if (isElem) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                } else {
                    // The base returned false, meaning AccountHolder was the last child, but the
                    // BIC/IBAN group is required.
                    throw new XBOccurrencesException(0);
                }
                return isElem;
            }
            catch (XmlException ex) {
                throw new XBException(ex.ToString(), ex);
            }
        }

        /// <summary>
        /// Encode content.
        /// </summary>
        /// <param name="encoder">
        /// The encoder to use for encoding.
        /// </param>
        protected override void  encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            // AccountHolder comes first, the same order decode expects.
            base.encodeContent(encoder, xbContext);
            // If this throws, AccountHolder has already been written to the encoder.
            if (bankAccountInternationalGroup == null) {
                throw new XBException("field bankAccountInternationalGroup not set");
            }
            bankAccountInternationalGroup.encode(encoder, xbContext);
        }

        /// <summary>
        /// Decode the content based on the actual sub type.
        /// </summary>
        /// <param name="reader">
        /// The XmlTextReader to use for decoding.
        /// </param>
        /// <param name="isNilled">
        /// Indicates that the element has xsi:nil attribute set to "true".
        /// </param>
        /// <param name="hasDefault">
        /// Indicates whether the element has a default value.
        /// </param>
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            bool[] _attrPresenceFlags = new bool[1];
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool gotAttr = reader.MoveToFirstAttribute(); bool.Equals(gotAttr, true); gotAttr = reader.MoveToNextAttribute()) {
                String text = reader.Value;
                String namespaceURI = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;
                if (namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                    decodeAttr(localName, namespaceURI, prefix, text, _attrPresenceFlags, xbContext);
                }
            }
            validateAttrs(_attrPresenceFlags);
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            } else {
                decodeContent(reader, xbContext, true);
            }
        }

        /// <summary>
        /// Encode the element body from the current pointer position as produced by a call to  decode.
        /// </summary>
        /// <param name="encoder">
        /// Where the encoder writes to.
        /// </param>
        /// <param name="elemDeclType">
        /// The qname of the element declared type if the element is an element from an element declaration.
        /// 						If the element is a field of a group, elemDeclType will be null.
        /// 
        /// </param>
        /// <param name="ignoreContent">
        /// Indicates whether the element be encoded as nillable element.
        /// </param>
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            // XSD_TYPE here is this class's own hiding field, so the emitted xsi:type names
            // BankAccountType.
            if ((XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }
    }
    /// <summary>
    /// Represents complex type CreditCardType.
    /// </summary>
    public class CreditCardType: BankConnectionType {
        /// <summary>
        /// Represents XML type of this class.
        /// </summary>
        public new static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "CreditCardType");

        /// <summary>
        /// Gets the element indicator for field cardNumber.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {new XBQualifiedName("", "CardNumber"), new XBQualifiedName("", "CreditCardCompany"), new XBQualifiedName("", "ValidTo")};

        protected String cardNumber;
        /// <summary>
        /// Gets the value of element cardNumber.
        /// </summary>
        /// <returns>
        /// The value of the field cardNumber.
        /// </returns>
        public String getCardNumber() {
            return cardNumber;
        }
        /// <summary>
        /// Sets the value of element cardNumber.
        /// </summary>
        /// <param name="value">
        /// The value of the field cardNumber.
        /// </param>
        public void  setCardNumber(String value) {
            this.cardNumber = value;
        }
        /// <summary>
        /// Gets or sets the value of element cardNumber.
        /// </summary>
        public String CardNumber {
            get { return this.cardNumber; }
            set { 
                this.cardNumber = value;
            }
        }

        protected String creditCardCompany;
        /// <summary>
        /// Gets the value of element creditCardCompany.
        /// </summary>
        /// <returns>
        /// The value of the field creditCardCompany.
        /// </returns>
        public String getCreditCardCompany() {
            return creditCardCompany;
        }
        /// <summary>
        /// Sets the value of element creditCardCompany.
        /// </summary>
        /// <param name="value">
        /// The value of the field creditCardCompany.
        /// </param>
        public void  setCreditCardCompany(String value) {
            this.creditCardCompany = value;
        }
        /// <summary>
        /// Gets or sets the value of element creditCardCompany.
        /// </summary>
        public String CreditCardCompany {
            get { return this.creditCardCompany; }
            set { 
                this.creditCardCompany = value;
            }
        }

        protected String validTo;
        /// <summary>
        /// Gets the value of element validTo.
        /// </summary>
        /// <returns>
        /// The value of the field validTo.
        /// </returns>
        public String getValidTo() {
            return validTo;
        }
        /// <summary>
        /// Sets the value of element validTo.
        /// </summary>
        /// <param name="value">
        /// The value of the field validTo.
        /// </param>
        public void  setValidTo(String value) {
            this.validTo = value;
        }
        /// <summary>
        /// Gets or sets the value of element validTo.
        /// </summary>
        public String ValidTo {
            get { return this.validTo; }
            set { 
                this.validTo = value;
            }
        }

        /// <summary>
        /// Perform validation on attributes.
        /// </summary>
        /// <param name="_attrPresenceFlags">
        /// Flags for attribute presence.
        /// </param>
        protected override void  validateAttrs(bool[] _attrPresenceFlags) {
            base.validateAttrs(_attrPresenceFlags);
        }

        /// <summary>
        /// Decode attribute.
        /// </summary>
        /// <param name="name">
        /// The name of the attribute.
        /// </param>
        /// <param name="ns">
        /// Namespace URI for the attribute.
        /// </param>
        /// <param name="prefix">
        /// Namespace prefix for the attribute.
        /// </param>
        /// <param name="text">
        /// Value of the attribute.
        /// </param>
        /// <param name="_attrPresenceFlags">
        /// Flags for attribute presence.
        /// </param>
        protected override bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Encode attributes.
        /// </summary>
        /// <param name="encoder">
        /// The encoder to use for encoding.
        /// </param>
        protected override void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
            base.encodeAttrs(encoder, xbContext);
        }

        /// <summary>
        /// Decode content.
        /// </summary>
        /// <param name="reader">
        /// The reader to use for decoding.
        /// </param>
        /// <param name="decodeAllContent">
        /// Whether to decode all content in this complex type.
        /// </param>
        /// <returns>
        /// status of decoding success or failure.
        /// </returns>
        protected override bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                // Passing false stops the base from rejecting the CardNumber element that follows
                // AccountHolder; the result says whether the reader now sits on another element.
                bool isElem = base.decodeContent(reader, xbContext, false);
                if (isElem) {
                    String localName = null;
                    String namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    // CardNumber, CreditCardCompany and ValidTo are each required, in exactly this
                    // order. A missing or reordered element throws.
                    if (isElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String nsElemText = reader.ReadString();
                        cardNumber = String_128_Value.decode(nsElemText, xbContext);
                        isElem = XMLStreamHelper.moveToContentElement(reader);
                        // The names are refreshed only when another element exists. Otherwise the
                        // stale names are left behind, but the false isElem keeps them from being
                        // matched.
                        if (isElem) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (isElem) {
                            throw new XBUnexpectedElementException(namespaceURI, localName);
                        } else {
                            throw new XBOccurrencesException(0, "cardNumber");
                        }
                    }
                    if (isElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String nsElemText = reader.ReadString();
                        creditCardCompany = String_128_Value.decode(nsElemText, xbContext);
                        isElem = XMLStreamHelper.moveToContentElement(reader);
                        if (isElem) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (isElem) {
                            throw new XBUnexpectedElementException(namespaceURI, localName);
                        } else {
                            // The content ended right after CardNumber.
                            throw new XBOccurrencesException(0, "creditCardCompany");
                        }
                    }
                    if (isElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String nsElemText = reader.ReadString();
                        // Only ValidTo is whitespace-collapsed before parsing as a date. The text
                        // of the string elements is kept as read.
                        nsElemText = XBSimpleType.whitespaceCollapse(nsElemText);
                        // The decoded date is stored as a string and is encoded back through
                        // DateValue.
                        validTo = DateValue.decode(nsElemText, xbContext);
                        isElem = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        if (isElem) {
                            throw new XBUnexpectedElementException(namespaceURI, localName);
                        } else {
                            throw new XBOccurrencesException(0, "validTo");
                        }
                    }
                    if (decodeAllContent) {
                        if (isElem) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                } else {
                    throw new XBOccurrencesException(0);
                }
                // When decodeAllContent is true, a further element has already thrown, so only
                // nested callers can see true here.
                return isElem;
            }
            catch (XmlException ex) {
                throw new XBException(ex.ToString(), ex);
            }
        }

        /// <summary>
        /// Encode content.
        /// </summary>
        /// <param name="encoder">
        /// The encoder to use for encoding.
        /// </param>
        protected override void  encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            // The order must match the sequence decodeContent enforces: base content, then
            // CardNumber, CreditCardCompany, ValidTo.
            base.encodeContent(encoder, xbContext);
            String obj = String_128_Value.encode(cardNumber, xbContext);
            encoder.encodeStartElement("CardNumber", "", "");
            encoder.encodeChars(obj);
            encoder.encodeEndElement();
            obj = String_128_Value.encode(creditCardCompany, xbContext);
            encoder.encodeStartElement("CreditCardCompany", "", "");
            encoder.encodeChars(obj);
            encoder.encodeEndElement();
            obj = DateValue.encode(validTo, xbContext);
            encoder.encodeStartElement("ValidTo", "", "");
            encoder.encodeChars(obj);
            encoder.encodeEndElement();
        }

        /// <summary>
        /// Decode the content based on the actual sub type.
        /// </summary>
        /// <param name="reader">
        /// The XmlTextReader to use for decoding.
        /// </param>
        /// <param name="isNilled">
        /// Indicates that the element has xsi:nil attribute set to "true".
        /// </param>
        /// <param name="hasDefault">
        /// Indicates whether the element has a default value.
        /// </param>
        public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            bool[] _attrPresenceFlags = new bool[1];
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool gotAttr = reader.MoveToFirstAttribute(); bool.Equals(gotAttr, true); gotAttr = reader.MoveToNextAttribute()) {
                String text = reader.Value;
                String namespaceURI = reader.NamespaceURI;
                String localName = reader.LocalName;
                String prefix = reader.Prefix;
                if (namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                    decodeAttr(localName, namespaceURI, prefix, text, _attrPresenceFlags, xbContext);
                }
            }
            validateAttrs(_attrPresenceFlags);
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            } else {
                decodeContent(reader, xbContext, true);
            }
        }

        /// <summary>
        /// Encode the element body from the current pointer position as produced by a call to  decode.
        /// </summary>
        /// <param name="encoder">
        /// Where the encoder writes to.
        /// </param>
        /// <param name="elemDeclType">
        /// The qname of the element declared type if the element is an element from an element declaration.
        /// 						If the element is a field of a group, elemDeclType will be null.
        /// 
        /// </param>
        /// <param name="ignoreContent">
        /// Indicates whether the element be encoded as nillable element.
        /// </param>
        public override void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            if ((XmlQualifiedName)elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }
    }
    /// <summary>
    /// Represents the in-line complex type.
    /// </summary>
    public class BankAccountInternationalGroup_Group {
        /// <summary>
        /// Represents XML type of this class.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "BankAccountInternationalGroup_Group");

        /// <summary>
        /// BIC is optional, so either BIC or IBAN can open the group.
        /// </summary>
        public static bool acceptsElem(String elemNs, String elemLocalName) {
            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) return true;
            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs, elemLocalName)) return true;
            return false;
        }

        /// <summary>
        /// Gets the element indicator for field bIC.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {new XBQualifiedName("", "BIC"), new XBQualifiedName("", "IBAN")};

        protected bool elementEmpty;
        protected String bIC;
        /// <summary>
        /// Presence is tracked apart from the value, so setBIC(null) still counts as set and is
        /// encoded.
        /// </summary>
        protected bool _set_bIC = false;
        /// <summary>
        /// Gets the value of element bIC.
        /// </summary>
        /// <returns>
        /// The value of the field bIC.
        /// </returns>
        public String getBIC() {
            // An absent BIC throws instead of returning null; check isSetBIC first.
            if (!_set_bIC) {
                throw new XBException("field bIC not set");
            }
            return bIC;
        }
        public bool isSetBIC() {
            return _set_bIC;
        }
        /// <summary>
        /// Sets the value of element bIC.
        /// </summary>
        /// <param name="value">
        /// The value of the field bIC.
        /// </param>
        public void  setBIC(String value) {
            this.bIC = value;
            _set_bIC = true;
        }
        /// <summary>
        /// This clears only the presence flag. The old value stays in the field but is no longer
        /// returned or encoded.
        /// </summary>
        public void  setBIC() {
            this._set_bIC = false;
        }
        /// <summary>
        /// Gets or sets the value of element bIC.
        /// </summary>
        public String BIC {
            get {
                if (!_set_bIC) {
                    throw new XBException("field bIC not set");
                }
                return this.bIC;
            }
            set { 
                this.bIC = value;
                _set_bIC = true;
            }
        }

        /// <summary>
        /// IBAN is required and has no presence flag, so it is always encoded.
        /// </summary>
        protected String iBAN;
        /// <summary>
        /// Gets the value of element iBAN.
        /// </summary>
        /// <returns>
        /// The value of the field iBAN.
        /// </returns>
        public String getIBAN() {
            return iBAN;
        }
        /// <summary>
        /// Sets the value of element iBAN.
        /// </summary>
        /// <param name="value">
        /// The value of the field iBAN.
        /// </param>
        public void  setIBAN(String value) {
            this.iBAN = value;
        }
        /// <summary>
        /// Gets or sets the value of element iBAN.
        /// </summary>
        public String IBAN {
            get { return this.iBAN; }
            set { 
                this.iBAN = value;
            }
        }

        /// <summary>
        /// Decode the element body from the current pointer position.
        /// </summary>
        /// <param name="reader">
        /// The XmlTextReader to use for decoding.
        /// </param>
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            try {
                String localName = null;
                String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                // The caller has already checked acceptsElem, so the reader is known to be on an
                // element.
                bool isElem = true;
                // If BIC is absent, the same element is tested as IBAN below.
                if (isElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String nsElemText = reader.ReadString();
                    bIC = String_128_Value.decode(nsElemText, xbContext);
                    _set_bIC = true;
                    isElem = XMLStreamHelper.moveToContentElement(reader);
                    if (isElem) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                // IBAN is required. If BIC was the last element, isElem is false and an
                // occurrences error is raised.
                if (isElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String nsElemText = reader.ReadString();
                    iBAN = String_128_Value.decode(nsElemText, xbContext);
                    // This leaves the reader on the next element or at the end of content;
                    // BankAccountType checks which one with isEndContent.
                    isElem = XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (isElem) {
                        throw new XBUnexpectedElementException(namespaceURI, localName);
                    } else {
                        throw new XBOccurrencesException(0, "iBAN");
                    }
                }
            }
            catch (XmlException ex) {
                throw new XBException(ex.ToString(), ex);
            }
        }

        /// <summary>
        /// Encode the element body from the current pointer position as produced by a call to  decode.
        /// </summary>
        /// <param name="encoder">
        /// The XBXmlEncoder to use for encoding.
        /// </param>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            String obj;
            // BIC is written only when flagged as set, and always before IBAN, matching the decode
            // order.
            if (_set_bIC) {
                obj = String_128_Value.encode(bIC, xbContext);
                encoder.encodeStartElement("BIC", "", "");
                encoder.encodeChars(obj);
                encoder.encodeEndElement();
            }
            obj = String_128_Value.encode(iBAN, xbContext);
            encoder.encodeStartElement("IBAN", "", "");
            encoder.encodeChars(obj);
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// Represents the in-line group.
    /// </summary>
    public class _MeansOfCollectionSG {
        /// <summary>
        /// Represents XML type of this class.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "_MeansOfCollectionSG");

        public static bool acceptsElem(String elemNs, String elemLocalName) {
            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) return true;
            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs, elemLocalName)) return true;
            return false;
        }

        /// <summary>
        /// Defines an enumeration that states which field in this choice group is set.
        /// </summary>
        public enum Choice {
            None,
            meansOfCollectionAccount,
            meansOfCollectionCard,
        }

        /// <summary>
        /// Gets the element indicator for field meansOfCollectionAccount.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "MeansOfCollectionAccount"), new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "MeansOfCollectionCard")};

        /// <summary>
        /// This starts as None, and encode throws until one of the setters has run.
        /// </summary>
        protected Choice _whichField;
        protected bool elementEmpty;
        protected BankAccountType meansOfCollectionAccount;
        /// <summary>
        /// Gets the value of element meansOfCollectionAccount.
        /// </summary>
        /// <returns>
        /// The value of the field meansOfCollectionAccount.
        /// </returns>
        public BankAccountType getMeansOfCollectionAccount() {
            if (_whichField != Choice.meansOfCollectionAccount) {
                throw new XBException("field meansOfCollectionAccount not set");
            }
            return meansOfCollectionAccount;
        }
        public bool isSetMeansOfCollectionAccount() {
            return _whichField == Choice.meansOfCollectionAccount;
        }
        /// <summary>
        /// Sets the value of element meansOfCollectionAccount.
        /// </summary>
        /// <param name="value">
        /// The value of the field meansOfCollectionAccount.
        /// </param>
        public void  setMeansOfCollectionAccount(BankAccountType value) {
            // Setting one choice does not clear the other field. The other getter throws anyway
            // because _whichField no longer names it.
            this.meansOfCollectionAccount = value;
            _whichField = Choice.meansOfCollectionAccount;
        }
        /// <summary>
        /// Gets or sets the value of element meansOfCollectionAccount.
        /// </summary>
        public BankAccountType MeansOfCollectionAccount {
            get {
                if (_whichField != Choice.meansOfCollectionAccount) {
                    throw new XBException("field meansOfCollectionAccount not set");
                }
                return this.meansOfCollectionAccount;
            }
            set { 
                this.meansOfCollectionAccount = value;
                _whichField = Choice.meansOfCollectionAccount;
            }
        }

        protected CreditCardType meansOfCollectionCard;
        /// <summary>
        /// Gets the value of element meansOfCollectionCard.
        /// </summary>
        /// <returns>
        /// The value of the field meansOfCollectionCard.
        /// </returns>
        public CreditCardType getMeansOfCollectionCard() {
            if (_whichField != Choice.meansOfCollectionCard) {
                throw new XBException("field meansOfCollectionCard not set");
            }
            return meansOfCollectionCard;
        }
        public bool isSetMeansOfCollectionCard() {
            return _whichField == Choice.meansOfCollectionCard;
        }
        /// <summary>
        /// Sets the value of element meansOfCollectionCard.
        /// </summary>
        /// <param name="value">
        /// The value of the field meansOfCollectionCard.
        /// </param>
        public void  setMeansOfCollectionCard(CreditCardType value) {
            this.meansOfCollectionCard = value;
            _whichField = Choice.meansOfCollectionCard;
        }
        /// <summary>
        /// Gets or sets the value of element meansOfCollectionCard.
        /// </summary>
        public CreditCardType MeansOfCollectionCard {
            get {
                if (_whichField != Choice.meansOfCollectionCard) {
                    throw new XBException("field meansOfCollectionCard not set");
                }
                return this.meansOfCollectionCard;
            }
            set { 
                this.meansOfCollectionCard = value;
                _whichField = Choice.meansOfCollectionCard;
            }
        }

        /// <summary>
        /// Check this before calling a getter, since only the selected choice can be read.
        /// </summary>
        public Choice getWhichField() {
            return _whichField;
        }

        /// <summary>
        /// Decode the element body from the current pointer position.
        /// </summary>
        /// <param name="reader">
        /// The XmlTextReader to use for decoding.
        /// </param>
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            try {
                String localName = null;
                String namespaceURI = null;
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                // The choice elements are namespace-qualified, unlike the unqualified children
                // inside each type.
                if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                    meansOfCollectionAccount = new BankAccountType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // This is decoded as not nilled and without a default.
                    meansOfCollectionAccount.decode(reader, xbContext, false, false);
                    // The choice is recorded only after the child decoded without throwing, so a
                    // failure leaves the previous selection in place.
                    _whichField = Choice.meansOfCollectionAccount;
                    // This advances to the next element, or to the end, after the child's content.
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
                    meansOfCollectionCard = new CreditCardType();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    meansOfCollectionCard.decode(reader, xbContext, false, false);
                    _whichField = Choice.meansOfCollectionCard;
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    // An element outside the choice raises a plain XBException, not
                    // XBUnexpectedElementException.
                    throw new XBException("Unexpected element: " + XBQualifiedName.toString(namespaceURI, localName));
                }
            }
            catch (XmlException ex) {
                throw new XBException(ex.ToString(), ex);
            }
        }

        /// <summary>
        /// Encode the element body from the current pointer position as produced by a call to  decode.
        /// </summary>
        /// <param name="encoder">
        /// The XBXmlEncoder to use for encoding.
        /// </param>
        /// <param name="encodingRoot">
        /// TRUE encode the element as root of an instance document.
        /// </param>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, bool encodingRoot) {
            // This is checked before the switch so an empty choice fails with a clear message.
            if (_whichField == Choice.None) {
                throw new XBException("no field set in choice group");
            }
            switch (_whichField) {
                case Choice.meansOfCollectionAccount:
                    encoder.encodeStartElement("MeansOfCollectionAccount", _Payload.NS_URI, _Payload.NS_PREFIX);
                    // Schema location attributes go right after the start tag, only when this
                    // group is the document root, and before the child's own attributes.
                    if (encodingRoot) {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    // A null declared type means no xsi:type is written, because the element name
                    // already identifies the type.
                    meansOfCollectionAccount.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                case Choice.meansOfCollectionCard:
                    encoder.encodeStartElement("MeansOfCollectionCard", _Payload.NS_URI, _Payload.NS_PREFIX);
                    if (encodingRoot) {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    meansOfCollectionCard.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                default :
                    throw new XBException("no field set for choice group");
            }
        }
    }
}
