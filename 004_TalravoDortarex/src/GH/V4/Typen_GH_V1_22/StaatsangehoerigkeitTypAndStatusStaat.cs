/*
 * Reads and writes a value that holds exactly one of two alternatives: an ISOCode3 element decoded
 * by ISOStaat, or a Status element whose text must be one of three fixed words.
 * StaatsangehoerigkeitTyp is the outer complex type. Its decode skips schema-instance and xmlns
 * attributes, then hands the first child element to a new StaatsangehoerigkeitTyp_1, which picks
 * the alternative by matching the element's namespace and local name against its particleInfo
 * table. The choice object records the alternative in _whichField, and every getter throws unless
 * the requested alternative is the one recorded. Encoding runs the other way, writing only the
 * recorded alternative as a child element.
 */
namespace Talravo.Dortarex.GH.V4.Typen_GH_V1_22 {
    using System;
    
    
    /// <summary>
    /// Class representing StatusStaat (urn:simpleType:r=Typen_GH.xsd_c=SimpleTypeDef_p=XSD-Schema_n=)
    /// Attr. name | Constant
    /// ---------- | ----------------
    /// Staatenlos | Staat_E
    /// Ungeklaert | Staat_S
    /// Unbekannt  | Staat_X
    /// </summary>
    public class StatusStaat {
        
        /// <summary>
        /// These are the only StatusStaat instances that exist, because the constructor is private.
        /// decode returns one of them, so reference comparison works.
        /// </summary>
        public static readonly StatusStaat Staatenlos;
        
        public static readonly StatusStaat Ungeklaert;
        
        public static readonly StatusStaat Unbekannt;
        
        private static com.objsys.xbinder.runtime.XBPatternValidator patternValidator;
        
        private static com.objsys.xbinder.runtime.XBContext xbContext;
        
        private string lexicalValue;
        
        private string actualValue;
        
        static StatusStaat() {
            Staatenlos = new StatusStaat("Staatenlos");;
            Ungeklaert = new StatusStaat("Ungeklaert");;
            Unbekannt = new StatusStaat("Unbekannt");;
            xbContext = null;
            patternValidator = new com.objsys.xbinder.runtime.XBPatternValidator();
            // The pattern needs at least one character and excludes tab, line feed, carriage
            // return and space. "Staatenlos" passes, while an empty text or one containing a space
            // fails here, before the lookup in validate.
            patternValidator.addPattern("[\\u0000-\\u0008\\u000B-\\u000C\\u000E-\\u001F\\u0021-\\uFFFF]+");
        }
        
        private StatusStaat(string lexicalValue) {
            this.lexicalValue = lexicalValue;
            assignValue();
        }
        
        private void assignValue() {
            if ((xbContext == null)) {
                xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            actualValue = this.lexicalValue;
        }
        
        public string valueOf() {
            return actualValue;
        }
        
        /// <summary>
        /// Tries Staatenlos, Ungeklaert and Unbekannt in that order, and case matters: "unbekannt"
        /// matches none and raises an enumeration error quoting the text. A null text compares
        /// unequal to all three and ends in the same error.
        /// </summary>
        public static StatusStaat validate(string value) {
            if ((Staatenlos.actualValue.CompareTo(value) == 0)) {
                return Staatenlos;
            }
            if ((Ungeklaert.actualValue.CompareTo(value) == 0)) {
                return Ungeklaert;
            }
            if ((Unbekannt.actualValue.CompareTo(value) == 0)) {
                return Unbekannt;
            }
            throw new com.objsys.xbinder.runtime.XBEnumException(("\"" 
                        + (value + "\"")));
        }
        
        public string toString() {
            return lexicalValue;
        }
        
        public override string ToString() {
            return lexicalValue;
        }
        
        /// <summary>
        /// A null argument fails on the toString call. The returned text is always one of the three
        /// words, since only those three instances exist.
        /// </summary>
        public static string encode(StatusStaat value, com.objsys.xbinder.runtime.XBContext xbContext) {
            string text = value.toString();
            patternValidator.validate(text);
            return text;
        }
        
        /// <summary>
        /// StaatsangehoerigkeitTyp_1.decode passes the element text through whitespaceCollapse
        /// before calling this, so the pattern's ban on spaces applies to the collapsed text.
        /// </summary>
        public static StatusStaat decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
            StatusStaat value = null;
            patternValidator.validate(text);
            string normText = text;
            value = StatusStaat.validate(normText);
            return value;
        }
    }
    
    /// <summary>
    /// Class representing StaatsangehoerigkeitTyp_anonymous_group_definition (urn:declaredType:r=Typen_GH.xsd_c=GlobalTypeDef_p=XSD-Schema_n=)
    /// </summary>
    public class StaatsangehoerigkeitTyp_1 {
        
