/*
 * Maps an XML element with six optional true/false child elements onto a class. Each value is
 * stored next to a presence flag. Values are written through setters or properties and read back
 * only while their flag is set; otherwise the read throws XBException. The parameterless setter
 * overloads clear a flag. decode handles the element's attributes and then calls decodeContent,
 * which walks the children in a fixed order and fills each value and flag it finds. encode writes
 * back only the flagged values, in the same order, using the names decodeContent matches through
 * particleInfo.
 */
namespace Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14 {
    
    public class KFZ_Angelegenheit_ELEM : com.objsys.xbinder.runtime.XBComplexType {
        /// <summary>
        /// Set by decode from checkEmptyElement before decodeContent runs. When true, decodeContent
        /// reads no children, so every flag stays as it was.
        /// </summary>
        protected bool elementEmpty;
        protected bool schadenersatz;
        /// <summary>
        /// A false flag means the element is absent, whatever schadenersatz holds. A false value
        /// with a set flag is a present element whose text is "false". The other five value/flag
        /// pairs below follow the same rule.
        /// </summary>
        protected bool _set_schadenersatz;
        protected bool fuehrerscheinentzug;
        protected bool _set_fuehrerscheinentzug;
        protected bool verwaltungsstrafverfahren;
        protected bool _set_verwaltungsstrafverfahren;
        protected bool fahrzeug_Vertragsangelegenheiten;
        protected bool _set_fahrzeug_Vertragsangelegenheiten;
        protected bool gerichtliches_Strafverfahren;
        protected bool _set_gerichtliches_Strafverfahren;
        protected bool lenker_Rechtsschutz;
        protected bool _set_lenker_Rechtsschutz;
        
        /// <summary>
        /// encode compares this name with the declared element type it is given and writes xsi:type
        /// only when they differ.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("anVU_DORTAREX", "KFZ-Angelegenheit_ELEM");
        
        /// <summary>
        /// decodeContent looks up entries 0 to 5 by index, one per value field in declaration
        /// order. Reordering this array changes which field an incoming element fills.
        /// </summary>
        protected static object[] particleInfo =
        new object[] {
            new com.objsys.xbinder.runtime.XBQualifiedName("anVU_DORTAREX", "Schadenersatz"), 
            new com.objsys.xbinder.runtime.XBQualifiedName("anVU_DORTAREX", "Fuehrerscheinentzug"), 
            new com.objsys.xbinder.runtime.XBQualifiedName("anVU_DORTAREX", "Verwaltungsstrafverfahren"), 
            new com.objsys.xbinder.runtime.XBQualifiedName("anVU_DORTAREX", "Fahrzeug-Vertragsangelegenheiten"), 
            new com.objsys.xbinder.runtime.XBQualifiedName("anVU_DORTAREX", "gerichtliches_Strafverfahren"), 
            new com.objsys.xbinder.runtime.XBQualifiedName("anVU_DORTAREX", "Lenker-Rechtsschutz")
        };
        
        /**
         * Getter for schadenersatz.
         */
        public bool getSchadenersatz() {
            // Throws instead of returning the default false, so callers must test
            // isSetSchadenersatz first when the element may be missing.
            if (!this._set_schadenersatz) {
                throw new com.objsys.xbinder.runtime.XBException("field schadenersatz not set");
            }
            return this.schadenersatz;
        }
        
        /**
         * Indicates if schadenersatz is set.
         */
        public bool isSetSchadenersatz() {
            return this._set_schadenersatz;
        }
        
        /**
         * Setter for schadenersatz.
         */
        public void setSchadenersatz(bool value) {
            this.schadenersatz = value;
            // Setting the flag here means even setSchadenersatz(false) makes encodeContent emit
            // the element, with text "false".
            this._set_schadenersatz = true;
        }
        
        /**
         * Unsets schadenersatz.
         */
        public void setSchadenersatz() {
            // Clears only the flag. The stored value stays in the field but cannot be read through
            // the getter and is not encoded.
            this._set_schadenersatz = false;
        }

