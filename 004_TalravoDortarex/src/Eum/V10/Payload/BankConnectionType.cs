// XBinder-generated class of the schema type BankConnectionType (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V11.Payload.
using System;
using com.objsys.xbinder.runtime;
using System.Xml;
using System.Xml.Schema;

namespace Talravo.Dortarex.Eum.V10.Payload
{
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
                        if (isElem) {
                            throw new XBUnexpectedElementException(namespaceURI, localName);
                        } else {
                            throw new XBOccurrencesException(0, "accountHolder");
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
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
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
