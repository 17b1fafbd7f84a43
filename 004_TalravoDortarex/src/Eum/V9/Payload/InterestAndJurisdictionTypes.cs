/*
 * Binds three XML Schema types to objects that read and write their XML. InterestType and
 * JurisdictionType are complex types, and each follows the same path. decode reads the attributes
 * and checks that id is present. It then hands the child elements to decodeContent, which walks
 * them in one fixed order. encode writes the attributes and then calls encodeContent, which emits
 * the children in that same order. Optional children are tracked by a _set_ flag or by a null
 * reference, and their getters throw when nothing is set. JurisdictionCatalogType is a closed set
 * of fourteen shared instances. JurisdictionType.Reason uses it, and its static decode and encode
 * convert between those instances and their text.
 */
namespace Talravo.Dortarex.Eum.V9.Payload {
    /// <summary>
    /// Holds one interest entry. It has four optional leading elements and four required parts:
    /// Ground, an InterestType_6 group, Period and Claim. decode and encode both rely on
    /// particleInfo and on the order in which the fields are walked.
    /// </summary>
    public class InterestType: com.objsys.xbinder.runtime.XBComplexType {
        /// <summary>
        /// The schema type name that encode compares against the declared element type to decide
        /// whether an xsi:type attribute is needed.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "InterestType");
        
        /// <summary>
        /// Expected child element names, all in the empty namespace, indexed 0 to 6 in the order
        /// decodeContent matches them. The InterestType_6 group has no entry here, because
        /// InterestType_6.acceptsElem recognises its elements between indexes 4 and 5.
        /// </summary>
        protected static object[] particleInfo = new object[] {new com.objsys.xbinder.runtime.XBQualifiedName("", "AmountRelevantForCalculation"), new com.objsys.xbinder.runtime.XBQualifiedName("", "DateFrom"), new com.objsys.xbinder.runtime.XBQualifiedName("", "DateTo"), new com.objsys.xbinder.runtime.XBQualifiedName("", "Explanation"), new com.objsys.xbinder.runtime.XBQualifiedName("", "Ground"), new com.objsys.xbinder.runtime.XBQualifiedName("", "Period"), new com.objsys.xbinder.runtime.XBQualifiedName("", "Claim")};
        
        /// <summary>
        /// Value of the id attribute. decode throws if the attribute is missing, but the setters
        /// and encodeAttrs never check it.
        /// </summary>
        protected string id;
        
        /// <summary>
        /// Set by decode when the element is empty, such as &lt;Interest id="x"/&gt;. decodeContent
        /// then skips reading children and fails at once, because Ground is required.
        /// </summary>
        protected bool elementEmpty;
        
        protected double amountRelevantForCalculation;
        
        /// <summary>
        /// A double cannot be null, so this flag alone records whether AmountRelevantForCalculation
        /// is present. The string fields below use flags of their own in the same way, so storing
        /// null through a setter still counts as set.
        /// </summary>
        protected bool _set_amountRelevantForCalculation = false;
        
        protected string dateFrom;
        
        protected bool _set_dateFrom = false;
        
        protected string dateTo;
        
        protected bool _set_dateTo = false;
        
        protected string explanation;
        
        protected bool _set_explanation = false;
        
        /// <summary>
        /// The four required parts below have no flag: a null reference means not set. The encoder
        /// throws for each one that is still null when it is reached.
        /// </summary>
        protected GroundCatalogType ground;
        
        protected InterestType_6 interestType_6;
        
        protected PeriodCatalogType period;
        
        protected ReferenceType claim;
        
        public string getId() {
            return this.id;
        }
        
        public void setId(string value) {
            this.id = value;
        }
        
        public string Id {
            get {
                return this.id;
            }
            set {
                this.id = value;
            }
        }
        
        /// <summary>
        /// Throws XBException instead of returning 0 when the value was never set, so a caller
        /// cannot mistake "absent" for zero. Call isSetAmountRelevantForCalculation first to test
        /// for presence.
        /// </summary>
        public double getAmountRelevantForCalculation() {
            if (!this._set_amountRelevantForCalculation) {
                throw new com.objsys.xbinder.runtime.XBException("field amountRelevantForCalculation not set");
            }
            return this.amountRelevantForCalculation;
        }
        
        public bool isSetAmountRelevantForCalculation() {
            return this._set_amountRelevantForCalculation;
        }
        
        public void setAmountRelevantForCalculation(double value) {
            this.amountRelevantForCalculation = value;
            this._set_amountRelevantForCalculation = true;
        }
        
        /// <summary>
        /// This overload with no arguments marks the field absent again without clearing the stored
        /// number. The getter then throws, and encodeContent omits the element.
        /// </summary>
        public void setAmountRelevantForCalculation() {
            this._set_amountRelevantForCalculation = false;
        }
        
        public double AmountRelevantForCalculation {
            get {
                if (!this._set_amountRelevantForCalculation) {
                    throw new com.objsys.xbinder.runtime.XBException("field amountRelevantForCalculation not set");
                }
                return this.amountRelevantForCalculation;
            }
            set {
                this.amountRelevantForCalculation = value;
                this._set_amountRelevantForCalculation = true;
            }
        }
        
