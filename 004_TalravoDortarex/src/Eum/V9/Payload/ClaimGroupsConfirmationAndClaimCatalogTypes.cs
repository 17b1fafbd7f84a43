namespace Talravo.Dortarex.Eum.V9.Payload {
    
    /// <summary>
    /// Class TotalClaimGroup_Group
    /// </summary>
    public class TotalClaimGroup_Group {
        
        /// <summary>
        /// Defines encoded type qname
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "TotalClaimGroup_Group");
        
        /// <summary>
        /// Defines particle qualified names
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new com.objsys.xbinder.runtime.XBQualifiedName("", "AmountOfTotalClaim"),
                new com.objsys.xbinder.runtime.XBQualifiedName("", "CurrencyOfTotalClaim")};
        
        /// <summary>
        /// If true, XML representation was &lt;XXX/&gt; or &lt;XXX&gt;&lt;/XXX&gt;.
        /// </summary>
        protected bool elementEmpty;
        
        /// <summary>
        /// AmountOfTotalClaim member variable. Mapped from XML element &quot;AmountOfTotalClaim&quot;.
        /// </summary>
        protected double amountOfTotalClaim;
        
        /// <summary>
        /// CurrencyOfTotalClaim member variable. Mapped from XML element &quot;CurrencyOfTotalClaim&quot;.
        /// </summary>
        protected CurrencyCatalogType currencyOfTotalClaim;
        
        /// <summary>
        /// Determines if the given element namespace/local name is accepted by this type's
        /// content model.
        /// </summary>
        /// <param name="elemNs">Element namespace</param>
        /// <param name="elemLocalName">Element local name</param>
        /// <returns>true if accepted</returns>
        public static bool acceptsElem(string elemNs, string elemLocalName) {
            // Only the first particle is tested, so a TotalClaimGroup is recognised by a leading
            // AmountOfTotalClaim element. A CurrencyOfTotalClaim element without an amount in
            // front of it is not accepted here.
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(particleInfo[0] as com.objsys.xbinder.runtime.XBQualifiedName, elemNs, elemLocalName))
                return true;
            return false;
        }
        
        #region Member access methods
        #region AmountOfTotalClaim access methods
        /// <summary>
        /// Access method for AmountOfTotalClaim.
        /// </summary>
        /// <returns>Value for AmountOfTotalClaim.</returns>
        public double getAmountOfTotalClaim() {
            return amountOfTotalClaim;
        }

        /// <summary>
        /// Sets value of AmountOfTotalClaim.
        /// </summary>
        /// <param name="value">New value for AmountOfTotalClaim.</param>
        public void setAmountOfTotalClaim(double value) {
            this.amountOfTotalClaim = value;
        }

        /// <summary>
        /// Property corresponding to AmountOfTotalClaim.
        /// </summary>
        public double AmountOfTotalClaim {
            get {
                return this.amountOfTotalClaim;
            }
            set {
                this.amountOfTotalClaim = value;
            }
        }
        #endregion

        #region CurrencyOfTotalClaim access methods
        /// <summary>
        /// Access method for CurrencyOfTotalClaim.
        /// </summary>
        /// <returns>Value for CurrencyOfTotalClaim.</returns>
        /// <exception cref="com.objsys.xbinder.runtime.XBException">Field not set</exception>
        public CurrencyCatalogType getCurrencyOfTotalClaim() {
            // Same rule as the property: null means "not set" and raises XBException.
            if (currencyOfTotalClaim == null)
                throw new com.objsys.xbinder.runtime.XBException("field currencyOfTotalClaim not set");
            return currencyOfTotalClaim;
        }

        /// <summary>
        /// Returns whether there is a value set for CurrencyOfTotalClaim.
        /// </summary>
        /// <returns>true if value, false if no value set.</returns>
        public bool isSetCurrencyOfTotalClaim() {
            return (currencyOfTotalClaim != null);
        }

        /// <summary>
        /// Sets value of CurrencyOfTotalClaim.
        /// </summary>
        /// <param name="value">New value for CurrencyOfTotalClaim.</param>
        public void setCurrencyOfTotalClaim(CurrencyCatalogType value) {
            this.currencyOfTotalClaim = value;
        }

        /// <summary>
        /// Property corresponding to CurrencyOfTotalClaim.
        /// </summary>
        public CurrencyCatalogType CurrencyOfTotalClaim {
            // Reading an unset currency throws instead of returning null. Test
            // isSetCurrencyOfTotalClaim first when the value may be absent.
            get {
                if (currencyOfTotalClaim == null)
                    throw new com.objsys.xbinder.runtime.XBException("field currencyOfTotalClaim not set");
                return this.currencyOfTotalClaim;
            }
            set {
                this.currencyOfTotalClaim = value;
            }
        }
        #endregion
        #endregion
        
        #region Public encode/decode functions
        /// <summary>
        /// Decode class TotalClaimGroup_Group.
        /// </summary>
        /// <param name="reader">Reader returning events to build object from</param>
        /// <returns>New instance of TotalClaimGroup_Group</returns>
        /// <exception cref="System.IO.IOException">Thrown by reader</exception>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
            try {
                string localName = null;
                string namespaceURI = null;
                
                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;
                
                bool foundElement = true;
                
                // The reader must already be positioned on the first child start element. Amount
                // is mandatory: any other element raises XBUnexpectedElementException. Because
                // foundElement starts as true, the occurrences branch cannot be reached on this
                // first step.
                if (foundElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0],namespaceURI,localName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // ReadString takes the text content of the current element. The value is
                    // whitespace-collapsed before numeric parsing, so padded input such as "
                    // 1250.50 " parses the same as "1250.50".
                    string _text = reader.ReadString();
                    _text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_text);
                    amountOfTotalClaim = Double_12_2_Value.decode(_text, xbContext);
                    // Advances to the next start element or to the end of the parent content. When
                    // false, no sibling follows and the currency check below falls into the
                    // occurrences branch.
                    foundElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (foundElement) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                else if (foundElement) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                }
                else {
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "amountOfTotalClaim");
                }
                
                // Currency must directly follow the amount. A different element here is rejected,
                // and running out of elements reports a missing currencyOfTotalClaim.
                if (foundElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1],namespaceURI,localName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string _text = reader.ReadString();
                    _text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_text);
                    currencyOfTotalClaim = CurrencyCatalogType.decode(_text, xbContext);
                    // The result is not kept. The caller decides from the reader position whether
                    // more content follows.
                    com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else if (foundElement) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                }
                else {
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "currencyOfTotalClaim");
                }
            }
            catch (System.Xml.XmlException xx)
            {
                throw new com.objsys.xbinder.runtime.XBException(xx.ToString(), xx);
            }
        }
        
        /// <summary>
        /// Encode this object.
        /// </summary>
        /// <param name="encoder">Encoder to send events to.</param>
        /// <exception cref="System.IO.IOException">Thrown by encoder</exception>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            // The amount is a double with no "set" flag, so it is always written. An object that
            // was never given an amount encodes 0 in the Double_12_2_Value text form.
            string _text;
            _text = Double_12_2_Value.encode(amountOfTotalClaim, xbContext);
            encoder.encodeStartElement(@"AmountOfTotalClaim", @"", @"");
            // The amount text is written without escaping, because a numeric lexical form contains
            // no markup characters. Any other text written this way would need escaping first.
            encoder.encodeCharsNoEscaping(_text);
            encoder.encodeEndElement();
            // This check runs after the amount element has already been written. A missing
            // currency therefore leaves a partial AmountOfTotalClaim in the encoder output when
            // the exception is thrown.
            if (currencyOfTotalClaim == null)
                throw new com.objsys.xbinder.runtime.XBException("field currencyOfTotalClaim not set");
            _text = CurrencyCatalogType.encode(currencyOfTotalClaim, xbContext);
            encoder.encodeStartElement(@"CurrencyOfTotalClaim", @"", @"");
            // Unlike the amount, the currency text goes through the escaping path.
            encoder.encodeChars(_text);
            encoder.encodeEndElement();
        }
        #endregion
    }
}
namespace Talravo.Dortarex.Eum.V9.Payload {

