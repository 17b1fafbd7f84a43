/*
 * Maps one claim element of an XML payload onto fields and converts it both ways, reading with an
 * XmlTextReader and writing with an XBXmlEncoder. decode collects the required id attribute
 * through decodeAttr and validateAttrs, then hands the children to decodeContent. decodeContent
 * walks them in the fixed order held in particleInfo: Amount, BaseOfClaim and Circumstance must be
 * present, while DateFrom, DateTo, OtherDetailCode and OtherDetailText are taken only when they
 * appear. encode writes the namespaces, an optional xsi:type and the id, then writes either
 * xsi:nil or the children in that same order. Optional members count as present when their
 * reference is non-null or their _set_ flag is true, and their getters throw XBException
 * otherwise.
 */
namespace Talravo.Dortarex.Eum.V11.Payload {
    using System.Xml;
    using com.objsys.xbinder.runtime;
    
    
    /// <summary>
    /// The namespace handling comes from XBComplexType through decodeNamespaces and
    /// encodeNamespaces. decodeContent reads the elementEmpty field, which decode sets first.
    /// Calling decodeContent on its own therefore uses whatever value the last decode left behind.
    /// </summary>
    public class ClaimType : XBComplexType {
        
        /// <summary>
        /// encode compares this name with the declared type of the element. It writes an xsi:type
        /// attribute only when a declared type is given and differs from this one.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "ClaimType");

        /// <summary>
        /// Holds the id attribute after whitespace collapse. decode fails through validateAttrs
        /// when the attribute is absent, and encodeAttrs writes it on every encode with no presence
        /// check.
        /// </summary>
        protected string id;
        /// <summary>
        /// Set by decode from checkEmptyElement. When it is true, decodeContent reads no children
        /// and throws XBOccurrencesException, because Amount is mandatory.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// A value type with no presence flag. It starts at 0, and encodeContent writes it on every
        /// call, so a claim whose amount was never set is encoded from 0.
        /// </summary>
        protected double amount;
        protected BaseOfClaimCatalogType baseOfClaim;
        protected CircumstanceCatalogType circumstance;
        /// <summary>
        /// Stored as the string that DateValue.decode returns. Presence is tracked by _set_dateFrom
        /// rather than by null, so passing null to setDateFrom(string) still counts as set.
        /// </summary>
        protected string dateFrom;
        protected bool _set_dateFrom = false;
        protected string dateTo;
        protected bool _set_dateTo = false;
        protected OtherDetailCodeCatalogType otherDetailCode;
        protected string otherDetailText;
        protected bool _set_otherDetailText = false;
        /// <summary>
        /// Child element names in schema order, all with an empty namespace. decodeContent
        /// addresses them by index 0 to 6, so reordering this array changes which element each step
        /// matches.
        /// </summary>
        protected static object[] particleInfo = {
                new XBQualifiedName("", "Amount"),
                new XBQualifiedName("", "BaseOfClaim"),
                new XBQualifiedName("", "Circumstance"),
                new XBQualifiedName("", "DateFrom"),
                new XBQualifiedName("", "DateTo"),
                new XBQualifiedName("", "OtherDetailCode"),
                new XBQualifiedName("", "OtherDetailText")};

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
        
        public double getAmount() {
            return amount;
        }
        
        public void setAmount(double value) {
            amount = value;
        }
        
        public double Amount {
            get {
                return amount;
            }
            set {
                amount = value;
            }
        }
        
        /// <summary>
        /// Throws while baseOfClaim is null. Callers that may see a claim without one should check
        /// isSetBaseOfClaim first, and the BaseOfClaim property applies the same check.
        /// </summary>
        public BaseOfClaimCatalogType getBaseOfClaim() {
            if (this.baseOfClaim == null) {
                throw new XBException("field baseOfClaim not set");
            }
            return baseOfClaim;
        }
        
        public bool isSetBaseOfClaim() {
            return (this.baseOfClaim != null);
        }
        
        public void setBaseOfClaim(BaseOfClaimCatalogType value) {
            baseOfClaim = value;
        }
        
        public BaseOfClaimCatalogType BaseOfClaim {
            get {
                if (this.baseOfClaim == null) {
                    throw new XBException("field baseOfClaim not set");
                }
                return baseOfClaim;
            }
            set {
                baseOfClaim = value;
            }
        }
        
