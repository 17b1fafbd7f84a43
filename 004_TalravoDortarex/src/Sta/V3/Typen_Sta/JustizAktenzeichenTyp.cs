/*
 * Subtype of AbstraktesAktenzeichen that adds no attributes or elements. Each attribute and
 * content hook delegates to the base, while decode, encode and XSD_TYPE are redeclared so that
 * this type's own name is used. decodeContent has the base read the shared sequence without its
 * trailing-content check and then performs that check itself.
 */
namespace Talravo.Dortarex.Sta.V3.Typen_Sta {
    using System;
    using System.Xml;
    
    public class JustizAktenzeichenTyp : AbstraktesAktenzeichen {
        /// <summary>
        /// Hides the base XSD_TYPE; the overriding encode refers to this field, so xsi:type names
        /// JustizAktenzeichenTyp whenever the declared element type differs.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_2", "JustizAktenzeichenTyp");
        protected override void validateAttrs(bool[] _attrPresenceFlags) {
            base.validateAttrs(_attrPresenceFlags);
        }

        protected override bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            bool __result = false;
            // An attribute counts as handled only if the base handles it; the base always returns
            // false, so decode ignores every attribute.
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) {
                return true;
            }
            return __result;
        }

        protected override void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            base.encodeAttrs(encoder, xbContext);
        }

        protected override bool decodeContent(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            // Passing false stops the base from throwing on trailing elements, so the leftover
            // check runs once, here, and only when the caller asked for all content.
            bool more = base.decodeContent(reader, xbContext, false);
            if (decodeAllContent == true) {
                if (more == true) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            return more;
        }

        protected override void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            base.encodeContent(encoder, xbContext);
        }

        /// <summary>
        /// Repeats the base steps; decodeContent is virtual, so the call at the end reaches the
        /// override above, which enforces the no-trailing-content rule.
        /// </summary>
        public override void decode(XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            decodeNamespaces(reader);
            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            bool more = reader.MoveToFirstAttribute();
            while (more == true) {
                string attrValue = reader.Value;
                string attrNs = reader.NamespaceURI;
                string attrLocalName = reader.LocalName;
                      string attrPrefix = reader.Prefix;
                if ((attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) && (attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0)) {
                    decodeAttr(attrLocalName, attrNs, attrPrefix, attrValue, null, xbContext);
                }
                more = reader.MoveToNextAttribute();
            }
            validateAttrs(null);
            if (isNilled == true) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            decodeContent(reader, xbContext, true);
        }

        public override void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType))) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // As in the base, nil output writes only the attribute and skips the content checks.
            if (ignoreContent == true) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            encodeContent(encoder, xbContext);
        }
    }
}