    /// <summary>
    /// Class AmbiguousNameGroup_Group
    /// </summary>
    public class AmbiguousNameGroup_Group {

        /// <summary>
        /// Defines encoded type qname
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "AmbiguousNameGroup_Group");

        /// <summary>
        /// Defines particle qualified names
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new com.objsys.xbinder.runtime.XBQualifiedName("", "CorporateName"),
                new com.objsys.xbinder.runtime.XBQualifiedName("", "FirstName"),
                new com.objsys.xbinder.runtime.XBQualifiedName("", "Name")};

        /// <summary>
        /// If true, XML representation was &lt;XXX/&gt; or &lt;XXX&gt;&lt;/XXX&gt;.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// CorporateName member variable. Mapped from XML element &quot;CorporateName&quot;.
        /// </summary>
        protected string corporateName;
        /// <summary>True if value set for corporateName</summary>
        protected bool _set_corporateName;

        /// <summary>
        /// FirstName member variable. Mapped from XML element &quot;FirstName&quot;.
        /// </summary>
        protected string firstName;
        /// <summary>True if value set for firstName</summary>
        protected bool _set_firstName;

        /// <summary>
        /// Name member variable. Mapped from XML element &quot;Name&quot;.
        /// </summary>
        protected string name;
        /// <summary>True if value set for name</summary>
        protected bool _set_name;

        /// <summary>
        /// Determines if the given element namespace/local name is accepted by this type's
        /// content model.
        /// </summary>
        /// <param name="elemNs">Element namespace</param>
        /// <param name="elemLocalName">Element local name</param>
        /// <returns>true if accepted</returns>
        public static bool acceptsElem(string elemNs, string elemLocalName) {
            // Any of the three name elements can open the group, because each is optional and a
            // group may start with whichever one is present.
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(particleInfo[0] as com.objsys.xbinder.runtime.XBQualifiedName, elemNs, elemLocalName))
                return true;
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(particleInfo[1] as com.objsys.xbinder.runtime.XBQualifiedName, elemNs, elemLocalName))
                return true;
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(particleInfo[2] as com.objsys.xbinder.runtime.XBQualifiedName, elemNs, elemLocalName))
                return true;
            return false;
        }

        #region Member access methods
        #region CorporateName access methods
        /// <summary>
        /// Access method for CorporateName.
        /// </summary>
        /// <returns>Value for CorporateName.</returns>
        /// <exception cref="com.objsys.xbinder.runtime.XBException">Field not set</exception>
        public string getCorporateName() {
            // A set flag tracks presence separately from the string, so setting null still counts
            // as set. It then encodes whatever String_128_Value yields for null.
            if (!_set_corporateName)
                throw new com.objsys.xbinder.runtime.XBException("field corporateName not set");
            return corporateName;
        }

        /// <summary>
        /// Returns whether there is a value set for CorporateName.
        /// </summary>
        /// <returns>true if value, false if no value set.</returns>
        public bool isSetCorporateName() {
            return _set_corporateName;
        }

        /// <summary>
        /// Sets value of CorporateName.
        /// </summary>
        /// <param name="value">New value for CorporateName.</param>
        public void setCorporateName(string value) {
            this.corporateName = value;
            _set_corporateName = true;
        }
        /// <summary>
        /// Clears value of CorporateName.
        /// </summary>
        public void setCorporateName() {
            // Clears only the flag. The old string stays in the field but is no longer readable or
            // encoded.
            _set_corporateName = false;
        }

        /// <summary>
        /// Property corresponding to CorporateName.
        /// </summary>
        public string CorporateName {
            get {
                if (!_set_corporateName)
                    throw new com.objsys.xbinder.runtime.XBException("field corporateName not set");
                return this.corporateName;
            }
            set {
                this.corporateName = value;
                _set_corporateName = true;
            }
        }
        #endregion

        #region FirstName access methods
        /// <summary>
        /// Access method for FirstName.
        /// </summary>
        /// <returns>Value for FirstName.</returns>
        /// <exception cref="com.objsys.xbinder.runtime.XBException">Field not set</exception>
        public string getFirstName() {
            if (!_set_firstName)
                throw new com.objsys.xbinder.runtime.XBException("field firstName not set");
            return firstName;
        }

        /// <summary>
        /// Returns whether there is a value set for FirstName.
        /// </summary>
        /// <returns>true if value, false if no value set.</returns>
        public bool isSetFirstName() {
            return _set_firstName;
        }

        /// <summary>
        /// Sets value of FirstName.
        /// </summary>
        /// <param name="value">New value for FirstName.</param>
        public void setFirstName(string value) {
            this.firstName = value;
            _set_firstName = true;
        }
        /// <summary>
        /// Clears value of FirstName.
        /// </summary>
        public void setFirstName() {
            // Clears only the flag, as with setCorporateName().
            _set_firstName = false;
        }

        /// <summary>
        /// Property corresponding to FirstName.
        /// </summary>
        public string FirstName {
            get {
                if (!_set_firstName)
                    throw new com.objsys.xbinder.runtime.XBException("field firstName not set");
                return this.firstName;
            }
            set {
                this.firstName = value;
                _set_firstName = true;
            }
        }
        #endregion

        #region Name access methods
        /// <summary>
        /// Access method for Name.
        /// </summary>
        /// <returns>Value for Name.</returns>
        /// <exception cref="com.objsys.xbinder.runtime.XBException">Field not set</exception>
        public string getName() {
            if (!_set_name)
                throw new com.objsys.xbinder.runtime.XBException("field name not set");
            return name;
        }

        /// <summary>
        /// Returns whether there is a value set for Name.
        /// </summary>
        /// <returns>true if value, false if no value set.</returns>
        public bool isSetName() {
            return _set_name;
        }

        /// <summary>
        /// Sets value of Name.
        /// </summary>
        /// <param name="value">New value for Name.</param>
        public void setName(string value) {
            this.name = value;
            _set_name = true;
        }
        /// <summary>
        /// Clears value of Name.
        /// </summary>
        public void setName() {
            // Clears only the flag, as with setCorporateName().
            _set_name = false;
        }

        /// <summary>
        /// Property corresponding to Name.
        /// </summary>
        public string Name {
            get {
                if (!_set_name)
                    throw new com.objsys.xbinder.runtime.XBException("field name not set");
                return this.name;
            }
            set {
                this.name = value;
                _set_name = true;
            }
        }
        #endregion
        #endregion

        #region Public encode/decode functions
        /// <summary>
        /// Decode class AmbiguousNameGroup_Group.
        /// </summary>
        /// <param name="reader">Reader returning events to build object from</param>
        /// <returns>New instance of AmbiguousNameGroup_Group</returns>
        /// <exception cref="System.IO.IOException">Thrown by reader</exception>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
            try {
                string localName = null;
                string namespaceURI = null;

                localName = reader.LocalName;
                namespaceURI = reader.NamespaceURI;

                bool foundElement = true;

                // The three names are decoded strictly in schema order: CorporateName, FirstName,
                // Name. Each step is skipped when its element is absent. An element out of order
                // is not an error here. It ends the group and is left on the reader for the
                // enclosing type, which will usually reject it.
                if (foundElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Name text is not whitespace-collapsed, unlike the amount and the date, so
                    // inner and edge spaces are kept as sent.
                    string _text = reader.ReadString();
                    corporateName = String_128_Value.decode(_text, xbContext);
                    _set_corporateName = true;
                    foundElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (foundElement) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                if (foundElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string _text = reader.ReadString();
                    firstName = String_128_Value.decode(_text, xbContext);
                    _set_firstName = true;
                    foundElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if (foundElement) {
                        localName = reader.LocalName;
                        namespaceURI = reader.NamespaceURI;
                    }
                }
                if (foundElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string _text = reader.ReadString();
                    name = String_128_Value.decode(_text, xbContext);
                    _set_name = true;
                    // The return value is ignored, as in TotalClaimGroup. ConfirmationType checks
                    // for end of content itself afterwards.
                    com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
            }
            catch (System.Xml.XmlException xx) {
                throw new com.objsys.xbinder.runtime.XBException(xx.ToString(), xx);
            }
        }

        /// <summary>
        /// Encode this object.
        /// </summary>
        /// <param name="encoder">Encoder to send events to.</param>
        /// <exception cref="System.IO.IOException">Thrown by encoder</exception>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            string _text;
            // Only fields whose flag is set are written, in the same order the decoder expects.
            // Reordering these blocks would produce XML that this decoder stops reading early.
            if (_set_corporateName) {
                _text = String_128_Value.encode(corporateName, xbContext);
                encoder.encodeStartElement(@"CorporateName", @"", @"");
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            if (_set_firstName) {
                _text = String_128_Value.encode(firstName, xbContext);
                encoder.encodeStartElement(@"FirstName", @"", @"");
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
            if (_set_name) {
                _text = String_128_Value.encode(name, xbContext);
                encoder.encodeStartElement(@"Name", @"", @"");
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
        }
        #endregion
    }
}
namespace Talravo.Dortarex.Eum.V9.Payload {

    /// <summary>
    /// Class DateValue
    /// </summary>
    public class DateValue {

        /// <summary>
        /// Static helper only: the private constructor blocks instances.
        /// </summary>
        private DateValue() { }

        /// <summary>
        /// Encode DateValue instance. See base type for details.
        /// </summary>
        public static string encode(string value, com.objsys.xbinder.runtime.XBContext xbContext) {

            // Dates are kept as plain strings. Encoding passes the text through unchanged, so no
            // format is checked in either direction.
            return value;
        }

        /// <summary>
        /// Decode DateValue instance. See base type for details.
        /// </summary>
        public static string decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {

            // No parsing: the caller has already collapsed whitespace, and the text is stored as
            // received.
            return text;
        }
    }
}
namespace Talravo.Dortarex.Eum.V9.Payload {

    /// <summary>
    /// Class ConfirmationType
    /// </summary>
    public class ConfirmationType : com.objsys.xbinder.runtime.XBComplexType {

        /// <summary>
        /// Defines encoded type qname
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "ConfirmationType");

        /// <summary>
        /// Defines particle qualified names
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new com.objsys.xbinder.runtime.XBQualifiedName("", "CityOfSignature"),
                new com.objsys.xbinder.runtime.XBQualifiedName("", "DateOfSignature")};

        /// <summary>
        /// id member variable. Mapped from XML attribute &quot;id&quot;.
        /// </summary>
        protected string id;

        /// <summary>
        /// If true, XML representation was &lt;XXX/&gt; or &lt;XXX&gt;&lt;/XXX&gt;.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// AmbiguousNameGroup particle group
        /// </summary>
        protected AmbiguousNameGroup_Group ambiguousNameGroup;

        /// <summary>
        /// CityOfSignature member variable. Mapped from XML element &quot;CityOfSignature&quot;.
        /// </summary>
        protected string cityOfSignature;

        /// <summary>
        /// DateOfSignature member variable. Mapped from XML element &quot;DateOfSignature&quot;.
        /// </summary>
        protected string dateOfSignature;

        #region Member access methods
        #region id access methods
        /// <summary>
        /// Access method for id.
        /// </summary>
        /// <returns>Value for id.</returns>
        public string getId() {
            return id;
        }

        /// <summary>
        /// Sets value of id.
        /// </summary>
        /// <param name="value">New value for id.</param>
        public void setId(string value) {
            this.id = value;
        }

        /// <summary>
        /// Property corresponding to id.
        /// </summary>
        public string Id {
            get {
                return this.id;
            }
            set {
                this.id = value;
            }
        }
        #endregion

        #region AmbiguousNameGroup access methods
        /// <summary>
        /// Access method for AmbiguousNameGroup.
        /// </summary>
        /// <returns>Value for AmbiguousNameGroup.</returns>
        /// <exception cref="com.objsys.xbinder.runtime.XBException">Field not set</exception>
        public AmbiguousNameGroup_Group getAmbiguousNameGroup() {
            if (ambiguousNameGroup == null)
                throw new com.objsys.xbinder.runtime.XBException("field ambiguousNameGroup not set");
            return ambiguousNameGroup;
        }

        /// <summary>
        /// Returns whether there is a value set for AmbiguousNameGroup.
        /// </summary>
        /// <returns>true if value, false if no value set.</returns>
        public bool isSetAmbiguousNameGroup() {
            return (ambiguousNameGroup != null);
        }

        /// <summary>
        /// Sets value of AmbiguousNameGroup.
        /// </summary>
        /// <param name="value">New value for AmbiguousNameGroup.</param>
        public void setAmbiguousNameGroup(AmbiguousNameGroup_Group value) {
            this.ambiguousNameGroup = value;
        }

        /// <summary>
        /// Property corresponding to AmbiguousNameGroup.
        /// </summary>
        public AmbiguousNameGroup_Group AmbiguousNameGroup {
            get {
                if (ambiguousNameGroup == null)
                    throw new com.objsys.xbinder.runtime.XBException("field ambiguousNameGroup not set");
                return this.ambiguousNameGroup;
            }
            set {
                this.ambiguousNameGroup = value;
            }
        }
        #endregion

        #region CityOfSignature access methods
        /// <summary>
        /// Access method for CityOfSignature.
        /// </summary>
        /// <returns>Value for CityOfSignature.</returns>
        public string getCityOfSignature() {
            return cityOfSignature;
        }

        /// <summary>
        /// Sets value of CityOfSignature.
        /// </summary>
        /// <param name="value">New value for CityOfSignature.</param>
        public void setCityOfSignature(string value) {
            this.cityOfSignature = value;
        }

        /// <summary>
        /// Property corresponding to CityOfSignature.
        /// </summary>
        public string CityOfSignature {
            get {
                return this.cityOfSignature;
            }
            set {
                this.cityOfSignature = value;
            }
        }
        #endregion

        #region DateOfSignature access methods
        /// <summary>
        /// Access method for DateOfSignature.
        /// </summary>
        /// <returns>Value for DateOfSignature.</returns>
        public string getDateOfSignature() {
            return dateOfSignature;
        }

        /// <summary>
        /// Sets value of DateOfSignature.
        /// </summary>
        /// <param name="value">New value for DateOfSignature.</param>
        public void setDateOfSignature(string value) {
            this.dateOfSignature = value;
        }

        /// <summary>
        /// Property corresponding to DateOfSignature.
        /// </summary>
        public string DateOfSignature {
            get {
                return this.dateOfSignature;
            }
            set {
                this.dateOfSignature = value;
            }
        }
        #endregion
        #endregion

        #region Internal functions
        /// <summary>
        /// Validate the attribute list.
        /// </summary>
        /// <param name="_attrPresenceFlags">Must not be null</param>
        /// <exception cref="com.objsys.xbinder.runtime.XBValidationException">
        /// If schema rules broken.
        /// </exception>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
            // Index 0 stands for the id attribute. A ConfirmationType element without id fails
            // validation even when its content is valid.
            if (!_attrPresenceFlags[0])
                throw new com.objsys.xbinder.runtime.XBValidationException("missing attribute id");
        }

        /// <summary>
        /// Decode internal function.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            // Only an unqualified "id" is taken. Any other attribute returns false and is ignored
            // by the caller rather than rejected.
            if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0) {
                // The id is whitespace-collapsed, so "  A1 " is stored as "A1".
                text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                id = text;
                _attrPresenceFlags[0] = true;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Encode attributes function.
        /// </summary>
        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            string _text = id;
            // id is always written, with no check that it was set.
            encoder.encodeAttr("id", "", "", _text);
        }

        /// <summary>
        /// Decode internal function.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                bool moreChildren;
                // An empty element has no children to read. moreChildren stays false and the
                // method ends in the occurrences exception, because CityOfSignature and
                // DateOfSignature are required.
                if (elementEmpty)
                    moreChildren = false;
                else
                    moreChildren = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);

                if (moreChildren) {
                    string localName = null;
                    string namespaceURI = null;

                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;

                    // The name group is optional and is tried first. acceptsElem lets any of its
                    // three elements start it, and its decode consumes as many of them as appear
                    // in order.
                    if (moreChildren && AmbiguousNameGroup_Group.acceptsElem(namespaceURI, localName)) {
                        ambiguousNameGroup = new AmbiguousNameGroup_Group();
                        ambiguousNameGroup.decode(reader, xbContext);
                        // After the group, the reader is either on the next sibling start element
                        // or at the parent's end. isEndContent tells these apart without moving
                        // the reader again.
                        moreChildren = !com.objsys.xbinder.runtime.XMLStreamHelper.isEndContent(reader);
                        if (moreChildren) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    // CityOfSignature is mandatory and must come next. A stray element raises
                    // XBUnexpectedElementException, and end of content raises
                    // XBOccurrencesException for cityOfSignature.
                    if (moreChildren && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // City text is kept without whitespace collapsing, the same as the name
                        // fields.
                        string text = reader.ReadString();
                        cityOfSignature = String_128_Value.decode(text, xbContext);
                        moreChildren = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (moreChildren) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else if (moreChildren) {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                    }
                    else {
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "cityOfSignature");
                    }

                    // DateOfSignature is mandatory and must follow the city. Its text is collapsed
                    // before it is stored.
                    if (moreChildren && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string text = reader.ReadString();
                        text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                        dateOfSignature = DateValue.decode(text, xbContext);
                        moreChildren = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    else if (moreChildren) {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI, localName);
                    }
                    else {
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "dateOfSignature");
                    }

                    // In full-content mode, nothing may follow the date. Any further element is
                    // rejected by name instead of being silently skipped.
                    if (decodeAllContent) {
                        if (moreChildren) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    // The element had start tag content but no child element at all. This is
                    // reported as a zero-occurrence error.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                // The value is returned so that a caller decoding only part of the content can go
                // on reading the remaining siblings.
                return moreChildren;
            }
            catch (System.Xml.XmlException xx) {
                throw new com.objsys.xbinder.runtime.XBException(xx.ToString(), xx);
            }
        }

        /// <summary>
        /// Encode all XBInt content function.
        /// </summary>
        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            // The name group is written only when present, and always before the city, to match
            // the decode order.
            if (ambiguousNameGroup != null)
                ambiguousNameGroup.encode(encoder, xbContext);
            // City and date are always written. A null value is passed as is to the value
            // encoders.
            string _text = String_128_Value.encode(cityOfSignature, xbContext);
            encoder.encodeStartElement(@"CityOfSignature", @"", @"");
            encoder.encodeChars(_text);
            encoder.encodeEndElement();
            _text = DateValue.encode(dateOfSignature, xbContext);
            encoder.encodeStartElement(@"DateOfSignature", @"", @"");
            encoder.encodeChars(_text);
            encoder.encodeEndElement();
        }
        #endregion
        #region Public encode/decode functions
        /// <summary>
        /// Decode all of ConfirmationType.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            // One presence flag per attribute the type knows about; here that is only id.
            bool[] _attrPresenceFlags = new bool[1];
            decodeNamespaces(reader);
            // This must be checked before the attribute loop moves the reader onto attributes,
            // while it is still on the element node.
            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
                string text = reader.Value;
                string namespaceURI = reader.NamespaceURI;
                string localName = reader.LocalName;
                string prefix = reader.Prefix;
                // Namespace declarations and xsi attributes such as xsi:type or xsi:nil are
                // skipped, because the caller or decodeNamespaces handles them. They do not count
                // as data attributes.
                if (namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
                    decodeAttr(localName, namespaceURI, prefix, text, _attrPresenceFlags, xbContext);
            }
            // Required attributes are checked before any content is read, so a missing id fails
            // early even for a nilled element.
            validateAttrs(_attrPresenceFlags);
            // A nilled element must be empty. Otherwise content is read in full mode, so trailing
            // extra elements raise an error.
            if (isNilled)
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            else
                decodeContent(reader, xbContext, true);
        }

        /// <summary>
        /// Encode content of ConfirmationType.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            encodeNamespaces(encoder);
            // xsi:type is written only when the element is declared with a different type, so the
            // receiver can still resolve ConfirmationType. When the types match, or no declared
            // type is given, the attribute is left out.
            if (elemDeclType != null && !(XSD_TYPE.equals(elemDeclType)))
                encoder.encodeXsiType(XSD_TYPE);
            encodeAttrs(encoder, xbContext);
            // xsi:nil is an attribute, so it has to be written here, after the other attributes
            // and before any content. In that case no child elements are emitted, and the required
            // city and date are not checked.
            if (ignoreContent)
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            else
                encodeContent(encoder, xbContext);
        }
        #endregion
    }
}
namespace Talravo.Dortarex.Eum.V9.Payload {
    