        //As property:
        public bool Schadenersatz { 
            // Same contract as getSchadenersatz and setSchadenersatz. The property cannot unset
            // the value; only the parameterless overload can.
            get {
                if (!this._set_schadenersatz) {
                    throw new com.objsys.xbinder.runtime.XBException("field schadenersatz not set");
                }
                return this.schadenersatz;
            }
            set {
                this.schadenersatz = value;
                this._set_schadenersatz = true;
            }
        }
        
        /**
         * Getter for fuehrerscheinentzug.
         */
        public bool getFuehrerscheinentzug() {
            // Throws when the flag is clear, like the other getters; check
            // isSetFuehrerscheinentzug first.
            if (!this._set_fuehrerscheinentzug) {
                throw new com.objsys.xbinder.runtime.XBException("field fuehrerscheinentzug not set");
            }
            return this.fuehrerscheinentzug;
        }
        
        /**
         * Indicates if fuehrerscheinentzug is set.
         */
        public bool isSetFuehrerscheinentzug() {
            return this._set_fuehrerscheinentzug;
        }
        
        /**
         * Setter for fuehrerscheinentzug.
         */
        public void setFuehrerscheinentzug(bool value) {
            this.fuehrerscheinentzug = value;
            this._set_fuehrerscheinentzug = true;
        }
        
        /**
         * Unsets fuehrerscheinentzug.
         */
        public void setFuehrerscheinentzug() {
            // Unset leaves the stored value in place; only the flag decides reading and encoding.
            this._set_fuehrerscheinentzug = false;
        }

        //As property:
        public bool Fuehrerscheinentzug { 
            // Mirrors the get/set methods above; there is no property form of unsetting.
            get {
                if (!this._set_fuehrerscheinentzug) {
                    throw new com.objsys.xbinder.runtime.XBException("field fuehrerscheinentzug not set");
                }
                return this.fuehrerscheinentzug;
            }
            set {
                this.fuehrerscheinentzug = value;
                this._set_fuehrerscheinentzug = true;
            }
        }
        
        /**
         * Getter for verwaltungsstrafverfahren.
         */
        public bool getVerwaltungsstrafverfahren() {
            // Throws XBException when the element was never decoded or set.
            if (!this._set_verwaltungsstrafverfahren) {
                throw new com.objsys.xbinder.runtime.XBException("field verwaltungsstrafverfahren not set");
            }
            return this.verwaltungsstrafverfahren;
        }
        
        /**
         * Indicates if verwaltungsstrafverfahren is set.
         */
        public bool isSetVerwaltungsstrafverfahren() {
            return this._set_verwaltungsstrafverfahren;
        }
        
        /**
         * Setter for verwaltungsstrafverfahren.
         */
        public void setVerwaltungsstrafverfahren(bool value) {
            this.verwaltungsstrafverfahren = value;
            this._set_verwaltungsstrafverfahren = true;
        }
        
        /**
         * Unsets verwaltungsstrafverfahren.
         */
        public void setVerwaltungsstrafverfahren() {
            // Clears the flag only, so a later encode skips this element.
            this._set_verwaltungsstrafverfahren = false;
        }

        //As property:
        public bool Verwaltungsstrafverfahren { 
            get {
                if (!this._set_verwaltungsstrafverfahren) {
                    throw new com.objsys.xbinder.runtime.XBException("field verwaltungsstrafverfahren not set");
                }
                return this.verwaltungsstrafverfahren;
            }
            set {
                this.verwaltungsstrafverfahren = value;
                this._set_verwaltungsstrafverfahren = true;
            }
        }
        
        /**
         * Getter for fahrzeug_Vertragsangelegenheiten.
         */
        public bool getFahrzeug_Vertragsangelegenheiten() {
            // Same presence check as the other getters; the default false is never returned for an
            // absent element.
            if (!this._set_fahrzeug_Vertragsangelegenheiten) {
                throw new com.objsys.xbinder.runtime.XBException("field fahrzeug_Vertragsangelegenheiten not set");
            }
            return this.fahrzeug_Vertragsangelegenheiten;
        }
        
