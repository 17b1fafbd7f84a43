// XBinder-generated class of the schema type BankAccountType (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V12.Payload.
using System;
using com.objsys.xbinder.runtime;
using System.Xml;
using System.Xml.Schema;

namespace Talravo.Dortarex.Eum.V11.Payload
{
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
                bool isElem = base.decodeContent(reader, xbContext, false);
                if (isElem) {
                    String localName = null;
                    String namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    if (isElem && BankAccountInternationalGroup_Group.acceptsElem(namespaceURI, localName)) {
                        bankAccountInternationalGroup = new BankAccountInternationalGroup_Group();
                        bankAccountInternationalGroup.decode(reader, xbContext);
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
            base.encodeContent(encoder, xbContext);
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
}