    /// <summary>
    /// Class BaseOfClaimCatalogType
    /// </summary>
    public class BaseOfClaimCatalogType {
        /// <summary>
        /// Shared by every constant. It is created once, during static initialisation, by the first
        /// constructor call.
        /// </summary>
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;


        /// Enumeration definition
        public static readonly BaseOfClaimCatalogType             x01 = new BaseOfClaimCatalogType("01");
        /// Enumeration definition
        public static readonly BaseOfClaimCatalogType             x02 = new BaseOfClaimCatalogType("02");
        /// Enumeration definition
        public static readonly BaseOfClaimCatalogType             x03 = new BaseOfClaimCatalogType("03");
        /// Enumeration definition
        public static readonly BaseOfClaimCatalogType             x04 = new BaseOfClaimCatalogType("04");
        /// Enumeration definition
        public static readonly BaseOfClaimCatalogType             x05 = new BaseOfClaimCatalogType("05");
        /// Enumeration definition
        public static readonly BaseOfClaimCatalogType             x06 = new BaseOfClaimCatalogType("06");
        /// Enumeration definition
        public static readonly BaseOfClaimCatalogType             x07 = new BaseOfClaimCatalogType("07");
        /// Enumeration definition
        public static readonly BaseOfClaimCatalogType             x08 = new BaseOfClaimCatalogType("08");
        /// Enumeration definition
        public static readonly BaseOfClaimCatalogType             x09 = new BaseOfClaimCatalogType("09");
        /// Enumeration definition
        public static readonly BaseOfClaimCatalogType             x10 = new BaseOfClaimCatalogType("10");
        /// Enumeration definition
        public static readonly BaseOfClaimCatalogType             x11 = new BaseOfClaimCatalogType("11");
        /// Enumeration definition
        public static readonly BaseOfClaimCatalogType             x12 = new BaseOfClaimCatalogType("12");
        /// Enumeration definition
        public static readonly BaseOfClaimCatalogType             x13 = new BaseOfClaimCatalogType("13");
        /// Enumeration definition
        public static readonly BaseOfClaimCatalogType             x14 = new BaseOfClaimCatalogType("14");
        /// Enumeration definition
        public static readonly BaseOfClaimCatalogType             x15 = new BaseOfClaimCatalogType("15");
        /// Enumeration definition
        public static readonly BaseOfClaimCatalogType             x16 = new BaseOfClaimCatalogType("16");
        /// Enumeration definition
        public static readonly BaseOfClaimCatalogType             x17 = new BaseOfClaimCatalogType("17");
        /// Enumeration definition
        public static readonly BaseOfClaimCatalogType             x18 = new BaseOfClaimCatalogType("18");
        /// Enumeration definition
        public static readonly BaseOfClaimCatalogType             x19 = new BaseOfClaimCatalogType("19");
        /// Enumeration definition
        public static readonly BaseOfClaimCatalogType             x20 = new BaseOfClaimCatalogType("20");
        /// Enumeration definition
        public static readonly BaseOfClaimCatalogType             x21 = new BaseOfClaimCatalogType("21");
        /// Enumeration definition
        public static readonly BaseOfClaimCatalogType             x22 = new BaseOfClaimCatalogType("22");
        /// Enumeration definition
        public static readonly BaseOfClaimCatalogType             x23 = new BaseOfClaimCatalogType("23");
        /// Enumeration definition
        public static readonly BaseOfClaimCatalogType             x24 = new BaseOfClaimCatalogType("24");
        /// Enumeration definition
        public static readonly BaseOfClaimCatalogType             x25 = new BaseOfClaimCatalogType("25");

