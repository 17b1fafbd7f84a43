/*
 * Binds an XML complex type that has no attributes and no child elements. decode reads the
 * element's namespace declarations and attributes, then requires the element body to hold no child
 * elements. encode writes the namespaces and, only when the declared element type differs, an
 * xsi:type naming this type. It then writes either xsi:nil or the (empty) content. The attribute
 * and content steps are virtual hooks, and the public decode and encode call them in a fixed
 * order: attributes, attribute validation, then content.
 */
using com.objsys.xbinder.runtime;
using System;
using System.Xml;

namespace Talravo.Dortarex.GH.V3.Ausgang_GH_V1_2 {
    public class AbstAusgangTyp : XBComplexType {
        public static readonly XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Ausgang_GH/V1_2", "AbstAusgangTyp");
        /// <summary>
        /// Set by decode before decodeContent runs; when true, decodeContent does not move the
        /// reader at all, because a self-closing element has no content to look for.
        /// </summary>
        protected bool elementEmpty;

        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            return false;
        }

        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
        }

        /// <summary>
        /// Returns whether a content element is still under the reader. Because this type declares
        /// no children, any child element found with decodeAllContent true fails decoding with the
        /// unexpected element's name.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                bool moreContentElements;
                if (elementEmpty) {
                    moreContentElements = false;
                } else {
                    moreContentElements = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (decodeAllContent) {
                    if (moreContentElements) {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                return moreContentElements;
            } catch (System.Xml.XmlException e) {
                // XmlException from the reader is rewrapped so callers only need to handle the
                // XBException family.
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }

        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
        }

        public virtual void decode(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            bool moreAttributes = reader.MoveToFirstAttribute();
            while (moreAttributes) {
                string attrValue = reader.Value;
                string attrNS = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                // Attributes in the xsi and xmlns namespaces are never passed to decodeAttr; the
                // namespace step above and the isNilled flag cover them. decodeAttr's return value
                // is ignored, so an unrecognised attribute is silently skipped.
                if (attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNS.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                    decodeAttr(attrName, attrNS, attrPrefix, attrValue, null, xbContext);
                }
                moreAttributes = reader.MoveToNextAttribute();
            }
            // Null presence flags are passed because no attribute presence is tracked here.
            validateAttrs(null);
            // When the caller has found xsi:nil, the element must be empty and content decoding is
            // skipped entirely.
            if (isNilled) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            } else {
                decodeContent(reader, xbContext, true);
            }
        }

        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            // xsi:type is written only when a declared type is supplied and is not this type. For
            // example, this type used in place of a different declared type gets
            // xsi:type="AbstAusgangTyp"-qualified output; a null elemDeclType writes nothing.
            if (elemDeclType != null) {
                if (!XSD_TYPE.equals(elemDeclType)) {
                    encoder.encodeXsiType(XSD_TYPE);
                }
            }
            encodeAttrs(encoder, xbContext);
            // Attributes must already be written at this point, so xsi:nil is emitted as one more
            // attribute instead of any content.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            } else {
                encodeContent(encoder, xbContext);
            }
        }
    }
}