        /// <summary>
        /// Same null check as getBaseOfClaim. Circumstance is also required by decodeContent and
        /// encodeContent, so a decoded claim always has it.
        /// </summary>
        public CircumstanceCatalogType getCircumstance() {
            if (this.circumstance == null) {
                throw new XBException("field circumstance not set");
            }
            return circumstance;
        }
        
        public bool isSetCircumstance() {
            return (this.circumstance != null);
        }
        
        public void setCircumstance(CircumstanceCatalogType value) {
            circumstance = value;
        }
        
        public CircumstanceCatalogType Circumstance {
            get {
                if (this.circumstance == null) {
                    throw new XBException("field circumstance not set");
                }
                return circumstance;
            }
            set {
                circumstance = value;
            }
        }
        
        /// <summary>
        /// Reads the flag rather than the string. After setDateFrom() clears the flag, this throws
        /// even though the old value is still stored.
        /// </summary>
        public string getDateFrom() {
            if (!_set_dateFrom) {
                throw new XBException("field dateFrom not set");
            }
            return dateFrom;
        }

        public bool isSetDateFrom() {
            return (_set_dateFrom);
        }

        public void setDateFrom(string value) {
            dateFrom = value;
            _set_dateFrom = true;
        }

        /// <summary>
        /// The overload with no argument marks DateFrom absent without clearing the string. From
        /// then on the getter throws and encodeContent omits the element until a value is set
        /// again.
        /// </summary>
        public void setDateFrom() {
            _set_dateFrom = false;
        }

        public string DateFrom {
            get {
                if (!_set_dateFrom) {
                    throw new XBException("field dateFrom not set");
                }
                return dateFrom;
            }
            set {
                dateFrom = value;
                _set_dateFrom = true;
            }
        }
        
        public string getDateTo() {
            if (!_set_dateTo) {
                throw new XBException("field dateTo not set");
            }
            return dateTo;
        }

        public bool isSetDateTo() {
            return (_set_dateTo);
        }

        public void setDateTo(string value) {
            dateTo = value;
            _set_dateTo = true;
        }

        /// <summary>
        /// Marks DateTo absent in the same way, leaving the stored string in place.
        /// </summary>
        public void setDateTo() {
            _set_dateTo = false;
        }

        public string DateTo {
            get {
                if (!_set_dateTo) {
                    throw new XBException("field dateTo not set");
                }
                return dateTo;
            }
            set {
                dateTo = value;
                _set_dateTo = true;
            }
        }
        
        /// <summary>
        /// Presence is the reference itself, so setOtherDetailCode(null) is how the code is
        /// removed.
        /// </summary>
        public OtherDetailCodeCatalogType getOtherDetailCode() {
            if (this.otherDetailCode == null) {
                throw new XBException("field otherDetailCode not set");
            }
            return otherDetailCode;
        }
        
        public bool isSetOtherDetailCode() {
            return (this.otherDetailCode != null);
        }
        
        public void setOtherDetailCode(OtherDetailCodeCatalogType value) {
            otherDetailCode = value;
        }
        
        public OtherDetailCodeCatalogType OtherDetailCode {
            get {
                if (this.otherDetailCode == null) {
                    throw new XBException("field otherDetailCode not set");
                }
                return otherDetailCode;
            }
            set {
                otherDetailCode = value;
            }
        }
        
        public string getOtherDetailText() {
            if (!_set_otherDetailText) {
                throw new XBException("field otherDetailText not set");
            }
            return otherDetailText;
        }

        public bool isSetOtherDetailText() {
            return (_set_otherDetailText);
        }

        public void setOtherDetailText(string value) {
            otherDetailText = value;
            _set_otherDetailText = true;
        }

        /// <summary>
        /// Marks OtherDetailText absent. The text stays stored but is neither returned nor encoded.
        /// </summary>
        public void setOtherDetailText() {
            _set_otherDetailText = false;
        }

        public string OtherDetailText {
            get {
                if (!_set_otherDetailText) {
                    throw new XBException("field otherDetailText not set");
                }
                return otherDetailText;
            }
            set {
                otherDetailText = value;
                _set_otherDetailText = true;
            }
        }
        
