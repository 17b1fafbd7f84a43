/*
 * Binds an XML element that holds a required catalog Code and an optional Explanation text, plus a
 * required id attribute. decode reads attributes through decodeAttr, requires id via
 * validateAttrs, then decodeContent reads Code and Explanation in the fixed order of particleInfo.
 * encode writes namespaces, an optional xsi:type, the id attribute and then encodeContent in the
 * same order. A missing Code fails both directions.
 */
using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V12.EUPO_Message {
    public class ReasonOfProposalType :
        com.objsys.xbinder.runtime.XBComplexType {
        /// <summary>
        /// Holds the id attribute after whitespace collapsing. It has no presence flag and is read
        /// without a check.
        /// </summary>
        protected string id;
        /// <summary>
        /// decode sets this from the start tag. When it is true, decodeContent reads nothing and
        /// reports zero occurrences, because the required Code cannot be present.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Required value with null as its only absent state. The getter throws while it is null,
        /// and encodeContent throws before writing any child.
        /// </summary>
        protected ReasonOfProposalCatalogType code;
        /// <summary>
        /// Optional text that pairs with _set_explanation. The getter throws while the flag is
        /// false, even if an older value is still stored.
        /// </summary>
        protected string explanation;
        protected bool _set_explanation;
        public string getId() {
            return id;
        }

        public void setId(string value) {
            id = value;
        }

        public string Id {
            get {
                return id;
            } set {
                id = value;
            }
        }


        /// <exception cref="com.objsys.xbinder.runtime.XBException" />
        public ReasonOfProposalCatalogType getCode() {
            if (code == null) {
                throw new com.objsys.xbinder.runtime.XBException("field code not set");
            }
            return code;
        }

        public bool isSetCode() {
            return !(code == null);
        }

        public void setCode(ReasonOfProposalCatalogType value) {
            code = value;
        }

        public ReasonOfProposalCatalogType Code {
            get {
                if (code == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field code not set");
                }
                return code;
            } set {
                code = value;
            }
        }


        /// <exception cref="com.objsys.xbinder.runtime.XBException" />
        public string getExplanation() {
            // Throws instead of returning null for an absent value, so callers should check
            // isSetExplanation first.
            if (!_set_explanation) {
                throw new com.objsys.xbinder.runtime.XBException("field explanation not set");
            }
            return explanation;
        }

        public bool isSetExplanation() {
            return _set_explanation;
        }

        public void setExplanation(string value) {
            explanation = value;
            _set_explanation = true;
        }

        /// <summary>
        /// This overload takes no value and works as an unset. It clears the flag and keeps the
        /// string, which is then neither returned nor encoded.
        /// </summary>
        public void setExplanation() {
            _set_explanation = false;
        }

        public string Explanation {
            get {
                if (!_set_explanation) {
                    throw new com.objsys.xbinder.runtime.XBException("field explanation not set");
                }
                return explanation;
            } set {
                // Assigning through the property marks Explanation present, whatever value is
                // assigned.
                explanation = value;
                _set_explanation = true;
            }
        }

        /// <exception cref="XBException" />
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
            // Slot 0 is set by decodeAttr when id is read. Without an unqualified id attribute,
            // decoding stops here before the content is read.
            if (!_attrPresenceFlags[0]) {
                throw new com.objsys.xbinder.runtime.XBValidationException("missing attribute id");
            }
        }

        /// <exception cref="XmlException" />
        /// <returns><code>true</code> if attribute has been handled</returns>
        protected virtual bool decodeAttr(
            string name,
            string ns,
            string prefix,
            string text,
            bool[] _attrPresenceFlags,
            com.objsys.xbinder.runtime.XBContext xbContext
            ) {
            // Only an attribute named id with no namespace is taken. Any other attribute returns
            // false, and decode ignores that result.
            if ((name.CompareTo("id") == 0) && (ns.CompareTo("") == 0)) {
                text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                id = text;
                _attrPresenceFlags[0] = true;
                return true;
            }
            return false;
        }

        /// <exception cref="XmlException" />
        protected virtual void encodeAttrs(
            com.objsys.xbinder.runtime.XBXmlEncoder encoder,
            com.objsys.xbinder.runtime.XBContext xbContext
            ) {
            string _lex_id = id;
            encoder.encodeAttr("id", "", "", _lex_id);
        }

        /// <summary>
        /// decode and encode use this type name. encode writes xsi:type only when the declared
        /// element type differs from it.
        /// </summary>
        public readonly static com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName(
            "http://paymentorder.justice.eu/Message/V3_0",
            "ReasonOfProposalType"
            );

        /// <summary>
        /// Child names in the order decodeContent expects them: Code first, then the optional
        /// Explanation.
        /// </summary>
        protected static Object[] particleInfo =
            new Object[] {
                new com.objsys.xbinder.runtime.XBQualifiedName("", "Code"),
                new com.objsys.xbinder.runtime.XBQualifiedName("", "Explanation"),
            };

        /// <exception cref="XmlException" />
        protected virtual bool decodeContent(
            XmlTextReader reader,
            com.objsys.xbinder.runtime.XBContext xbContext,
            bool decodeAllContent
            ) {
            try {
                bool isMore;
                if (elementEmpty) {
                    isMore = false;
                } else {
                    isMore = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }

                // The cached child name and namespace are what the two particle tests compare
                // against.
                if (isMore) {
                    string thisElement = null;
                    string thisURI = null;
                    thisElement = reader.LocalName;
                    thisURI = reader.NamespaceURI;

                    // Code is mandatory and must be the first child. Its text is
                    // whitespace-collapsed before the catalog decode.
                    if (isMore && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], thisURI, thisElement)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _word_ReasonOfProposalCatalogTypeLexical = reader.ReadString();
                        _word_ReasonOfProposalCatalogTypeLexical = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_word_ReasonOfProposalCatalogTypeLexical);
                        code = ReasonOfProposalCatalogType.decode(_word_ReasonOfProposalCatalogTypeLexical, xbContext);
                        isMore = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (isMore) {
                            thisElement = reader.LocalName;
                            thisURI = reader.NamespaceURI;
                        }
                    } else {
                        // Example: an element whose first child is Explanation fails here as
                        // unexpected, because Code has to come before it.
                        if (isMore) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(thisURI, thisElement);
                        }
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "code");
                    }

                    // Explanation is optional and is decoded with String_16384_Value. The flag is
                    // set only on this path.
                    if (isMore && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[1], thisURI, thisElement)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _word_explanation = reader.ReadString();
                        explanation = String_16384_Value.decode(_word_explanation, xbContext);
                        _set_explanation = true;
                        isMore = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }

                    // decode passes true here, so any child after Explanation, or a second Code,
                    // is rejected as unexpected.
                    if (decodeAllContent) {
                        if (isMore) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(
                                reader.NamespaceURI,
                                reader.LocalName
                                );
                        }
                    }

                    return isMore;
                } else {
                    // An empty element, or one with no child elements, lacks the required Code and
                    // fails with zero occurrences.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
            } catch (XmlException e) {
                // The XmlException is kept as the inner exception, and its text becomes the
                // message.
                throw
                    new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }

        /// <exception cref="XmlException" />
        protected virtual void encodeContent(
            com.objsys.xbinder.runtime.XBXmlEncoder encoder,
            com.objsys.xbinder.runtime.XBContext xbContext
            ) {
            // Fails before any child is written when Code is missing. The id attribute has already
            // been written by encodeAttrs at that point.
            if (code == null) {
                throw new com.objsys.xbinder.runtime.XBException("field code not set");
            }
            {
                string _lex_code;

                _lex_code = ReasonOfProposalCatalogType.encode(code, xbContext);
                encoder.encodeStartElement("Code", "", "");
                encoder.encodeChars(_lex_code);
                encoder.encodeEndElement();
                // The same local variable then carries the encoded Explanation text, since the
                // Code text has already been written.
                if (_set_explanation) {
                    _lex_code = String_16384_Value.encode(explanation, xbContext);
                    encoder.encodeStartElement("Explanation", "", "");
                    encoder.encodeChars(_lex_code);
                    encoder.encodeEndElement();
                }
            }
        }

        /// <exception cref="XmlException" />
        /// <exception cref="XBException" />
        public virtual void decode(
            XmlTextReader reader,
            com.objsys.xbinder.runtime.XBContext xbContext,
            bool isNilled,
            bool hasDefault
            ) {
            // One presence flag per declared attribute; only id exists, at index 0.
            bool[] _attrPresenceFlags = new bool[1];

            decodeNamespaces(reader);
            // Read while the reader is still on the element, before the attribute loop moves it.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            // Schema-instance and xmlns attributes are skipped. The local named prefix holds the
            // namespace URI, and prefix2 holds the actual prefix.
            for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
                string value = reader.Value;
                string prefix = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix2 = reader.Prefix;
                if (!prefix.Equals("http://www.w3.org/2001/XMLSchema-instance") &&
                    !prefix.Equals("http://www.w3.org/2000/xmlns/")) {
                    decodeAttr(name, prefix, prefix2, value, _attrPresenceFlags, xbContext);
                }
            }
            validateAttrs(_attrPresenceFlags);
            // A nilled element skips the Code requirement and must have no content.
            if (!isNilled) {
                decodeContent(reader, xbContext, true);
            } else {
                XMLStreamHelper.assertEmptyElement(reader);
            }
        }

        /// <exception cref="XmlException" />
        public virtual void encode(
            com.objsys.xbinder.runtime.XBXmlEncoder encoder,
            com.objsys.xbinder.runtime.XBContext xbContext,
            com.objsys.xbinder.runtime.XBQualifiedName elemDeclType,
            bool ignoreContent
            ) {
            encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // With ignoreContent set, xsi:nil="true" is written in place of the children, after
            // the id attribute.
            if (!ignoreContent) {
                encodeContent(encoder, xbContext);
            } else {
                encoder.encodeAttr(
                    "nil",
                    "http://www.w3.org/2001/XMLSchema-instance",
                    "xsi",
                    "true"
                    );
            }
        }
    }
}
