/*
 * Converts between an XML element and this object. The element has a required id attribute, a
 * required Code child and an optional Explanation child. decode reads the namespaces, records
 * whether the element is empty and requires the id attribute. It then calls decodeContent, which
 * reads Code and then Explanation in that order. encode writes the id and, unless the element is
 * nilled, the same two children in the same order. Code counts as present when non-null, while
 * Explanation uses a _set_ flag, so its presence is tracked apart from its value.
 */
using System.Xml;
using System;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V11.EUPO_Message {
    [Serializable]
    public class ReasonOfProposalType : XBComplexType  {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "ReasonOfProposalType");
        /// <summary>
        /// Required id attribute value with no presence flag. It reads as null until set or
        /// decoded, and encodeAttrs writes it whatever its value.
        /// </summary>
        protected String id;
        protected bool elementEmpty;
        /// <summary>
        /// Null means absent. decodeContent fails without a Code element, and encodeContent throws
        /// before writing anything when this is null.
        /// </summary>
        protected ReasonOfProposalCatalogType code;
        protected String explanation;
        /// <summary>
        /// Tracks Explanation's presence apart from its text. setExplanation(null) still marks it
        /// present, and the parameterless overload clears only this flag.
        /// </summary>
        protected bool _set_explanation;

        /// <summary>
        /// Names read by index in decodeContent: 0 is Code and 1 is Explanation. The order must
        /// match the schema sequence.
        /// </summary>
        protected static Object[] particleInfo = {
            new XBQualifiedName("", "Code"), 
            new XBQualifiedName("", "Explanation")
        };

        
                ///<summary> Get property id </summary>
        public String getId() {
                    return this.id;
        }
                ///<summary> Set property id </summary>
        public void setId(String value) {
            this.id = value;
        }
                ///<summary> Get/set property Id </summary>
        public String Id {
            get { return id; }  
            set { id = value; } 
        }
                ///<summary> Get property code </summary>
        public ReasonOfProposalCatalogType getCode() {
            // A missing code is reported by exception rather than as null, so callers should test
            // isSetCode first.
            if (this.code == null)
            {
               throw new XBException("field code not set");
            }
            return this.code;
        }
                /// <summary> Tests if property code is set </summary>
        ///<returns> true of this field is set, otherwise false </returns>
        public bool isSetCode() {
            return this.code != null;
        }
                ///<summary> Set property code </summary>
        public void setCode(ReasonOfProposalCatalogType value) {
            this.code = value;
        }
                ///<summary> Get/set property Code </summary>
        public ReasonOfProposalCatalogType Code {
            get { 
                if (this.code == null) {
                    throw new XBException("field code not set");
                }
                return this.code; 
            }  
            
            set { this.code = value; } 
        }
                ///<summary> Get property explanation </summary>
        public String getExplanation() {
            // Throws when the flag is clear, even though the field may still hold text from before
            // the flag was cleared.
            if (!_set_explanation)
            {
               throw new XBException("field explanation not set");
            }
            return this.explanation;
        }
                /// <summary> Tests if property explanation is set </summary>
        ///<returns> true of this field is set, otherwise false </returns>
        public bool isSetExplanation() {
            return _set_explanation;
        }
                ///<summary> Set property explanation </summary>
        public void setExplanation(String value) {
            this.explanation = value;
            _set_explanation = true;
        }
                /// <summary> Un set property explanation </summary>
        public void setExplanation()  {
            _set_explanation = false;
        }
                ///<summary> Get/set property Explanation </summary>
        public String Explanation {
            get { 
                if (!_set_explanation) {
                    throw new XBException("field explanation not set");
                }
                return explanation; 
            }  
            
            set { 
                explanation = value;
                _set_explanation = true;
            } 
        }

        /// <summary>
        /// Index 0 is the id attribute. A missing id fails even when the element is nilled, since
        /// decode checks attributes first.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
            if (!_attrPresenceFlags[0]) {
                throw new XBValidationException("missing attribute id");
            }

        }

        /// <summary>
        /// Only an unqualified id is accepted, and its whitespace is collapsed before storing.
        /// Other attributes return false and are ignored by decode.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
            if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0) {
                text = XBSimpleType.whitespaceCollapse(text);
                this.id = text;
                _attrPresenceFlags[0]=true;
                return true;
            }
            return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
            String attrText;
            attrText = this.id;
            encoder.encodeAttr("id", "", "", attrText);
        }

        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
            // An empty element, or one with no child element, leaves nextElem false and ends in
            // the occurrences exception, because Code is required.
            bool nextElem = this.elementEmpty ? false : XMLStreamHelper.moveToContentElement(reader);

            if (nextElem) {
                String localName = null;
                String nsURI = null;
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;
                // Code must come first. Its text is whitespace-collapsed before the catalog
                // decode. A different first element is reported as unexpected, and no element at
                // all is reported as a missing code.
                if (nextElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String textVal = reader.ReadString();
                    textVal = XBSimpleType.whitespaceCollapse(textVal);
                    this.code = ReasonOfProposalCatalogType.decode(textVal, xbContext);
                    nextElem = XMLStreamHelper.moveToContentElement(reader);
                    if (nextElem) {
                        localName = reader.LocalName;
                        nsURI = reader.NamespaceURI;
                    }
                } else {
                    if (nextElem) {
                        throw new XBUnexpectedElementException(nsURI, localName);
                    }
                    throw new XBOccurrencesException(0, "code");
                }
                // Explanation is optional and decoded through String_16384_Value. The names are
                // not refreshed here because the trailing check reads them from the reader.
                if (nextElem && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String textVal = reader.ReadString();
                    this.explanation = String_16384_Value.decode(textVal, xbContext);
                    this._set_explanation = true;
                    nextElem = XMLStreamHelper.moveToContentElement(reader);
                }
                // With decodeAllContent true, any element after Explanation is an error. Otherwise
                // its presence is returned to the caller.
                if (decodeAllContent) {
                    if (nextElem) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
            } else {
                throw new XBOccurrencesException(0);
            }
            return nextElem;
            } 
            catch (XmlException e) {
                // Reader errors are rethrown as the runtime's exception type, with the original
                // kept as the inner exception.
                throw new XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Writes Code and then Explanation, the order decodeContent expects, so the two methods
        /// must change together.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            String text;
            // The check comes before any output, so a missing code leaves nothing half-written by
            // this method.
            if (this.code == null) {
                throw new XBException("field code not set");
            }
            text = ReasonOfProposalCatalogType.encode(this.code, xbContext);
            encoder.encodeStartElement("Code", "", "");
            encoder.encodeChars(text);
            encoder.encodeEndElement();
            // Explanation is written only when flagged, encoded through the same value type used
            // on input.
            if (_set_explanation) {
                text = String_16384_Value.encode(this.explanation, xbContext);
                encoder.encodeStartElement("Explanation", "", "");
                encoder.encodeChars(text);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Runs the same steps as for other elements: namespaces, emptiness, attributes, the id
        /// check, and then content unless the element is nilled.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            bool[] _attrPresenceFlags = new bool [1];

            this.decodeNamespaces(reader);
            // Must be read while the reader is still on the element, before the attribute loop
            // moves it. decodeContent depends on this value.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
              String value = reader.Value;
              String uri = reader.NamespaceURI;
              String localName = reader.LocalName;
              String prefix = reader.Prefix;
              // Attributes in the XML Schema instance namespace and namespace declarations are not
              // passed to decodeAttr.
              if (uri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && uri.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                  this.decodeAttr(localName, uri, prefix, value, _attrPresenceFlags, xbContext);
              }
            }
            this.validateAttrs(_attrPresenceFlags);

            // A nilled element must be empty. Code and Explanation keep whatever values they had.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            this.decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// With ignoreContent set, encode writes the attributes and xsi:nil="true" and skips the
        /// children, so a missing code does not throw. Otherwise encodeContent's check on Code
        /// applies.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            this.encodeNamespaces(encoder);
            // xsi:type is written only when a declared type is given and differs from this type.
            if (elemDeclType != (XBQualifiedName)null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            this.encodeContent(encoder, xbContext);
        }
    }
}
