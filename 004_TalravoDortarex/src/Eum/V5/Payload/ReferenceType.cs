// XBinder-generated class of the schema type ReferenceType (http://paymentorder.justice.eu/Payload/V1_0);
// absent in this version, taken over from Eum.V6.Payload.
using System;
using System.Xml;
using System.Xml.Serialization;
using com.objsys.xbinder.runtime;
using com.objsys.xbinder.xpath;
using System.Xml.Schema;

namespace Talravo.Dortarex.Eum.V5.Payload
{
    /// <summary>
    /// Element type with no child content and one required attribute, ref, held as a
    /// whitespace-collapsed string; decode fails if ref is absent.
    /// </summary>
    public class ReferenceType : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V1_0", "ReferenceType");



        //
        //--- Attribute getter/setters:
        //

        protected String            ref_;
        /// <summary>
        /// Set by decode from the start tag and read by decodeContent; when true, the reader is not
        /// advanced in search of child elements.
        /// </summary>
        protected Boolean           elementEmpty;

        //----------------
        /// Access ref property.
        /// @return The current value of ref.
        public String getRef_() { return ref_; }

        //----------------
        /// Set ref property.
        /// @param value Value to set into ref.
        public void setRef_(String value) { ref_ = value; }

        /// <summary>
        /// Same field as getRef_ and setRef_, with no null check, so it yields null until ref is
        /// decoded or set.
        /// </summary>
        public String Ref_
        {
            get { return ref_; }
            set { ref_ = value; }
        }



        protected virtual void validateAttrs (Boolean[] _attrPresenceFlags) {
            // Slot 0 tracks ref. decode always allocates a one-slot array and passes it here, so a
            // start tag without ref makes the whole decode throw.
            if (!_attrPresenceFlags[0/*ref*/]) throw new XBValidationException("missing attribute ref_");
        }


        protected virtual Boolean decodeAttr (String name, String ns, String prefix, String text, Boolean[] _attrPresenceFlags, XBContext xbContext) {

            // Only an attribute named ref with no namespace matches. A namespaced ref falls
            // through to false, and decode then ignores it.
            if (name.CompareTo("ref") == 0 && ns.CompareTo("") == 0) {
                // Runs of whitespace collapse to single spaces and the ends are trimmed, e.g. "
                // AB   12 " becomes "AB 12".
                text = XBSimpleType.whitespaceCollapse(text);
                ref_ = text;
                _attrPresenceFlags[0/*ref*/] = true;
                return true;
            }
            return false;
        }


        protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
            String attrValue;
            attrValue = ref_;

            // Written unqualified and without a prefix, matching the empty-namespace test in
            // decodeAttr.
            encoder.encodeAttr("ref", "", "", attrValue);

        }

        protected virtual Boolean decodeContent (XmlTextReader reader, XBContext xbContext, Boolean decodeAllContent) {
            try {
                Boolean _done;
                // _done is true when no child element follows. The method returns its inverse,
                // meaning whether unconsumed element content remains.
                if (elementEmpty)
                    _done = true;
                else
                    _done = !XMLStreamHelper.moveToContentElement(reader) ;

                if (decodeAllContent) {
                    if (!_done)
                        throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
                }
                return !_done;
            }
            catch (XmlException ex) {
                throw new XBException(ex.ToString(), ex);
            }
        }


        protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
        }



        public virtual void decode (XmlTextReader reader, XBContext xbContext, Boolean isNilled, Boolean hasDefault) {

            // Presence flags indexed as in validateAttrs, where index 0 is ref.
            Boolean[] _attrPresenceFlags = new Boolean[1]; /* ref */
            decodeNamespaces (reader);

            /// Check for empty element
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            {
                /// Check attributes
                Boolean _attr = reader.MoveToFirstAttribute();

                while (_attr) {
                    String attrValue = reader.Value;
                    String attrNamespaceUri = reader.NamespaceURI;
                    String attrLocalName = reader.LocalName;
                    String attrPrefix = reader.Prefix;

                    // xsi and xmlns attributes are passed over. Namespace declarations were read
                    // by decodeNamespaces before the loop.
                    if (attrNamespaceUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNamespaceUri.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {

                        decodeAttr (attrLocalName, attrNamespaceUri, attrPrefix, attrValue, _attrPresenceFlags, xbContext);
                    }
                    _attr = reader.MoveToNextAttribute();

                }
            }
            /// Validate attributes
            validateAttrs(_attrPresenceFlags);
            // A nilled element must be empty, so its content is checked instead of decoded.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            } else {
                /// Decode element content
                decodeContent (reader, xbContext, true);
            }
        }


        public virtual void encode (XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, Boolean ignoreContent) {

            encodeNamespaces (encoder);
            // xsi:type is added only when a declared type is given and differs from ReferenceType.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            /// Encode attributes
            encodeAttrs (encoder, xbContext);

            // xsi:nil is written as an attribute, after ref, and replaces all content.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            } else {
                /// Encode element content
                encodeContent (encoder, xbContext);
            }
        }

    }
}