        /// <summary>
        /// Lets the outer type decide whether the current child element starts this choice group.
        /// It is true only for the names in particleInfo entries 0 and 1, that is ISOCode3 or
        /// Status in the schema namespace.
        /// </summary>
        public static bool acceptsElem(string elemNs, string elemLocalName) {
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), elemNs, elemLocalName)) {
                return true;
            }
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[1])), elemNs, elemLocalName)) {
                return true;
            }
            return false;
        }
        
        //Generated as a choice
        public enum Choice {
            
            /// <summary>
            /// Alternative content associated with 
            /// member variable 'iSOCode3'
            /// </summary>
            iSOCode3 = 1,
            
            /// <summary>
            /// Alternative content associated with 
            /// member variable 'status'
            /// </summary>
            status = 2,
            
            /// <summary>
            /// No content is set.
            /// </summary>
            None = 0,
        }
        
        /// <summary>
        /// Getter method for member variable 'ISOCode3'
        /// </summary>
        /// <returns>Value of member variable 'ISOCode3'.</returns>
        public ISOStaat getISOCode3() {
            // Throws instead of returning a stale value. After setStatus, iSOCode3 may still hold
            // an earlier value, but _whichField no longer points at it.
            if ((this._whichField != StaatsangehoerigkeitTyp_1.Choice.iSOCode3)) {
                throw new com.objsys.xbinder.runtime.XBException("field iSOCode3 not set");
            }
            return this.iSOCode3;
        }
        
        /// <summary>
        /// Checks whether member variable 'iSOCode3' is set.
        /// </summary>
        /// <returns>True if member variable 'iSOCode3' is set; otherwise false</returns>
        public bool isSetISOCode3() {
            return (this._whichField == StaatsangehoerigkeitTyp_1.Choice.iSOCode3);
        }
        
        /// <summary>
        /// Setter method for member variable 'ISOCode3'
        /// </summary>
        /// <param name="value">Value to be assigned to member variable 'ISOCode3'</param>
        public void setISOCode3(ISOStaat value) {
            // Setting one alternative does not clear the other field; only _whichField decides
            // which value counts. A null value is stored and marked as set like any other.
            this.iSOCode3 = value;
            this._whichField = StaatsangehoerigkeitTyp_1.Choice.iSOCode3;
        }
        
        /// <summary>
        /// Property form of getISOCode3 and setISOCode3, with the same rule: reading throws unless
        /// ISOCode3 was the alternative last set or decoded.
        /// </summary>
        public ISOStaat ISOCode3 {
            get {
                if ((this._whichField != StaatsangehoerigkeitTyp_1.Choice.iSOCode3)) {
                    throw new com.objsys.xbinder.runtime.XBException("field iSOCode3 not set");
                }
                return this.iSOCode3;
            }
            set {
                this.iSOCode3 = value;
                this._whichField = StaatsangehoerigkeitTyp_1.Choice.iSOCode3;
            }
        }
        
        /// <summary>
        /// Getter method for member variable 'status'
        /// </summary>
        /// <returns>Value of member variable 'status'.</returns>
        public StatusStaat getStatus() {
            if ((this._whichField != StaatsangehoerigkeitTyp_1.Choice.status)) {
                throw new com.objsys.xbinder.runtime.XBException("field status not set");
            }
            return this.status;
        }
        
        /// <summary>
        /// Checks whether member variable 'status' is set.
        /// </summary>
        /// <returns>True if member variable 'status' is set; otherwise false</returns>
        public bool isSetStatus() {
            return (this._whichField == StaatsangehoerigkeitTyp_1.Choice.status);
        }
        
        /// <summary>
        /// Setter method for member variable 'status'
        /// </summary>
        /// <param name="value">Value to be assigned to member variable 'status'</param>
        public void setStatus(StatusStaat value) {
            // As with setISOCode3, the earlier iSOCode3 value stays in its field but is ignored
            // once status is chosen.
            this.status = value;
            this._whichField = StaatsangehoerigkeitTyp_1.Choice.status;
        }
        
        public StatusStaat Status {
            get {
                if ((this._whichField != StaatsangehoerigkeitTyp_1.Choice.status)) {
                    throw new com.objsys.xbinder.runtime.XBException("field status not set");
                }
                return this.status;
            }
            set {
                this.status = value;
                this._whichField = StaatsangehoerigkeitTyp_1.Choice.status;
            }
        }
        
        /// <summary>
        /// A fresh object returns None, because an unassigned enum field holds 0, which Choice maps
        /// to None.
        /// </summary>
        public StaatsangehoerigkeitTyp_1.Choice getWhichField() {
            return _whichField;
        }
        
        /// <summary>
        /// The one discriminator read and written by every getter, setter, decode and encode; it
        /// holds the alternative assigned last.
        /// </summary>
        protected StaatsangehoerigkeitTyp_1.Choice _whichField;
        
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "StaatsangehoerigkeitTyp_1");
        
        /// <summary>
        /// Expects the reader on the child element itself. If the element matches neither
        /// particleInfo entry, nothing is read and the fields, including _whichField, stay as they
        /// were. The outer type calls this only after acceptsElem returned true.
        /// </summary>
        virtual public void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
            try {
                string elemName = null;
                string elemNs = null;
                elemName = reader.LocalName;
                elemNs = reader.NamespaceURI;
                if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[0])), elemNs, elemName)) {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // The element's text goes through whitespaceCollapse before the value type's
                    // decode checks it.
                    string lexText = reader.ReadString();
                    lexText = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexText);
                    this.iSOCode3 = ISOStaat.decode(lexText, xbContext);
                    // _whichField is set only after the value decoded successfully, so a rejected
                    // value leaves the previous choice in place.
                    this._whichField = StaatsangehoerigkeitTyp_1.Choice.iSOCode3;
                    com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(((com.objsys.xbinder.runtime.XBQualifiedName)(particleInfo[1])), elemNs, elemName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string lexText = reader.ReadString();
                        lexText = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexText);
                        this.status = StatusStaat.decode(lexText, xbContext);
                        this._whichField = StaatsangehoerigkeitTyp_1.Choice.status;
                        com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                }
            }
            catch (System.Xml.XmlException ex) {
                // Reader errors are rethrown as XBException, keeping the original XmlException as
                // the inner exception.
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }
        
        virtual public void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            // With nothing set, no element is written at all. Otherwise exactly one child element
            // is written, named ISOCode3 or Status to match the names decode accepts.
            if ((this._whichField != StaatsangehoerigkeitTyp_1.Choice.None)) {
                switch (this._whichField) {
                    case StaatsangehoerigkeitTyp_1.Choice.iSOCode3:
                        string encodedVal = ISOStaat.encode(this.iSOCode3, xbContext);
                        encoder.encodeStartElement("ISOCode3", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
                        encoder.encodeChars(encodedVal);
                        encoder.encodeEndElement();
                        break;
                    case StaatsangehoerigkeitTyp_1.Choice.status:
                        string encodedStatusVal = StatusStaat.encode(this.status, xbContext);
                        encoder.encodeStartElement("Status", _Typen_GH_V1_22.NS_URI, _Typen_GH_V1_22.NS_PREFIX);
                        encoder.encodeChars(encodedStatusVal);
                        encoder.encodeEndElement();
                        break;
                    // Reached only by a Choice value other than the declared ones, such as one
                    // produced by casting an integer.
                    default:
                        throw new com.objsys.xbinder.runtime.XBException("no field set for choice group");
                }
            }
        }
        
        /// <summary>
        /// Qualified names of the two alternatives. acceptsElem and decode rely on this index
        /// order: entry 0 is ISOCode3 and entry 1 is Status.
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "ISOCode3"),
                new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "Status")};
        
        protected bool elementEmpty;
        
        protected ISOStaat iSOCode3;
        
        protected StatusStaat status;
        
        public StaatsangehoerigkeitTyp_1() {
        }
    }
    
    /// <summary>
    /// Class representing StaatsangehoerigkeitTyp (urn:declaredType:r=Typen_GH.xsd_c=GlobalTypeDef_p=XSD-Schema_n=StaatsangehoerigkeitTyp)
    /// </summary>
    public class StaatsangehoerigkeitTyp : com.objsys.xbinder.runtime.XBComplexType {
        
        protected static object[] particleInfo = new object[0];
        
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_22", "StaatsangehoerigkeitTyp");
        
        protected bool elementEmpty;
        
        /// <summary>
        /// Stays null until set or decoded. decodeContent replaces it with a new choice object
        /// whenever it accepts a child element.
        /// </summary>
        protected StaatsangehoerigkeitTyp_1 staatsangehoerigkeitTyp_1;
        
        public StaatsangehoerigkeitTyp() {
        }
        
        /// <summary>
        /// Getter method for member variable 'staatsangehoerigkeitTyp_1'
        /// </summary>
        /// <returns>Value of member variable 'staatsangehoerigkeitTyp_1'.</returns>
        public StaatsangehoerigkeitTyp_1 getStaatsangehoerigkeitTyp_1() {
            // Throws when nothing was set or decoded; isSetStaatsangehoerigkeitTyp_1 is the check
            // that does not throw.
            if ((this.staatsangehoerigkeitTyp_1 == null)) {
                throw new com.objsys.xbinder.runtime.XBException("field staatsangehoerigkeitTyp_1 not set");
            }
            return this.staatsangehoerigkeitTyp_1;
        }
        
        /// <summary>
        /// Checks whether member variable 'staatsangehoerigkeitTyp_1' is set.
        /// </summary>
        /// <returns>True if member variable 'staatsangehoerigkeitTyp_1' is set; otherwise false</returns>
        public bool isSetStaatsangehoerigkeitTyp_1() {
            return !((this.staatsangehoerigkeitTyp_1 == null));
        }
        
        /// <summary>
        /// Setter method for member variable 'staatsangehoerigkeitTyp_1'
        /// </summary>
        /// <param name="value">Value to be assigned to member variable 'staatsangehoerigkeitTyp_1'</param>
        public void setStaatsangehoerigkeitTyp_1(StaatsangehoerigkeitTyp_1 value) {
            this.staatsangehoerigkeitTyp_1 = value;
        }
        
        public StaatsangehoerigkeitTyp_1 StaatsangehoerigkeitTyp_1 {
            get {
                if ((this.staatsangehoerigkeitTyp_1 == null)) {
                    throw new com.objsys.xbinder.runtime.XBException("field staatsangehoerigkeitTyp_1 not set");
                }
                return this.staatsangehoerigkeitTyp_1;
            }
            set {
                this.staatsangehoerigkeitTyp_1 = value;
            }
        }
        
        /// <summary>
        /// This type declares no attributes. Validation and attribute encoding do nothing, and
        /// decodeAttr reports every attribute as not handled. All three are virtual, so derived
        /// types can override them.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }
        
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            return false;
        }
        
        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
        }
        
        /// <summary>
        /// Returns true while content remains unconsumed. For an element already known to be empty,
        /// nothing is read. Otherwise the reader moves to the first content element. If acceptsElem
        /// recognises it, the whole choice is decoded from it, and the flag is recomputed from
        /// whether the end of content follows.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                bool done;
                if (this.elementEmpty) {
                    done = false;
                }
                else {
                    done = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (done) {
                    string elemName = null;
                    string elemNs = null;
                    elemName = reader.LocalName;
                    elemNs = reader.NamespaceURI;
                    if ((done 
                                && Talravo.Dortarex.GH.V4.Typen_GH_V1_22.StaatsangehoerigkeitTyp_1.acceptsElem(elemNs, elemName))) {
                        this.staatsangehoerigkeitTyp_1 = new StaatsangehoerigkeitTyp_1();
                        this.staatsangehoerigkeitTyp_1.decode(reader, xbContext);
                        done = !(com.objsys.xbinder.runtime.XMLStreamHelper.isEndContent(reader));
                    }
                    // With decodeAllContent, anything left over is an error. For example, another
                    // element after Status, or a first child with an unknown name, raises
                    // XBUnexpectedElementException naming the element the reader is on.
                    if (decodeAllContent) {
                        if (done) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return done;
            }
            catch (System.Xml.XmlException ex) {
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }
        
        /// <summary>
        /// A null choice writes no child element, so an unset value is encoded without content.
        /// </summary>
        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            if ((this.staatsangehoerigkeitTyp_1 != null)) {
                this.staatsangehoerigkeitTyp_1.encode(encoder, xbContext);
            }
        }
        
        virtual public void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            // Namespaces and the empty-element flag are captured before the attribute loop moves
            // the reader onto attribute nodes. decodeContent relies on elementEmpty to skip
            // reading children.
            base.decodeNamespaces(reader);
            this.elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool nextAttrExists = reader.MoveToFirstAttribute(); nextAttrExists; nextAttrExists = reader.MoveToNextAttribute()) {
                string attrText = reader.Value;
                string attrNs = reader.NamespaceURI;
                string attrName = reader.LocalName;
                string attrPrefix = reader.Prefix;
                // Attributes in the schema-instance and xmlns namespaces are skipped. Every other
                // attribute goes to decodeAttr, which ignores it in this type. Null is passed for
                // the presence flags because no attributes are tracked.
                if ((attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)) {
                    if ((attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0)) {
                        this.decodeAttr(attrName, attrNs, attrPrefix, attrText, null, xbContext);
                    }
                }
            }
            this.validateAttrs(null);
            // A nilled element must be empty. Otherwise all children are decoded, and any
            // unexpected leftover raises an error.
            if (isNilled) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            }
            else {
                // This is how do we decode all the children
                this.decodeContent(reader, xbContext, true);
            }
        }
        
        virtual public void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            // xsi:type is written only when a declared type is given and it differs from this
            // type's XSD_TYPE; a null elemDeclType writes none.
            if (((elemDeclType != null) 
                        && !(XSD_TYPE.equals(elemDeclType)))) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            this.encodeAttrs(encoder, xbContext);
            // With ignoreContent, the element is marked xsi:nil="true" and the choice is not
            // written, even if one is set.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                // This is how to encode members of the complex type
                encodeContent(encoder, xbContext);
            }
        }
    }
}
