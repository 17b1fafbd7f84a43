/*
 * Binds claim-related XML content of one schema to objects and back. Two model-group classes read
 * and write a run of child elements inside a parent. A complex type reads a whole element with its
 * id attribute and its children. Three code-list classes turn fixed two-digit strings into shared
 * instances. Each decode expects the XmlTextReader on its first child, consumes matching elements
 * in schema order, and leaves the reader on the first element it does not own, so the caller can
 * continue from there. ConfirmationType hands the reader to AmbiguousNameGroup_Group before
 * reading its own elements, and encoding follows the same order through an XBXmlEncoder.
 */
namespace Talravo.Dortarex.Eum.V7.Payload {
    using System;
    using System.Xml;
    using com.objsys.xbinder.runtime;
    
    
    /// <summary>
    /// Required pair of unqualified elements, AmountOfTotalClaim then CurrencyOfTotalClaim. They
    /// are read and written in place inside whatever element contains them, because the group has
    /// no start or end tag of its own.
    /// </summary>
    public class TotalClaimGroup_Group {
        
        protected bool elementEmpty = false;
        
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "TotalClaimGroup_Group");
        
        /// <summary>
        /// Expected child names in schema order. Both use the empty namespace, so only unqualified
        /// elements match. decode uses index 0 for the amount and index 1 for the currency.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {
                new XBQualifiedName("", "AmountOfTotalClaim"),
                new XBQualifiedName("", "CurrencyOfTotalClaim")};
        
        /// <summary>
        /// Plain double with no set flag. If it is never assigned it stays 0.0, and encode writes
        /// that value.
        /// </summary>
        protected double amountOfTotalClaim;
        
        /// <summary>
        /// Null means not set. The getter, the property and encode all throw XBException in that
        /// case.
        /// </summary>
        protected CurrencyCatalogType currencyOfTotalClaim;
        
        /// <summary>
        /// Only the first particle is checked, because the group must start with
        /// AmountOfTotalClaim. A parent can use this to decide whether the current element begins
        /// this group. A lone CurrencyOfTotalClaim element returns false.
        /// </summary>
        public static bool acceptsElem(String elemNs, String elemLocalName) {
            if (XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[0]), elemNs, elemLocalName)) {
                return true;
            }
            return false;
        }
        
        public double getAmountOfTotalClaim() {
            return this.amountOfTotalClaim;
        }
        
        public void setAmountOfTotalClaim(double value) {
            this.amountOfTotalClaim = value;
        }
        
        /// <summary>
        /// Property form of the same field as the get/set pair. Both paths use the same storage, so
        /// they can be mixed freely.
        /// </summary>
        public double AmountOfTotalClaim
        {
            get
            {
                return this.amountOfTotalClaim;
            }

            set
            {
                this.amountOfTotalClaim = value;
            }
        }

        /// <summary>
        /// Throws instead of returning null, so an unset currency cannot be mistaken for a value.
        /// Call isSetCurrencyOfTotalClaim to test first.
        /// </summary>
        public CurrencyCatalogType getCurrencyOfTotalClaim() {
            if (this.currencyOfTotalClaim == null) {
                throw new XBException("field currencyOfTotalClaim not set");
            }
            return this.currencyOfTotalClaim;
        }
        
        public bool isSetCurrencyOfTotalClaim() {
            return !(currencyOfTotalClaim == null);
        }
        
        /// <summary>
        /// Passing null clears the field, after which isSetCurrencyOfTotalClaim returns false and
        /// encode throws.
        /// </summary>
        public void setCurrencyOfTotalClaim(CurrencyCatalogType value) {
            this.currencyOfTotalClaim = value;
        }
        
        /// <summary>
        /// The getter throws the same XBException as getCurrencyOfTotalClaim when nothing is set.
        /// </summary>
        public CurrencyCatalogType CurrencyOfTotalClaim
        {
            get
            {
                if (this.currencyOfTotalClaim == null)
                {
                    throw new XBException("field currencyOfTotalClaim not set");
                }
                return this.currencyOfTotalClaim;
            }

            set
            {
                this.currencyOfTotalClaim = value;
            }
        }

        /// <summary>
        /// Expects the reader already on the AmountOfTotalClaim start tag, as a parent arranges
        /// after acceptsElem. Each element is consumed with ReadString, then moveToContentElement
        /// steps to the next element and its name is reloaded for the next check. On return the
        /// reader sits on whatever follows CurrencyOfTotalClaim.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            try {
                String localName = null;
                String ns = null;
                localName = reader.LocalName;
                ns = reader.NamespaceURI;
                // True at entry. It turns false once moveToContentElement finds no further
                // element, and the later branches use it to tell a wrong element from no element
                // at all.
                bool moreContent = true;
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[0]), ns, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _lexVal__ = reader.ReadString();
                    // Whitespace is collapsed before number parsing, so "  12.50 " reaches
                    // Double_12_2_Value.decode as "12.50".
                    _lexVal__ = XBSimpleType.whitespaceCollapse(_lexVal__);
                    this.amountOfTotalClaim = Double_12_2_Value.decode(_lexVal__, xbContext);
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent) {
                        localName = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                else {
                    // The amount is required. If another element stands here, the error names that
                    // element; if the content has already ended, the error is an occurrence count
                    // of 0.
                    if (moreContent) {
                        throw new XBUnexpectedElementException(ns, localName);
                    }
                    else {
                        throw new XBOccurrencesException(0, "amountOfTotalClaim");
                    }
                }
                // The currency is also required and must follow the amount directly. Any element
                // between them leads to XBUnexpectedElementException.
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[1]), ns, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _lexVal__ = reader.ReadString();
                    _lexVal__ = XBSimpleType.whitespaceCollapse(_lexVal__);
                    this.currencyOfTotalClaim = CurrencyCatalogType.decode(_lexVal__, xbContext);
                    // The return value is not kept here, because the reader is simply left on the
                    // next element for the caller to examine.
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (moreContent) {
                        throw new XBUnexpectedElementException(ns, localName);
                    }
                    else {
                        throw new XBOccurrencesException(0, "currencyOfTotalClaim");
                    }
                }
            }
            catch (XmlException _ex) {
                // Wraps reader-level XML errors so callers need only catch XBException. The
                // original exception is kept as the inner exception.
                throw new XBException(_ex.ToString(), _ex);
            }
        }
        
        /// <summary>
        /// Writes the two elements in schema order with no wrapping tag, so they become children of
        /// whatever element the encoder currently has open.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            String lexVal = Double_12_2_Value.encode(this.amountOfTotalClaim, xbContext);
            encoder.encodeStartElement("AmountOfTotalClaim", "", "");
            // The amount text is written without escaping, while the currency below goes through
            // encodeChars.
            encoder.encodeCharsNoEscaping(lexVal);
            encoder.encodeEndElement();
            // A missing currency throws here. By that point AmountOfTotalClaim has already been
            // passed to the encoder.
            if (currencyOfTotalClaim == null) {
                throw new XBException("field currencyOfTotalClaim not set");
            }
            lexVal = CurrencyCatalogType.encode(this.currencyOfTotalClaim, xbContext);
            encoder.encodeStartElement("CurrencyOfTotalClaim", "", "");
            encoder.encodeChars(lexVal);
            encoder.encodeEndElement();
        }
    }
    
    /// <summary>
    /// Optional sequence of up to three name elements: CorporateName, FirstName and Name, in that
    /// order. Any subset of them, including none, is accepted.
    /// </summary>
    public class AmbiguousNameGroup_Group {
        
        protected bool elementEmpty = false;
        
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "AmbiguousNameGroup_Group");
        
        /// <summary>
        /// Names in schema order. decode checks them in this order, so an element that appears out
        /// of order is not consumed.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {
                new XBQualifiedName("", "CorporateName"),
                new XBQualifiedName("", "FirstName"),
                new XBQualifiedName("", "Name")};
        
        /// <summary>
        /// Each string field is paired with a _set_ flag. The flag alone decides whether the value
        /// counts as present and whether it is encoded; a null string does not mean absent.
        /// </summary>
        protected String corporateName;
        
        protected bool _set_corporateName = false;
        
        protected String firstName;
        
        protected bool _set_firstName = false;
        
        protected String name;
        
        protected bool _set_name = false;
        
        /// <summary>
        /// Any of the three names can open the group, because each one is optional.
        /// ConfirmationType relies on this test to decide whether to decode a group at all.
        /// </summary>
        public static bool acceptsElem(String elemNs, String elemLocalName) {
            if (XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[0]), elemNs, elemLocalName)) {
                return true;
            }
            if (XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[1]), elemNs, elemLocalName)) {
                return true;
            }
            if (XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[2]), elemNs, elemLocalName)) {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Throws while the flag is false, even if the field still holds an earlier string.
        /// </summary>
        public String getCorporateName() {
            if (!this._set_corporateName) {
                throw new XBException("field corporateName not set");
            }
            return this.corporateName;
        }
        
        public bool isSetCorporateName() {
            return _set_corporateName;
        }
        
        public void setCorporateName(String value) {
            this.corporateName = value;
            this._set_corporateName = true;
        }
        
        /// <summary>
        /// Clears only the flag. The stored string stays but is no longer returned or encoded;
        /// calling setCorporateName(value) marks the field present again.
        /// </summary>
        public void setCorporateName() {
            _set_corporateName = false;
        }
        
        public String CorporateName
        {
            get
            {
                if (!this._set_corporateName)
                {
                    throw new XBException("field corporateName not set");
                }
                return this.corporateName;
            }

            set
            {
                this.corporateName = value;
                this._set_corporateName = true;
            }
        }

        public String getFirstName() {
            if (!this._set_firstName) {
                throw new XBException("field firstName not set");
            }
            return this.firstName;
        }
        
        public bool isSetFirstName() {
            return _set_firstName;
        }
        
        /// <summary>
        /// Marks the first name present whatever value is passed, null included.
        /// </summary>
        public void setFirstName(String value) {
            this.firstName = value;
            this._set_firstName = true;
        }
        
        /// <summary>
        /// Like the other parameterless setters, it turns the presence flag off and keeps the
        /// stored value.
        /// </summary>
        public void setFirstName() {
            _set_firstName = false;
        }
        
        public String FirstName
        {
            get
            {
                if (!this._set_firstName)
                {
                    throw new XBException("field firstName not set");
                }
                return this.firstName;
            }

            set
            {
                this.firstName = value;
                this._set_firstName = true;
            }
        }

        public String getName() {
            if (!this._set_name) {
                throw new XBException("field name not set");
            }
            return this.name;
        }
        
        public bool isSetName() {
            return _set_name;
        }
        
        public void setName(String value) {
            this.name = value;
            this._set_name = true;
        }
        
        /// <summary>
        /// Turns off the flag for Name only; the other two names are unaffected.
        /// </summary>
        public void setName() {
            _set_name = false;
        }
        
        public String Name
        {
            get
            {
                if (!this._set_name)
                {
                    throw new XBException("field name not set");
                }
                return this.name;
            }

            set
            {
                this.name = value;
                this._set_name = true;
            }
        }

        /// <summary>
        /// Expects the reader on an element that acceptsElem recognised. Each of the three names is
        /// tried once, in order. A mismatch is not an error; that name is skipped and the reader
        /// stays on the unmatched element. Example: with FirstName then CityOfSignature, the
        /// CorporateName test fails, FirstName is read and the reader moves to CityOfSignature, the
        /// Name test fails, and decode returns with the reader on CityOfSignature.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {
            try {
                String localName = null;
                String ns = null;
                localName = reader.LocalName;
                ns = reader.NamespaceURI;
                bool moreContent = true;
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[0]), ns, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Unlike the number and code fields, names go to String_128_Value.decode
                    // without whitespace collapsing, so the text reaches that decoder as it was
                    // read.
                    String _lexVal__ = reader.ReadString();
                    this.corporateName = String_128_Value.decode(_lexVal__, xbContext);
                    // The flag is set right after decoding, so encode and the getters treat the
                    // name as present.
                    this._set_corporateName = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent) {
                        localName = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[1]), ns, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _lexVal__ = reader.ReadString();
                    this.firstName = String_128_Value.decode(_lexVal__, xbContext);
                    this._set_firstName = true;
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent) {
                        localName = reader.LocalName;
                        ns = reader.NamespaceURI;
                    }
                }
                if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[2]), ns, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    String _lexVal__ = reader.ReadString();
                    this.name = String_128_Value.decode(_lexVal__, xbContext);
                    this._set_name = true;
                    // This is the last optional element, so the reader's new position is left for
                    // the caller without any further check.
                    XMLStreamHelper.moveToContentElement(reader);
                }
            }
            catch (XmlException _ex) {
                throw new XBException(_ex.ToString(), _ex);
            }
        }
        
        /// <summary>
        /// Writes only the names whose flag is set, always in schema order and with no wrapper. If
        /// none is set, nothing is written.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
            if (_set_corporateName) {
                String lexVal = String_128_Value.encode(this.corporateName, xbContext);
                encoder.encodeStartElement("CorporateName", "", "");
                encoder.encodeChars(lexVal);
                encoder.encodeEndElement();
            }
            if (_set_firstName) {
                String lexVal = String_128_Value.encode(this.firstName, xbContext);
                encoder.encodeStartElement("FirstName", "", "");
                encoder.encodeChars(lexVal);
                encoder.encodeEndElement();
            }
            if (_set_name) {
                String lexVal = String_128_Value.encode(this.name, xbContext);
                encoder.encodeStartElement("Name", "", "");
                encoder.encodeChars(lexVal);
                encoder.encodeEndElement();
            }
        }
    }
    
    /// <summary>
    /// Pass-through conversion for the DateOfSignature text. encode and decode both return their
    /// argument unchanged, so ConfirmationType holds the date as a plain string. The private
    /// constructor leaves only the static methods usable.
    /// </summary>
    public class DateValue {
        private DateValue() {
        }
        
        public static String encode(String value, XBContext xbContext) {
            return value;
        }
        
        public static String decode(String text, XBContext xbContext) {
            return text;
        }
    }
    
    /// <summary>
    /// Complete element type with a required id attribute. Its content is an optional name group,
    /// then a required CityOfSignature, then a required DateOfSignature. The public decode and
    /// encode are the entry points, and they call the protected attribute and content helpers in a
    /// fixed order.
    /// </summary>
    public class ConfirmationType : XBComplexType {
        
        /// <summary>
        /// decode sets this from checkEmptyElement before walking the attributes. decodeContent
        /// reads it so it does not look for children of a self-closing element.
        /// </summary>
        protected bool elementEmpty = false;
        
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "ConfirmationType");
        
        /// <summary>
        /// Lists only the two elements that belong directly to this type. The name group's elements
        /// are matched through AmbiguousNameGroup_Group.acceptsElem.
        /// </summary>
        protected static Object[] particleInfo = new Object[] {
                new XBQualifiedName("", "CityOfSignature"),
                new XBQualifiedName("", "DateOfSignature")};
        
        /// <summary>
        /// Filled from the id attribute. validateAttrs fails decoding when that attribute is
        /// absent.
        /// </summary>
        protected String id;
        
        /// <summary>
        /// Null when no name element was present. encodeContent then writes no names.
        /// </summary>
        protected AmbiguousNameGroup_Group ambiguousNameGroup;
        
        /// <summary>
        /// City and date have no set flags and no null checks, so their getters return null when
        /// nothing was decoded or assigned.
        /// </summary>
        protected String cityOfSignature;
        
        protected String dateOfSignature;
        
        public String getId() {
            return this.id;
        }
        
        public void setId(String value) {
            this.id = value;
        }
        
        public String Id
        {
            get
            {
                return this.id;
            }

            set
            {
                this.id = value;
            }
        }

        /// <summary>
        /// Throws when no group was decoded or assigned. Call isSetAmbiguousNameGroup to test
        /// first.
        /// </summary>
        public AmbiguousNameGroup_Group getAmbiguousNameGroup() {
            if (this.ambiguousNameGroup == null) {
                throw new XBException("field ambiguousNameGroup not set");
            }
            return this.ambiguousNameGroup;
        }
        
        public bool isSetAmbiguousNameGroup() {
            return !(ambiguousNameGroup == null);
        }
        
        public void setAmbiguousNameGroup(AmbiguousNameGroup_Group value) {
            this.ambiguousNameGroup = value;
        }
        
        public AmbiguousNameGroup_Group AmbiguousNameGroup
        {
            get
            {
                if (this.ambiguousNameGroup == null)
                {
                    throw new XBException("field ambiguousNameGroup not set");
                }
                return this.ambiguousNameGroup;
            }

            set
            {
                this.ambiguousNameGroup = value;
            }
        }

        public String getCityOfSignature() {
            return this.cityOfSignature;
        }
        
        public void setCityOfSignature(String value) {
            this.cityOfSignature = value;
        }
        
        public String CityOfSignature
        {
            get
            {
                return this.cityOfSignature;
            }

            set
            {
                this.cityOfSignature = value;
            }
        }

        public String getDateOfSignature() {
            return this.dateOfSignature;
        }
        
        public void setDateOfSignature(String value) {
            this.dateOfSignature = value;
        }
        
        public String DateOfSignature
        {
            get
            {
                return this.dateOfSignature;
            }

            set
            {
                this.dateOfSignature = value;
            }
        }

        /// <summary>
        /// Slot 0 of the presence flags stands for the id attribute. If it is absent, decoding
        /// fails with XBValidationException after every attribute has been read.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
            if (!_attrPresenceFlags[0]) {
                throw new XBValidationException("missing attribute id");
            }
        }
        
        /// <summary>
        /// Returns true only for an unqualified attribute named id. Any other attribute returns
        /// false, and decode ignores that result, so unknown attributes are skipped silently. The
        /// id text is whitespace-collapsed before it is stored, so " c1 " becomes "c1".
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
            if ((((name.CompareTo("id")) == 0) && ((ns.CompareTo("")) == 0))) {
                text = XBSimpleType.whitespaceCollapse(text);
                this.id = text;
                _attrPresenceFlags[0] = true;
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Writes id as an unqualified attribute. encode calls this before any content or nil
        /// marker, because attributes must precede child elements.
        /// </summary>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
            String attrText = id;
            encoder.encodeAttr("id", "", "", attrText);
        }
        
        /// <summary>
        /// Reads the children after decode has handled the attributes. With decodeAllContent true,
        /// any element left after DateOfSignature is an error. With it false, the method returns
        /// true and leaves the reader on that element. The return value says whether another
        /// element follows.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {
            try {
                bool moreContent;
                // A self-closing element has no children to move to. Treating it as having no
                // content leads straight to the occurrence error below, because the city is
                // required.
                if (elementEmpty) {
                    moreContent = false;
                }
                else {
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                }
                if (moreContent) {
                    String localName = null;
                    String ns = null;
                    localName = reader.LocalName;
                    ns = reader.NamespaceURI;
                    // The group object is created only when its first element is seen, so
                    // ambiguousNameGroup stays null when no name is present.
                    if (moreContent && AmbiguousNameGroup_Group.acceptsElem(ns, localName)) {
                        ambiguousNameGroup = new AmbiguousNameGroup_Group();
                        ambiguousNameGroup.decode(reader, xbContext);
                        // The group's decode has already moved the reader past its last element,
                        // so this line only asks whether the content has ended. Advancing again
                        // here would skip the element after the names.
                        moreContent = !XMLStreamHelper.isEndContent(reader);
                        if (moreContent) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    // CityOfSignature is required. If DateOfSignature comes first, moreContent is
                    // true and XBUnexpectedElementException names DateOfSignature. If the content
                    // ended after the names, XBOccurrencesException is raised for cityOfSignature.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[0]), ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // The city text goes to String_128_Value.decode without whitespace
                        // collapsing, unlike the date below.
                        String _lexVal__ = reader.ReadString();
                        this.cityOfSignature = String_128_Value.decode(_lexVal__, xbContext);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                        if (moreContent) {
                            localName = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (moreContent) {
                            throw new XBUnexpectedElementException(ns, localName);
                        }
                        else {
                            throw new XBOccurrencesException(0, "cityOfSignature");
                        }
                    }
                    // DateOfSignature is required directly after the city, with the same split
                    // between unexpected-element and occurrence errors.
                    if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName)(particleInfo[1]), ns, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        String _lexVal__ = reader.ReadString();
                        _lexVal__ = XBSimpleType.whitespaceCollapse(_lexVal__);
                        this.dateOfSignature = DateValue.decode(_lexVal__, xbContext);
                        moreContent = XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        if (moreContent) {
                            throw new XBUnexpectedElementException(ns, localName);
                        }
                        else {
                            throw new XBOccurrencesException(0, "dateOfSignature");
                        }
                    }
                    // Strict mode, which decode uses: the content must end with the date, so any
                    // trailing element raises XBUnexpectedElementException with its name.
                    if (decodeAllContent) {
                        if (moreContent) {
                            throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // Reached when there is no child element at all, either because the element is
                    // self-closing or because nothing but an end tag follows.
                    throw new XBOccurrencesException(0);
                }
                return moreContent;
            }
            catch (XmlException _ex) {
                throw new XBException(_ex.ToString(), _ex);
            }
        }
        
        /// <summary>
        /// Writes the content in schema order. The names are written only if a group object exists;
        /// the city and date are written unconditionally.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
            if (ambiguousNameGroup != null) {
                ambiguousNameGroup.encode(encoder, xbContext);
            }
            String lexVal = String_128_Value.encode(this.cityOfSignature, xbContext);
            encoder.encodeStartElement("CityOfSignature", "", "");
            encoder.encodeChars(lexVal);
            encoder.encodeEndElement();
            lexVal = DateValue.encode(this.dateOfSignature, xbContext);
            encoder.encodeStartElement("DateOfSignature", "", "");
            encoder.encodeChars(lexVal);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// Entry point, with the reader on this element's start tag. Namespace declarations are
        /// decoded first, and emptiness is checked before the attribute walk moves the reader onto
        /// attributes. After the required id is confirmed, a nilled element must be empty;
        /// otherwise all content is decoded strictly. hasDefault is not read here.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {
            // One flag per declared attribute; id is the only one, so there is a single slot.
            bool[] _attrPresenceFlags = new bool[1];
            base.decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool valid = reader.MoveToFirstAttribute(); valid; valid = reader.MoveToNextAttribute()) {
                String attrText = reader.Value;
                String attrNS = reader.NamespaceURI;
                String attrName = reader.LocalName;
                String attrPrefix = reader.Prefix;
                // Skips attributes in the XML Schema instance namespace, such as xsi:type or
                // xsi:nil, and namespace declarations, so only data attributes reach decodeAttr.
                if ((((attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance")) != 0) && ((attrNS.CompareTo("http://www.w3.org/2000/xmlns/")) != 0))) {
                    decodeAttr(attrName, attrNS, attrPrefix, attrText, _attrPresenceFlags, xbContext);
                }
            }
            // Runs after the loop so the check has seen every attribute before failing on a
            // missing id.
            validateAttrs(_attrPresenceFlags);
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                decodeContent(reader, xbContext, true);
            }
        }
        
        /// <summary>
        /// Writes the namespaces, attributes and content of this element. When elemDeclType is
        /// given and differs from this type, xsi:type is emitted so the document names the actual
        /// type. ignoreContent writes xsi:nil="true" instead of any children, but id is still
        /// written.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            if ((elemDeclType != null)) {
                if (!XSD_TYPE.equals(elemDeclType)) {
                    encoder.encodeXsiType(XSD_TYPE);
                }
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
    
    /// <summary>
    /// Closed code list of the 25 strings "01" to "25". Each code has one shared static instance,
    /// and the private constructor prevents any other instance, so values returned by decode can be
    /// compared by reference.
    /// </summary>
    public class BaseOfClaimCatalogType {
        
        private string lexicalValue;
        
        private string actualValue;
        
        /// <summary>
        /// Created by assignValue while the first code instance is built. It is declared before the
        /// code fields, so its null initializer runs first among the static initializers.
        /// </summary>
        private static XBContext xbContext = null;
        
        public static readonly BaseOfClaimCatalogType x01 = new BaseOfClaimCatalogType("01");
        
        public static readonly BaseOfClaimCatalogType x02 = new BaseOfClaimCatalogType("02");
        
        public static readonly BaseOfClaimCatalogType x03 = new BaseOfClaimCatalogType("03");
        
        public static readonly BaseOfClaimCatalogType x04 = new BaseOfClaimCatalogType("04");
        
        public static readonly BaseOfClaimCatalogType x05 = new BaseOfClaimCatalogType("05");
        
        public static readonly BaseOfClaimCatalogType x06 = new BaseOfClaimCatalogType("06");
        
        public static readonly BaseOfClaimCatalogType x07 = new BaseOfClaimCatalogType("07");
        
        public static readonly BaseOfClaimCatalogType x08 = new BaseOfClaimCatalogType("08");
        
        public static readonly BaseOfClaimCatalogType x09 = new BaseOfClaimCatalogType("09");
        
        public static readonly BaseOfClaimCatalogType x10 = new BaseOfClaimCatalogType("10");
        
        public static readonly BaseOfClaimCatalogType x11 = new BaseOfClaimCatalogType("11");
        
        public static readonly BaseOfClaimCatalogType x12 = new BaseOfClaimCatalogType("12");
        
        public static readonly BaseOfClaimCatalogType x13 = new BaseOfClaimCatalogType("13");
        
        public static readonly BaseOfClaimCatalogType x14 = new BaseOfClaimCatalogType("14");
        
        public static readonly BaseOfClaimCatalogType x15 = new BaseOfClaimCatalogType("15");
        
        public static readonly BaseOfClaimCatalogType x16 = new BaseOfClaimCatalogType("16");
        
        public static readonly BaseOfClaimCatalogType x17 = new BaseOfClaimCatalogType("17");
        
        public static readonly BaseOfClaimCatalogType x18 = new BaseOfClaimCatalogType("18");
        
        public static readonly BaseOfClaimCatalogType x19 = new BaseOfClaimCatalogType("19");
        
        public static readonly BaseOfClaimCatalogType x20 = new BaseOfClaimCatalogType("20");
        
        public static readonly BaseOfClaimCatalogType x21 = new BaseOfClaimCatalogType("21");
        
        public static readonly BaseOfClaimCatalogType x22 = new BaseOfClaimCatalogType("22");
        
        public static readonly BaseOfClaimCatalogType x23 = new BaseOfClaimCatalogType("23");
        
        public static readonly BaseOfClaimCatalogType x24 = new BaseOfClaimCatalogType("24");
        
        public static readonly BaseOfClaimCatalogType x25 = new BaseOfClaimCatalogType("25");
        /// <summary>
        /// Private, so only the static fields of this class create instances.
        /// </summary>
        private BaseOfClaimCatalogType(string lexicalValue) {
            this.lexicalValue = lexicalValue;
            assignValue();
        }
        
        /// <summary>
        /// The actual value is the lexical string itself; no conversion is applied.
        /// </summary>
        private void assignValue() {
            if ((BaseOfClaimCatalogType.xbContext == null)) {
                BaseOfClaimCatalogType.xbContext = new XBContext();
            }
            actualValue = lexicalValue;
        }
        
        public string valueOf() {
            return actualValue;
        }
        
        /// <summary>
        /// Compares value with each stored code in turn and returns the shared instance on a match,
        /// so "07" returns x07. Anything else, such as " 07" or "7", falls through to
        /// XBEnumException with the value in quotes. A null value matches nothing, because string
        /// CompareTo(null) returns a positive number.
        /// </summary>
        public static BaseOfClaimCatalogType validate(string value) {
            if ((x01.actualValue.CompareTo(value) == 0)) {
                return x01;
            }
            else if ((x02.actualValue.CompareTo(value) == 0)) {
                return x02;
            }
            else if ((x03.actualValue.CompareTo(value) == 0)) {
                return x03;
            }
            else if ((x04.actualValue.CompareTo(value) == 0)) {
                return x04;
            }
            else if ((x05.actualValue.CompareTo(value) == 0)) {
                return x05;
            }
            else if ((x06.actualValue.CompareTo(value) == 0)) {
                return x06;
            }
            else if ((x07.actualValue.CompareTo(value) == 0)) {
                return x07;
            }
            else if ((x08.actualValue.CompareTo(value) == 0)) {
                return x08;
            }
            else if ((x09.actualValue.CompareTo(value) == 0)) {
                return x09;
            }
            else if ((x10.actualValue.CompareTo(value) == 0)) {
                return x10;
            }
            else if ((x11.actualValue.CompareTo(value) == 0)) {
                return x11;
            }
            else if ((x12.actualValue.CompareTo(value) == 0)) {
                return x12;
            }
            else if ((x13.actualValue.CompareTo(value) == 0)) {
                return x13;
            }
            else if ((x14.actualValue.CompareTo(value) == 0)) {
                return x14;
            }
            else if ((x15.actualValue.CompareTo(value) == 0)) {
                return x15;
            }
            else if ((x16.actualValue.CompareTo(value) == 0)) {
                return x16;
            }
            else if ((x17.actualValue.CompareTo(value) == 0)) {
                return x17;
            }
            else if ((x18.actualValue.CompareTo(value) == 0)) {
                return x18;
            }
            else if ((x19.actualValue.CompareTo(value) == 0)) {
                return x19;
            }
            else if ((x20.actualValue.CompareTo(value) == 0)) {
                return x20;
            }
            else if ((x21.actualValue.CompareTo(value) == 0)) {
                return x21;
            }
            else if ((x22.actualValue.CompareTo(value) == 0)) {
                return x22;
            }
            else if ((x23.actualValue.CompareTo(value) == 0)) {
                return x23;
            }
            else if ((x24.actualValue.CompareTo(value) == 0)) {
                return x24;
            }
            else if ((x25.actualValue.CompareTo(value) == 0)) {
                return x25;
            }
            throw new XBEnumException("\"" + value + "\"");
        }
        
        /// <summary>
        /// Same result as ToString; encode calls this form.
        /// </summary>
        public string toString() {
            return lexicalValue;
        }
        
        public override string ToString() {
            return lexicalValue;
        }
        
        /// <summary>
        /// Returns the code's lexical string. A null value throws NullReferenceException.
        /// </summary>
        public static string encode(BaseOfClaimCatalogType value, XBContext xbContext) {
            string lexVal = value.toString();
            return lexVal;
        }
        
        /// <summary>
        /// Passes text straight to validate without trimming, so callers must collapse whitespace
        /// first, as TotalClaimGroup_Group does before its own code-list decode.
        /// </summary>
        public static BaseOfClaimCatalogType decode(string text, XBContext xbContext) {
            BaseOfClaimCatalogType value = null;
            string lexVal = text;
            value = validate(lexVal);
            return value;
        }
    }
    
    /// <summary>
    /// Code list of the seven strings "30" to "36", built like BaseOfClaimCatalogType: one shared
    /// instance per code, a private constructor and lookup by exact string.
    /// </summary>
    public class CircumstanceCatalogType {
        
        private string lexicalValue;
        
        private string actualValue;
        
        private static XBContext xbContext = null;
        
        public static readonly CircumstanceCatalogType x30 = new CircumstanceCatalogType("30");
        
        public static readonly CircumstanceCatalogType x31 = new CircumstanceCatalogType("31");
        
        public static readonly CircumstanceCatalogType x32 = new CircumstanceCatalogType("32");
        
        public static readonly CircumstanceCatalogType x33 = new CircumstanceCatalogType("33");
        
        public static readonly CircumstanceCatalogType x34 = new CircumstanceCatalogType("34");
        
        public static readonly CircumstanceCatalogType x35 = new CircumstanceCatalogType("35");
        
        public static readonly CircumstanceCatalogType x36 = new CircumstanceCatalogType("36");
        private CircumstanceCatalogType(string lexicalValue) {
            this.lexicalValue = lexicalValue;
            assignValue();
        }
        
        private void assignValue() {
            if ((CircumstanceCatalogType.xbContext == null)) {
                CircumstanceCatalogType.xbContext = new XBContext();
            }
            actualValue = lexicalValue;
        }
        
        public string valueOf() {
            return actualValue;
        }
        
        /// <summary>
        /// Checks the seven codes in order. "33" returns x33, while "29", "37" or null end in
        /// XBEnumException.
        /// </summary>
        public static CircumstanceCatalogType validate(string value) {
            if ((x30.actualValue.CompareTo(value) == 0)) {
                return x30;
            }
            else if ((x31.actualValue.CompareTo(value) == 0)) {
                return x31;
            }
            else if ((x32.actualValue.CompareTo(value) == 0)) {
                return x32;
            }
            else if ((x33.actualValue.CompareTo(value) == 0)) {
                return x33;
            }
            else if ((x34.actualValue.CompareTo(value) == 0)) {
                return x34;
            }
            else if ((x35.actualValue.CompareTo(value) == 0)) {
                return x35;
            }
            else if ((x36.actualValue.CompareTo(value) == 0)) {
                return x36;
            }
            throw new XBEnumException("\"" + value + "\"");
        }
        
        public string toString() {
            return lexicalValue;
        }
        
        public override string ToString() {
            return lexicalValue;
        }
        
        /// <summary>
        /// Returns the code's lexical string. A null value throws NullReferenceException.
        /// </summary>
        public static string encode(CircumstanceCatalogType value, XBContext xbContext) {
            string lexVal = value.toString();
            return lexVal;
        }
        
        /// <summary>
        /// No trimming happens here, so surrounding spaces make the lookup fail.
        /// </summary>
        public static CircumstanceCatalogType decode(string text, XBContext xbContext) {
            CircumstanceCatalogType value = null;
            string lexVal = text;
            value = validate(lexVal);
            return value;
        }
    }
    
    /// <summary>
    /// Code list of the nine strings "40" to "48", with the same shared-instance design and
    /// exact-string lookup as the other two code lists.
    /// </summary>
    public class OtherDetailCodeCatalogType {
        
        private string lexicalValue;
        
        private string actualValue;
        
        private static XBContext xbContext = null;
        
        public static readonly OtherDetailCodeCatalogType x40 = new OtherDetailCodeCatalogType("40");
        
        public static readonly OtherDetailCodeCatalogType x41 = new OtherDetailCodeCatalogType("41");
        
        public static readonly OtherDetailCodeCatalogType x42 = new OtherDetailCodeCatalogType("42");
        
        public static readonly OtherDetailCodeCatalogType x43 = new OtherDetailCodeCatalogType("43");
        
        public static readonly OtherDetailCodeCatalogType x44 = new OtherDetailCodeCatalogType("44");
        
        public static readonly OtherDetailCodeCatalogType x45 = new OtherDetailCodeCatalogType("45");
        
        public static readonly OtherDetailCodeCatalogType x46 = new OtherDetailCodeCatalogType("46");
        
        public static readonly OtherDetailCodeCatalogType x47 = new OtherDetailCodeCatalogType("47");
        
        public static readonly OtherDetailCodeCatalogType x48 = new OtherDetailCodeCatalogType("48");
        private OtherDetailCodeCatalogType(string lexicalValue) {
            this.lexicalValue = lexicalValue;
            assignValue();
        }
        
        private void assignValue() {
            if ((OtherDetailCodeCatalogType.xbContext == null)) {
                OtherDetailCodeCatalogType.xbContext = new XBContext();
            }
            actualValue = lexicalValue;
        }
        
        public string valueOf() {
            return actualValue;
        }
        
        /// <summary>
        /// Checks the nine codes in order. "45" returns x45, while "39" or "49" end in
        /// XBEnumException.
        /// </summary>
        public static OtherDetailCodeCatalogType validate(string value) {
            if ((x40.actualValue.CompareTo(value) == 0)) {
                return x40;
            }
            else if ((x41.actualValue.CompareTo(value) == 0)) {
                return x41;
            }
            else if ((x42.actualValue.CompareTo(value) == 0)) {
                return x42;
            }
            else if ((x43.actualValue.CompareTo(value) == 0)) {
                return x43;
            }
            else if ((x44.actualValue.CompareTo(value) == 0)) {
                return x44;
            }
            else if ((x45.actualValue.CompareTo(value) == 0)) {
                return x45;
            }
            else if ((x46.actualValue.CompareTo(value) == 0)) {
                return x46;
            }
            else if ((x47.actualValue.CompareTo(value) == 0)) {
                return x47;
            }
            else if ((x48.actualValue.CompareTo(value) == 0)) {
                return x48;
            }
            throw new XBEnumException("\"" + value + "\"");
        }
        
        public string toString() {
            return lexicalValue;
        }
        
        public override string ToString() {
            return lexicalValue;
        }
        
        /// <summary>
        /// Returns the code's lexical string. A null value throws NullReferenceException.
        /// </summary>
        public static string encode(OtherDetailCodeCatalogType value, XBContext xbContext) {
            string lexVal = value.toString();
            return lexVal;
        }
        
        /// <summary>
        /// Text goes to validate unchanged, so "40 " with a trailing space is rejected.
        /// </summary>
        public static OtherDetailCodeCatalogType decode(string text, XBContext xbContext) {
            OtherDetailCodeCatalogType value = null;
            string lexVal = text;
            value = validate(lexVal);
            return value;
        }
    }
}