        private string lexicalValue;
        private string actualValue;
        /// <summary>
        /// Instances exist only as the static fields below, so reference equality between values
        /// holds after decode, because validate returns those same objects.
        /// </summary>
        private BaseOfClaimCatalogType(string lexicalValue) {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        private void assignValue() {
            if (xbContext == null)
                xbContext = new com.objsys.xbinder.runtime.XBContext();
            // The actual value is the same string as the lexical form. For example, x07 has both
            // "07" and nothing else.
            actualValue = lexicalValue;
        }

        /// <summary>
        /// Returns the actual java value of this enum constant.
        /// </summary>
        public string valueOf() {
            return actualValue;
        }

        /// <summary>
        /// Validate the given string.
        /// </summary>
        /// <returns>See description</returns>
        /// <exception cref="com.objsys.xbinder.runtime.XBEnumException">
        /// See description
        /// </exception>
        public static BaseOfClaimCatalogType validate(string value) {
            // A linear match over the fixed codes "01" to "25". Matching is exact: "1" or " 01"
            // does not match "01". A null value compares as greater on every test and ends in
            // XBEnumException.
            if (x01.actualValue.CompareTo(value) == 0)
                return x01;
            if (x02.actualValue.CompareTo(value) == 0)
                return x02;
            if (x03.actualValue.CompareTo(value) == 0)
                return x03;
            if (x04.actualValue.CompareTo(value) == 0)
                return x04;
            if (x05.actualValue.CompareTo(value) == 0)
                return x05;
            if (x06.actualValue.CompareTo(value) == 0)
                return x06;
            if (x07.actualValue.CompareTo(value) == 0)
                return x07;
            if (x08.actualValue.CompareTo(value) == 0)
                return x08;
            if (x09.actualValue.CompareTo(value) == 0)
                return x09;
            if (x10.actualValue.CompareTo(value) == 0)
                return x10;
            if (x11.actualValue.CompareTo(value) == 0)
                return x11;
            if (x12.actualValue.CompareTo(value) == 0)
                return x12;
            if (x13.actualValue.CompareTo(value) == 0)
                return x13;
            if (x14.actualValue.CompareTo(value) == 0)
                return x14;
            if (x15.actualValue.CompareTo(value) == 0)
                return x15;
            if (x16.actualValue.CompareTo(value) == 0)
                return x16;
            if (x17.actualValue.CompareTo(value) == 0)
                return x17;
            if (x18.actualValue.CompareTo(value) == 0)
                return x18;
            if (x19.actualValue.CompareTo(value) == 0)
                return x19;
            if (x20.actualValue.CompareTo(value) == 0)
                return x20;
            if (x21.actualValue.CompareTo(value) == 0)
                return x21;
            if (x22.actualValue.CompareTo(value) == 0)
                return x22;
            if (x23.actualValue.CompareTo(value) == 0)
                return x23;
            if (x24.actualValue.CompareTo(value) == 0)
                return x24;
            if (x25.actualValue.CompareTo(value) == 0)
                return x25;
            // Any code outside the list throws, with the rejected text quoted in the message, for
            // example "\"26\"".
            throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
        }

        /// <summary>
        /// Returns the lexical java value of this enum constant.
        /// </summary>
        public string toString() {
            return lexicalValue;
        }

        /// <summary>
        /// Returns the lexical java value of this enum constant.
        /// </summary>
        public override string ToString() {
            return lexicalValue;
        }

        /// <summary>
        /// Encode BaseOfClaimCatalogType instance. See base type for details.
        /// </summary>
        public static string encode(BaseOfClaimCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {

            // A null value fails here with a NullReferenceException rather than an XBinder
            // exception.
            string text = value.toString();
            return text;
        }

        /// <summary>
        /// Decode BaseOfClaimCatalogType instance. See base type for details.
        /// </summary>
        public static BaseOfClaimCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {

            // No whitespace handling happens here. Callers must collapse the text first, or padded
            // codes are rejected by validate.
            BaseOfClaimCatalogType target = null;
            string value = text;

            target = validate(value);
            return target;
        }
    }
}
namespace Talravo.Dortarex.Eum.V9.Payload {
    
