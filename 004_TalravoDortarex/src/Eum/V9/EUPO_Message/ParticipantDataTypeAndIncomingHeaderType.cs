/*
 * Maps two XML complex types to C# objects and converts them to and from XML. The first is a
 * postal participant record with seven optional text fields. The second is an incoming header with
 * a message id, a receipt time, a participant, optional participant data and optional reference
 * text. Each class is read through decode, which handles namespaces and attributes and then calls
 * decodeContent to walk the child elements in a fixed order, and written through encode, which
 * adds namespaces and an xsi type when needed and then calls encodeContent. IncomingHeaderType
 * nests ParticipantDataType: its decodeContent builds a new ParticipantDataType and passes it the
 * same reader, and its encodeContent calls the child's encode between the tags it writes itself.
 * For optional string fields, a separate boolean flag decides whether the field exists, not the
 * stored value, and the getters, decodeContent and encodeContent all check that flag.
 */
namespace Talravo.Dortarex.Eum.V9.EUPO_Message {
    public class ParticipantDataType : com.objsys.xbinder.runtime.XBComplexType {
        /// <summary>
        /// Set by decode before any content is read. When it is true, decodeContent never moves
        /// into child content and returns false, so an empty element yields an object whose seven
        /// fields are all unset.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// Each text field is paired with a _set_ flag. The flag alone marks the field as present,
        /// so setName(null) counts as present and encodeContent passes that null to
        /// String_128_Value.encode.
        /// </summary>
        protected string name;
        protected bool _set_name;
        protected string country;
        protected bool _set_country;
        protected string postalCode;
        protected bool _set_postalCode;
        protected string city;
        protected bool _set_city;
        protected string street;
        protected bool _set_street;
        protected string streetNumber;
        protected bool _set_streetNumber;
        protected string other;
        protected bool _set_other;
        
        /// <summary>
        /// Throws XBException rather than returning null while the flag is clear, so a caller that
        /// may meet an absent Name should test isSetName first.
        /// </summary>
        public string getName() {
            if ((_set_name == false)) {
                throw new com.objsys.xbinder.runtime.XBException("field name not set");
            }
            return this.name;
        }
        
        public bool isSetName() {
            return this._set_name;
        }
        
        /// <summary>
        /// Any value, null included, marks Name as present, so encodeContent will write a Name
        /// element.
        /// </summary>
        public void setName(string value) {
            this.name = value;
            this._set_name = true;
        }
        
        /// <summary>
        /// Clears only the presence flag. The old string stays in the field, but getName, the Name
        /// property and encodeContent all treat it as absent until a value is set again.
        /// </summary>
        public void setName() {
            this._set_name = false;
        }
        
        /// <summary>
        /// Follows the same rules as getName and setName(value). The property cannot clear the
        /// flag; the parameterless setName() does that.
        /// </summary>
        public string Name {
            get {
                if ((this._set_name == false)) {
                    throw new com.objsys.xbinder.runtime.XBException("field name not set");
                }
                return this.name;
            }
            set {
                this.name = value;
                this._set_name = true;
            }
        }
        
        /// <summary>
        /// Country repeats the Name pattern: the getter and property throw while _set_country is
        /// false, and the parameterless setter only clears the flag.
        /// </summary>
        public string getCountry() {
            if ((_set_country == false)) {
                throw new com.objsys.xbinder.runtime.XBException("field country not set");
            }
            return this.country;
        }
        
        public bool isSetCountry() {
            return this._set_country;
        }
        
        public void setCountry(string value) {
            this.country = value;
            this._set_country = true;
        }
        
        public void setCountry() {
            this._set_country = false;
        }
        
        public string Country {
            get {
                if ((this._set_country == false)) {
                    throw new com.objsys.xbinder.runtime.XBException("field country not set");
                }
                return this.country;
            }
            set {
                this.country = value;
                this._set_country = true;
            }
        }
        
