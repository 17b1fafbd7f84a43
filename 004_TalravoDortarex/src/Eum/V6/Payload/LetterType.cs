// XBinder-generated class of the schema type LetterType (http://paymentorder.justice.eu/Payload/V2_0);
// absent in this version, taken over from Eum.V7.Payload.
using System;

namespace Talravo.Dortarex.Eum.V6.Payload
{
    /// <summary>
    /// Payload
    /// </summary>
    public class LetterType : com.objsys.xbinder.runtime.XBComplexType {

        /// <summary>
        /// Set by decode before the reader moves onto any attribute. When true, decodeContent does
        /// not look for children and reports no content, so the required Confirmation counts as
        /// missing.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Holds value of property Confirmation.
        /// </summary>
        protected OutgoingConfirmationType confirmation;

        /// <summary>
        /// Confirmation
        /// </summary>
        public OutgoingConfirmationType getConfirmation() {
            // Null means unset. The getter throws XBException instead of returning null, so a
            // caller that may see an unset field should test isSetConfirmation first.
            if (confirmation == null) {
                throw new com.objsys.xbinder.runtime.XBException("field confirmation not set");
            }
            else {
                return confirmation;
            }
        }

        /// <summary>
        /// Checks if field Confirmation is set.
        /// </summary>
        public bool isSetConfirmation() {
            return ((confirmation != null));
        }

        /// <summary>
        /// Confirmation
        /// </summary>
        public void setConfirmation(OutgoingConfirmationType value) {
            // Passing null unsets the field. After that the getters throw and encodeContent
            // refuses to write anything.
            confirmation = value;
        }

        /// <summary>
        /// Confirmation
        /// </summary>
        public OutgoingConfirmationType Confirmation {
            // Follows the same rule as getConfirmation: reading an unset Confirmation throws
            // rather than returning null.
            get {
                if (confirmation == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field confirmation not set");
                }
                else {
                    return confirmation;
                }
            }
            set {
                confirmation = value;
            }
        }

        /// <summary>
        /// Validate presence of the required attributes.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        /// <summary>
        /// Decode a single attribute.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            // LetterType defines no attributes, so every attribute is reported as not consumed.
            // decode ignores this result, so unknown attributes are passed over without error.
            return false;
        }

        /// <summary>
        /// Encode all attributes.
        /// </summary>
        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
        }

        /// <summary>
        /// Reads the single required Confirmation child and returns whether another element follows
        /// it. With decodeAllContent true the result can only be false, because any leftover
        /// element is rejected first.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {

                bool more;

                // An element written as a self-closing tag has no children, so the reader is not
                // moved at all.
                if (elementEmpty) {
                    more = false;
                }
                else
                {
                		more = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }

                if (more)
                {
                    System.String _localName = null, _nsURI = null;
                    _localName = reader.LocalName;
                    _nsURI = reader.NamespaceURI;

                    // particleInfo[0] is the name Confirmation with an empty namespace, so the
                    // first child must match that name with no namespace.
                    if (more && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], _nsURI, _localName))
                    {
                        // A fresh object is built on every decode, so any earlier confirmation is
                        // replaced, not merged.
                        confirmation = new OutgoingConfirmationType();
                        // schemaLocation attributes on the child are handed to the context before
                        // the child decodes its own attributes.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        confirmation.decode(reader, xbContext, false, false);
                        // Advances past the decoded child to the next element, if there is one.
                        // more becomes false once LetterType's content is used up.
                        more = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    else
                    {
                    		// For example, a first child named Official lands here and raises
                    		// XBUnexpectedElementException naming it.
                    		if (more)
                    			throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(_nsURI, _localName);
                    		else
                    			throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "confirmation");
                    }

                    if (decodeAllContent)
                    {
                    		if (more)
                    			throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                else
                {
                    // Reached for an empty element or one with no child elements. Confirmation is
                    // required, so zero occurrences is an error.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }

                return more;
            }

            catch (System.Xml.XmlException e) {
                // XML syntax errors from the reader reach callers as XBException, with the
                // original exception kept as the inner one.
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }

        }

        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            // Checked before anything is written, so a missing confirmation produces no partial
            // Confirmation element.
            if (confirmation == null) {
                throw new com.objsys.xbinder.runtime.XBException("field confirmation not set");
            }
            // The Confirmation element is opened and closed here, and confirmation.encode fills in
            // only its attributes and content. null is passed as elemDeclType, so no xsi:type is
            // added to the child.
            encoder.encodeStartElement("Confirmation", "", "");
            confirmation.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

        /// <summary>
        /// Decode LetterType.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            // Namespace declarations are read while the reader is still on the element node.
            base.decodeNamespaces(reader);

            /* Check for empty element. */
            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

            // Walks every attribute of the element. xsi and xmlns attributes are not passed on;
            // all others are offered to decodeAttr.
            for (bool _attr = reader.MoveToFirstAttribute (); _attr; _attr = reader.MoveToNextAttribute ())
            {
                string _text = reader.Value;
                string _uri = reader.NamespaceURI;
                string _local = reader.LocalName;
                string _prefix = reader.Prefix;
                if (!_uri.Equals ("http://www.w3.org/2001/XMLSchema-instance") &&
                    !_uri.Equals ("http://www.w3.org/2000/xmlns/"))
                {
                    // Null presence flags work here because neither decodeAttr nor validateAttrs
                    // in this class reads them.
                    decodeAttr (_local, _uri, _prefix, _text, null, xbContext);
                }
            }

            validateAttrs(null);

            // A nilled element skips content decoding entirely. confirmation therefore keeps
            // whatever it held before, and getConfirmation may still throw.
            if (isNilled)
            {
            		/* Expecting an empty element.
            		 */
            		com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
            		/* Decode contents.
            		 */
            		decodeContent(reader, xbContext, true);
            }
        }

        /// <summary>
        /// Encode LetterType.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            // The steps run in the order the start tag needs: namespace declarations, an optional
            // xsi:type, attributes and an optional xsi:nil. All of them come before any child
            // content is written.
            base.encodeNamespaces(encoder);

            // xsi:type is written only when the caller declared a different type for the element.
            // With null, as LetterType itself passes for its child, none is written.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }

            encodeAttrs(encoder, xbContext);

            // The element is marked nil and no Confirmation is written. The null check in
            // encodeContent is therefore not applied.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }

            encodeContent (encoder, xbContext);
        }
        /// <summary>
        /// The qualified schema type name that encode compares against elemDeclType.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "LetterType");

        /// <summary>
        /// Static and shared by all instances. decodeContent matches the first child against entry
        /// 0.
        /// </summary>
        protected static object[] particleInfo = new object[] {new com.objsys.xbinder.runtime.XBQualifiedName("", "Confirmation")};
    }
}