        /// <summary>
        /// Slot 0 of the flags array stands for id, the only attribute. The check runs after every
        /// attribute has been offered to decodeAttr.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
            if (!_attrPresenceFlags[0]) {
                throw new XBValidationException("missing attribute id");
            }
        }
        
        /// <summary>
        /// Accepts only an unqualified attribute named id, collapses its whitespace and raises slot
        /// 0. Any other attribute returns false, and decode ignores that result, so unknown
        /// attributes are skipped silently.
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
        /// Returns true when the reader is still on a further element after the last known child.
        /// With decodeAllContent true, such a leftover element raises XBUnexpectedElementException
        /// instead. Each matched step advances the reader to the next element start and caches its
        /// local name and namespace, and the next step tests that cached pair.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                int numMatched;
                string xsd2__elemLocalName = null;
                string xsd2__elemNsUri = null;
                // An empty element has no children to move to. numMatched stays 0 and the required
                // Amount then fails at the next check.
                if (elementEmpty) {
                    numMatched = 0;
                }
                else {
                    numMatched = XMLStreamHelper.moveToContentElement(reader) ? 1 : 0;
                }
                if (numMatched == 1) {
                    xsd2__elemLocalName = reader.LocalName;
                    xsd2__elemNsUri = reader.NamespaceURI;
                }
                else {
                    throw new XBOccurrencesException(0);
                }
                // Amount must be the first child. A different first element raises
                // XBUnexpectedElementException naming it, and no element at all raises
                // XBOccurrencesException for amount.
                if ((numMatched == 1) 
                            && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[0])), xsd2__elemNsUri, xsd2__elemLocalName)) {
                    // text value
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string xsd2___amount_txt = reader.ReadString();
                    // Whitespace is collapsed before the numeric decode, so surrounding spaces in
                    // the element text do not reach Double_12_2_Value.decode.
                    xsd2___amount_txt = XBSimpleType.whitespaceCollapse(xsd2___amount_txt);
                    amount = Double_12_2_Value.decode(xsd2___amount_txt, xbContext);
                    // Advances past the Amount text to the next element start. A result of 0 means
                    // the content has ended, and every later step then fails its numMatched test.
                    numMatched = XMLStreamHelper.moveToContentElement(reader) ? 1 : 0;
                    if (numMatched == 1) {
                        xsd2__elemLocalName = reader.LocalName;
                        xsd2__elemNsUri = reader.NamespaceURI;
                    }
                }
                else {
                    if (numMatched == 1) {
                        throw new XBUnexpectedElementException(xsd2__elemNsUri, xsd2__elemLocalName);
                    }
                    throw new XBOccurrencesException(0, "amount");
                }
                // BaseOfClaim is required to follow Amount directly, and Circumstance is required
                // to follow it; both fail the same way Amount does.
                if ((numMatched == 1) 
                            && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[1])), xsd2__elemNsUri, xsd2__elemLocalName)) {
                    // text value
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string xsd2___baseOfClaim_txt = reader.ReadString();
                    xsd2___baseOfClaim_txt = XBSimpleType.whitespaceCollapse(xsd2___baseOfClaim_txt);
                    baseOfClaim = BaseOfClaimCatalogType.decode(xsd2___baseOfClaim_txt, xbContext);
                    numMatched = XMLStreamHelper.moveToContentElement(reader) ? 1 : 0;
                    if (numMatched == 1) {
                        xsd2__elemLocalName = reader.LocalName;
                        xsd2__elemNsUri = reader.NamespaceURI;
                    }
                }
                else {
                    if (numMatched == 1) {
                        throw new XBUnexpectedElementException(xsd2__elemNsUri, xsd2__elemLocalName);
                    }
                    throw new XBOccurrencesException(0, "baseOfClaim");
                }
                if ((numMatched == 1) 
                            && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[2])), xsd2__elemNsUri, xsd2__elemLocalName)) {
                    // text value
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string xsd2___circumstance_txt = reader.ReadString();
                    xsd2___circumstance_txt = XBSimpleType.whitespaceCollapse(xsd2___circumstance_txt);
                    circumstance = CircumstanceCatalogType.decode(xsd2___circumstance_txt, xbContext);
                    numMatched = XMLStreamHelper.moveToContentElement(reader) ? 1 : 0;
                    if (numMatched == 1) {
                        xsd2__elemLocalName = reader.LocalName;
                        xsd2__elemNsUri = reader.NamespaceURI;
                    }
                }
                else {
                    if (numMatched == 1) {
                        throw new XBUnexpectedElementException(xsd2__elemNsUri, xsd2__elemLocalName);
                    }
                    throw new XBOccurrencesException(0, "circumstance");
                }
                // This optional step has no else branch. On a mismatch the same cached name falls
                // through to the DateTo test. For children Amount, BaseOfClaim, Circumstance,
                // DateTo, this step is skipped, DateTo matches, and _set_dateFrom keeps its
                // earlier value.
                if ((numMatched == 1) 
                            && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[3])), xsd2__elemNsUri, xsd2__elemLocalName)) {
                    // text value
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string xsd2___dateFrom_txt = reader.ReadString();
                    xsd2___dateFrom_txt = XBSimpleType.whitespaceCollapse(xsd2___dateFrom_txt);
                    dateFrom = DateValue.decode(xsd2___dateFrom_txt, xbContext);
                    // The flag is raised only here, after a successful decode. If DateValue.decode
                    // throws, the flag is not raised by this step.
                    _set_dateFrom = true;
                    numMatched = XMLStreamHelper.moveToContentElement(reader) ? 1 : 0;
                    if (numMatched == 1) {
                        xsd2__elemLocalName = reader.LocalName;
                        xsd2__elemNsUri = reader.NamespaceURI;
                    }
                }
                if ((numMatched == 1) 
                            && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[4])), xsd2__elemNsUri, xsd2__elemLocalName)) {
                    // text value
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string xsd2___dateTo_txt = reader.ReadString();
                    xsd2___dateTo_txt = XBSimpleType.whitespaceCollapse(xsd2___dateTo_txt);
                    dateTo = DateValue.decode(xsd2___dateTo_txt, xbContext);
                    _set_dateTo = true;
                    numMatched = XMLStreamHelper.moveToContentElement(reader) ? 1 : 0;
                    if (numMatched == 1) {
                        xsd2__elemLocalName = reader.LocalName;
                        xsd2__elemNsUri = reader.NamespaceURI;
                    }
                }
                // OtherDetailCode is optional and is decoded through the catalog type's decode.
                // Text that decode does not accept makes it throw, and the throw ends the whole
                // decode.
                if ((numMatched == 1) 
                            && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[5])), xsd2__elemNsUri, xsd2__elemLocalName)) {
                    // text value
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string xsd2___otherDetailCode_txt = reader.ReadString();
                    xsd2___otherDetailCode_txt = XBSimpleType.whitespaceCollapse(xsd2___otherDetailCode_txt);
                    otherDetailCode = OtherDetailCodeCatalogType.decode(xsd2___otherDetailCode_txt, xbContext);
                    numMatched = XMLStreamHelper.moveToContentElement(reader) ? 1 : 0;
                    if (numMatched == 1) {
                        xsd2__elemLocalName = reader.LocalName;
                        xsd2__elemNsUri = reader.NamespaceURI;
                    }
                }
                if ((numMatched == 1) 
                            && XBQualifiedName.namesMatch(((XBQualifiedName)(particleInfo[6])), xsd2__elemNsUri, xsd2__elemLocalName)) {
                    // text value
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Unlike the other children, this text is passed on without whitespace
                    // collapse, so String_128_Value.decode receives it exactly as read.
                    string xsd2___otherDetailText_txt = reader.ReadString();
                    otherDetailText = String_128_Value.decode(xsd2___otherDetailText_txt, xbContext);
                    _set_otherDetailText = true;
                    // No name is cached here because nothing later compares it. The check below
                    // reads the reader's position directly.
                    numMatched = XMLStreamHelper.moveToContentElement(reader) ? 1 : 0;
                }
                // Catches children that are out of order or unknown. For Amount, BaseOfClaim,
                // Circumstance, DateTo, DateFrom: DateTo is consumed, DateFrom becomes the cached
                // name, both OtherDetail steps miss, numMatched is 1, and the exception names
                // DateFrom.
                if (decodeAllContent) {
                    if (numMatched == 1) {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                return (numMatched == 1);
            }
            catch (XmlException e) {
                // Reader-level XML errors are rethrown as XBException with the original exception
                // kept as the inner one.
                throw new XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// Writes the children in the order decodeContent expects them. Amount text goes out
        /// through encodeCharsNoEscaping, while every other child uses encodeChars.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            // encode infoset item amount
            string xsd2___amount_txt = Double_12_2_Value.encode(amount, xbContext);
            encoder.encodeStartElement("Amount", "", "");
            encoder.encodeCharsNoEscaping(xsd2___amount_txt);
            encoder.encodeEndElement();
            // encode infoset item baseOfClaim
            if (baseOfClaim == null) {
                throw new XBException("field baseOfClaim not set");
            }
            string xsd2___baseOfClaim_txt = BaseOfClaimCatalogType.encode(baseOfClaim, xbContext);
            encoder.encodeStartElement("BaseOfClaim", "", "");
            encoder.encodeChars(xsd2___baseOfClaim_txt);
            encoder.encodeEndElement();
            // encode infoset item circumstance
            if (circumstance == null) {
                throw new XBException("field circumstance not set");
            }
            string xsd2____circumstance_txt = CircumstanceCatalogType.encode(circumstance, xbContext);
            encoder.encodeStartElement("Circumstance", "", "");
            encoder.encodeChars(xsd2____circumstance_txt);
            encoder.encodeEndElement();
            // Optional children are written only when their flag is set or their reference is
            // non-null, so a cleared value produces no element.
            if (_set_dateFrom) {
                // encode infoset item dateFrom
                string xsd2___dateFrom_txt = DateValue.encode(dateFrom, xbContext);
                encoder.encodeStartElement("DateFrom", "", "");
                encoder.encodeChars(xsd2___dateFrom_txt);
                encoder.encodeEndElement();
            }
            if (_set_dateTo) {
                // encode infoset item dateTo
                string xsd2___dateTo_txt = DateValue.encode(dateTo, xbContext);
                encoder.encodeStartElement("DateTo", "", "");
                encoder.encodeChars(xsd2___dateTo_txt);
                encoder.encodeEndElement();
            }
            if ((this.otherDetailCode != null)) {
                // encode infoset item otherDetailCode
                string xsd2___otherDetailCode_txt = OtherDetailCodeCatalogType.encode(otherDetailCode, xbContext);
                encoder.encodeStartElement("OtherDetailCode", "", "");
                encoder.encodeChars(xsd2___otherDetailCode_txt);
                encoder.encodeEndElement();
            }
            if (_set_otherDetailText) {
                // encode infoset item otherDetailText
                string xsd2___otherDetailText_txt = String_128_Value.encode(otherDetailText, xbContext);
                encoder.encodeStartElement("OtherDetailText", "", "");
                encoder.encodeChars(xsd2___otherDetailText_txt);
                encoder.encodeEndElement();
            }
        }
        
        /// <summary>
        /// The order matters: namespaces first, then the empty check while the reader is still on
        /// the element node, then the attributes, then validation, then the content. isNilled
        /// switches the content step from decoding to asserting that the element is empty.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            bool[] _attrPresenceFlags = new bool[1];
            decodeNamespaces(reader);
            // Taken before MoveToFirstAttribute moves the reader off the element node onto its
            // attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            
            // decode attributes
            bool result = reader.MoveToFirstAttribute();
            while (result) {
                string gbc_Value = reader.Value;
                string gbc_NamespaceURI = reader.NamespaceURI;
                string gbc_LocalName = reader.LocalName;
                string gbc_Prefix = reader.Prefix;
                // Attributes in the XML Schema instance namespace and namespace declarations are
                // not passed to decodeAttr.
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
                // Passing true makes any element left after the last known child an error rather
                // than a silent stop.
                decodeContent(reader, xbContext, true);
            }
        }
        
        /// <summary>
        /// A null elemDeclType means no xsi:type is written. When ignoreContent is true, the id
        /// attribute is still written and is followed by xsi:nil="true" instead of the children.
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