    /// <summary>
    /// Class CircumstanceCatalogType
    /// </summary>
    public class CircumstanceCatalogType {
        /// <summary>
        /// Shared context, created by the first constant as in BaseOfClaimCatalogType.
        /// </summary>
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;


        /// Enumeration definition
        public static readonly CircumstanceCatalogType             x30 = new CircumstanceCatalogType("30");
        /// Enumeration definition
        public static readonly CircumstanceCatalogType             x31 = new CircumstanceCatalogType("31");
        /// Enumeration definition
        public static readonly CircumstanceCatalogType             x32 = new CircumstanceCatalogType("32");
        /// Enumeration definition
        public static readonly CircumstanceCatalogType             x33 = new CircumstanceCatalogType("33");
        /// Enumeration definition
        public static readonly CircumstanceCatalogType             x34 = new CircumstanceCatalogType("34");
        /// Enumeration definition
        public static readonly CircumstanceCatalogType             x35 = new CircumstanceCatalogType("35");
        /// Enumeration definition
        public static readonly CircumstanceCatalogType             x36 = new CircumstanceCatalogType("36");

        private string lexicalValue;
        private string actualValue;
        /// <summary>
        /// Instances exist only as the constants x30 to x36, so decoded values can be compared by
        /// reference.
        /// </summary>
        private CircumstanceCatalogType(string lexicalValue) {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        private void assignValue() {
            if (xbContext == null)
                xbContext = new com.objsys.xbinder.runtime.XBContext();
            actualValue = lexicalValue;
        }

        /// <summary>
        /// Returns the actual java value of this enum constant.
        /// </summary>
        public string valueOf() {
            return actualValue;
        }

        /// <summary>
        /// Validate the given string.
        /// </summary>
        /// <returns>See description</returns>
        /// <exception cref="com.objsys.xbinder.runtime.XBEnumException">
        /// See description
        /// </exception>
        public static CircumstanceCatalogType validate(string value) {
            // Exact match over codes "30" to "36". Anything else, including null, ends in
            // XBEnumException.
            if (x30.actualValue.CompareTo(value) == 0)
                return x30;
            if (x31.actualValue.CompareTo(value) == 0)
                return x31;
            if (x32.actualValue.CompareTo(value) == 0)
                return x32;
            if (x33.actualValue.CompareTo(value) == 0)
                return x33;
            if (x34.actualValue.CompareTo(value) == 0)
                return x34;
            if (x35.actualValue.CompareTo(value) == 0)
                return x35;
            if (x36.actualValue.CompareTo(value) == 0)
                return x36;
            throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
        }

        /// <summary>
        /// Returns the lexical java value of this enum constant.
        /// </summary>
        public string toString() {
            return lexicalValue;
        }

        /// <summary>
        /// Returns the lexical java value of this enum constant.
        /// </summary>
        public override string ToString() {
            return lexicalValue;
        }

        /// <summary>
        /// Encode CircumstanceCatalogType instance. See base type for details.
        /// </summary>
        public static string encode(CircumstanceCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {

            // value must not be null; toString is called on it directly.
            string text = value.toString();
            return text;
        }

        /// <summary>
        /// Decode CircumstanceCatalogType instance. See base type for details.
        /// </summary>
        public static CircumstanceCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {

            // The text is matched as given, with no trimming, so callers must collapse whitespace
            // beforehand.
            CircumstanceCatalogType target = null;
            string value = text;

            target = validate(value);
            return target;
        }
    }
}
namespace Talravo.Dortarex.Eum.V9.Payload {
    
