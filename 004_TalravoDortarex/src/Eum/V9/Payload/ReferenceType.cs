// XBinder-generated class of the schema type ReferenceType (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V8.Payload.
using System;

namespace Talravo.Dortarex.Eum.V9.Payload
{
    /// <summary>
    /// Binds an XML element whose only data is the required unqualified attribute "ref" and which
    /// may hold no child elements. decode walks every attribute, skipping xsi and xmlns ones, and
    /// hands the rest to decodeAttr. validateAttrs then throws if "ref" was not seen. Finally, a
    /// nilled element is asserted empty, and otherwise decodeContent rejects any child element.
    /// encode writes namespaces, an xsi:type when the declared type differs, the ref attribute,
    /// then either xsi:nil or the empty content. decode sets elementEmpty and decodeContent reads
    /// it, so they must run in that order.
    /// </summary>
    public class ReferenceType : com.objsys.xbinder.runtime.XBComplexType {

        /// <summary>
        /// Value of the ref attribute after whitespace collapsing; null until set or decoded.
        /// </summary>
        protected string ref_;
        /// <summary>
        /// Set by decode before attributes are read; when true, decodeContent does not move the
        /// reader.
        /// </summary>
        protected bool elementEmpty;



        public string getRef_() {
            return ref_;
        }

        public void setRef_(string value) {
            ref_ = value;
        }

        public string Ref_ {
            get { return ref_; }
            set { ref_ = value; }
        }
        /// <summary>
        /// Slot 0 of the flags array stands for the ref attribute. decodeAttr sets it, so this
        /// check runs after every attribute has been seen.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
            if ( ! _attrPresenceFlags[0]) {
                throw new com.objsys.xbinder.runtime.XBValidationException("missing attribute ref_");
            }
        }

        /// <summary>
        /// Accepts only local name "ref" with an empty namespace and returns false for anything
        /// else. decode ignores that result, so unknown attributes are skipped.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            if (name.CompareTo("ref") == 0 && ns.CompareTo("") == 0) {
                text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                ref_ = text;
                _attrPresenceFlags[0] = true;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Writes ref as held, with no null check.
        /// </summary>
        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            string val = ref_;
            encoder.encodeAttr("ref", "", "", val);
        }

        /// <summary>
        /// The type has no child particles, so with decodeAllContent true any element reached by
        /// moveToContentElement is unexpected and throws. The return value tells whether input
        /// remains.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                bool moreInput;
                if (elementEmpty == true) {
                    moreInput = false;
                }
                else {
                    moreInput = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (decodeAllContent) {
                    if (moreInput) {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                return  moreInput;
            }
            catch (System.Xml.XmlException ex) {
                // Reader errors become XBException with the original kept as inner exception.
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }

        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {

        }

        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            bool[] _attrPresenceFlags = new bool[1];
            decodeNamespaces(reader);
            // Computed while the reader is still on the element, before the loop below moves it
            // onto the attributes.
            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool moreInput = reader.MoveToFirstAttribute(); moreInput; moreInput = reader.MoveToNextAttribute()) {
                string val_ = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                    decodeAttr(name, ns, prefix, val_, _attrPresenceFlags, xbContext);
                }
            }
            validateAttrs(_attrPresenceFlags);
            if (isNilled) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                decodeContent(reader, xbContext, true);
            }
        }

        /// <summary>
        /// No xsi:type is written when elemDeclType is null or equals XSD_TYPE. With ignoreContent
        /// true, the element is marked xsi:nil instead of getting content.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            if (elemDeclType != null && ReferenceType.XSD_TYPE.equals(elemDeclType) == false) {
                encoder.encodeXsiType(ReferenceType.XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }

        public ReferenceType() {
        }

        /// <summary>
        /// Schema name of this type; encode compares the declared type against it.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "ReferenceType");

    }
}
