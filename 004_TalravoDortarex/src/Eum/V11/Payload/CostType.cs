/*
 * Maps one cost element to fields and converts it both ways. The element carries a required id
 * attribute. Its children are an optional Amount-and-Currency group held by CostGroup_Group, an
 * optional Explanation and a required KindOfCost, in that order. decode reads and checks the
 * attributes, then decodeContent matches the children one step at a time against the cached name
 * of the current element. encode writes namespaces, an optional xsi:type and the id, then either
 * xsi:nil or the children. Missing required parts are reported as XBValidationException,
 * XBOccurrencesException, XBUnexpectedElementException or XBException.
 */
namespace Talravo.Dortarex.Eum.V11.Payload {
    using System.Xml;
    using com.objsys.xbinder.runtime;
    
    
    public class CostType : XBComplexType {
        
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "CostType");

        protected string id;
        /// <summary>
        /// Set by decode before decodeContent runs. True means no children, and decodeContent then
        /// throws XBOccurrencesException.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// A null value means the Amount and Currency group was absent. It is matched through
        /// CostGroup_Group.acceptsElem rather than through particleInfo.
        /// </summary>
        protected CostGroup_Group costGroup;
        protected string explanation;
        protected bool _set_explanation = false;
        protected KindOfCostCatalogType kindOfCost;
        /// <summary>
        /// Only two entries: index 0 is Explanation and index 1 is KindOfCost. The group's own
        /// names live in CostGroup_Group.
        /// </summary>
        protected static object[] particleInfo = {
                new XBQualifiedName("", "Explanation"),
                new XBQualifiedName("", "KindOfCost")};

        public string getId() {
            return id;
        }
        
        public void setId(string value) {
            id = value;
        }
        
        public string Id {
            get {
                return id;
            }
            set {
                id = value;
            }
        }
        
        /// <summary>
        /// Throws while the group is absent. isSetCostGroup reports the same null test without
        /// throwing.
        /// </summary>
        public CostGroup_Group getCostGroup() {
            if (costGroup == null) {
                throw new XBException("field costGroup not set");
            }
            return costGroup;
        }
        
        public bool isSetCostGroup() {
            return (this.costGroup != null);
        }
        
        public void setCostGroup(CostGroup_Group value) {
            costGroup = value;
        }
        
        public CostGroup_Group CostGroup {
            get {
                if (costGroup == null) {
                    throw new XBException("field costGroup not set");
                }
                return costGroup;
            }
            set {
                costGroup = value;
            }
        }
        
        public string getExplanation() {
            if (!_set_explanation) {
                throw new XBException("field explanation not set");
            }
            return explanation;
        }

        public bool isSetExplanation() {
            return (_set_explanation);
        }

        public void setExplanation(string value) {
            explanation = value;
            _set_explanation = true;
        }

        /// <summary>
        /// Marks Explanation absent without clearing the stored text. From then on the getter
        /// throws and encodeContent omits the element.
        /// </summary>
        public void setExplanation() {
            _set_explanation = false;
        }

        public string Explanation {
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
        
        public KindOfCostCatalogType getKindOfCost() {
            if (this.kindOfCost == null) {
                throw new XBException("field kindOfCost not set");
            }
            return kindOfCost;
        }
        
        public bool isSetKindOfCost() {
            return (this.kindOfCost != null);
        }
        
        public void setKindOfCost(KindOfCostCatalogType value) {
            kindOfCost = value;
        }
        
        public KindOfCostCatalogType KindOfCost {
            get {
                if (this.kindOfCost == null) {
                    throw new XBException("field kindOfCost not set");
                }
                return kindOfCost;
            }
            set {
                kindOfCost = value;
            }
        }
        
        /// <summary>
        /// Slot 0 stands for id. It is raised only by decodeAttr, so a cost element without id
        /// fails here.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
            if (!_attrPresenceFlags[0]) {
                throw new XBValidationException("missing attribute id");
            }
        }
        