    /// <summary>
    /// Class OtherDetailCodeCatalogType
    /// </summary>
    public class OtherDetailCodeCatalogType {
        /// <summary>
        /// Shared context, created by the first constant as in BaseOfClaimCatalogType.
        /// </summary>
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;


        /// Enumeration definition
        public static readonly OtherDetailCodeCatalogType             x40 = new OtherDetailCodeCatalogType("40");
        /// Enumeration definition
        public static readonly OtherDetailCodeCatalogType             x41 = new OtherDetailCodeCatalogType("41");
        /// Enumeration definition
        public static readonly OtherDetailCodeCatalogType             x42 = new OtherDetailCodeCatalogType("42");
        /// Enumeration definition
        public static readonly OtherDetailCodeCatalogType             x43 = new OtherDetailCodeCatalogType("43");
        /// Enumeration definition
        public static readonly OtherDetailCodeCatalogType             x44 = new OtherDetailCodeCatalogType("44");
        /// Enumeration definition
        public static readonly OtherDetailCodeCatalogType             x45 = new OtherDetailCodeCatalogType("45");
        /// Enumeration definition
        public static readonly OtherDetailCodeCatalogType             x46 = new OtherDetailCodeCatalogType("46");
        /// Enumeration definition
        public static readonly OtherDetailCodeCatalogType             x47 = new OtherDetailCodeCatalogType("47");
        /// Enumeration definition
        public static readonly OtherDetailCodeCatalogType             x48 = new OtherDetailCodeCatalogType("48");