        /**
         * Indicates if fahrzeug_Vertragsangelegenheiten is set.
         */
        public bool isSetFahrzeug_Vertragsangelegenheiten() {
            return this._set_fahrzeug_Vertragsangelegenheiten;
        }
        
        /**
         * Setter for fahrzeug_Vertragsangelegenheiten.
         */
        public void setFahrzeug_Vertragsangelegenheiten(bool value) {
            this.fahrzeug_Vertragsangelegenheiten = value;
            this._set_fahrzeug_Vertragsangelegenheiten = true;
        }
        
        /**
         * Unsets fahrzeug_Vertragsangelegenheiten.
         */
        public void setFahrzeug_Vertragsangelegenheiten() {
            // Clearing the flag is the only way to drop this element from encoded output.
            this._set_fahrzeug_Vertragsangelegenheiten = false;
        }

        //As property:
        public bool Fahrzeug_Vertragsangelegenheiten { 
            get {
                if (!this._set_fahrzeug_Vertragsangelegenheiten) {
                    throw new com.objsys.xbinder.runtime.XBException("field fahrzeug_Vertragsangelegenheiten not set");
                }
                return this.fahrzeug_Vertragsangelegenheiten;
            }
            set {
                this.fahrzeug_Vertragsangelegenheiten = value;
                this._set_fahrzeug_Vertragsangelegenheiten = true;
            }
        }
        
        /**
         * Getter for gerichtliches_Strafverfahren.
         */
        public bool getGerichtliches_Strafverfahren() {
            // Throws when gerichtliches_Strafverfahren is not set.
            if (!this._set_gerichtliches_Strafverfahren) {
                throw new com.objsys.xbinder.runtime.XBException("field gerichtliches_Strafverfahren not set");
            }
            return this.gerichtliches_Strafverfahren;
        }
        
        /**
         * Indicates if gerichtliches_Strafverfahren is set.
         */
        public bool isSetGerichtliches_Strafverfahren() {
            return this._set_gerichtliches_Strafverfahren;
        }
        
        /**
         * Setter for gerichtliches_Strafverfahren.
         */
        public void setGerichtliches_Strafverfahren(bool value) {
            this.gerichtliches_Strafverfahren = value;
            this._set_gerichtliches_Strafverfahren = true;
        }
        
        /**
         * Unsets gerichtliches_Strafverfahren.
         */
        public void setGerichtliches_Strafverfahren() {
            // Leaves the value field unchanged and clears only the presence flag.
            this._set_gerichtliches_Strafverfahren = false;
        }

        //As property:
        public bool Gerichtliches_Strafverfahren { 
            get {
                if (!this._set_gerichtliches_Strafverfahren) {
                    throw new com.objsys.xbinder.runtime.XBException("field gerichtliches_Strafverfahren not set");
                }
                return this.gerichtliches_Strafverfahren;
            }
            set {
                this.gerichtliches_Strafverfahren = value;
                this._set_gerichtliches_Strafverfahren = true;
            }
        }
        
        /**
         * Getter for lenker_Rechtsschutz.
         */
        public bool getLenker_Rechtsschutz() {
            // Throws when lenker_Rechtsschutz is not set.
            if (!this._set_lenker_Rechtsschutz) {
                throw new com.objsys.xbinder.runtime.XBException("field lenker_Rechtsschutz not set");
            }
            return this.lenker_Rechtsschutz;
        }
        
        /**
         * Indicates if lenker_Rechtsschutz is set.
         */
        public bool isSetLenker_Rechtsschutz() {
            return this._set_lenker_Rechtsschutz;
        }
        
        /**
         * Setter for lenker_Rechtsschutz.
         */
        public void setLenker_Rechtsschutz(bool value) {
            this.lenker_Rechtsschutz = value;
            this._set_lenker_Rechtsschutz = true;
        }
        
        /**
         * Unsets lenker_Rechtsschutz.
         */
        public void setLenker_Rechtsschutz() {
            // Clears the flag only; the stored value is ignored until a setter sets the flag
            // again.
            this._set_lenker_Rechtsschutz = false;
        }

