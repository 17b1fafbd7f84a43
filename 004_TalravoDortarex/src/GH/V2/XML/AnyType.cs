/*
 * Holds an element of any type as raw pieces. decode collects every attribute outside the xsi and
 * xmlns namespaces into anyAttr and reads the content through XMLStreamHelper.readContent into
 * mixedContent as one string. encode writes the collected attributes back, then writes that string
 * without escaping, so any markup in it is emitted as markup.
 */
namespace Talravo.Dortarex.GH.V2.XML {
    using System;
    using System.Collections.Generic;
    using com.objsys.xbinder.runtime;
    
    public class AnyType : XBComplexType {
        new public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.w3.org/2001/XMLSchema", "anyType");
        
        protected System.Collections.Generic.IList<XBAttributeBase> anyAttr;
        
        protected bool elementEmpty;
        
        protected System.String mixedContent;
        
        /// <summary>
        /// Creates the list on first use, so calling this, or reading AnyAttr, makes isSetAnyAttr
        /// true even if nothing is added.
        /// </summary>
        public System.Collections.Generic.IList<XBAttributeBase> getAnyAttr() {
            if ((this.anyAttr == null)) {
                this.anyAttr = new System.Collections.Generic.List<XBAttributeBase>();
            }
            return this.anyAttr;
        }
        
        public Boolean isSetAnyAttr() {
            return !((this.anyAttr == null));
        }
        
        /// <summary>
        /// Dropping the list makes encodeAttrs write no attributes.
        /// </summary>
        public void unsetAnyAttr() {
            this.anyAttr = null;
        }
        
        public System.Collections.Generic.IList<XBAttributeBase> AnyAttr {
            get {
                if ((this.anyAttr == null)) {
                    this.anyAttr = new System.Collections.Generic.List<XBAttributeBase>();
                }
                return this.anyAttr;
            }
        }
        
        public System.String getMixedContent() {
            return this.mixedContent;
        }
        
        public void setMixedContent(System.String value) {
            this.mixedContent = value;
        }
        
        public System.String MixedContent {
            get {
                return this.mixedContent;
            }
            set {
                this.mixedContent = value;
            }
        }
        
        protected virtual void validateAttrs(System.Boolean[] _attrPresenceFlags) {
        }
        
        /// <summary>
        /// Every attribute passed in is kept with its name, namespace, prefix and text, in arrival
        /// order, and true is returned.
        /// </summary>
        protected virtual System.Boolean decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, System.Boolean[] _attrPresenceFlags, XBContext xbContext) {
            this.getAnyAttr().Add(((XBAttributeBase)(new XBAttribute(name, ns, prefix, text))));
            return true;
        }
        
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
            if ((this.anyAttr != null)) {
                encoder.encodeAttrs(this.anyAttr);
            }
        }
        
        /// <summary>
        /// Always returns false, so callers see no further content element after this one.
        /// </summary>
        protected virtual System.Boolean decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, System.Boolean decodeAllContent) {
            try {
                this.mixedContent = XMLStreamHelper.readContent(reader);
                return false;
            }
            catch (System.Xml.XmlException exception) {
                throw new XBException(exception.ToString(), exception);
            }
        }
        
        /// <summary>
        /// Because mixedContent is written unescaped, a string set through setMixedContent must
        /// already be valid XML content for the output to stay well-formed.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            encoder.encodeCharsNoEscaping(this.mixedContent);
        }
        
        public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, System.Boolean isNilled, System.Boolean hasDefault) {
            this.decodeNamespaces(reader);
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            System.Boolean valid = reader.MoveToFirstAttribute();
            while (valid) {
                System.String value = reader.Value;
                System.String uri = reader.NamespaceURI;
                System.String attrLocalName = reader.LocalName;
                System.String attrPrefix = reader.Prefix;
                // xsi attributes and namespace declarations are skipped and never stored in
                // anyAttr.
                if (((uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) 
                            && (uri.CompareTo("http://www.w3.org/2000/xmlns/") != 0))) {
                    this.decodeAttr(attrLocalName, uri, attrPrefix, value, null, xbContext);
                }
                valid = reader.MoveToNextAttribute();
            }
            this.validateAttrs(null);
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                this.decodeContent(reader, xbContext, true);
            }
        }
        
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, System.Boolean ignoreContent) {
            this.encodeNamespaces(encoder);
            if ((!(elemDeclType == null) 
                        && !AnyType.XSD_TYPE.equals(elemDeclType))) {
                encoder.encodeXsiType(AnyType.XSD_TYPE);
            }
            // Turned on before the free-form attributes in anyAttr are written; AnhangInfo.encode
            // does not call it.
            encoder.enableUniqueAttrChecking();
            this.encodeAttrs(encoder, xbContext);
            // ignoreContent true writes xsi:nil in place of mixedContent.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                this.encodeContent(encoder, xbContext);
            }
        }
    }
}