        private string lexicalValue;
        private string actualValue;
        /// <summary>
        /// Instances exist only as the constants x40 to x48, so decoded values can be compared by
        /// reference.
        /// </summary>
        private OtherDetailCodeCatalogType(string lexicalValue) {
            this.lexicalValue = lexicalValue;
            assignValue();
        }

        private void assignValue() {
            if (xbContext == null)
                xbContext = new com.objsys.xbinder.runtime.XBContext();
            actualValue = lexicalValue;
        }

        /// <summary>
        /// Returns the actual java value of this enum constant.
        /// </summary>
        public string valueOf() {
            return actualValue;
        }

        /// <summary>
        /// Validate the given string.
        /// </summary>
        /// <returns>See description</returns>
        /// <exception cref="com.objsys.xbinder.runtime.XBEnumException">
        /// See description
        /// </exception>
        public static OtherDetailCodeCatalogType validate(string value) {
            // Exact match over codes "40" to "48". Anything else, including null, ends in
            // XBEnumException.
            if (x40.actualValue.CompareTo(value) == 0)
                return x40;
            if (x41.actualValue.CompareTo(value) == 0)
                return x41;
            if (x42.actualValue.CompareTo(value) == 0)
                return x42;
            if (x43.actualValue.CompareTo(value) == 0)
                return x43;
            if (x44.actualValue.CompareTo(value) == 0)
                return x44;
            if (x45.actualValue.CompareTo(value) == 0)
                return x45;
            if (x46.actualValue.CompareTo(value) == 0)
                return x46;
            if (x47.actualValue.CompareTo(value) == 0)
                return x47;
            if (x48.actualValue.CompareTo(value) == 0)
                return x48;
            throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
        }

        /// <summary>
        /// Returns the lexical java value of this enum constant.
        /// </summary>
        public string toString() {
            return lexicalValue;
        }

        /// <summary>
        /// Returns the lexical java value of this enum constant.
        /// </summary>
        public override string ToString() {
            return lexicalValue;
        }

        /// <summary>
        /// Encode OtherDetailCodeCatalogType instance. See base type for details.
        /// </summary>
        public static string encode(OtherDetailCodeCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {

            // value must not be null; toString is called on it directly.
            string text = value.toString();
            return text;
        }

        /// <summary>
        /// Decode OtherDetailCodeCatalogType instance. See base type for details.
        /// </summary>
        public static OtherDetailCodeCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {

            // The text is matched as given, with no trimming, so callers must collapse whitespace
            // beforehand.
            OtherDetailCodeCatalogType target = null;
            string value = text;

            target = validate(value);
            return target;
        }
    }
}