        public string getDateFrom() {
            if (!this._set_dateFrom) {
                throw new com.objsys.xbinder.runtime.XBException("field dateFrom not set");
            }
            return this.dateFrom;
        }
        
        public bool isSetDateFrom() {
            return this._set_dateFrom;
        }
        
        /// <summary>
        /// Any value, null included, sets the flag. A later encodeContent therefore passes exactly
        /// this value to DateValue.encode.
        /// </summary>
        public void setDateFrom(string value) {
            this.dateFrom = value;
            this._set_dateFrom = true;
        }
        
        /// <summary>
        /// Clears presence only. A later encode leaves out DateFrom even though the old string is
        /// still held.
        /// </summary>
        public void setDateFrom() {
            this._set_dateFrom = false;
        }
        
        public string DateFrom {
            get {
                if (!this._set_dateFrom) {
                    throw new com.objsys.xbinder.runtime.XBException("field dateFrom not set");
                }
                return this.dateFrom;
            }
            set {
                this.dateFrom = value;
                this._set_dateFrom = true;
            }
        }
        
        public string getDateTo() {
            if (!this._set_dateTo) {
                throw new com.objsys.xbinder.runtime.XBException("field dateTo not set");
            }
            return this.dateTo;
        }
        
        public bool isSetDateTo() {
            return this._set_dateTo;
        }
        
        public void setDateTo(string value) {
            this.dateTo = value;
            this._set_dateTo = true;
        }
        
        public void setDateTo() {
            this._set_dateTo = false;
        }
        
        public string DateTo {
            get {
                if (!this._set_dateTo) {
                    throw new com.objsys.xbinder.runtime.XBException("field dateTo not set");
                }
                return this.dateTo;
            }
            set {
                this.dateTo = value;
                this._set_dateTo = true;
            }
        }
        
        public string getExplanation() {
            if (!this._set_explanation) {
                throw new com.objsys.xbinder.runtime.XBException("field explanation not set");
            }
            return this.explanation;
        }
        
        public bool isSetExplanation() {
            return this._set_explanation;
        }
        
        public void setExplanation(string value) {
            this.explanation = value;
            this._set_explanation = true;
        }
        
        public void setExplanation() {
            this._set_explanation = false;
        }
        
        public string Explanation {
            get {
                if (!this._set_explanation) {
                    throw new com.objsys.xbinder.runtime.XBException("field explanation not set");
                }
                return this.explanation;
            }
            set {
                this.explanation = value;
                this._set_explanation = true;
            }
        }
        