        /// <summary>
        /// PostalCode, City, Street and StreetNumber below use the same flag-guarded pattern, each
        /// with its own _set_ field.
        /// </summary>
        public string getPostalCode() {
            if ((_set_postalCode == false)) {
                throw new com.objsys.xbinder.runtime.XBException("field postalCode not set");
            }
            return this.postalCode;
        }
        
        public bool isSetPostalCode() {
            return this._set_postalCode;
        }
        
        public void setPostalCode(string value) {
            this.postalCode = value;
            this._set_postalCode = true;
        }
        
        public void setPostalCode() {
            this._set_postalCode = false;
        }
        
        public string PostalCode {
            get {
                if ((this._set_postalCode == false)) {
                    throw new com.objsys.xbinder.runtime.XBException("field postalCode not set");
                }
                return this.postalCode;
            }
            set {
                this.postalCode = value;
                this._set_postalCode = true;
            }
        }
        
        public string getCity() {
            if ((_set_city == false)) {
                throw new com.objsys.xbinder.runtime.XBException("field city not set");
            }
            return this.city;
        }
        
        public bool isSetCity() {
            return this._set_city;
        }
        
        public void setCity(string value) {
            this.city = value;
            this._set_city = true;
        }
        
        public void setCity() {
            this._set_city = false;
        }
        
        public string City {
            get {
                if ((this._set_city == false)) {
                    throw new com.objsys.xbinder.runtime.XBException("field city not set");
                }
                return this.city;
            }
            set {
                this.city = value;
                this._set_city = true;
            }
        }
        
        public string getStreet() {
            if ((_set_street == false)) {
                throw new com.objsys.xbinder.runtime.XBException("field street not set");
            }
            return this.street;
        }
        
        public bool isSetStreet() {
            return this._set_street;
        }
        
        public void setStreet(string value) {
            this.street = value;
            this._set_street = true;
        }
        
        public void setStreet() {
            this._set_street = false;
        }
        
        public string Street {
            get {
                if ((this._set_street == false)) {
                    throw new com.objsys.xbinder.runtime.XBException("field street not set");
                }
                return this.street;
            }
            set {
                this.street = value;
                this._set_street = true;
            }
        }
        
        public string getStreetNumber() {
            if ((_set_streetNumber == false)) {
                throw new com.objsys.xbinder.runtime.XBException("field streetNumber not set");
            }
            return this.streetNumber;
        }
        
        public bool isSetStreetNumber() {
            return this._set_streetNumber;
        }
        
        public void setStreetNumber(string value) {
            this.streetNumber = value;
            this._set_streetNumber = true;
        }
        
        public void setStreetNumber() {
            this._set_streetNumber = false;
        }
        
        public string StreetNumber {
            get {
                if ((this._set_streetNumber == false)) {
                    throw new com.objsys.xbinder.runtime.XBException("field streetNumber not set");
                }
                return this.streetNumber;
            }
            set {
                this.streetNumber = value;
                this._set_streetNumber = true;
            }
        }
        
        /// <summary>
        /// Other follows the same pattern, but decodeContent and encodeContent convert its text
        /// with String_4096_Value instead of String_128_Value.
        /// </summary>
        public string getOther() {
            if ((_set_other == false)) {
                throw new com.objsys.xbinder.runtime.XBException("field other not set");
            }
            return this.other;
        }
        
        public bool isSetOther() {
            return this._set_other;
        }
        
        public void setOther(string value) {
            this.other = value;
            this._set_other = true;
        }
        
        public void setOther() {
            this._set_other = false;
        }
        
        public string Other {
            get {
                if ((this._set_other == false)) {
                    throw new com.objsys.xbinder.runtime.XBException("field other not set");
                }
                return this.other;
            }
            set {
                this.other = value;
                this._set_other = true;
            }
        }
        
        /// <summary>
        /// encode compares this schema type name with the declared element type it receives, and
        /// writes an xsi:type naming this type only when the two differ.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V2_0", "ParticipantDataType");
        
