namespace Talravo.Dortarex.GH.V1.Typen_GH_V1_1 {
    
    
    /// <summary>
    /// Choice group AddressSG: alternatives that allow us to distinguish between the different types of addresses an AbstractPartei can have
    /// </summary>
    public class _AddressSG {
        
        /// <summary>
        /// Qualified name for the type, AddressSG
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "_AddressSG");
        
        /// <summary>
        /// Array of alternatives for caller to specify which field is set
        /// </summary>
        public enum Choice : int {
            
            /// <summary>
            ///  The idField is set if the caller has not specified which field is set.
            /// </summary>
            None,
            
            /// <summary>
            ///  The address field is set, if the data is for field address
            /// </summary>
            address,
            
            /// <summary>
            ///  The emailAdresse field is set, if the data is for field emailAdresse
            /// </summary>
            emailAdresse,
            
            /// <summary>
            ///  The internetAdresse field is set, if the data is for field internetAdresse
            /// </summary>
            internetAdresse,
            
            /// <summary>
            ///  The telefonAdresse field is set, if the data is for field telefonAdresse
            /// </summary>
            telefonAdresse,
            
            /// <summary>
            ///  The typisiertePostAdresse field is set, if the data is for field typisiertePostAdresse
            /// </summary>
            typisiertePostAdresse,
        }