        /// <summary>
        /// There is no clearing overload for ground. Passing null to setGround or to the Ground
        /// property is the only way to make it absent again.
        /// </summary>
        public GroundCatalogType getGround() {
            if ((this.ground == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field ground not set");
            }
            return this.ground;
        }
        
        public bool isSetGround() {
            return !(this.ground == null);
        }
        
        public void setGround(GroundCatalogType value) {
            this.ground = value;
        }
        
        public GroundCatalogType Ground {
            get {
                if ((this.ground == null)) {
                    throw new com.objsys.xbinder.runtime.XBException("field ground not set");
                }
                return this.ground;
            }
            set {
                this.ground = value;
            }
        }
        
        /// <summary>
        /// Returns the nested group object that decode filled from the elements
        /// InterestType_6.acceptsElem recognised. It throws when no group has been assigned.
        /// </summary>
        public InterestType_6 getInterestType_6() {
            if ((this.interestType_6 == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field interestType_6 not set");
            }
            return this.interestType_6;
        }
        
        public bool isSetInterestType_6() {
            return !(this.interestType_6 == null);
        }
        
        public void setInterestType_6(InterestType_6 value) {
            this.interestType_6 = value;
        }
        
        public InterestType_6 InterestType_6 {
            get {
                if ((this.interestType_6 == null)) {
                    throw new com.objsys.xbinder.runtime.XBException("field interestType_6 not set");
                }
                return this.interestType_6;
            }
            set {
                this.interestType_6 = value;
            }
        }
        
        public PeriodCatalogType getPeriod() {
            if ((this.period == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field period not set");
            }
            return this.period;
        }
        
        public bool isSetPeriod() {
            return !(this.period == null);
        }
        
        public void setPeriod(PeriodCatalogType value) {
            this.period = value;
        }
        
        public PeriodCatalogType Period {
            get {
                if ((this.period == null)) {
                    throw new com.objsys.xbinder.runtime.XBException("field period not set");
                }
                return this.period;
            }
            set {
                this.period = value;
            }
        }
        
        /// <summary>
        /// Claim is decoded as a full ReferenceType object with its own decode and encode, not from
        /// plain text like Ground and Period.
        /// </summary>
        public ReferenceType getClaim() {
            if ((this.claim == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field claim not set");
            }
            return this.claim;
        }
        
        public bool isSetClaim() {
            return !(this.claim == null);
        }
        
        public void setClaim(ReferenceType value) {
            this.claim = value;
        }
        
        public ReferenceType Claim {
            get {
                if ((this.claim == null)) {
                    throw new com.objsys.xbinder.runtime.XBException("field claim not set");
                }
                return this.claim;
            }
            set {
                this.claim = value;
            }
        }
        
        /// <summary>
        /// Index 0 of the flags array stands for the id attribute. A missing id fails here with
        /// XBValidationException before any child element is read.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
            if (!_attrPresenceFlags[0]) {
                throw new com.objsys.xbinder.runtime.XBValidationException("missing attribute id");
            }
        }
        
        /// <summary>
        /// Returns true only for an unqualified attribute named id. The caller ignores the result,
        /// so any other attribute is skipped silently.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            if ((name.CompareTo("id") == 0) 
                        && (ns.CompareTo("") == 0)) {
                // The id value has its whitespace collapsed before it is stored. For example, "  i
                // 1 " is stored as "i 1".
                text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                this.id = text;
                _attrPresenceFlags[0] = true;
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Always writes the id attribute, whatever is held in the field. No presence check is made
        /// on this side.
        /// </summary>
        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            string text;
            text = this.id;
            encoder.encodeAttr("id", "", "", text);
        }
        
        /// <summary>
        /// Matches the children as a strict sequence. Each test looks at the element the reader is
        /// currently on, and each optional element is consumed only if it matches the next expected
        /// name. Example: with children DateTo, DateFrom, Ground, the DateFrom test fails, DateTo
        /// is consumed, and DateFrom then reaches the Ground test and raises
        /// XBUnexpectedElementException. The return value tells whether another element follows.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                bool nextInstance;
                // For an empty element there is no content to move into, so the reader is not
                // advanced and the code goes straight to the error below.
                if (this.elementEmpty) {
                    nextInstance = false;
                }
                else {
                    // Moves to the first child element, if there is one. False means the parent
                    // ended with no children.
                    nextInstance = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (nextInstance) {
                    string localName = null;
                    string nameSpace = null;
                    // options[0]: AmountRelevantForCalculation?
                    localName = reader.LocalName;
                    nameSpace = reader.NamespaceURI;
                    // Optional elements are tested in particleInfo order. When a name does not
                    // match, the element is left unread for the next test, so absent optional
                    // elements cost nothing.
                    if ((nextInstance 
                                && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), nameSpace, localName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string value = reader.ReadString();
                        value = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(value);
                        // The collapsed text is turned into a double by Double_12_2_Value.decode.
                        // Any rejection of the text is left to that method.
                        this.amountRelevantForCalculation = Talravo.Dortarex.Eum.V9.Payload.Double_12_2_Value.decode(value, xbContext);
                        this._set_amountRelevantForCalculation = true;
                        // After each consumed element the reader moves to the next sibling
                        // element. localName and nameSpace are refreshed only if one exists, so
                        // that the next test compares the right name.
                        nextInstance = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (nextInstance) {
                            localName = reader.LocalName;
                            nameSpace = reader.NamespaceURI;
                        }
                    }
                    // options[1]: DateFrom?
                    if ((nextInstance 
                                && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[1])), nameSpace, localName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string value2 = reader.ReadString();
                        value2 = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(value2);
                        this.dateFrom = Talravo.Dortarex.Eum.V9.Payload.DateValue.decode(value2, xbContext);
                        this._set_dateFrom = true;
                        nextInstance = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (nextInstance) {
                            localName = reader.LocalName;
                            nameSpace = reader.NamespaceURI;
                        }
                    }
                    // options[2]: DateTo?
                    if ((nextInstance 
                                && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[2])), nameSpace, localName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string value3 = reader.ReadString();
                        value3 = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(value3);
                        this.dateTo = Talravo.Dortarex.Eum.V9.Payload.DateValue.decode(value3, xbContext);
                        this._set_dateTo = true;
                        nextInstance = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (nextInstance) {
                            localName = reader.LocalName;
                            nameSpace = reader.NamespaceURI;
                        }
                    }
                    // options[3]: Explanation?
                    if ((nextInstance 
                                && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[3])), nameSpace, localName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The Explanation text is not whitespace-collapsed, unlike the other
                        // simple values. Its inner spacing reaches String_128_Value.decode as
                        // read.
                        string value4 = reader.ReadString();
                        this.explanation = Talravo.Dortarex.Eum.V9.Payload.String_128_Value.decode(value4, xbContext);
                        this._set_explanation = true;
                        nextInstance = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (nextInstance) {
                            localName = reader.LocalName;
                            nameSpace = reader.NamespaceURI;
                        }
                    }
                    // options[4]: Ground
                    if ((nextInstance 
                                && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[4])), nameSpace, localName))) {
                        // Ground is required. If the current element is not Ground, the else
                        // branch throws instead of moving on.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string value5 = reader.ReadString();
                        value5 = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(value5);
                        this.ground = Talravo.Dortarex.Eum.V9.Payload.GroundCatalogType.decode(value5, xbContext);
                        nextInstance = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (nextInstance) {
                            localName = reader.LocalName;
                            nameSpace = reader.NamespaceURI;
                        }
                    }
                    else {
                        // A different element in this position gives XBUnexpectedElementException.
                        // Running out of elements gives XBOccurrencesException for ground.
                        if (nextInstance) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nameSpace, localName);
                        }
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "ground");
                    }
                    // The group is recognised by asking InterestType_6.acceptsElem about the
                    // current element. The group then decodes itself from the same reader, so this
                    // method does not read its elements.
                    if ((nextInstance 
                                && Talravo.Dortarex.Eum.V9.Payload.InterestType_6.acceptsElem(nameSpace, localName))) {
                        this.interestType_6 = new Talravo.Dortarex.Eum.V9.Payload.InterestType_6();
                        this.interestType_6.decode(reader, xbContext);
                        // After the group has decoded, the code only checks whether the parent's
                        // content has ended and does not move the reader again. The group's decode
                        // is therefore left to set the reader's position.
                        nextInstance = !com.objsys.xbinder.runtime.XMLStreamHelper.isEndContent(reader);
                        if (nextInstance) {
                            localName = reader.LocalName;
                            nameSpace = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (nextInstance) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nameSpace, localName);
                        }
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "interestType_6");
                    }
                    // options[5]: Period
                    if ((nextInstance 
                                && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[5])), nameSpace, localName))) {
                        // Period is matched and decoded like Ground: a required element whose
                        // collapsed text goes through PeriodCatalogType.decode.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string value6 = reader.ReadString();
                        value6 = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(value6);
                        this.period = Talravo.Dortarex.Eum.V9.Payload.PeriodCatalogType.decode(value6, xbContext);
                        nextInstance = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (nextInstance) {
                            localName = reader.LocalName;
                            nameSpace = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (nextInstance) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nameSpace, localName);
                        }
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "period");
                    }
                    // options[6]: Claim
                    if ((nextInstance 
                                && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[6])), nameSpace, localName))) {
                        this.claim = new Talravo.Dortarex.Eum.V9.Payload.ReferenceType();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The reader is handed to ReferenceType.decode with isNilled and
                        // hasDefault both false, so the Claim element is read as holding content.
                        this.claim.decode(reader, xbContext, false, false);
                        // Claim is the last expected child, so the name variables are not
                        // refreshed. Only nextInstance matters after this point.
                        nextInstance = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        if (nextInstance) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nameSpace, localName);
                        }
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "claim");
                    }
                    // When the whole element must be consumed, any child still present after
                    // Claim, such as a second Claim, is rejected by name.
                    if (decodeAllContent) {
                        if (nextInstance) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // No child elements at all. The count of 0 is reported because Ground and the
                    // parts after it are required.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                // True means an element is still waiting after Claim. This can only happen when
                // decodeAllContent is false.
                return nextInstance;
            }
            catch (System.Xml.XmlException xe) {
                // XmlException from the reader is rewrapped as XBException, so callers see one
                // exception family. The original is kept as the inner exception.
                throw new com.objsys.xbinder.runtime.XBException(xe.ToString(), xe);
            }
        }
        
        /// <summary>
        /// Writes the children in the same order that decodeContent expects them. Optional elements
        /// are skipped when their flag is clear. Required ones are checked only when their turn
        /// comes, so a missing Period throws after Ground and the group have already been written
        /// to the encoder.
        /// </summary>
        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            // optional element AmountRelevantForCalculation
            string text;
            if (this._set_amountRelevantForCalculation) {
                text = Talravo.Dortarex.Eum.V9.Payload.Double_12_2_Value.encode(this.amountRelevantForCalculation, xbContext);
                encoder.encodeStartElement("AmountRelevantForCalculation", "", "");
                // This element's text is written with the unescaped call, unlike the three string
                // fields after it. Whatever Double_12_2_Value.encode returns therefore goes out
                // exactly as it is.
                encoder.encodeCharsNoEscaping(text);
                encoder.encodeEndElement();
            }
            // optional element DateFrom
            string text2;
            if (this._set_dateFrom) {
                text2 = Talravo.Dortarex.Eum.V9.Payload.DateValue.encode(this.dateFrom, xbContext);
                encoder.encodeStartElement("DateFrom", "", "");
                encoder.encodeChars(text2);
                encoder.encodeEndElement();
            }
            // optional element DateTo
            string text3;
            if (this._set_dateTo) {
                text3 = Talravo.Dortarex.Eum.V9.Payload.DateValue.encode(this.dateTo, xbContext);
                encoder.encodeStartElement("DateTo", "", "");
                encoder.encodeChars(text3);
                encoder.encodeEndElement();
            }
            // optional element Explanation
            string text4;
            if (this._set_explanation) {
                text4 = Talravo.Dortarex.Eum.V9.Payload.String_128_Value.encode(this.explanation, xbContext);
                encoder.encodeStartElement("Explanation", "", "");
                encoder.encodeChars(text4);
                encoder.encodeEndElement();
            }
            // Ground is required. A null here throws the same "not set" message as the getter.
            if ((this.ground == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field ground not set");
            }
            string text5;
            text5 = Talravo.Dortarex.Eum.V9.Payload.GroundCatalogType.encode(this.ground, xbContext);
            encoder.encodeStartElement("Ground", "", "");
            encoder.encodeChars(text5);
            encoder.encodeEndElement();
            if ((this.interestType_6 == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field interestType_6 not set");
            }
            // The group writes its own elements. No wrapping element is started here, which
            // matches how decodeContent reads the group straight from the parent's children.
            this.interestType_6.encode(encoder, xbContext);
            if ((this.period == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field period not set");
            }
            string text6;
            text6 = Talravo.Dortarex.Eum.V9.Payload.PeriodCatalogType.encode(this.period, xbContext);
            encoder.encodeStartElement("Period", "", "");
            encoder.encodeChars(text6);
            encoder.encodeEndElement();
            if ((this.claim == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field claim not set");
            }
            // The Claim start and end tags are written here. ReferenceType.encode fills in between
            // them, with a null declared type and ignoreContent false.
            encoder.encodeStartElement("Claim", "", "");
            this.claim.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// Reads one element into this object. isNilled makes the element content-free, and
        /// hasDefault is not read here.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            // One flag per required attribute. There is only id, at index 0.
            bool[] attrPresenceFlags = new bool[1];
            this.decodeNamespaces(reader);
            // The empty-element state is captured before the loop below moves the reader onto
            // attribute nodes.
            this.elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool valid = reader.MoveToFirstAttribute(); valid; valid = reader.MoveToNextAttribute()) {
                string text = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                // Attributes in the xsi and xmlns namespaces are passed over, so xsi:type, xsi:nil
                // and namespace declarations never reach decodeAttr.
                if (((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) 
                            && (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0))) {
                    this.decodeAttr(name, ns, prefix, text, attrPresenceFlags, xbContext);
                }
            }
            // Runs before the nil check, so a nilled element must still carry an id.
            this.validateAttrs(attrPresenceFlags);
            // A nilled element must be empty, and the method returns with every content field left
            // unset.
            if (isNilled) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            // Passing true makes any element after Claim an error. The boolean that decodeContent
            // returns is dropped.
            this.decodeContent(reader, xbContext, true);
        }
        
        /// <summary>
        /// Writes attributes and content for an element whose start tag the caller has already
        /// opened. ignoreContent marks the element nil and writes no children.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            // Namespace declarations come first, as attributes of the open start tag, before
            // xsi:type and id.
            base.encodeNamespaces(encoder);
            // xsi:type is added only when a declared type is supplied and it differs from
            // XSD_TYPE. Passing null, or XSD_TYPE itself, writes no xsi:type.
            if ((((System.Xml.XmlQualifiedName)(elemDeclType)) != ((System.Xml.XmlQualifiedName)(null))) 
                        && (!Talravo.Dortarex.Eum.V9.Payload.InterestType.XSD_TYPE.equals(elemDeclType))) {
                encoder.encodeXsiType(Talravo.Dortarex.Eum.V9.Payload.InterestType.XSD_TYPE);
            }
            // id is written even for a nilled element, which matches decode requiring id before
            // its nil check.
            this.encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                // Produces xsi:nil="true". The content is skipped, so no required-field checks run
                // in that case.
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            this.encodeContent(encoder, xbContext);
        }
    }
    
    /// <summary>
    /// A closed set of code values. The only instances are the fourteen static fields, because the
    /// constructor is private. Text turns into an instance only through validate, so values can be
    /// compared by reference.
    /// </summary>
    public class JurisdictionCatalogType {
        /// <summary>
        /// Each instance keeps its text in both lexicalValue and actualValue. validate compares the
        /// incoming text against actualValue, and encode writes lexicalValue back out.
        /// </summary>
        public static readonly JurisdictionCatalogType x01 = new JurisdictionCatalogType("01");
        
        public static readonly JurisdictionCatalogType x02 = new JurisdictionCatalogType("02");
        
        public static readonly JurisdictionCatalogType x03 = new JurisdictionCatalogType("03");
        
        public static readonly JurisdictionCatalogType x04 = new JurisdictionCatalogType("04");
        
        public static readonly JurisdictionCatalogType x05 = new JurisdictionCatalogType("05");
        
        public static readonly JurisdictionCatalogType x06 = new JurisdictionCatalogType("06");
        
        public static readonly JurisdictionCatalogType x07 = new JurisdictionCatalogType("07");
        
        public static readonly JurisdictionCatalogType x08 = new JurisdictionCatalogType("08");
        
        public static readonly JurisdictionCatalogType x09 = new JurisdictionCatalogType("09");
        
        public static readonly JurisdictionCatalogType x10 = new JurisdictionCatalogType("10");
        
        public static readonly JurisdictionCatalogType x11 = new JurisdictionCatalogType("11");
        
        public static readonly JurisdictionCatalogType x12 = new JurisdictionCatalogType("12");
        
        public static readonly JurisdictionCatalogType x13 = new JurisdictionCatalogType("13");
        
        public static readonly JurisdictionCatalogType x14 = new JurisdictionCatalogType("14");
        
        private string lexicalValue;
        
        private string actualValue;
        
        /// <summary>
        /// Private, so no code outside this class can add values beyond the fourteen listed.
        /// </summary>
        private JurisdictionCatalogType(string lexicalValue) {
            this.lexicalValue = lexicalValue;
            this.assignValue();
        }
        
        private void assignValue() {
            if ((xbContext == null)) {
                xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            // The actual value is the lexical text unchanged. As a result decode and encode
            // round-trip the exact string, for example "07" in and "07" out.
            this.actualValue = this.lexicalValue;
        }
        
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;
        
        /// <summary>
        /// Returns the stored code text, the same string that validate matched against.
        /// </summary>
        public string valueOf() {
            return this.actualValue;
        }
        
        /// <summary>
        /// Checks the fourteen instances in order and returns the shared instance whose text is
        /// exactly equal. Example: "05" returns x05, while "5" matches nothing. There is no
        /// trimming here, so the caller must collapse whitespace first, as
        /// JurisdictionType.decodeContent does.
        /// </summary>
        public static JurisdictionCatalogType validate(string value) {
            if ((Talravo.Dortarex.Eum.V9.Payload.JurisdictionCatalogType.x01.actualValue.CompareTo(value) == 0)) {
                return Talravo.Dortarex.Eum.V9.Payload.JurisdictionCatalogType.x01;
            }
            if ((Talravo.Dortarex.Eum.V9.Payload.JurisdictionCatalogType.x02.actualValue.CompareTo(value) == 0)) {
                return Talravo.Dortarex.Eum.V9.Payload.JurisdictionCatalogType.x02;
            }
            if ((Talravo.Dortarex.Eum.V9.Payload.JurisdictionCatalogType.x03.actualValue.CompareTo(value) == 0)) {
                return Talravo.Dortarex.Eum.V9.Payload.JurisdictionCatalogType.x03;
            }
            if ((Talravo.Dortarex.Eum.V9.Payload.JurisdictionCatalogType.x04.actualValue.CompareTo(value) == 0)) {
                return Talravo.Dortarex.Eum.V9.Payload.JurisdictionCatalogType.x04;
            }
            if ((Talravo.Dortarex.Eum.V9.Payload.JurisdictionCatalogType.x05.actualValue.CompareTo(value) == 0)) {
                return Talravo.Dortarex.Eum.V9.Payload.JurisdictionCatalogType.x05;
            }
            if ((Talravo.Dortarex.Eum.V9.Payload.JurisdictionCatalogType.x06.actualValue.CompareTo(value) == 0)) {
                return Talravo.Dortarex.Eum.V9.Payload.JurisdictionCatalogType.x06;
            }
            if ((Talravo.Dortarex.Eum.V9.Payload.JurisdictionCatalogType.x07.actualValue.CompareTo(value) == 0)) {
                return Talravo.Dortarex.Eum.V9.Payload.JurisdictionCatalogType.x07;
            }
            if ((Talravo.Dortarex.Eum.V9.Payload.JurisdictionCatalogType.x08.actualValue.CompareTo(value) == 0)) {
                return Talravo.Dortarex.Eum.V9.Payload.JurisdictionCatalogType.x08;
            }
            if ((Talravo.Dortarex.Eum.V9.Payload.JurisdictionCatalogType.x09.actualValue.CompareTo(value) == 0)) {
                return Talravo.Dortarex.Eum.V9.Payload.JurisdictionCatalogType.x09;
            }
            if ((Talravo.Dortarex.Eum.V9.Payload.JurisdictionCatalogType.x10.actualValue.CompareTo(value) == 0)) {
                return Talravo.Dortarex.Eum.V9.Payload.JurisdictionCatalogType.x10;
            }
            if ((Talravo.Dortarex.Eum.V9.Payload.JurisdictionCatalogType.x11.actualValue.CompareTo(value) == 0)) {
                return Talravo.Dortarex.Eum.V9.Payload.JurisdictionCatalogType.x11;
            }
            if ((Talravo.Dortarex.Eum.V9.Payload.JurisdictionCatalogType.x12.actualValue.CompareTo(value) == 0)) {
                return Talravo.Dortarex.Eum.V9.Payload.JurisdictionCatalogType.x12;
            }
            if ((Talravo.Dortarex.Eum.V9.Payload.JurisdictionCatalogType.x13.actualValue.CompareTo(value) == 0)) {
                return Talravo.Dortarex.Eum.V9.Payload.JurisdictionCatalogType.x13;
            }
            if ((Talravo.Dortarex.Eum.V9.Payload.JurisdictionCatalogType.x14.actualValue.CompareTo(value) == 0)) {
                return Talravo.Dortarex.Eum.V9.Payload.JurisdictionCatalogType.x14;
            }
            // An unknown code throws XBEnumException with the text in double quotes, for example
            // "\"5\"". A null value is concatenated as an empty string.
            throw new com.objsys.xbinder.runtime.XBEnumException(("\"" 
                            + (value + "\"")));
        }
        
        /// <summary>
        /// Both spellings return the lexical text. encode uses the lowercase form.
        /// </summary>
        public string toString() {
            return this.lexicalValue;
        }
        
        public override string ToString() {
            return this.lexicalValue;
        }
        
        /// <summary>
        /// Calls toString on the value, so a null value throws a NullReferenceException.
        /// JurisdictionType.encodeContent checks for null before calling this.
        /// </summary>
        public static string encode(JurisdictionCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
            string text = value.toString();
            return text;
        }
        
        /// <summary>
        /// Simply delegates to validate. Unknown codes therefore throw XBEnumException rather than
        /// returning null.
        /// </summary>
        public static JurisdictionCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
            Talravo.Dortarex.Eum.V9.Payload.JurisdictionCatalogType result = null;
            string tvalue = text;
            result = Talravo.Dortarex.Eum.V9.Payload.JurisdictionCatalogType.validate(tvalue);
            return result;
        }
    }
    
    /// <summary>
    /// Holds a jurisdiction entry: an optional Explanation followed by a required Reason code from
    /// JurisdictionCatalogType. Decoding and encoding follow the same steps as InterestType.
    /// </summary>
    public class JurisdictionType: com.objsys.xbinder.runtime.XBComplexType {
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "JurisdictionType");
        
        /// <summary>
        /// Expected child names in the empty namespace, at index 0 for Explanation and index 1 for
        /// Reason, in the order decodeContent reads them.
        /// </summary>
        protected static object[] particleInfo = new object[] {new com.objsys.xbinder.runtime.XBQualifiedName("", "Explanation"), new com.objsys.xbinder.runtime.XBQualifiedName("", "Reason")};
        
        protected string id;
        
        protected bool elementEmpty;
        
        protected string explanation;
        
        /// <summary>
        /// Presence flag for the optional Explanation. It is set by the setters and by
        /// decodeContent, and cleared by the setExplanation overload with no arguments.
        /// </summary>
        protected bool _set_explanation = false;
        
        /// <summary>
        /// The required code value. Null means not set, and the decoder fills it only with one of
        /// the fourteen shared instances.
        /// </summary>
        protected JurisdictionCatalogType reason;
        
        public string getId() {
            return this.id;
        }
        
        public void setId(string value) {
            this.id = value;
        }
        
        public string Id {
            get {
                return this.id;
            }
            set {
                this.id = value;
            }
        }
        
        /// <summary>
        /// Throws XBException when Explanation has not been set, so absence is reported instead of
        /// returning null.
        /// </summary>
        public string getExplanation() {
            if (!this._set_explanation) {
                throw new com.objsys.xbinder.runtime.XBException("field explanation not set");
            }
            return this.explanation;
        }
        
        public bool isSetExplanation() {
            return this._set_explanation;
        }
        
        public void setExplanation(string value) {
            this.explanation = value;
            this._set_explanation = true;
        }
        
        /// <summary>
        /// Clears presence only. The old string stays but is neither returned nor encoded.
        /// </summary>
        public void setExplanation() {
            this._set_explanation = false;
        }
        
        public string Explanation {
            get {
                if (!this._set_explanation) {
                    throw new com.objsys.xbinder.runtime.XBException("field explanation not set");
                }
                return this.explanation;
            }
            set {
                this.explanation = value;
                this._set_explanation = true;
            }
        }
        
        /// <summary>
        /// Throws until a reason has been assigned. isSetReason tests the same null condition
        /// without throwing.
        /// </summary>
        public JurisdictionCatalogType getReason() {
            if ((this.reason == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field reason not set");
            }
            return this.reason;
        }
        
        public bool isSetReason() {
            return !(this.reason == null);
        }
        
        /// <summary>
        /// Passing null makes Reason unset again, and encodeContent will then throw.
        /// </summary>
        public void setReason(JurisdictionCatalogType value) {
            this.reason = value;
        }
        
        public JurisdictionCatalogType Reason {
            get {
                if ((this.reason == null)) {
                    throw new com.objsys.xbinder.runtime.XBException("field reason not set");
                }
                return this.reason;
            }
            set {
                this.reason = value;
            }
        }
        
        /// <summary>
        /// A missing id attribute fails here, before any child element is read.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
            if (!_attrPresenceFlags[0]) {
                throw new com.objsys.xbinder.runtime.XBValidationException("missing attribute id");
            }
        }
        
        /// <summary>
        /// Accepts only an unqualified id. Other attributes return false and are ignored by decode.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            if ((name.CompareTo("id") == 0) 
                        && (ns.CompareTo("") == 0)) {
                text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                this.id = text;
                _attrPresenceFlags[0] = true;
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Always writes id from the field, with no presence check.
        /// </summary>
        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            string text;
            text = this.id;
            encoder.encodeAttr("id", "", "", text);
        }
        
        /// <summary>
        /// Reads an optional Explanation and then a required Reason, in that order. Example:
        /// &lt;Jurisdiction id="j"&gt;&lt;Reason&gt;03&lt;/Reason&gt;&lt;/Jurisdiction&gt; skips
        /// Explanation and sets reason to x03. A Reason written before an Explanation leaves the
        /// Explanation unread and raises XBUnexpectedElementException.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                bool nextInstance;
                if (this.elementEmpty) {
                    nextInstance = false;
                }
                else {
                    nextInstance = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (nextInstance) {
                    string localName = null;
                    string nameSpace = null;
                    // options[0]: Explanation?
                    localName = reader.LocalName;
                    nameSpace = reader.NamespaceURI;
                    // A non-matching first child is not consumed. It falls through to the Reason
                    // test.
                    if ((nextInstance 
                                && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), nameSpace, localName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // As in InterestType, the Explanation text is passed on without whitespace
                        // collapsing.
                        string value = reader.ReadString();
                        this.explanation = Talravo.Dortarex.Eum.V9.Payload.String_128_Value.decode(value, xbContext);
                        this._set_explanation = true;
                        nextInstance = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (nextInstance) {
                            localName = reader.LocalName;
                            nameSpace = reader.NamespaceURI;
                        }
                    }
                    // options[1]: Reason
                    if ((nextInstance 
                                && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[1])), nameSpace, localName))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string value2 = reader.ReadString();
                        // The text is collapsed before lookup, so " 03 " matches x03. Any text not
                        // among the fourteen codes makes JurisdictionCatalogType.decode throw
                        // XBEnumException.
                        value2 = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(value2);
                        this.reason = Talravo.Dortarex.Eum.V9.Payload.JurisdictionCatalogType.decode(value2, xbContext);
                        nextInstance = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        // A wrong element gives XBUnexpectedElementException. No element left
                        // gives XBOccurrencesException naming reason.
                        if (nextInstance) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nameSpace, localName);
                        }
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "reason");
                    }
                    // When the whole element must be consumed, any child after Reason is rejected.
                    if (decodeAllContent) {
                        if (nextInstance) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // An empty element, or one with no child elements, fails, because Reason is
                    // required.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                return nextInstance;
            }
            catch (System.Xml.XmlException xe) {
                // Reader XmlException is rewrapped as XBException with the original kept as the
                // inner exception.
                throw new com.objsys.xbinder.runtime.XBException(xe.ToString(), xe);
            }
        }
        
        /// <summary>
        /// Writes Explanation only when its flag is set, then always writes Reason. A null reason
        /// throws after Explanation has already been emitted.
        /// </summary>
        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            // optional element Explanation
            string text;
            if (this._set_explanation) {
                text = Talravo.Dortarex.Eum.V9.Payload.String_128_Value.encode(this.explanation, xbContext);
                encoder.encodeStartElement("Explanation", "", "");
                encoder.encodeChars(text);
                encoder.encodeEndElement();
            }
            if ((this.reason == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field reason not set");
            }
            string text2;
            // Writes the instance's lexical text, for example "12" for x12.
            text2 = Talravo.Dortarex.Eum.V9.Payload.JurisdictionCatalogType.encode(this.reason, xbContext);
            encoder.encodeStartElement("Reason", "", "");
            encoder.encodeChars(text2);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// Same steps as InterestType.decode. It reads namespaces and the empty state, decodes
        /// attributes except xsi and xmlns, requires id, and either asserts a nilled element is
        /// empty or decodes all of its content.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            bool[] attrPresenceFlags = new bool[1];
            this.decodeNamespaces(reader);
            this.elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool valid = reader.MoveToFirstAttribute(); valid; valid = reader.MoveToNextAttribute()) {
                string text = reader.Value;
                string ns = reader.NamespaceURI;
                string name = reader.LocalName;
                string prefix = reader.Prefix;
                if (((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) 
                            && (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0))) {
                    this.decodeAttr(name, ns, prefix, text, attrPresenceFlags, xbContext);
                }
            }
            this.validateAttrs(attrPresenceFlags);
            if (isNilled) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            this.decodeContent(reader, xbContext, true);
        }
        
        /// <summary>
        /// Same steps as InterestType.encode. xsi:type is written only for a non-null declared type
        /// other than XSD_TYPE, then id, then either xsi:nil="true" or the child elements.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            if ((((System.Xml.XmlQualifiedName)(elemDeclType)) != ((System.Xml.XmlQualifiedName)(null))) 
                        && (!Talravo.Dortarex.Eum.V9.Payload.JurisdictionType.XSD_TYPE.equals(elemDeclType))) {
                encoder.encodeXsiType(Talravo.Dortarex.Eum.V9.Payload.JurisdictionType.XSD_TYPE);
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