        /// <summary>
        /// Only an unqualified attribute named id is taken, after whitespace collapse. Any other
        /// attribute returns false, and decode ignores it.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
            if (((name.CompareTo("id") == 0) 
                        && (ns.CompareTo("") == 0))) {
                text = XBSimpleType.whitespaceCollapse(text);
                id = text;
                _attrPresenceFlags[0] = true;
                return true;
            }
            return false;
        }
        
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
            // encode attribute Id
            string xsd2___id_txt = id;
            encoder.encodeAttr("id", "", "", xsd2___id_txt);
        }
        
        /// <summary>
        /// Returns true only when an element is still current after KindOfCost. With
        /// decodeAllContent true, that case throws instead.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                int numMatched;
                string xsd2__elemLocalName = null;
                string xsd2__elemNsUri = null;
                if (elementEmpty) {
                    numMatched = 0;
                }
                else {
                    numMatched = XMLStreamHelper.moveToContentElement(reader) ? 1 : 0;
                }
                // With no first child there is nothing to match, and the required KindOfCost makes
                // an empty cost invalid.
                if (numMatched == 1) {
                    xsd2__elemLocalName = reader.LocalName;
                    xsd2__elemNsUri = reader.NamespaceURI;
                }
                else {
                    throw new XBOccurrencesException(0);
                }
                // The group is optional. If the first child is not Amount, this step is skipped
                // and the cached name goes on to the Explanation test.
                if ((numMatched == 1) 
                            && CostGroup_Group.acceptsElem(xsd2__elemNsUri, xsd2__elemLocalName)) {
                    costGroup = new CostGroup_Group();
                    // CostGroup_Group.decode consumes Amount and Currency and moves the reader on
                    // by itself. The code here therefore checks isEndContent instead of moving the
                    // reader again.
                    costGroup.decode(reader, xbContext);
                    // A value of 0 means the parent's content ended right after the group, which
                    // makes the required KindOfCost fail below.
                    numMatched = XMLStreamHelper.isEndContent(reader) ? 0 : 1;
                    if (numMatched == 1) {
                        xsd2__elemLocalName = reader.LocalName;
                        xsd2__elemNsUri = reader.NamespaceURI;
                    }
                }
                // Explanation is optional and has no else branch. Its text goes to
                // String_128_Value.decode without whitespace collapse.
                if ((numMatched == 1) 
                            && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), xsd2__elemNsUri, xsd2__elemLocalName)) {
                    // text value
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string xsd2___explanation_txt = reader.ReadString();
                    explanation = String_128_Value.decode(xsd2___explanation_txt, xbContext);
                    _set_explanation = true;
                    numMatched = XMLStreamHelper.moveToContentElement(reader) ? 1 : 0;
                    if (numMatched == 1) {
                        xsd2__elemLocalName = reader.LocalName;
                        xsd2__elemNsUri = reader.NamespaceURI;
                    }
                }
                // KindOfCost is required last. For children Amount, Currency, KindOfCost, the
                // group is consumed, Explanation is skipped, this step matches, and the following
                // move normally finds no further element.
                if ((numMatched == 1) 
                            && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[1])), xsd2__elemNsUri, xsd2__elemLocalName)) {
                    // text value
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string xsd2___kindOfCost_txt = reader.ReadString();
                    xsd2___kindOfCost_txt = XBSimpleType.whitespaceCollapse(xsd2___kindOfCost_txt);
                    kindOfCost = KindOfCostCatalogType.decode(xsd2___kindOfCost_txt, xbContext);
                    numMatched = XMLStreamHelper.moveToContentElement(reader) ? 1 : 0;
                }
                else {
                    // A leftover element, such as Explanation placed after KindOfCost's expected
                    // position, is reported by name. If no element remains at all, the error is
                    // the occurrence error for kindOfCost.
                    if (numMatched == 1) {
                        throw new XBUnexpectedElementException(xsd2__elemNsUri, xsd2__elemLocalName);
                    }
                    throw new XBOccurrencesException(0, "kindOfCost");
                }
                if (decodeAllContent) {
                    if (numMatched == 1) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                return (numMatched == 1);
            }
            catch (XmlException e) {
                throw new XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// Writes children in decode order. The group writes its own Amount and Currency elements
        /// directly, without a wrapper.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            // encode element group costGroup
            if (costGroup != null) {
                costGroup.encode(encoder, xbContext);
            }
            if (_set_explanation) {
                // encode infoset item explanation
                string xsd2___explanation_txt = String_128_Value.encode(explanation, xbContext);
                encoder.encodeStartElement("Explanation", "", "");
                encoder.encodeChars(xsd2___explanation_txt);
                encoder.encodeEndElement();
            }
            // encode infoset item kindOfCost
            if (kindOfCost == null) {
                throw new XBException("field kindOfCost not set");
            }
            string xsd2____kindOfCost_txt = KindOfCostCatalogType.encode(kindOfCost, xbContext);
            encoder.encodeStartElement("KindOfCost", "", "");
            encoder.encodeChars(xsd2____kindOfCost_txt);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// The attribute loop skips the XML Schema instance namespace and namespace declarations.
        /// The empty-element check happens before the reader moves onto attributes.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            bool[] _attrPresenceFlags = new bool[1];
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            
            // decode attributes
            bool result = reader.MoveToFirstAttribute();
            while (result) {
                string gbc_Value = reader.Value;
                string gbc_NamespaceURI = reader.NamespaceURI;
                string gbc_LocalName = reader.LocalName;
                string gbc_Prefix = reader.Prefix;
                if (((gbc_NamespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) 
                            && (gbc_NamespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0))) {
                    decodeAttr(gbc_LocalName, gbc_NamespaceURI, gbc_Prefix, gbc_Value, _attrPresenceFlags, xbContext);
                }
                result = reader.MoveToNextAttribute();
            }
            validateAttrs(_attrPresenceFlags);
            if (isNilled) {
                // assert empty element for child element of element xsi:nill
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                decodeContent(reader, xbContext, true);
            }
        }
        
        /// <summary>
        /// With ignoreContent true, the id attribute is still written and is followed by
        /// xsi:nil="true" in place of the children.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            if (((elemDeclType != null) 
                        && (XSD_TYPE.equals(elemDeclType) == false))) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }
    }
}