        //As property:
        public bool Lenker_Rechtsschutz { 
            get {
                if (!this._set_lenker_Rechtsschutz) {
                    throw new com.objsys.xbinder.runtime.XBException("field lenker_Rechtsschutz not set");
                }
                return this.lenker_Rechtsschutz;
            }
            set {
                this.lenker_Rechtsschutz = value;
                this._set_lenker_Rechtsschutz = true;
            }
        }
        
        /// <summary>
        /// The element has no attributes, so there is nothing to check. decode passes null for the
        /// presence array.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        /// <summary>
        /// Returns false because no attribute name belongs to this element. decode ignores the
        /// result, so unknown attributes are skipped rather than rejected.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            return false;
        }
        
        /// <summary>
        /// Writes no attributes; encode still calls this before content so a subclass can add some.
        /// </summary>
        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
        }

        /// <summary>
        /// Reads the children as an ordered sequence in which each child may appear at most once.
        /// Returns true when the reader is left on an element it did not consume. Example: the
        /// input has Fuehrerscheinentzug and then Schadenersatz. Block 0 does not match, block 1
        /// reads Fuehrerscheinentzug, and the reader moves to Schadenersatz. Blocks 2 to 5 do not
        /// match, validElement is still true, and with decodeAllContent an
        /// XBUnexpectedElementException is thrown.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                
                bool validElement;
                // A self-closing element has no children. The reader is not moved, and the method
                // returns false with no flags set.
                if (elementEmpty) {
                    validElement = false;
                }
                else {
                    // The result decides whether there is a child element to compare against
                    // particleInfo.
                    validElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (validElement) {
                    string localName = null;
                    string namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    if (validElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                        
                        // Lets the context process schema-location attributes on the child before
                        // its text is read.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        // ReadString takes the child's text content. Collapsing whitespace means
                        // padded text such as " true " reaches parseBoolean without the spaces.
                        string val = reader.ReadString();
                        val = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
                        this.schadenersatz = com.objsys.xbinder.runtime.XBSimpleType.parseBoolean(val);
                        this._set_schadenersatz = true;
                        
                        // Moves to the next child. The names are refreshed only when one is found;
                        // when none is, validElement is false and the stale names are never
                        // compared.
                        validElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (validElement) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    // Reached whether or not Schadenersatz was present, which is what makes each
                    // child optional. A second Schadenersatz would not match here and would be
                    // left over.
                    if (validElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
                        
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        string val = reader.ReadString();
                        val = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
                        this.fuehrerscheinentzug = com.objsys.xbinder.runtime.XBSimpleType.parseBoolean(val);
                        this._set_fuehrerscheinentzug = true;
                        
                        validElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (validElement) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (validElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
                        
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        string val = reader.ReadString();
                        val = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
                        this.verwaltungsstrafverfahren = com.objsys.xbinder.runtime.XBSimpleType.parseBoolean(val);
                        this._set_verwaltungsstrafverfahren = true;
                        
                        validElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (validElement) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (validElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[3], namespaceURI, localName)) {
                        
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        string val = reader.ReadString();
                        val = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
                        this.fahrzeug_Vertragsangelegenheiten = com.objsys.xbinder.runtime.XBSimpleType.parseBoolean(val);
                        this._set_fahrzeug_Vertragsangelegenheiten = true;
                        
                        validElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (validElement) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (validElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[4], namespaceURI, localName)) {
                        
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        string val = reader.ReadString();
                        val = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
                        this.gerichtliches_Strafverfahren = com.objsys.xbinder.runtime.XBSimpleType.parseBoolean(val);
                        this._set_gerichtliches_Strafverfahren = true;
                        
                        validElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (validElement) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    if (validElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[5], namespaceURI, localName)) {
                        
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        string val = reader.ReadString();
                        val = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
                        this.lenker_Rechtsschutz = com.objsys.xbinder.runtime.XBSimpleType.parseBoolean(val);
                        this._set_lenker_Rechtsschutz = true;
                        
                        // The names are not refreshed after the last block because nothing after
                        // it compares them; the check below reads them straight from the reader.
                        validElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    // With decodeAllContent, any element still pending is out of order, repeated
                    // or unknown, and is rejected. Without it, the caller receives true and deals
                    // with the remaining element.
                    if (decodeAllContent) {
                        if (validElement) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                return validElement;
            }
            catch (System.Xml.XmlException e) {
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// Writes each flagged value as a child element in the same order decodeContent expects.
        /// Unflagged values are left out entirely.
        /// </summary>
        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            
            if (this._set_schadenersatz) {
                // bool.ToString gives "True" or "False"; lowering the case yields "true" or
                // "false", the lexical form parseBoolean reads back.
                string val = this.schadenersatz.ToString().ToLower();
                encoder.encodeStartElement("Schadenersatz", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
                // The text is only ever "true" or "false", so no character needs escaping.
                encoder.encodeCharsNoEscaping(val);
                encoder.encodeEndElement();
            }
            
            if (this._set_fuehrerscheinentzug) {
                string val = this.fuehrerscheinentzug.ToString().ToLower();
                encoder.encodeStartElement("Fuehrerscheinentzug", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
                encoder.encodeCharsNoEscaping(val);
                encoder.encodeEndElement();
            }
            
            if (this._set_verwaltungsstrafverfahren) {
                string val = this.verwaltungsstrafverfahren.ToString().ToLower();
                encoder.encodeStartElement("Verwaltungsstrafverfahren", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
                encoder.encodeCharsNoEscaping(val);
                encoder.encodeEndElement();
            }
            
            if (this._set_fahrzeug_Vertragsangelegenheiten) {
                string val = this.fahrzeug_Vertragsangelegenheiten.ToString().ToLower();
                encoder.encodeStartElement("Fahrzeug-Vertragsangelegenheiten", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
                encoder.encodeCharsNoEscaping(val);
                encoder.encodeEndElement();
            }
            
            if (this._set_gerichtliches_Strafverfahren) {
                string val = this.gerichtliches_Strafverfahren.ToString().ToLower();
                encoder.encodeStartElement("gerichtliches_Strafverfahren", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
                encoder.encodeCharsNoEscaping(val);
                encoder.encodeEndElement();
            }
            
            if (this._set_lenker_Rechtsschutz) {
                string val = this.lenker_Rechtsschutz.ToString().ToLower();
                encoder.encodeStartElement("Lenker-Rechtsschutz", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
                encoder.encodeCharsNoEscaping(val);
                encoder.encodeEndElement();
            }
            
        }
        
        /**
         * Internal decode function, can be overridden in subclass
         */
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            // Namespaces are read first. Then the empty-element check runs while the reader is
            // still on the element itself, before the attribute loop moves it onto the attributes.
            this.decodeNamespaces(reader);

            this.elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool isSet = reader.MoveToFirstAttribute(); isSet; isSet = reader.MoveToNextAttribute()) {
                string value = reader.Value;
                string ns = reader.NamespaceURI;
                string localName = reader.LocalName;
                string prefix = reader.Prefix;
                // Attributes in the XML Schema instance namespace (such as xsi:nil and xsi:type)
                // and namespace declarations are not passed to decodeAttr.
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                    this.decodeAttr(localName, ns, prefix, value, null, xbContext);
                }
            }
            this.validateAttrs(null);
            // A nilled element must have no content. assertEmptyElement enforces this, and every
            // flag stays clear.
            if (isNilled) {
                //Nothing more to decode
                
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            
            // Passing true makes any leftover child throw, so the whole content must fit the
            // expected sequence.
            this.decodeContent(reader, xbContext, true);
        }
        
        /**
         * Internal encode function, can be overridden in subclass
         */
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            // Writes namespace declarations, then xsi:type when the declared type differs from
            // XSD_TYPE, then attributes, then either xsi:nil or the content. With a null
            // elemDeclType no xsi:type is written.
            this.encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            
            this.encodeAttrs(encoder, xbContext);

            if (ignoreContent) {
                // When content is ignored, the element is marked xsi:nil="true" and no child
                // elements are written.
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }
    }
}
