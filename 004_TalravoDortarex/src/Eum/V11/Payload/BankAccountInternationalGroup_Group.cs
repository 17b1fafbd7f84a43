// XBinder-generated class of the schema type BankAccountInternationalGroup_Group (http://paymentorder.justice.eu/Payload/V3_0);
// absent in this version, taken over from Eum.V12.Payload.
using System;
using com.objsys.xbinder.runtime;
using System.Xml;
using System.Xml.Schema;

namespace Talravo.Dortarex.Eum.V11.Payload
{
    /// <summary>
    /// Represents the in-line complex type.
    /// </summary>
    public class BankAccountInternationalGroup_Group {
        /// <summary>
        /// Represents XML type of this class.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "BankAccountInternationalGroup_Group");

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
        protected bool _set_bIC = false;
        /// <summary>
        /// Gets the value of element bIC.
        /// </summary>
        /// <returns>
        /// The value of the field bIC.
        /// </returns>
        public String getBIC() {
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
                bool isElem = true;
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
                if (isElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String nsElemText = reader.ReadString();
                    iBAN = String_128_Value.decode(nsElemText, xbContext);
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
}
