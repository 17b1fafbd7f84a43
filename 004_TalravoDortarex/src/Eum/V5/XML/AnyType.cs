/*
 * Holds an element of unconstrained type. Every attribute outside the schema-instance and xmlns
 * namespaces is kept as a generic XBAttribute, and the whole content is kept as one raw string.
 * decode reads namespaces and attributes, then reads the content unless the element is nil. encode
 * writes namespaces, an xsi:type when the declared type differs, then the stored attributes, and
 * finally either xsi:nil or the raw content.
 */
using com.objsys.xbinder.runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;


namespace Talravo.Dortarex.Eum.V5.XML {
    public class AnyType : XBComplexType {
        protected System.Collections.Generic.IList<com.objsys.xbinder.runtime.XBAttributeBase> anyAttr;

        /// <summary>
        /// Creates the list on first call, so merely calling this makes isSetAnyAttr return true,
        /// and later encodes write from that possibly empty list.
        /// </summary>
        public System.Collections.Generic.IList<com.objsys.xbinder.runtime.XBAttributeBase> getAnyAttr() {
            if ((this.anyAttr == null)) {
                this.anyAttr = new System.Collections.Generic.List<com.objsys.xbinder.runtime.XBAttributeBase>();
            }
            return this.anyAttr;
        }
        
        public bool isSetAnyAttr() {
            return (!(this.anyAttr == null));
        }
        
        /// <summary>
        /// After this, encodeAttrs writes no attributes until getAnyAttr or AnyAttr creates a new
        /// list.
        /// </summary>
        public void unsetAnyAttr() {
            this.anyAttr = null;
        }

        public System.Collections.Generic.IList<com.objsys.xbinder.runtime.XBAttributeBase> AnyAttr {
            get {
                if ((this.anyAttr == null)) {
                    this.anyAttr = new System.Collections.Generic.List<com.objsys.xbinder.runtime.XBAttributeBase>();
                }
                
                return this.anyAttr;
            }
        }
        
        protected bool elementEmpty;
        
        /// <summary>
        /// Raw content text. It is written back unescaped, so any value set here must already be
        /// well-formed XML text.
        /// </summary>
        protected string mixedContent;
        
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.w3.org/2001/XMLSchema", "anyType");

        public string getMixedContent() {
            return this.mixedContent;
        }
        
        public void setMixedContent(string value) {
            this.mixedContent = value;
        }

        public string MixedContent {
            get {
                return this.mixedContent;
            }
            set {
                this.mixedContent = value;
            }
        }
        
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        
        /// <summary>
        /// Accepts every attribute it is given and always returns true. The presence flags and the
        /// context are not used.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) 
        {
             getAnyAttr().Add((XBAttributeBase)new XBAttribute(name, ns, prefix, text)); 
             return true;
        }
        
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
            if ((this.anyAttr != null)) {
                encoder.encodeAttrs(this.anyAttr);
            }
        }
        
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                // Reads the whole element content as one string. The method returns false on every
                // successful path.
                this.mixedContent = XMLStreamHelper.readContent(reader);
                return false;
            }
            catch (System.Xml.XmlException me) {
                throw new XBException(me.ToString(), me);
            }
        }
        
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            // No escaping is applied, so a value containing a bare "<" or "&" produces malformed
            // output.
            encoder.encodeCharsNoEscaping(this.mixedContent);
        }
        
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            // Walks all attributes of the element. Those in the schema-instance and xmlns
            // namespaces are skipped and not stored in anyAttr.
            for (bool connectdone = reader.MoveToFirstAttribute(); connectdone; connectdone = reader.MoveToNextAttribute()) {
                string value = reader.Value;
                string ns = reader.NamespaceURI;
                string localName = reader.LocalName;
                string prefix = reader.Prefix;
                if (((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) 
                            && (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0))) 
                {
                    this.decodeAttr(localName, ns, prefix, value, null, xbContext);
                }
            }
            this.validateAttrs(null);
            // A nilled element must be empty. Its content is then not read, and mixedContent keeps
            // whatever value it held before.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            this.decodeContent(reader, xbContext, true);
        }
        
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            // xsi:type anyType is written only when a declared type is given and that type is not
            // anyType itself. A null elemDeclType writes none.
            if (((elemDeclType != null) 
                        && (XSD_TYPE.equals(elemDeclType) != true))) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encoder.enableUniqueAttrChecking();
            this.encodeAttrs(encoder, xbContext);
            // With ignoreContent the stored attributes are still written, followed by
            // xsi:nil="true", and the content is skipped.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            this.encodeContent(encoder, xbContext);
        }
    }
}