        /// <summary>
        /// Qualified name information for the particles referenced directly in the schema type
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "Address"), 
                new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "EmailAdresse"), 
                new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "InternetAdresse"), 
                new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "TelefonAdresse"), 
                new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "TypisiertePostAdresse")};

        /// <summary>
        /// Enumerated type to indicate which of the fields that have been set.
        /// </summary>
        protected _AddressSG.Choice _whichField;

        /// <summary>
        /// true if this element does not have any content
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Field for Address
        /// </summary>
        protected AbstractAddressType address;

        /// <summary>
        /// Field for EmailAdresse
        /// </summary>
        protected EmailAdresseTyp emailAdresse;

        /// <summary>
        /// Field for InternetAdresse
        /// </summary>
        protected InternetAdresseTyp internetAdresse;

        /// <summary>
        /// Field for TelefonAdresse
        /// </summary>
        protected TelefonAdresseTyp telefonAdresse;

        /// <summary>
        /// Field for TypisiertePostAdresse
        /// </summary>
        protected TypisiertePostAdresseTyp typisiertePostAdresse;

        /// <summary>
        /// Determines whether the given element qualified name matches an alternative
        /// in this group
        /// </summary>
        /// <param name="elemNs">element qualifier</param>
        /// <param name="elemLocalName">element name</param>
        /// <returns>true if element is an alternative in the group, false otherwise</returns>
        public static bool acceptsElem(string elemNs, string elemLocalName) {
            // The order of particleInfo matches the order of the Choice values after None; decode
            // and encode depend on this pairing.
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) {
                return true;
            }
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], elemNs, elemLocalName)) {
                return true;
            }
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[2], elemNs, elemLocalName)) {
                return true;
            }
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[3], elemNs, elemLocalName)) {
                return true;
            }
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[4], elemNs, elemLocalName)) {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Gets the value of field Address if choice field is set to address.
        /// </summary>
        /// <returns>Value of field Address</returns>
        /// <exception cref="XBException">if field address not set</exception>
        public AbstractAddressType getAddress() {
            // Reading an alternative other than the one set throws, even if its field still holds
            // an older value.
            if (_whichField != _AddressSG.Choice.address) {
                throw new com.objsys.xbinder.runtime.XBException("field address not set");
            }
            return address;
        }

        /// <summary>
        /// Returns true if field "Address" is set
        /// </summary>
        public bool isSetAddress() {
            return _whichField == _AddressSG.Choice.address;
        }

        /// <summary>
        /// Sets the field Address to the given value and indicates that the
        /// data is for field address
        /// </summary>
        /// <param name="value">AbstractAddressType</param>
        public void setAddress(AbstractAddressType value) {
            // Setting one alternative does not clear the field of the one set before; only
            // _whichField decides which is read and encoded.
            this.address = value;
            _whichField = _AddressSG.Choice.address;
        }

        /// <summary>
        /// Sets the field Address to the given value and indicates that the
        /// data is for field address
        /// </summary>
        public AbstractAddressType Address {
            get {
                if (_whichField != _AddressSG.Choice.address) {
                    throw new com.objsys.xbinder.runtime.XBException("field address not set");
                }
                return this.address;
            }
            set {
                this.address = value;
                _whichField = _AddressSG.Choice.address;
            }
        }

        /// <summary>
        /// Gets the value of field EmailAdresse if choice field is set to emailAdresse.
        /// </summary>
        /// <returns>Value of field EmailAdresse</returns>
        /// <exception cref="XBException">if field emailAdresse not set</exception>
        public EmailAdresseTyp getEmailAdresse() {
            if (_whichField != _AddressSG.Choice.emailAdresse) {
                throw new com.objsys.xbinder.runtime.XBException("field emailAdresse not set");
            }
            return emailAdresse;
        }

        /// <summary>
        /// Returns true if field "EmailAdresse" is set
        /// </summary>
        public bool isSetEmailAdresse() {
            return _whichField == _AddressSG.Choice.emailAdresse;
        }

        /// <summary>
        /// Sets the field EmailAdresse to the given value and indicates that the
        /// data is for field emailAdresse
        /// </summary>
        /// <param name="value">EmailAdresseTyp</param>
        public void setEmailAdresse(EmailAdresseTyp value) {
            this.emailAdresse = value;
            _whichField = _AddressSG.Choice.emailAdresse;
        }

        /// <summary>
        /// Sets the field EmailAdresse to the given value and indicates that the
        /// data is for field emailAdresse
        /// </summary>
        public EmailAdresseTyp EmailAdresse {
            get {
                if (_whichField != _AddressSG.Choice.emailAdresse) {
                    throw new com.objsys.xbinder.runtime.XBException("field emailAdresse not set");
                }
                return this.emailAdresse;
            }
            set {
                this.emailAdresse = value;
                _whichField = _AddressSG.Choice.emailAdresse;
            }
        }

        /// <summary>
        /// Gets the value of field InternetAdresse if choice field is set to internetAdresse.
        /// </summary>
        /// <returns>Value of field InternetAdresse</returns>
        /// <exception cref="XBException">if field internetAdresse not set</exception>
        public InternetAdresseTyp getInternetAdresse() {
            if (_whichField != _AddressSG.Choice.internetAdresse) {
                throw new com.objsys.xbinder.runtime.XBException("field internetAdresse not set");
            }
            return internetAdresse;
        }

        /// <summary>
        /// Returns true if field "InternetAdresse" is set
        /// </summary>
        public bool isSetInternetAdresse() {
            return _whichField == _AddressSG.Choice.internetAdresse;
        }

        /// <summary>
        /// Sets the field InternetAdresse to the given value and indicates that the
        /// data is for field internetAdresse
        /// </summary>
        /// <param name="value">InternetAdresseTyp</param>
        public void setInternetAdresse(InternetAdresseTyp value) {
            this.internetAdresse = value;
            _whichField = _AddressSG.Choice.internetAdresse;
        }

        /// <summary>
        /// Sets the field InternetAdresse to the given value and indicates that the
        /// data is for field internetAdresse
        /// </summary>
        public InternetAdresseTyp InternetAdresse {
            get {
                if (_whichField != _AddressSG.Choice.internetAdresse) {
                    throw new com.objsys.xbinder.runtime.XBException("field internetAdresse not set");
                }
                return this.internetAdresse;
            }
            set {
                this.internetAdresse = value;
                _whichField = _AddressSG.Choice.internetAdresse;
            }
        }

        /// <summary>
        /// Gets the value of field TelefonAdresse if choice field is set to telefonAdresse.
        /// </summary>
        /// <returns>Value of field TelefonAdresse</returns>
        /// <exception cref="XBException">if field telefonAdresse not set</exception>
        public TelefonAdresseTyp getTelefonAdresse() {
            if (_whichField != _AddressSG.Choice.telefonAdresse) {
                throw new com.objsys.xbinder.runtime.XBException("field telefonAdresse not set");
            }
            return telefonAdresse;
        }

        /// <summary>
        /// Returns true if field "TelefonAdresse" is set
        /// </summary>
        public bool isSetTelefonAdresse() {
            return _whichField == _AddressSG.Choice.telefonAdresse;
        }

        /// <summary>
        /// Sets the field TelefonAdresse to the given value and indicates that the
        /// data is for field telefonAdresse
        /// </summary>
        /// <param name="value">TelefonAdresseTyp</param>
        public void setTelefonAdresse(TelefonAdresseTyp value) {
            this.telefonAdresse = value;
            _whichField = _AddressSG.Choice.telefonAdresse;
        }

        /// <summary>
        /// Sets the field TelefonAdresse to the given value and indicates that the
        /// data is for field telefonAdresse
        /// </summary>
        public TelefonAdresseTyp TelefonAdresse {
            get {
                if (_whichField != _AddressSG.Choice.telefonAdresse) {
                    throw new com.objsys.xbinder.runtime.XBException("field telefonAdresse not set");
                }
                return this.telefonAdresse;
            }
            set {
                this.telefonAdresse = value;
                _whichField = _AddressSG.Choice.telefonAdresse;
            }
        }

        /// <summary>
        /// Gets the value of field TypisiertePostAdresse if choice field is set to typisiertePostAdresse.
        /// </summary>
        /// <returns>Value of field TypisiertePostAdresse</returns>
        /// <exception cref="XBException">if field typisiertePostAdresse not set</exception>
        public TypisiertePostAdresseTyp getTypisiertePostAdresse() {
            if (_whichField != _AddressSG.Choice.typisiertePostAdresse) {
                throw new com.objsys.xbinder.runtime.XBException("field typisiertePostAdresse not set");
            }
            return typisiertePostAdresse;
        }

        /// <summary>
        /// Returns true if field "TypisiertePostAdresse" is set
        /// </summary>
        public bool isSetTypisiertePostAdresse() {
            return _whichField == _AddressSG.Choice.typisiertePostAdresse;
        }

        /// <summary>
        /// Sets the field TypisiertePostAdresse to the given value and indicates that the
        /// data is for field typisiertePostAdresse
        /// </summary>
        /// <param name="value">TypisiertePostAdresseTyp</param>
        public void setTypisiertePostAdresse(TypisiertePostAdresseTyp value) {
            this.typisiertePostAdresse = value;
            _whichField = _AddressSG.Choice.typisiertePostAdresse;
        }

        /// <summary>
        /// Sets the field TypisiertePostAdresse to the given value and indicates that the
        /// data is for field typisiertePostAdresse
        /// </summary>
        public TypisiertePostAdresseTyp TypisiertePostAdresse {
            get {
                if (_whichField != _AddressSG.Choice.typisiertePostAdresse) {
                    throw new com.objsys.xbinder.runtime.XBException("field typisiertePostAdresse not set");
                }
                return this.typisiertePostAdresse;
            }
            set {
                this.typisiertePostAdresse = value;
                _whichField = _AddressSG.Choice.typisiertePostAdresse;
            }
        }

        /// <summary>
        /// Determines which field in the choice group has been set
        /// </summary>
        /// <returns>value indicating the field set in the choice group</returns>
        public _AddressSG.Choice getWhichField() {
            return _whichField;
        }

        /// <summary>
        /// Initializes this class instance by decoding from the given XmlTextReader.
        /// Assumes that reader is positioned at the first element following the start
        /// element corresponding to this type.
        /// </summary>
        /// <param name="reader">XmlTextReader positioned at the next start element</param>
        /// <param name="xbContext">context object to be used while decoding; only used by implementations of XBSimpleType</param>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
            try {
                string name = null;
                string ns = null;
                name = reader.LocalName;
                ns = reader.NamespaceURI;
                // Only one alternative is decoded per call; the caller loops to build a list of
                // addresses.
                if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, name)) {
                    // decode alternative for element address
                    address = new AbstractAddressType();
                    // Schema location attributes are read off the child's start tag before its own
                    // decode consumes the element.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    address.decode(reader, xbContext, false, false);
                    _whichField = _AddressSG.Choice.address;
                    // Leaves the reader on the next start element or end tag so the caller's loop
                    // can test the next name.
                    com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], ns, name)) {
                    // decode alternative for element emailAdresse
                    emailAdresse = new EmailAdresseTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    emailAdresse.decode(reader, xbContext, false, false);
                    _whichField = _AddressSG.Choice.emailAdresse;
                    com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[2], ns, name)) {
                    // decode alternative for element internetAdresse
                    internetAdresse = new InternetAdresseTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    internetAdresse.decode(reader, xbContext, false, false);
                    _whichField = _AddressSG.Choice.internetAdresse;
                    com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[3], ns, name)) {
                    // decode alternative for element telefonAdresse
                    telefonAdresse = new TelefonAdresseTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    telefonAdresse.decode(reader, xbContext, false, false);
                    _whichField = _AddressSG.Choice.telefonAdresse;
                    com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[4], ns, name)) {
                    // decode alternative for element typisiertePostAdresse
                    typisiertePostAdresse = new TypisiertePostAdresseTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    typisiertePostAdresse.decode(reader, xbContext, false, false);
                    _whichField = _AddressSG.Choice.typisiertePostAdresse;
                    com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    // An element outside the five names is an error here; callers test acceptsElem
                    // first so they can stop at a non-address element.
                    throw new com.objsys.xbinder.runtime.XBException("Unexpected element: " + com.objsys.xbinder.runtime.XBQualifiedName.toString(ns, name));
                }
            }
            catch (System.Xml.XmlException e) {
                // XML parse errors are rewrapped so callers only deal with XBException.
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Encodes the data in this class instance into the given XBXmlEncoder.
        /// </summary>
        /// <param name="encoder">XBXmlEncoder</param>
        /// <param name="xbContext">context object to be used while encoding; only used by implementations of XBSimpleType</param>
        /// <param name="encodingRoot">whether or not the schema location attributes are to be encoded</param>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, bool encodingRoot) {
            // A freshly created group has Choice.None and cannot be encoded until one setter has
            // run.
            if (_whichField == _AddressSG.Choice.None) {
                throw new com.objsys.xbinder.runtime.XBException("no field set in choice group");
            }
            switch (_whichField) {
                case _AddressSG.Choice.address:
                    // encode alternative for element address
                    encoder.encodeStartElement("Address", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
                    // Schema location attributes are only wanted on the document root; nested
                    // address groups pass false.
                    if (encodingRoot) {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    // Passing null as declared type means no xsi:type is written for the address
                    // alternatives.
                    address.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                case _AddressSG.Choice.emailAdresse:
                    // encode alternative for element emailAdresse
                    encoder.encodeStartElement("EmailAdresse", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
                    if (encodingRoot) {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    emailAdresse.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                case _AddressSG.Choice.internetAdresse:
                    // encode alternative for element internetAdresse
                    encoder.encodeStartElement("InternetAdresse", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
                    if (encodingRoot) {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    internetAdresse.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                case _AddressSG.Choice.telefonAdresse:
                    // encode alternative for element telefonAdresse
                    encoder.encodeStartElement("TelefonAdresse", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
                    if (encodingRoot) {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    telefonAdresse.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                case _AddressSG.Choice.typisiertePostAdresse:
                    // encode alternative for element typisiertePostAdresse
                    encoder.encodeStartElement("TypisiertePostAdresse", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
                    if (encodingRoot) {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    typisiertePostAdresse.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                default:
                    throw new com.objsys.xbinder.runtime.XBException("no field set for choice group");
            }
        }
    }
    
    /// <summary>
    /// Enumerated type VerfahrensbeteiligungTyp
    /// </summary>
    public class VerfahrensbeteiligungTyp {
        
        /// <summary>
        /// constant for the enumerated type value
        /// </summary>
        public static readonly VerfahrensbeteiligungTyp Antragsteller;
        
        /// <summary>
        /// constant for the enumerated type value
        /// </summary>
        public static readonly VerfahrensbeteiligungTyp Antragsgegner;
        
        /// <summary>
        /// constant for the enumerated type value
        /// </summary>
        public static readonly VerfahrensbeteiligungTyp MitbeteiligtePartei;
        
        /// <summary>
        /// constant for the enumerated type value
        /// </summary>
        public static readonly VerfahrensbeteiligungTyp Vertreter;
        
        /// <summary>
        /// constant for the enumerated type value
        /// </summary>
        public static readonly VerfahrensbeteiligungTyp AllenfallsVertretenDurch;
        
        /// <summary>
        /// pattern information for lexical representation of the enumerated type
        /// </summary>
        private static com.objsys.xbinder.runtime.XBPatternValidator patternValidator;
        
        /// <summary>
        /// The five allowed roles are built once here; validate compares against them, so a new
        /// role must be added both as a field and here.
        /// </summary>
        static VerfahrensbeteiligungTyp() {
            Antragsteller = new VerfahrensbeteiligungTyp("Antragsteller");
            Antragsgegner = new VerfahrensbeteiligungTyp("Antragsgegner");
            MitbeteiligtePartei = new VerfahrensbeteiligungTyp("MitbeteiligtePartei");
            Vertreter = new VerfahrensbeteiligungTyp("Vertreter");
            AllenfallsVertretenDurch = new VerfahrensbeteiligungTyp("AllenfallsVertretenDurch");
            xbContext = null;
            patternValidator = new com.objsys.xbinder.runtime.XBPatternValidator();
            // The pattern rejects an empty string, spaces, tab, line feed and carriage return, so
            // it is checked before the role lookup in decode and again in encode.
            patternValidator.addPattern("[\\u0000-\\u0008\\u000B-\\u000C\\u000E-\\u001F\\u0021-\\uFFFF]+");
        }

        /// <summary>
        /// XBContext object required while decoding and encoding using this class' methods
        /// </summary>
        private static com.objsys.xbinder.runtime.XBContext xbContext;
        
        /// <summary>
        /// lexical value
        /// </summary>
        private string lexicalValue;
        
        /// <summary>
        /// value in the derived type
        /// </summary>
        private string actualValue;
        
        /// <summary>
        /// secondary constructor receiving a higher level value
        /// </summary>
        /// <param name="lexicalValue">the literal</param>
        private VerfahrensbeteiligungTyp(string lexicalValue) {
            this.lexicalValue = lexicalValue;
            assignValue();
        }
        
        /// <summary>
        /// Assigns the derived type value based on the lexical value specified.
        /// </summary>
        private void assignValue() {
            // The shared context is made lazily by the first constructor call, so it exists once
            // all five roles are built.
            if (xbContext == null) {
                xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            actualValue = lexicalValue;
        }
        
        /// <summary>
        /// returns the actual enumerated value
        /// </summary>
        /// <returns>the actual value instance</returns>
        public string valueOf() {
            return actualValue;
        }
        
        /// <summary>
        /// returns an instance of this enumerated type having the value specified
        /// </summary>
        /// <param name="value">the value whose instance is desired</param>
        /// <returns>instance of the type corresponding to the <code>value</code> specified</returns>
        public static VerfahrensbeteiligungTyp validate(string value) {
            // Exact ordinal match against the five roles; any other string, including different
            // case, throws XBEnumException with the value in quotes.
            if ((Antragsteller.actualValue.CompareTo(value) == 0)) {
                return Antragsteller;
            }
            if ((Antragsgegner.actualValue.CompareTo(value) == 0)) {
                return Antragsgegner;
            }
            if ((MitbeteiligtePartei.actualValue.CompareTo(value) == 0)) {
                return MitbeteiligtePartei;
            }
            if ((Vertreter.actualValue.CompareTo(value) == 0)) {
                return Vertreter;
            }
            if ((AllenfallsVertretenDurch.actualValue.CompareTo(value) == 0)) {
                return AllenfallsVertretenDurch;
            }
            throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
        }
        
        /// <summary>
        /// return the lexical representation
        /// </summary>
        /// <returns>lexical value</returns>
        public string toString() {
            return lexicalValue;
        }
        
        /// <summary>
        /// return the actual value as a string
        /// </summary>
        /// <returns>actual value</returns>
        public override string ToString() {
            return lexicalValue;
        }
        
        /// <summary>
        /// encodes the value specified into the string represextation
        /// </summary>
        /// <param name="value">value to be encoded</param>
        /// <param name="xbContext">context object</param>
        /// <returns>lexical representation</returns>
        public static string encode(VerfahrensbeteiligungTyp value, com.objsys.xbinder.runtime.XBContext xbContext) {
            // A null value throws here before any output is written.
            string retVal = value.toString();
            patternValidator.validate(retVal);
            return retVal;
        }
        
        /// <summary>
        /// decodes the value specified to an instance of this enumerated type
        /// </summary>
        /// <param name="text">string text</param>
        /// <param name="xbContext">context object</param>
        /// <returns>instance of this type</returns>
        public static VerfahrensbeteiligungTyp decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
            VerfahrensbeteiligungTyp value = null;
            // Pattern check comes first so text with whitespace or control characters fails before
            // the role lookup.
            patternValidator.validate(text);
            string tempString = text;
            value = VerfahrensbeteiligungTyp.validate(tempString);
            return value;
        }
    }
    
    /// <summary>
    /// Abstract complex type for Partei. 
    /// 
    ///                     The names of the sub types of AbstractParteiType are used as labels
    ///                     when the data of the partei is displayed
    ///                 
    /// </summary>
    public class AbstractParteiType : com.objsys.xbinder.runtime.XBComplexType {
        
        /// <summary>
        /// Qualified name for the type AbstractParteiType
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "AbstractParteiType");

        /// <summary>
        /// Qualified name information for the particles referenced directly in the schema type
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "Verfahrensbeteiligung"), 
                new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_1", "VertretenDurch")};

        /// <summary>
        /// Field for ID
        /// </summary>
        protected string iD;

        /// <summary>
        /// true if this element does not have any content
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Field for Address
        /// </summary>
        protected System.Collections.Generic.IList<_AddressSG> address;

        /// <summary>
        /// Field for Verfahrensbeteiligung
        /// </summary>
        protected VerfahrensbeteiligungTyp verfahrensbeteiligung;

        /// <summary>
        /// Field for VertretenDurch
        /// </summary>
        protected string vertretenDurch;

        /// <summary>
        /// True if field vertretenDurch is present
        /// </summary>
        protected bool _set_vertretenDurch;

        /// <summary>
        /// Gets the value of field ID.
        /// </summary>
        /// <returns>Value of field ID</returns>
        public string getID() {
            return this.iD;
        }

        /// <summary>
        /// Set the value of field ID to the value provide
        /// </summary>
        /// <value>the value to be set in field ID</value>
        public void setID(string value) {
            this.iD = value;
        }

        /// <summary>
        /// Gets and sets the value of field ID. Value is unwrapped in get and wrapped
        /// in set.
        /// </summary>
        public string ID {
            get {
                return this.iD;
            }
            set {
                this.iD = value;
            }
        }

        /// <summary>
        /// Gets the value of field Address.  This method will create a new
        /// instance of the value field if it is <code>null</code>.
        /// </summary>
        /// <returns>Value of field Address</returns>
        public System.Collections.Generic.IList<_AddressSG> getAddress() {
            if ((this.address == null)) {
                address = new System.Collections.Generic.List<_AddressSG>();
            }
            return address;
        }

        /// <summary>
        /// Returns true if field "Address" is set
        /// </summary>
        public bool isSetAddress() {
            // True once the list was created, even if empty, because the getters create it on
            // demand.
            return !(address == null);
        }
        /// <summary>
        /// Unsets the property Address
        /// </summary>
        public void unsetAddress() {
            // After this the address list is encoded as nothing, and the next getter call creates
            // a new empty list.
            address = null;
        }

        /// <summary>
        /// Gets the value of field Address.  This method will create a new
        /// instance of the value field if it is <code>null</code>.
        /// </summary>
        public System.Collections.Generic.IList<_AddressSG> Address {
            get {
                if ((this.address == null)) {
                    address = new System.Collections.Generic.List<_AddressSG>();
                }
                return this.address;
            }
        }

        /// <summary>
        /// Gets the value of field Verfahrensbeteiligung.
        /// </summary>
        /// <returns>Value of field Verfahrensbeteiligung</returns>
        /// <exception cref="XBException">if field verfahrensbeteiligung not set</exception>
        public VerfahrensbeteiligungTyp getVerfahrensbeteiligung() {
            // A missing role throws on read; decode always sets it or fails.
            if ((verfahrensbeteiligung == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field verfahrensbeteiligung not set");
            }
            return verfahrensbeteiligung;
        }
        /// <summary>
        /// Returns true if field "Verfahrensbeteiligung" is set
        /// </summary>
        public bool isSetVerfahrensbeteiligung() {
            return !(verfahrensbeteiligung == null);
        }
        /// <summary>
        /// Sets the value of field Verfahrensbeteiligung to the value provide
        /// </summary>
        /// <param name="value">the value to be set in field verfahrensbeteiligung</param>
        public void setVerfahrensbeteiligung(VerfahrensbeteiligungTyp value) {
            this.verfahrensbeteiligung = value;
        }

        /// <summary>
        /// Gets and sets the value of field Verfahrensbeteiligung. Value is unwrapped in get and wrapped
        /// in set.
        /// </summary>
        public VerfahrensbeteiligungTyp Verfahrensbeteiligung {
            get {
                if ((verfahrensbeteiligung == null)) {
                    throw new com.objsys.xbinder.runtime.XBException("field verfahrensbeteiligung not set");
                }
                return this.verfahrensbeteiligung;
            }
            set {
                this.verfahrensbeteiligung = value;
            }
        }

        /// <summary>
        /// Gets the value of field VertretenDurch.
        /// </summary>
        /// <returns>Value of field VertretenDurch</returns>
        /// <exception cref="XBException">if field vertretenDurch not set</exception>
        public string getVertretenDurch() {
            // Depends on the flag, not on null, so a null set through the setter counts as
            // present.
            if ((this._set_vertretenDurch == false)) {
                throw new com.objsys.xbinder.runtime.XBException("field vertretenDurch not set");
            }
            return this.vertretenDurch;
        }

        /// <summary>
        /// Returns true if field "VertretenDurch" is set
        /// </summary>
        public bool isSetVertretenDurch() {
            return this._set_vertretenDurch;
        }

        /// <summary>
        /// Set the value of field VertretenDurch to the value provide
        /// </summary>
        /// <value>the value to be set in field vertretenDurch</value>
        public void setVertretenDurch(string value) {
            this.vertretenDurch = value;
            this._set_vertretenDurch = true;
        }

        /// <summary>
        /// Set the field VertretenDurch to its default value
        /// </summary>
        public void setVertretenDurch() {
            this._set_vertretenDurch = false;
        }

        /// <summary>
        /// Gets and sets the value of field VertretenDurch. Value is unwrapped in get and wrapped
        /// in set.
        /// </summary>
        public string VertretenDurch {
            get {
                if ((this._set_vertretenDurch == false)) {
                    throw new com.objsys.xbinder.runtime.XBException("field vertretenDurch not set");
                }
                return this.vertretenDurch;
            }
            set {
                this.vertretenDurch = value;
                this._set_vertretenDurch = true;
            }
        }

        /// <summary>
        /// Validates the attributes read from the XML stream.
        /// </summary>
        /// <param name="_attrPresenceFlags">boolean array that indicates whether or not the a particular attribute is present.</param>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
            // Slot 0 of the presence flags belongs to ID; a subtype that adds attributes must size
            // the array to match, since decode here allocates only one slot.
            if ((_attrPresenceFlags[0] == false)) {
                throw new com.objsys.xbinder.runtime.XBValidationException("missing attribute iD");
            }
        }

        /// <summary>
        /// Decodes and assigns the value of an attribute.
        /// </summary>
        /// <param name="name">attribute name</param>
        /// <param name="ns">attribute namespace</param>
        /// <param name="prefix">attribute prefix</param>
        /// <param name="text">string representation of the value</param>
        /// <param name="_attrPresenceFlags">boolean array that indicates whether or not the a particular attribute is present.</param>
        /// <param name="xbContext">context instance.</param>
        /// <returns><code>true</code> if the attribute is decoded successfully.</returns>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            // Returns false for any other attribute so an overriding subtype can claim its own
            // attributes after calling this one.
            if (((name.CompareTo("ID") == 0) 
                        && (ns.CompareTo("") == 0))) {
                // ID is stored with whitespace collapsed, so "  a   b " is kept as "a b"; only an
                // ID attribute with no namespace is taken.
                text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                this.iD = text;
                _attrPresenceFlags[0] = true;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Encodes the attributes in this class instance using the given XBXmlEncoder
        /// </summary>
        /// <param name="encoder">XBXmlEncoder</param>
        /// <param name="xbContext">context instance.</param>
        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            string iD;
            iD = this.iD;
            // ID is always written, even when it was never set.
            encoder.encodeAttr("ID", "", "", iD);
        }

        /// <summary>
        /// Decodes the values in the given class based on the element content in the
        /// given reader.
        /// </summary>
        /// <param name="reader">XmlTextReader to read input values</param>
        /// <param name="xbContext">context object to be used while decoding</param>
        /// <param name="decodeAllContent">whether to decode all content</param>
        /// <returns>True if it has positioned at the next start element, false if at the end of parent element's end tag.</returns>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                bool hasMoreContent;
                // An empty element has no children, so the reader is not advanced and the method
                // falls through to the occurrences exception below, because Verfahrensbeteiligung
                // is required.
                if (this.elementEmpty) {
                    hasMoreContent = false;
                }
                else {
                    hasMoreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (hasMoreContent) {
                    string name = null;
                    string ns = null;
                    name = reader.LocalName;
                    ns = reader.NamespaceURI;
                    int numOccurs = 0;
                    // decode Address list
                    address = new System.Collections.Generic.List<_AddressSG>();
                    if (hasMoreContent) {
                        // Reads address alternatives in any mix and number until the first element
                        // that is not one of the five address names; after each item the name is
                        // refreshed because _AddressSG.decode leaves the reader on the next
                        // element.
                        while (_AddressSG.acceptsElem(ns, name)) {
                            _AddressSG _addressItem = new _AddressSG();
                            _addressItem.decode(reader, xbContext);
                            address.Add(_addressItem);
                            numOccurs = (numOccurs + 1);
                            // Stops at the parent's end tag; hasMoreContent then stays false, and
                            // the required Verfahrensbeteiligung check below reports a missing
                            // occurrence.
                            hasMoreContent = !com.objsys.xbinder.runtime.XMLStreamHelper.isEndContent(reader);
                            if (hasMoreContent == false) {
                                break;
                            }
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    // decode Verfahrensbeteiligung
                    if ((hasMoreContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, name))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _text;
                        // Text is collapsed before the role check, so " Vertreter " is accepted
                        // while "vertreter" fails because the comparison is case sensitive.
                        _text = reader.ReadString();
                        _text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_text);
                        verfahrensbeteiligung = VerfahrensbeteiligungTyp.decode(_text, xbContext);
                        hasMoreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        // read the next element name for further proscessing
                        if (hasMoreContent) {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (hasMoreContent) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(ns, name);
                        }
                        else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "verfahrensbeteiligung");
                        }
                    }
                    // decode VertretenDurch
                    if ((hasMoreContent && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], ns, name))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _text;
                        _text = reader.ReadString();
                        _text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_text);
                        this.vertretenDurch = _text;
                        this._set_vertretenDurch = true;
                        hasMoreContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    // if all content is supposed to have been decoded, and there
                    // is still more content in the stream, throw an exception
                    if (decodeAllContent) {
                        if (hasMoreContent) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                return hasMoreContent;
            }
            catch (System.Xml.XmlException e) {
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Encodes the value of the element content in this class instance using the given XBXmlEncoder
        /// </summary>
        /// <param name="encoder">XBXmlEncoder</param>
        /// <param name="xbContext">context object to be used while encoding</param>
        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            // encode list of addresses
            if ((address != null)) {
                for (int i = 0
                            ; (i < address.Count); i = (i + 1)) {
                    address[i].encode(encoder, xbContext, false);
                }
            }
            // encode Verfahrensbeteiligung
            if ((verfahrensbeteiligung == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field verfahrensbeteiligung not set");
            }
            {
                string _tempStr;
                _tempStr = VerfahrensbeteiligungTyp.encode(verfahrensbeteiligung, xbContext);
                encoder.encodeStartElement("Verfahrensbeteiligung", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
                encoder.encodeChars(_tempStr);
                encoder.encodeEndElement();
                // encode VertretenDurch
                if (this._set_vertretenDurch) {
                    _tempStr = this.vertretenDurch;
                    encoder.encodeStartElement("VertretenDurch", _Typen_GH_V1_1.NS_URI, _Typen_GH_V1_1.NS_PREFIX);
                    encoder.encodeChars(_tempStr);
                    encoder.encodeEndElement();
                }
            }
        }

        /// <summary>
        /// Initializes this class instance by decoding from the given XmlTextReader.
        /// Assumes that reader is positioned at the first element following the start
        /// element corresponding to this type.
        /// </summary>
        /// <param name="reader">XmlTextReader positioned at the next start element</param>
        /// <param name="xbContext">context object to be used while decoding; only used by implementations of XBSimpleType</param>
        /// <param name="isNilled">the xsi:nil attribute value</param>
        /// <param name="hasDefault">whether or not this instance has a default value associated</param>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            // One flag per attribute this type knows; decodeAttr sets it and validateAttrs checks
            // it.
            bool[] _attrPresenceFlags = new bool[1];
            this.decodeNamespaces(reader);

            // check whether this element has any content
            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

            // decode attributes
            for (bool _attrMoreFlag = reader.MoveToFirstAttribute()
                        ; _attrMoreFlag
                        ; _attrMoreFlag = reader.MoveToNextAttribute()) {
                string _attrText = reader.Value;
                string _attrNs = reader.NamespaceURI;
                string _attrName = reader.LocalName;
                string _attrPrefix = reader.Prefix;
                // Namespace declarations and xsi: attributes (type, nil, schema location) are not
                // data of this type, so they never reach decodeAttr; every other attribute is
                // offered to decodeAttr, and an unknown one is ignored because its false return is
                // not checked.
                if ((_attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) 
                            && (_attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0)) {
                    this.decodeAttr(_attrName, _attrNs, _attrPrefix, _attrText, _attrPresenceFlags, xbContext);
                }
            }

            // validate attribute presence
            validateAttrs(_attrPresenceFlags);

            // decode element content
            if (isNilled) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                decodeContent(reader, xbContext, true);
            }
        }

        /// <summary>
        /// Encodes the data in this class instance into the given XBXmlEncoder.
        /// </summary>
        /// <param name="encoder">XBXmlEncoder</param>
        /// <param name="xbContext">context object to be used while encoding; only used by implementations of XBSimpleType</param>
        /// <param name="elemDeclType">XML Qualified name of the element declaration's declared type.</param>
        /// <param name="ignoreContent">whether or not to encode the content</param>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            this.encodeNamespaces(encoder);

            // encode the schema instance attribute for type if the
            // element declaration's type is different from this type of instance
            if (((System.Xml.XmlQualifiedName)elemDeclType != (System.Xml.XmlQualifiedName)null) 
                        && (XSD_TYPE.equals(elemDeclType) == false)) {
                encoder.encodeXsiType(XSD_TYPE);
            }

            // encode attributes
            encodeAttrs(encoder, xbContext);
            // ignoreContent writes xsi:nil="true" and no child elements, which decode accepts only
            // together with an empty element.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                // encode element content
                encodeContent(encoder, xbContext);
            }
        }
    }
}
