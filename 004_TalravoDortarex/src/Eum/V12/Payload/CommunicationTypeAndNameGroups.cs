namespace Talravo.Dortarex.Eum.V12.Payload {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xbinder", "4.1.1 (build 14527 )")]
    public class CommunicationType : com.objsys.xbinder.runtime.XBComplexType {
        
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "CommunicationType");
        
        protected static object[] particleInfo = new object[] {
                new com.objsys.xbinder.runtime.XBQualifiedName("", "Entry"),
                new com.objsys.xbinder.runtime.XBQualifiedName("", "IdentifierOfMedia"),
                new com.objsys.xbinder.runtime.XBQualifiedName("", "KindOfMedia")};
        
        protected string id;
        
        protected bool elementEmpty;
        
        protected string entry;
        
        protected MediaIdentifierCatalogType identifierOfMedia;
        
        protected MediaCatalogType kindOfMedia;

        public string getId() {
            return id;
        }
        
        public void setId(string value) {
            id = value;
        }

        public string Id {
            get {
                return this.id;
            }
            set {
                this.id = value;
            }
        }

        public string getEntry() {
            return entry;
        }
        
        public void setEntry(string value) {
            entry = value;
        }

        public string Entry {
            get {
                return this.entry;
            }
            set {
                this.entry = value;
            }
        }

        public MediaIdentifierCatalogType getIdentifierOfMedia() {
            if ((this.identifierOfMedia == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field identifierOfMedia not set");
            }
            return this.identifierOfMedia;
        }
        
        public bool isSetIdentifierOfMedia() {
            return !((this.identifierOfMedia == null));
        }
        
        public void setIdentifierOfMedia(MediaIdentifierCatalogType value) {
            this.identifierOfMedia = value;
        }
        
        public MediaIdentifierCatalogType IdentifierOfMedia {
            get {
                if ((this.identifierOfMedia == null)) {
                    throw new com.objsys.xbinder.runtime.XBException("field identifierOfMedia not set");
                }
                return this.identifierOfMedia;
            }
            set {
                this.identifierOfMedia = value;
            }
        }

        public MediaCatalogType getKindOfMedia() {
            if ((this.kindOfMedia == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field kindOfMedia not set");
            }
            return this.kindOfMedia;
        }
        
        public bool isSetKindOfMedia() {
            return !((this.kindOfMedia == null));
        }
        
        public void setKindOfMedia(MediaCatalogType value) {
            this.kindOfMedia = value;
        }
        
        public MediaCatalogType KindOfMedia {
            get {
                if ((this.kindOfMedia == null)) {
                    throw new com.objsys.xbinder.runtime.XBException("field kindOfMedia not set");
                }
                return this.kindOfMedia;
            }
            set {
                this.kindOfMedia = value;
            }
        }

        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
            if ((_attrPresenceFlags[0] == false)) {
                throw new com.objsys.xbinder.runtime.XBValidationException("missing attribute id");
            }
        }
        
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            if (((name.CompareTo("id") == 0) 
                        && (ns.CompareTo("") == 0))) {
                text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                this.id = text;
                _attrPresenceFlags[0] = true;
                return true;
            }
            return false;
        }
        
        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            string _attrString;
            _attrString = this.id;
            encoder.encodeAttr("id", "", "", _attrString);
        }
        
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                bool _flag1;
                if (this.elementEmpty) {
                    _flag1 = false;
                }
                else {
                    _flag1 = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if ((_flag1 == true)) {
                    string _nameBuf1 = null;
                    string _nsBuf1 = null;
                    _nameBuf1 = reader.LocalName;
                    _nsBuf1 = reader.NamespaceURI;
                    if (((_flag1 == true) 
                                && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), _nsBuf1, _nameBuf1))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _tempElemStr1 = reader.ReadString();
                        this.entry = String_128_Value.decode(_tempElemStr1, xbContext);
                        _flag1 = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if ((_flag1 == true)) {
                            _nameBuf1 = reader.LocalName;
                            _nsBuf1 = reader.NamespaceURI;
                        }
                    }
                    else {
                        if ((_flag1 == true)) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(_nsBuf1, _nameBuf1);
                        }
                        else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "entry");
                        }
                    }
                    if (((_flag1 == true) 
                                && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[1])), _nsBuf1, _nameBuf1))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _tempElemStr2 = reader.ReadString();
                        _tempElemStr2 = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_tempElemStr2);
                        this.identifierOfMedia = MediaIdentifierCatalogType.decode(_tempElemStr2, xbContext);
                        _flag1 = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if ((_flag1 == true)) {
                            _nameBuf1 = reader.LocalName;
                            _nsBuf1 = reader.NamespaceURI;
                        }
                    }
                    else {
                        if ((_flag1 == true)) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(_nsBuf1, _nameBuf1);
                        }
                        else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "identifierOfMedia");
                        }
                    }
                    if (((_flag1 == true) 
                                && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[2])), _nsBuf1, _nameBuf1))) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string _tempElemStr3 = reader.ReadString();
                        _tempElemStr3 = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_tempElemStr3);
                        this.kindOfMedia = MediaCatalogType.decode(_tempElemStr3, xbContext);
                        _flag1 = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        if ((_flag1 == true)) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(_nsBuf1, _nameBuf1);
                        }
                        else {
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "kindOfMedia");
                        }
                    }
                    if (decodeAllContent) {
                        if ((_flag1 == true)) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                return _flag1;
            }
            catch (System.Xml.XmlException _ex1) {
                throw new com.objsys.xbinder.runtime.XBException(_ex1.ToString(), _ex1);
            }
        }
        
        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            string _tempElemStr1 = String_128_Value.encode(this.entry, xbContext);
            encoder.encodeStartElement("Entry", "", "");
            encoder.encodeChars(_tempElemStr1);
            encoder.encodeEndElement();
            if ((this.identifierOfMedia == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field identifierOfMedia not set");
            }
            _tempElemStr1 = MediaIdentifierCatalogType.encode(this.identifierOfMedia, xbContext);
            encoder.encodeStartElement("IdentifierOfMedia", "", "");
            encoder.encodeChars(_tempElemStr1);
            encoder.encodeEndElement();
            if ((this.kindOfMedia == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field kindOfMedia not set");
            }
            _tempElemStr1 = MediaCatalogType.encode(this.kindOfMedia, xbContext);
            encoder.encodeStartElement("KindOfMedia", "", "");
            encoder.encodeChars(_tempElemStr1);
            encoder.encodeEndElement();
        }
        
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            bool _loopFlag;
            string _attrVal;
            string _attrNamespace;
            string _attrLocalName;
            string _attrPrefix;
            bool[] _attrPresenceFlags = new bool[1];
            
            this.decodeNamespaces(reader);
            this.elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (_loopFlag = reader.MoveToFirstAttribute(); (_loopFlag == true); _loopFlag = reader.MoveToNextAttribute()) {
                _attrVal = reader.Value;
                _attrNamespace = reader.NamespaceURI;
                _attrLocalName = reader.LocalName;
                _attrPrefix = reader.Prefix;
                if ((((_attrNamespace.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0) 
                            && (_attrNamespace.CompareTo("http://www.w3.org/2000/xmlns/") != 0)) 
                            && (this.decodeAttr(_attrLocalName, _attrNamespace, _attrPrefix, _attrVal, _attrPresenceFlags, xbContext) == false))) {
                }
            }
            this.validateAttrs(_attrPresenceFlags);
            if (isNilled) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            this.decodeContent(reader, xbContext, true);
        }
        
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            this.encodeNamespaces(encoder);
            if (((elemDeclType != ((System.Xml.XmlQualifiedName)(null))) 
                        && (XSD_TYPE.equals(elemDeclType) == false))) {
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
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xbinder", "4.1.1 (build 14527 )")]
    public class CorporationNameGroup_Group {
        
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "CorporationNameGroup_Group");
        
        protected static object[] particleInfo = new object[] {
                new com.objsys.xbinder.runtime.XBQualifiedName("", "CorporateName"),
                new com.objsys.xbinder.runtime.XBQualifiedName("", "FirstName"),
                new com.objsys.xbinder.runtime.XBQualifiedName("", "Name"),
                new com.objsys.xbinder.runtime.XBQualifiedName("", "Type")};
        
        public readonly static TypeCatalogType _FIXED_type = TypeCatalogType.x02;
        
        protected bool elementEmpty;
        
        protected string corporateName;
        
        protected string firstName;
        
        protected bool _set_firstName;
        
        protected string name;
        
        protected bool _set_name;
        
        protected TypeCatalogType type;

        public static bool acceptsElem(string elemNs, string elemLocalName) {
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), elemNs, elemLocalName)) {
                return true;
            }
            return false;
        }
        
        public string getCorporateName() {
            return corporateName;
        }
        
        public void setCorporateName(string value) {
            corporateName = value;
        }

        public string CorporateName {
            get {
                return this.corporateName;
            }
            set {
                this.corporateName = value;
            }
        }

        public string getFirstName() {
            if ((_set_firstName == false)) {
                throw new com.objsys.xbinder.runtime.XBException("field firstName not set");
            }
            return this.firstName;
        }
        
        public bool isSetFirstName() {
            return this._set_firstName;
        }
        
        public void setFirstName(string value) {
            this.firstName = value;
            this._set_firstName = true;
        }
        
        public void setFirstName() {
            this._set_firstName = false;
        }
        
        public string FirstName {
            get {
                if ((_set_firstName == false)) {
                    throw new com.objsys.xbinder.runtime.XBException("field firstName not set");
                }
                return this.firstName;
            }
            set {
                this.firstName = value;
                this._set_firstName = true;
            }
        }

        public string getName() {
            if ((_set_name == false)) {
                throw new com.objsys.xbinder.runtime.XBException("field name not set");
            }
            return this.name;
        }
        
        public bool isSetName() {
            return this._set_name;
        }
        
        public void setName(string value) {
            this.name = value;
            this._set_name = true;
        }
        
        public void setName() {
            this._set_name = false;
        }
        
        public string Name {
            get {
                if ((_set_name == false)) {
                    throw new com.objsys.xbinder.runtime.XBException("field name not set");
                }
                return this.name;
            }
            set {
                this.name = value;
                this._set_name = true;
            }
        }

        public TypeCatalogType getType() {
            if ((this.type == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field type not set");
            }
            return this.type;
        }
        
        public bool isSetType() {
            return !((this.type == null));
        }
        
        public void setType(TypeCatalogType value) {
            this.type = value;
        }
        
        public TypeCatalogType Type {
            get {
                if ((this.type == null)) {
                    throw new com.objsys.xbinder.runtime.XBException("field type not set");
                }
                return this.type;
            }
            set {
                this.type = value;
            }
        }

        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
            try {
                string _nameBuf = null;
                string _nsBuf = null;
                _nameBuf = reader.LocalName;
                _nsBuf = reader.NamespaceURI;
                bool _flag1 = true;
                if (((_flag1 == true) 
                            && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), _nsBuf, _nameBuf))) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string _tempElemStr1 = reader.ReadString();
                    this.corporateName = String_128_Value.decode(_tempElemStr1, xbContext);
                    _flag1 = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if ((_flag1 == true)) {
                        _nameBuf = reader.LocalName;
                        _nsBuf = reader.NamespaceURI;
                    }
                }
                else {
                    if ((_flag1 == true)) {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(_nsBuf, _nameBuf);
                    }
                    else {
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "corporateName");
                    }
                }
                if (((_flag1 == true) 
                            && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[1])), _nsBuf, _nameBuf))) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string _tempElemStr2 = reader.ReadString();
                    this.firstName = String_128_Value.decode(_tempElemStr2, xbContext);
                    this._set_firstName = true;
                    _flag1 = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if ((_flag1 == true)) {
                        _nameBuf = reader.LocalName;
                        _nsBuf = reader.NamespaceURI;
                    }
                }
                if (((_flag1 == true) 
                            && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[2])), _nsBuf, _nameBuf))) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string _tempElemStr3 = reader.ReadString();
                    this.name = String_128_Value.decode(_tempElemStr3, xbContext);
                    this._set_name = true;
                    _flag1 = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if ((_flag1 == true)) {
                        _nameBuf = reader.LocalName;
                        _nsBuf = reader.NamespaceURI;
                    }
                }
                if (((_flag1 == true) 
                            && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[3])), _nsBuf, _nameBuf))) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string _tempElemStr4 = reader.ReadString();
                    _tempElemStr4 = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_tempElemStr4);
                    if ((_tempElemStr4.Length == 0)) {
                        this.type = _FIXED_type;
                    }
                    else {
                        this.type = TypeCatalogType.decode(_tempElemStr4, xbContext);
                        if ((this.type != _FIXED_type)) {
                            throw new com.objsys.xbinder.runtime.XBValueVioException(this.type);
                        }
                    }
                    _flag1 = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if ((_flag1 == true)) {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(_nsBuf, _nameBuf);
                    }
                    else {
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "type");
                    }
                }
            }
            catch (System.Xml.XmlException _ex1) {
                throw new com.objsys.xbinder.runtime.XBException(_ex1.ToString(), _ex1);
            }
        }
        
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            string _tempElemStr1 = String_128_Value.encode(this.corporateName, xbContext);
            encoder.encodeStartElement("CorporateName", "", "");
            encoder.encodeChars(_tempElemStr1);
            encoder.encodeEndElement();
            if (this._set_firstName) {
                _tempElemStr1 = String_128_Value.encode(this.firstName, xbContext);
                encoder.encodeStartElement("FirstName", "", "");
                encoder.encodeChars(_tempElemStr1);
                encoder.encodeEndElement();
            }
            if (this._set_name) {
                _tempElemStr1 = String_128_Value.encode(this.name, xbContext);
                encoder.encodeStartElement("Name", "", "");
                encoder.encodeChars(_tempElemStr1);
                encoder.encodeEndElement();
            }
            if ((this.type == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field type not set");
            }
            if ((this.type != _FIXED_type)) {
                throw new com.objsys.xbinder.runtime.XBValueVioException(this.type);
            }
            _tempElemStr1 = TypeCatalogType.encode(this.type, xbContext);
            encoder.encodeStartElement("Type", "", "");
            encoder.encodeChars(_tempElemStr1);
            encoder.encodeEndElement();
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xbinder", "4.1.1 (build 14527 )")]
    public class PersonNameGroup_Group {
        
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "PersonNameGroup_Group");
        
        protected static object[] particleInfo = new object[] {
                new com.objsys.xbinder.runtime.XBQualifiedName("", "FirstName"),
                new com.objsys.xbinder.runtime.XBQualifiedName("", "Name"),
                new com.objsys.xbinder.runtime.XBQualifiedName("", "Type")};
        
        public readonly static TypeCatalogType _FIXED_type = TypeCatalogType.x01;
        
        protected bool elementEmpty;
        
        protected string firstName;
        
        protected bool _set_firstName;
        
        protected string name;
        
        protected TypeCatalogType type;

        public static bool acceptsElem(string elemNs, string elemLocalName) {
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), elemNs, elemLocalName)) {
                return true;
            }
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[1])), elemNs, elemLocalName)) {
                return true;
            }
            return false;
        }

        public string getFirstName() {
            if ((_set_firstName == false)) {
                throw new com.objsys.xbinder.runtime.XBException("field firstName not set");
            }
            return this.firstName;
        }
        
        public bool isSetFirstName() {
            return this._set_firstName;
        }
        
        public void setFirstName(string value) {
            this.firstName = value;
            this._set_firstName = true;
        }
        
        public void setFirstName() {
            this._set_firstName = false;
        }
        
        public string FirstName {
            get {
                if ((_set_firstName == false)) {
                    throw new com.objsys.xbinder.runtime.XBException("field firstName not set");
                }
                return this.firstName;
            }
            set {
                this.firstName = value;
                this._set_firstName = true;
            }
        }

        public string getName() {
            return name;
        }
        
        public void setName(string value) {
            name = value;
        }

        public string Name {
            get {
                return this.name;
            }
            set {
                this.name = value;
            }
        }

        public TypeCatalogType getType() {
            if ((this.type == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field type not set");
            }
            return this.type;
        }
        
        public bool isSetType() {
            return !((this.type == null));
        }
        
        public void setType(TypeCatalogType value) {
            this.type = value;
        }
        
        public TypeCatalogType Type {
            get {
                if ((this.type == null)) {
                    throw new com.objsys.xbinder.runtime.XBException("field type not set");
                }
                return this.type;
            }
            set {
                this.type = value;
            }
        }

        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
            try {
                string _nameBuf = null;
                string _nsBuf = null;
                _nameBuf = reader.LocalName;
                _nsBuf = reader.NamespaceURI;
                bool _flag1 = true;
                if (((_flag1 == true) 
                            && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), _nsBuf, _nameBuf))) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string _tempElemStr1 = reader.ReadString();
                    this.firstName = String_128_Value.decode(_tempElemStr1, xbContext);
                    this._set_firstName = true;
                    _flag1 = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if ((_flag1 == true)) {
                        _nameBuf = reader.LocalName;
                        _nsBuf = reader.NamespaceURI;
                    }
                }
                if (((_flag1 == true) 
                            && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[1])), _nsBuf, _nameBuf))) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string _tempElemStr2 = reader.ReadString();
                    this.name = String_128_Value.decode(_tempElemStr2, xbContext);
                    _flag1 = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    if ((_flag1 == true)) {
                        _nameBuf = reader.LocalName;
                        _nsBuf = reader.NamespaceURI;
                    }
                }
                else {
                    if ((_flag1 == true)) {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(_nsBuf, _nameBuf);
                    }
                    else {
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "name");
                    }
                }
                if (((_flag1 == true) 
                            && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[2])), _nsBuf, _nameBuf))) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    string _tempElemStr3 = reader.ReadString();
                    _tempElemStr3 = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_tempElemStr3);
                    if ((_tempElemStr3.Length == 0)) {
                        this.type = _FIXED_type;
                    }
                    else {
                        this.type = TypeCatalogType.decode(_tempElemStr3, xbContext);
                        if ((this.type != _FIXED_type)) {
                            throw new com.objsys.xbinder.runtime.XBValueVioException(this.type);
                        }
                    }
                    _flag1 = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if ((_flag1 == true)) {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(_nsBuf, _nameBuf);
                    }
                    else {
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "type");
                    }
                }
            }
            catch (System.Xml.XmlException _ex1) {
                throw new com.objsys.xbinder.runtime.XBException(_ex1.ToString(), _ex1);
            }
        }
        
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            string _tempElemStr1;
            if (this._set_firstName) {
                _tempElemStr1 = String_128_Value.encode(this.firstName, xbContext);
                encoder.encodeStartElement("FirstName", "", "");
                encoder.encodeChars(_tempElemStr1);
                encoder.encodeEndElement();
            }
            _tempElemStr1 = String_128_Value.encode(this.name, xbContext);
            encoder.encodeStartElement("Name", "", "");
            encoder.encodeChars(_tempElemStr1);
            encoder.encodeEndElement();
            if ((this.type == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field type not set");
            }
            if ((this.type != _FIXED_type)) {
                throw new com.objsys.xbinder.runtime.XBValueVioException(this.type);
            }
            _tempElemStr1 = TypeCatalogType.encode(this.type, xbContext);
            encoder.encodeStartElement("Type", "", "");
            encoder.encodeChars(_tempElemStr1);
            encoder.encodeEndElement();
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xbinder", "4.1.1 (build 14527 )")]
    public class PartyType_5 {
        
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V3_0", "PartyType_5");
        
        protected static object[] particleInfo = new object[0];
        
        protected PartyType_5.Choice _whichField;
        
        protected bool elementEmpty;
        
        protected CorporationNameGroup_Group corporationNameGroup;
        
        protected PersonNameGroup_Group personNameGroup;
        
        public enum Choice {
            
            None,
            
            corporationNameGroup,
            
            personNameGroup,
        }

        public static bool acceptsElem(string elemNs, string elemLocalName) {
            if (CorporationNameGroup_Group.acceptsElem(elemNs, elemLocalName)) {
                return true;
            }
            if (PersonNameGroup_Group.acceptsElem(elemNs, elemLocalName)) {
                return true;
            }
            return false;
        }
        
        public CorporationNameGroup_Group getCorporationNameGroup() {
            if ((this._whichField != Choice.corporationNameGroup)) {
                throw new com.objsys.xbinder.runtime.XBException("field corporationNameGroup not set");
            }
            return this.corporationNameGroup;
        }
        
        public bool isSetCorporationNameGroup() {
            return (this._whichField == Choice.corporationNameGroup);
        }
        
        public void setCorporationNameGroup(CorporationNameGroup_Group value) {
            this.corporationNameGroup = value;
            this._whichField = Choice.corporationNameGroup;
        }
        
        public CorporationNameGroup_Group CorporationNameGroup {
            get {
                if ((this._whichField != Choice.corporationNameGroup)) {
                    throw new com.objsys.xbinder.runtime.XBException("field corporationNameGroup not set");
                }
                return this.corporationNameGroup;
            }
            set {
                this.corporationNameGroup = value;
                this._whichField = Choice.corporationNameGroup;
            }
        }

        public PersonNameGroup_Group getPersonNameGroup() {
            if ((this._whichField != Choice.personNameGroup)) {
                throw new com.objsys.xbinder.runtime.XBException("field personNameGroup not set");
            }
            return this.personNameGroup;
        }
        
        public bool isSetPersonNameGroup() {
            return (this._whichField == Choice.personNameGroup);
        }
        
        public void setPersonNameGroup(PersonNameGroup_Group value) {
            this.personNameGroup = value;
            this._whichField = Choice.personNameGroup;
        }
        
        public PersonNameGroup_Group PersonNameGroup {
            get {
                if ((this._whichField != Choice.personNameGroup)) {
                    throw new com.objsys.xbinder.runtime.XBException("field personNameGroup not set");
                }
                return this.personNameGroup;
            }
            set {
                this.personNameGroup = value;
                this._whichField = Choice.personNameGroup;
            }
        }

        public PartyType_5.Choice getWhichField() {
            return _whichField;
        }

        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
            try {
                string _nameBuf = null;
                string _nsBuf = null;
                _nameBuf = reader.LocalName;
                _nsBuf = reader.NamespaceURI;
                if (CorporationNameGroup_Group.acceptsElem(_nsBuf, _nameBuf)) {
                    this.corporationNameGroup = new CorporationNameGroup_Group();
                    this.corporationNameGroup.decode(reader, xbContext);
                    this._whichField = Choice.corporationNameGroup;
                }
                else {
                    if (PersonNameGroup_Group.acceptsElem(_nsBuf, _nameBuf)) {
                        this.personNameGroup = new PersonNameGroup_Group();
                        this.personNameGroup.decode(reader, xbContext);
                        this._whichField = Choice.personNameGroup;
                    }
                    else {
                        throw new com.objsys.xbinder.runtime.XBException(("Unexpected element: " + com.objsys.xbinder.runtime.XBQualifiedName.toString(_nsBuf, _nameBuf)));
                    }
                }
            }
            catch (System.Xml.XmlException _ex1) {
                throw new com.objsys.xbinder.runtime.XBException(_ex1.ToString(), _ex1);
            }
        }
        
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            if ((this._whichField == Choice.None)) {
                throw new com.objsys.xbinder.runtime.XBException("no field set in choice group");
            }
            switch (this._whichField) {
                case Choice.corporationNameGroup:
                    this.corporationNameGroup.encode(encoder, xbContext);
                    break;
                case Choice.personNameGroup:
                    this.personNameGroup.encode(encoder, xbContext);
                    break;
                default:
                    throw new com.objsys.xbinder.runtime.XBException("no field set for choice group");
            }
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xbinder", "4.1.1 (build 14527 )")]
    public class String_4096_Value {
        
        private String_4096_Value() {
        }
        
        public static string encode(string value, com.objsys.xbinder.runtime.XBContext xbContext) {
            if (((value.Length < 1) 
                        || (value.Length > 4096))) {
                throw new com.objsys.xbinder.runtime.XBLengthVioException(value.Length);
            }
            return value;
        }
        
        public static string decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
            if (((text.Length < 1) 
                        || (text.Length > 4096))) {
                throw new com.objsys.xbinder.runtime.XBLengthVioException(text.Length);
            }
            return text;
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xbinder", "4.1.1 (build 14527 )")]
    public class TypeCatalogType {
        
        public static readonly TypeCatalogType x01 = new TypeCatalogType("01");
        
        public static readonly TypeCatalogType x02 = new TypeCatalogType("02");
        
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;
        
        private string lexicalValue;
        
        private string actualValue;
        
        private TypeCatalogType(string lexicalValue) {
            this.lexicalValue = lexicalValue;
            this.assignValue();
        }
        
        private void assignValue() {
            if ((xbContext == null)) {
                xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            actualValue = lexicalValue;
        }

        public string valueOf() {
            return actualValue;
        }
        
        public static TypeCatalogType validate(string value) {
            if ((x01.actualValue.CompareTo(value) == 0)) {
                return x01;
            }
            if ((x02.actualValue.CompareTo(value) == 0)) {
                return x02;
            }
            throw new com.objsys.xbinder.runtime.XBEnumException(("\"" + (value + "\"")));
        }

        public string toString() {
            return lexicalValue;
        }
        public override string ToString() {
            return lexicalValue;
        }
        
        public static string encode(TypeCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
            string result;
            result = value.toString();
            return result;
        }
        
        public static TypeCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
            TypeCatalogType result = null;
            result = validate(text);
            return result;
        }
    }
}
