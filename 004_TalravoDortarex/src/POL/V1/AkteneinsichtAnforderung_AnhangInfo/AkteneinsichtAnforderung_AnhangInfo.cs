/*
 * Maps one XML complex type to and from a string field; the type's only content is a required
 * Beschreibung text element. decode reads namespace declarations, records whether the element is
 * empty, and passes each attribute on. It then calls decodeContent, which relies on the
 * elementEmpty flag that decode has just set. encode writes namespace declarations, an xsi:type
 * when the declared type differs, and then either the Beschreibung element or an xsi:nil marker.
 * The text passes through TokenMaxLength500 in both directions.
 */
namespace Talravo.Dortarex.POL.V1.AkteneinsichtAnforderung_AnhangInfo {
    public class AkteneinsichtAnforderung_AnhangInfo : com.objsys.xbinder.runtime.XBComplexType {
        /// <summary>
        /// Set by decode before decodeContent runs; true means the element has no child content to
        /// read.
        /// </summary>
        protected bool elementEmpty;
        protected string beschreibung;
        public string getBeschreibung() {
            return beschreibung;
        }
        public void setBeschreibung(string value) {
            beschreibung = value;
        }
        public string Beschreibung {
            get {
                return beschreibung;
            }
            set {
                beschreibung = value;
            }
        }
        /// <summary>
        /// No attributes are declared, so validation, attribute decoding and attribute encoding do
        /// nothing, and decodeAttr returning false leaves every attribute unused.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            return false;
        }
        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
        }
        /// <summary>
        /// Returns whether another element follows Beschreibung; with decodeAllContent true that
        /// case throws instead, so the return value is then false.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                bool gotElement;
                // An empty element has no Beschreibung, so it ends in the XBOccurrencesException
                // below because the element is required.
                if (elementEmpty) {
                    gotElement = false;
                }
                else {
                    gotElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (gotElement) {
                    System.String localName = null;
                    System.String nsURI = null;
                    localName = reader.LocalName;
                    nsURI = reader.NamespaceURI;
                    if (gotElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], nsURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String text = reader.ReadString();
                        // Applies XML Schema whitespace collapse before the length-checked
                        // decoding; for example "  a \n b " becomes "a b".
                        text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                        beschreibung = Talravo.Dortarex.POL.V1.Akteneinsicht_Typen.TokenMaxLength500.decode(text, xbContext);
                        // Advances past Beschreibung, so gotElement now reports whether any
                        // sibling element follows.
                        gotElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        if (gotElement) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
                        }
                        else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "beschreibung");
                        }
                    }
                    if (decodeAllContent) {
                        if (gotElement) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                return gotElement;
            }
            catch (System.Xml.XmlException e) {
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        /// <summary>
        /// Writes the single Beschreibung child under NS_URI with the "ae" prefix; its text comes
        /// from TokenMaxLength500.encode.
        /// </summary>
        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            System.String text = Talravo.Dortarex.POL.V1.Akteneinsicht_Typen.TokenMaxLength500.encode(beschreibung, xbContext);
            encoder.encodeStartElement("Beschreibung", _AkteneinsichtAnforderung_AnhangInfo.NS_URI, _AkteneinsichtAnforderung_AnhangInfo.NS_PREFIX);
            encoder.encodeChars(text);
            encoder.encodeEndElement();
        }
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            // Skips attributes in the XML Schema instance and xmlns namespaces; any other
            // attribute goes to decodeAttr with no presence flags.
            for (System.Boolean gotAttr = reader.MoveToFirstAttribute(); gotAttr; gotAttr = reader.MoveToNextAttribute()) {
                System.String value = reader.Value;
                System.String nsURI = reader.NamespaceURI;
                System.String localName = reader.LocalName;
                System.String prefix = reader.Prefix;
                if (nsURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && nsURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                    decodeAttr(localName, nsURI, prefix, value, null, xbContext);
                }
            }
            validateAttrs(null);
            // A nilled element must be empty, and its content is then not decoded, so beschreibung
            // keeps its previous value.
            if (isNilled) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                // Passing true makes any element after Beschreibung an error.
                decodeContent(reader, xbContext, true);
            }
        }
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            // Callers that pass null, as the document codec does, get no xsi:type; any other
            // declared type that differs from XSD_TYPE gets one.
            if ((com.objsys.xbinder.runtime.XBQualifiedName) elemDeclType != null && ! XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // With ignoreContent, xsi:nil="true" is written in place of the Beschreibung element.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }
        public AkteneinsichtAnforderung_AnhangInfo() {
        }
        /// <summary>
        /// Both namespace helper classes hold the same URI string, so this name equals the one
        /// built from this type's own helper.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName(Talravo.Dortarex.POL.V1.AkteneinsichtAnforderungRueckmeldung_AnhangInfo._AkteneinsichtAnforderungRueckmeldung_AnhangInfo.NS_URI, "AkteneinsichtAnforderung_AnhangInfo");
        /// <summary>
        /// particleInfo[0] is the expected child name that decodeContent compares against.
        /// </summary>
        protected static System.Object[] particleInfo = {new com.objsys.xbinder.runtime.XBQualifiedName(Talravo.Dortarex.POL.V1.AkteneinsichtAnforderung_AnhangInfo._AkteneinsichtAnforderung_AnhangInfo.NS_URI, "Beschreibung")};
    }
}