        /// <summary>
        /// Child element names in schema order, all with an empty namespace. decodeContent tests
        /// them by index 0 to 6, so this order must match both the order of the if blocks there and
        /// the order of the writes in encodeContent.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[] {
            new com.objsys.xbinder.runtime.XBQualifiedName("", "Name"),
            new com.objsys.xbinder.runtime.XBQualifiedName("", "Country"),
            new com.objsys.xbinder.runtime.XBQualifiedName("", "PostalCode"),
            new com.objsys.xbinder.runtime.XBQualifiedName("", "City"),
            new com.objsys.xbinder.runtime.XBQualifiedName("", "Street"),
            new com.objsys.xbinder.runtime.XBQualifiedName("", "StreetNumber"),
            new com.objsys.xbinder.runtime.XBQualifiedName("", "Other")};
        
        /// <summary>
        /// The type declares no attributes, so there is nothing to validate. decode calls this with
        /// null after its attribute loop.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        
        /// <summary>
        /// Returns false for every attribute, so none is recognised. decode does not use the
        /// result, and attributes outside the xsi and xmlns namespaces that reach this method leave
        /// the object unchanged.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            return false;
        }
        
        /// <summary>
        /// Writes nothing because the type has no attributes. encode still calls it before the
        /// content or the nil marker, which keeps the same sequence as types that do have
        /// attributes.
        /// </summary>
        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
        }
        
        /// <summary>
        /// Walks the children once in particleInfo order. Each optional element is matched at most
        /// once and consumed; a child that does not fit the current slot is left for the later
        /// slots to test. The method returns true if the reader still stands on an element nothing
        /// consumed. For example, children Name, City, Country decode Name and City, then Country
        /// fails the Street, StreetNumber and Other tests and, with decodeAllContent true, is
        /// reported as an unexpected element.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                bool success;
                // An empty element has no children, so success starts false, every slot test below
                // is skipped, and the method returns false.
                if (this.elementEmpty) {
                    success = false;
                }
                else {
                    // The boolean result becomes success, which every later slot test and the
                    // final leftover check depend on.
                    success = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (success) {
                    System.String lname = null;
                    System.String lns = null;
                    lname = reader.LocalName;
                    lns = reader.NamespaceURI;
                    // A slot needs both success and a match on namespace and local name. lns and
                    // lname cache the name of the element the reader currently stands on.
                    if ((success 
                                && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), lns, lname))) {
                        // Schema location attributes on the child go to the shared context before
                        // ReadString consumes the element's text.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // Takes the text content of the current child element. The text is stored
                        // as read and then passed through String_128_Value.decode.
                        System.String tmpStr = reader.ReadString();
                        this.name = String_128_Value.decode(tmpStr, xbContext);
                        _set_name = true;
                        // Refreshes success and, only when another element follows, the cached
                        // names that the next slot tests.
                        success = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (success) {
                            lname = reader.LocalName;
                            lns = reader.NamespaceURI;
                        }
                    }
                    if ((success 
                                && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[1])), lns, lname))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String tmpStr = reader.ReadString();
                        this.country = String_128_Value.decode(tmpStr, xbContext);
                        _set_country = true;
                        success = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (success) {
                            lname = reader.LocalName;
                            lns = reader.NamespaceURI;
                        }
                    }
                    if ((success 
                                && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[2])), lns, lname))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String tmpStr = reader.ReadString();
                        this.postalCode = String_128_Value.decode(tmpStr, xbContext);
                        _set_postalCode = true;
                        success = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (success) {
                            lname = reader.LocalName;
                            lns = reader.NamespaceURI;
                        }
                    }
                    if ((success 
                                && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[3])), lns, lname))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String tmpStr = reader.ReadString();
                        this.city = String_128_Value.decode(tmpStr, xbContext);
                        _set_city = true;
                        success = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (success) {
                            lname = reader.LocalName;
                            lns = reader.NamespaceURI;
                        }
                    }
                    if ((success 
                                && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[4])), lns, lname))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String tmpStr = reader.ReadString();
                        this.street = String_128_Value.decode(tmpStr, xbContext);
                        _set_street = true;
                        success = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (success) {
                            lname = reader.LocalName;
                            lns = reader.NamespaceURI;
                        }
                    }
                    if ((success 
                                && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[5])), lns, lname))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String tmpStr = reader.ReadString();
                        this.streetNumber = String_128_Value.decode(tmpStr, xbContext);
                        _set_streetNumber = true;
                        success = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (success) {
                            lname = reader.LocalName;
                            lns = reader.NamespaceURI;
                        }
                    }
                    if ((success 
                                && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[6])), lns, lname))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String tmpStr = reader.ReadString();
                        this.other = String_4096_Value.decode(tmpStr, xbContext);
                        _set_other = true;
                        // No slot comes after Other, so only success is refreshed. If an error is
                        // raised below, the names come straight from the reader.
                        success = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    // decode always passes true, so any element left after the last matched slot
                    // is an error. A caller passing false instead gets true back, with the reader
                    // left on that element.
                    if (decodeAllContent) {
                        if (success) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return success;
            }
            catch (System.Xml.XmlException x) {
                throw new com.objsys.xbinder.runtime.XBException(x.ToString(), x);
            }
        }
        
        /// <summary>
        /// Writes each present field as an unqualified child element, in the same order
        /// decodeContent expects, so the output reads back into an equal set of flags. Fields whose
        /// flag is clear produce no element. For example, with only Name and City set, the output
        /// is a Name element followed by a City element.
        /// </summary>
        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            if (this._set_name) {
                System.String str = String_128_Value.encode(this.name, xbContext);
                encoder.encodeStartElement("Name", "", "");
                encoder.encodeChars(str);
                encoder.encodeEndElement();
            }
            if (this._set_country) {
                System.String str = String_128_Value.encode(this.country, xbContext);
                encoder.encodeStartElement("Country", "", "");
                encoder.encodeChars(str);
                encoder.encodeEndElement();
            }
            if (this._set_postalCode) {
                System.String str = String_128_Value.encode(this.postalCode, xbContext);
                encoder.encodeStartElement("PostalCode", "", "");
                encoder.encodeChars(str);
                encoder.encodeEndElement();
            }
            if (this._set_city) {
                System.String str = String_128_Value.encode(this.city, xbContext);
                encoder.encodeStartElement("City", "", "");
                encoder.encodeChars(str);
                encoder.encodeEndElement();
            }
            if (this._set_street) {
                System.String str = String_128_Value.encode(this.street, xbContext);
                encoder.encodeStartElement("Street", "", "");
                encoder.encodeChars(str);
                encoder.encodeEndElement();
            }
            if (this._set_streetNumber) {
                System.String str = String_128_Value.encode(this.streetNumber, xbContext);
                encoder.encodeStartElement("StreetNumber", "", "");
                encoder.encodeChars(str);
                encoder.encodeEndElement();
            }
            if (this._set_other) {
                System.String str = String_4096_Value.encode(this.other, xbContext);
                encoder.encodeStartElement("Other", "", "");
                encoder.encodeChars(str);
                encoder.encodeEndElement();
            }
        }
        
        /// <summary>
        /// Reads this type while the reader is on its start element, in this order: namespaces, the
        /// empty-element check, attributes, then content. checkEmptyElement runs while the reader
        /// is still on the element itself, before the attribute loop moves it onto attributes.
        /// hasDefault is not used.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            this.elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool cont = reader.MoveToFirstAttribute(); cont; cont = reader.MoveToNextAttribute()) {
                System.String val = reader.Value;
                System.String ns = reader.NamespaceURI;
                System.String lname = reader.LocalName;
                System.String prefix = reader.Prefix;
                // Skips attributes in the schema-instance and xmlns namespaces, which carry type,
                // nil and namespace declarations. Every other attribute goes to decodeAttr.
                if (((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) 
                            && (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0))) {
                    this.decodeAttr(lname, ns, prefix, val, null, xbContext);
                }
            }
            this.validateAttrs(null);
            // For a nilled element, assertEmptyElement is called and decoding stops, so every
            // field stays unset.
            if (isNilled) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            // Passes true so that any element left after the last known child is rejected. The
            // boolean result is discarded.
            this.decodeContent(reader, xbContext, true);
        }
        
        /// <summary>
        /// Writes what belongs inside this element after the caller has opened its start tag and
        /// before the caller writes the end tag; IncomingHeaderType.encodeContent works this way
        /// for ParticipantData.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            // Writes an xsi type only when the caller supplies a declared type that differs from
            // XSD_TYPE. A null elemDeclType, which IncomingHeaderType passes, writes none.
            if (((System.Xml.XmlQualifiedName)(elemDeclType)) != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            // A true ignoreContent marks the element as nil: an xsi:nil attribute with value true
            // is written and no child elements follow.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            this.encodeContent(encoder, xbContext);
        }
    }
    /// <summary>
    /// Its first three children are required when decoding, and its last two are optional. The
    /// fields use three ways to mark presence: none at all, a null reference, or a _set_ flag.
    /// </summary>
    public class IncomingHeaderType : com.objsys.xbinder.runtime.XBComplexType {
        protected bool elementEmpty;
        /// <summary>
        /// channelMessageId and timeOfReceipt have no presence flag. Their getters return whatever
        /// is stored, null included, and encodeContent writes both elements unconditionally.
        /// </summary>
        protected string channelMessageId;
        protected string timeOfReceipt;
        /// <summary>
        /// participant and participantData use null as the absent marker instead of a flag, so
        /// assigning null makes either one absent.
        /// </summary>
        protected ParticipantType participant;
        protected ParticipantDataType participantData;
        protected string externalReferenceData;
        protected bool _set_externalReferenceData;
        
        public string getChannelMessageId() {
            return this.channelMessageId;
        }
        
        public void setChannelMessageId(string value) {
            this.channelMessageId = value;
        }
        
        public string ChannelMessageId {
            get {
                return this.channelMessageId;
            }
            set {
                this.channelMessageId = value;
            }
        }
        
        public string getTimeOfReceipt() {
            return this.timeOfReceipt;
        }
        
        public void setTimeOfReceipt(string value) {
            this.timeOfReceipt = value;
        }
        
        public string TimeOfReceipt {
            get {
                return this.timeOfReceipt;
            }
            set {
                this.timeOfReceipt = value;
            }
        }
        
        /// <summary>
        /// Throws XBException while participant is null; isSetParticipant tests the same condition.
        /// </summary>
        public ParticipantType getParticipant() {
            if ((this.participant == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field participant not set");
            }
            return this.participant;
        }
        
        public bool isSetParticipant() {
            return (this.participant != null);
        }
        
        public void setParticipant(ParticipantType value) {
            this.participant = value;
        }
        
        public ParticipantType Participant {
            get {
                if ((this.participant == null)) {
                    throw new com.objsys.xbinder.runtime.XBException("field participant not set");
                }
                return this.participant;
            }
            set {
                this.participant = value;
            }
        }
        
        /// <summary>
        /// Throws XBException while participantData is null. Unlike participant, it may stay null
        /// through both decoding and encoding.
        /// </summary>
        public ParticipantDataType getParticipantData() {
            if ((this.participantData == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field participantData not set");
            }
            return this.participantData;
        }
        
        public bool isSetParticipantData() {
            return (this.participantData != null);
        }
        
        public void setParticipantData(ParticipantDataType value) {
            this.participantData = value;
        }
        
        public ParticipantDataType ParticipantData {
            get {
                if ((this.participantData == null)) {
                    throw new com.objsys.xbinder.runtime.XBException("field participantData not set");
                }
                return this.participantData;
            }
            set {
                this.participantData = value;
            }
        }
        
        /// <summary>
        /// externalReferenceData uses the flag pattern of ParticipantDataType: the getter and
        /// property throw while the flag is clear, and the parameterless setter clears only the
        /// flag.
        /// </summary>
        public string getExternalReferenceData() {
            if ((_set_externalReferenceData == false)) {
                throw new com.objsys.xbinder.runtime.XBException("field externalReferenceData not set");
            }
            return this.externalReferenceData;
        }
        
        public bool isSetExternalReferenceData() {
            return this._set_externalReferenceData;
        }
        
        public void setExternalReferenceData(string value) {
            this.externalReferenceData = value;
            this._set_externalReferenceData = true;
        }
        
        public void setExternalReferenceData() {
            this._set_externalReferenceData = false;
        }
        
        public string ExternalReferenceData {
            get {
                if ((this._set_externalReferenceData == false)) {
                    throw new com.objsys.xbinder.runtime.XBException("field externalReferenceData not set");
                }
                return this.externalReferenceData;
            }
            set {
                this.externalReferenceData = value;
                this._set_externalReferenceData = true;
            }
        }
        
        /// <summary>
        /// encode compares this type name with the declared element type it receives.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V2_0", "IncomingHeaderType");
        
        /// <summary>
        /// Child element names in schema order, tested by index 0 to 4 in decodeContent. The order
        /// must match the slot order there and the write order in encodeContent.
        /// </summary>
        protected static System.Object[] particleInfo = new System.Object[] {
            new com.objsys.xbinder.runtime.XBQualifiedName("", "ChannelMessageId"),
            new com.objsys.xbinder.runtime.XBQualifiedName("", "TimeOfReceipt"),
            new com.objsys.xbinder.runtime.XBQualifiedName("", "Participant"),
            new com.objsys.xbinder.runtime.XBQualifiedName("", "ParticipantData"),
            new com.objsys.xbinder.runtime.XBQualifiedName("", "ExternalReferenceData")};
        
        /// <summary>
        /// There are no attributes to validate.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        
        /// <summary>
        /// Returns false for every attribute; decode does not use the result.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            return false;
        }
        
        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
        }
        
        /// <summary>
        /// Unlike ParticipantDataType, the first three slots are required: each one either matches
        /// and consumes its element or throws. For example, children TimeOfReceipt then Participant
        /// fail at slot 0 with XBUnexpectedElementException for TimeOfReceipt. If ChannelMessageId
        /// is the only child, slot 1 throws XBOccurrencesException naming timeOfReceipt.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                bool success;
                if (this.elementEmpty) {
                    success = false;
                }
                else {
                    success = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (success) {
                    System.String lname = null;
                    System.String lns = null;
                    lname = reader.LocalName;
                    lns = reader.NamespaceURI;
                    if ((success 
                                && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), lns, lname))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String tmpStr = reader.ReadString();
                        // The id has no flag, so a successful match is the only mark that it was
                        // read.
                        this.channelMessageId = String_150_Value.decode(tmpStr, xbContext);
                        success = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (success) {
                            lname = reader.LocalName;
                            lns = reader.NamespaceURI;
                        }
                    }
                    else {
                        // A leftover element with the wrong name means unknown or out-of-order
                        // content and is reported by its name. Running out of elements means the
                        // required child is missing and is reported as an occurrences error naming
                        // the field.
                        if (success) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(lns, lname);
                        }
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "channelMessageId");
                    }
                    if ((success 
                                && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[1])), lns, lname))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String tmpStr = reader.ReadString();
                        // The time text has its whitespace collapsed before DateTimeValue.decode
                        // runs, unlike the string fields, whose text goes to decode as read.
                        tmpStr = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmpStr);
                        this.timeOfReceipt = DateTimeValue.decode(tmpStr, xbContext);
                        success = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (success) {
                            lname = reader.LocalName;
                            lns = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (success) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(lns, lname);
                        }
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "timeOfReceipt");
                    }
                    if ((success 
                                && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[2])), lns, lname))) {
                        // A fresh ParticipantType is created for each decode and reads itself from
                        // the same reader, with false for both trailing flags. Its decode must
                        // leave the reader where moveToContentElement can find the next sibling.
                        this.participant = new ParticipantType();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.participant.decode(reader, xbContext, false, false);
                        success = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (success) {
                            lname = reader.LocalName;
                            lns = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (success) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(lns, lname);
                        }
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "participant");
                    }
                    if ((success 
                                && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[3])), lns, lname))) {
                        // ParticipantData is optional, so this slot has no else branch. When it is
                        // absent, the same cached name is tested against ExternalReferenceData
                        // next, and participantData stays null.
                        this.participantData = new ParticipantDataType();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        this.participantData.decode(reader, xbContext, false, false);
                        success = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (success) {
                            lname = reader.LocalName;
                            lns = reader.NamespaceURI;
                        }
                    }
                    // ExternalReferenceData is also optional. Its text passes through
                    // String_4096_Value.decode, and the flag is set as well so that the getter and
                    // encodeContent treat it as present.
                    if ((success 
                                && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[4])), lns, lname))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String tmpStr = reader.ReadString();
                        this.externalReferenceData = String_4096_Value.decode(tmpStr, xbContext);
                        this._set_externalReferenceData = true;
                        success = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    // The same leftover check as in ParticipantDataType, applied after the last
                    // slot.
                    if (decodeAllContent) {
                        if (success) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // Reached when the element is empty or holds no child element. Either case
                    // fails because ChannelMessageId is required.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                return success;
            }
            catch (System.Xml.XmlException x) {
                throw new com.objsys.xbinder.runtime.XBException(x.ToString(), x);
            }
        }
        
        /// <summary>
        /// Writes the children in particleInfo order. ChannelMessageId and TimeOfReceipt are
        /// written unconditionally, Participant must be non-null, and ParticipantData and
        /// ExternalReferenceData appear only when present.
        /// </summary>
        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            System.String str = String_150_Value.encode(this.channelMessageId, xbContext);
            encoder.encodeStartElement("ChannelMessageId", "", "");
            encoder.encodeChars(str);
            encoder.encodeEndElement();
            str = DateTimeValue.encode(this.timeOfReceipt, xbContext);
            encoder.encodeStartElement("TimeOfReceipt", "", "");
            encoder.encodeChars(str);
            encoder.encodeEndElement();
            // Participant is required, so a null participant stops encoding with XBException at
            // this point.
            if ((this.participant == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field participant not set");
            }
            encoder.encodeStartElement("Participant", "", "");
            // This method writes the start and end tags, and the child's encode fills in between.
            // The null elemDeclType means the child writes no xsi type.
            this.participant.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
            if ((this.participantData != null)) {
                encoder.encodeStartElement("ParticipantData", "", "");
                this.participantData.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
            if (this._set_externalReferenceData) {
                str = String_4096_Value.encode(this.externalReferenceData, xbContext);
                encoder.encodeStartElement("ExternalReferenceData", "", "");
                encoder.encodeChars(str);
                encoder.encodeEndElement();
            }
        }
        
        /// <summary>
        /// Follows the same sequence as ParticipantDataType.decode. For a non-nilled empty element,
        /// decodeContent throws XBOccurrencesException because the required children are missing.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);
            this.elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            // Only attributes outside the xsi and xmlns namespaces reach decodeAttr, which
            // recognises none of them.
            for (bool cont = reader.MoveToFirstAttribute(); cont; cont = reader.MoveToNextAttribute()) {
                System.String val = reader.Value;
                System.String ns = reader.NamespaceURI;
                System.String lname = reader.LocalName;
                System.String prefix = reader.Prefix;
                if (((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) 
                            && (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0))) {
                    this.decodeAttr(lname, ns, prefix, val, null, xbContext);
                }
            }
            this.validateAttrs(null);
            // A nilled header returns before content is decoded, so the required children are
            // never checked and every field keeps its default.
            if (isNilled) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            this.decodeContent(reader, xbContext, true);
        }
        
        /// <summary>
        /// Writes namespaces, an xsi type if the declared type differs, then either the nil marker
        /// or the content, in that order.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            if (((System.Xml.XmlQualifiedName)(elemDeclType)) != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            // With ignoreContent true, the xsi:nil attribute replaces all child elements, so the
            // participant check in encodeContent is never reached.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            this.encodeContent(encoder, xbContext);
        }
    }
}
