// XBinder-generated class of the schema type OutgoingPayloadType (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V7.Payload.
using System;
using System.Xml;
using System.IO;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V6.Payload
{
    ///<summary><p>
    /// C# class representing XML Schema complexType "OutgoingPayloadType"
    /// Defined in schema file : .\\..\\..\\..\\..\\..\\payload.xsd
    ///</p>
    ///</summary>
    public class OutgoingPayloadType : XBComplexType { //http://paymentorder.justice.eu/Payload/V2_0
        /// <summary>
        /// Compared with the declared element type in encode to decide whether xsi:type must be
        /// written.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0",
                                                                        "OutgoingPayloadType");

        /// <summary>
        /// Set by decode before attributes are read. When true, decodeContent does not look for
        /// children.
        /// </summary>
        protected bool elementEmpty = false;

        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        /// <summary>
        /// This type has no attributes, so every attribute is reported as not consumed and decode
        /// ignores it.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix,
                                  String text, bool[] _attrPresenceFlags,
                                  XBContext xbContext) {
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
        }

        /// <summary>
        /// This type's content is empty. With decodeAllContent true, any child element is an error;
        /// with false, the result only tells a caller whether an element follows.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
                                     bool decodeAllContent) {
            try {
                bool IsExistContent;
                // A self-closing element is never advanced, so no child is found.
                if (elementEmpty) {
                    IsExistContent = false;
                }
                else {
                    IsExistContent =
                        XMLStreamHelper.moveToContentElement(reader);
                }
                if (decodeAllContent) {
                    if (IsExistContent) {
                        // Any child element at all fails here, and the exception names that child.
                        throw new XBUnexpectedElementException(reader.NamespaceURI,
                                                               reader.LocalName);
                    }
                }
                return IsExistContent;
            }
            catch(XmlException ex) {
                // XML syntax errors reach callers as XBException, with the original kept as the
                // inner exception.
                throw new XBException(ex.ToString(), ex);
            }
        }

        /// <summary>
        /// Writes nothing. A subclass can override this to add elements.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
        }

        public virtual void decode(XmlTextReader reader, XBContext xbContext,
                           bool isNilled, bool hasDefault) {
            // Namespace declarations and the emptiness flag are read while the reader is still on
            // the element node, before it moves onto the attributes.
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            // Decode XML Attributes if any
            for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs;
                 moreAttrs = reader.MoveToNextAttribute()) {
                string value = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;

                // xsi and xmlns attributes are skipped. The rest go to decodeAttr, which in this
                // class consumes none of them.
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                    ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                    decodeAttr(name, ns, prefix, value, null, xbContext);
                }
            }

            // Null works here because this class's validateAttrs ignores its argument.
            validateAttrs(null);

            // A nilled element is checked to be empty and content decoding is skipped.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                decodeContent(reader, xbContext, true);
            }
        }

        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
                           XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            // xsi:type is written only when a different declared type is given.
            if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // A nil element gets xsi:nil="true", and encodeContent is not called.
            if (ignoreContent) {
                encoder.encodeAttr("nil",
                            "http://www.w3.org/2001/XMLSchema-instance",
                            "xsi",
                            "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }
    }
}
