/*
 * Maps an XML element with four child elements, three required and a final optional Mandant, onto
 * a class. Each child is held as a reference to its own element class, and null means absent.
 * decode reads attributes and then calls decodeContent, which creates each child object in schema
 * order and hands the reader to that child's decode. It throws when a required child is missing or
 * out of place. encode calls encodeContent, which checks the required children are non-null and
 * wraps each child's own encode in a start/end element pair.
 */
namespace Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14 {
    
    public class VersDORTAREXPayload_ELEM_Allgemeine_Daten : com.objsys.xbinder.runtime.XBComplexType {
        /// <summary>
        /// Set by decode from checkEmptyElement. When true, decodeContent treats the element as
        /// having no children and throws, because three children are required.
        /// </summary>
        protected bool elementEmpty;
        /// <summary>
        /// There is no separate flag: null means not set. The setter accepts null, which unsets the
        /// field, and encodeContent then throws for this required child.
        /// </summary>
        protected Gemeldet_von_ELEM gemeldet_von;
        protected VersDORTAREXPayload_ELEM_Allgemeine_Daten_Versicherungsunternehmen versicherungsunternehmen;
        protected Versicherungsnehmer_ELEM versicherungsnehmer;
        protected Mandant_ELEM mandant;
        
        /// <summary>
        /// encode compares this name with the declared element type and writes xsi:type only when
        /// they differ.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("anVU_DORTAREX", "VersDORTAREXPayload_ELEM_Allgemeine_Daten");
        
        /// <summary>
        /// decodeContent matches children against entries 0 to 3 by index. The order must follow
        /// the sequence that encodeContent writes.
        /// </summary>
        protected static object[] particleInfo =
        new object[] {
            new com.objsys.xbinder.runtime.XBQualifiedName("anVU_DORTAREX", "Gemeldet_von"), 
            new com.objsys.xbinder.runtime.XBQualifiedName("anVU_DORTAREX", "Versicherungsunternehmen"), 
            new com.objsys.xbinder.runtime.XBQualifiedName("anVU_DORTAREX", "Versicherungsnehmer"), 
            new com.objsys.xbinder.runtime.XBQualifiedName("anVU_DORTAREX", "Mandant")
        };
        
        /**
         * Getter for gemeldet_von.
         */
        public Gemeldet_von_ELEM getGemeldet_von() {
            // Throws instead of returning null, so callers should check isSetGemeldet_von when the
            // field may be empty.
            if (this.gemeldet_von == null) {
                throw new com.objsys.xbinder.runtime.XBException("field gemeldet_von not set");
            }
            return this.gemeldet_von;
        }
        
        /**
         * Indicates if gemeldet_von is set.
         */
        public bool isSetGemeldet_von() {
            return !(this.gemeldet_von == null);
        }
        
        /**
         * Setter for gemeldet_von.
         */
        public void setGemeldet_von(Gemeldet_von_ELEM value) {
            // Accepts null, which is the only way to unset this field.
            this.gemeldet_von = value;
        }

        //As property:
        public Gemeldet_von_ELEM Gemeldet_von { 
            // Same contract as the get/set methods; assigning null unsets the field.
            get {
                if (this.gemeldet_von == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field gemeldet_von not set");
                }
                return this.gemeldet_von;
            }
            set {
                this.gemeldet_von = value;
            }
        }
        
        /**
         * Getter for versicherungsunternehmen.
         */
        public VersDORTAREXPayload_ELEM_Allgemeine_Daten_Versicherungsunternehmen getVersicherungsunternehmen() {
            // Throws XBException while the field is null.
            if (this.versicherungsunternehmen == null) {
                throw new com.objsys.xbinder.runtime.XBException("field versicherungsunternehmen not set");
            }
            return this.versicherungsunternehmen;
        }
        
        /**
         * Indicates if versicherungsunternehmen is set.
         */
        public bool isSetVersicherungsunternehmen() {
            return !(this.versicherungsunternehmen == null);
        }
        
        /**
         * Setter for versicherungsunternehmen.
         */
        public void setVersicherungsunternehmen(VersDORTAREXPayload_ELEM_Allgemeine_Daten_Versicherungsunternehmen value) {
            // Passing null unsets the field, and a later encodeContent call then throws.
            this.versicherungsunternehmen = value;
        }

        //As property:
        public VersDORTAREXPayload_ELEM_Allgemeine_Daten_Versicherungsunternehmen Versicherungsunternehmen { 
            get {
                if (this.versicherungsunternehmen == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field versicherungsunternehmen not set");
                }
                return this.versicherungsunternehmen;
            }
            set {
                this.versicherungsunternehmen = value;
            }
        }
        
        /**
         * Getter for versicherungsnehmer.
         */
        public Versicherungsnehmer_ELEM getVersicherungsnehmer() {
            // Throws XBException while the field is null.
            if (this.versicherungsnehmer == null) {
                throw new com.objsys.xbinder.runtime.XBException("field versicherungsnehmer not set");
            }
            return this.versicherungsnehmer;
        }
        
        /**
         * Indicates if versicherungsnehmer is set.
         */
        public bool isSetVersicherungsnehmer() {
            return !(this.versicherungsnehmer == null);
        }
        
        /**
         * Setter for versicherungsnehmer.
         */
        public void setVersicherungsnehmer(Versicherungsnehmer_ELEM value) {
            // Passing null unsets this required child.
            this.versicherungsnehmer = value;
        }

        //As property:
        public Versicherungsnehmer_ELEM Versicherungsnehmer { 
            get {
                if (this.versicherungsnehmer == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field versicherungsnehmer not set");
                }
                return this.versicherungsnehmer;
            }
            set {
                this.versicherungsnehmer = value;
            }
        }
        
        /**
         * Getter for mandant.
         */
        public Mandant_ELEM getMandant() {
            // Throws when Mandant was not decoded or set. That is normal here, since Mandant is
            // optional.
            if (this.mandant == null) {
                throw new com.objsys.xbinder.runtime.XBException("field mandant not set");
            }
            return this.mandant;
        }
        
        /**
         * Indicates if mandant is set.
         */
        public bool isSetMandant() {
            return !(this.mandant == null);
        }
        
        /**
         * Setter for mandant.
         */
        public void setMandant(Mandant_ELEM value) {
            // Null leaves Mandant out of the encoded output without any error.
            this.mandant = value;
        }

        //As property:
        public Mandant_ELEM Mandant { 
            get {
                if (this.mandant == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field mandant not set");
                }
                return this.mandant;
            }
            set {
                this.mandant = value;
            }
        }
        
        /// <summary>
        /// The element has no attributes; decode passes null for the presence array.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
        }

        /// <summary>
        /// Recognizes no attribute. decode ignores the false result, so unknown attributes are
        /// skipped.
        /// </summary>
        protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            return false;
        }
        
        /// <summary>
        /// Writes no attributes.
        /// </summary>
        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
        }

        /// <summary>
        /// Enforces a strict sequence. Example: when Versicherungsunternehmen comes first, block 0
        /// does not match and XBUnexpectedElementException names it. When Gemeldet_von is the only
        /// child, validElement turns false after it, and the second block throws
        /// XBOccurrencesException(0, "versicherungsunternehmen").
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            try {
                
                bool validElement;
                // An empty element skips the reader move, and the final else branch reports the
                // missing children.
                if (elementEmpty) {
                    validElement = false;
                }
                else {
                    validElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                if (validElement) {
                    string localName = null;
                    string namespaceURI = null;
                    localName = reader.LocalName;
                    namespaceURI = reader.NamespaceURI;
                    if (validElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], namespaceURI, localName)) {
                        // The new object is assigned before its decode runs. If that decode
                        // throws, the field already holds the partly filled object.
                        gemeldet_von = new Gemeldet_von_ELEM();
                        
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        
                            // The child reads its own attributes and content through its decode.
                            // The moveToContentElement call after it then looks for the next
                            // sibling.
                            gemeldet_von.decode(reader, xbContext, false, false);
                        
                        
                        validElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (validElement) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        if (validElement) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI,localName);
                        }
                        else { 
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "gemeldet_von");
                        }
                    }
                    if (validElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], namespaceURI, localName)) {
                        versicherungsunternehmen = new VersDORTAREXPayload_ELEM_Allgemeine_Daten_Versicherungsunternehmen();
                        
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        
                            versicherungsunternehmen.decode(reader, xbContext, false, false);
                        
                        
                        validElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (validElement) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        // Reached when the next element is not Versicherungsunternehmen
                        // (unexpected element) or when no element follows Gemeldet_von (occurrence
                        // count 0).
                        if (validElement) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI,localName);
                        }
                        else { 
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "versicherungsunternehmen");
                        }
                    }
                    if (validElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[2], namespaceURI, localName)) {
                        versicherungsnehmer = new Versicherungsnehmer_ELEM();
                        
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        
                            versicherungsnehmer.decode(reader, xbContext, false, false);
                        
                        
                        validElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        if (validElement) {
                            localName = reader.LocalName;
                            namespaceURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        // Same rule for Versicherungsnehmer: a wrong element or the end of the
                        // children both throw, since this child is required.
                        if (validElement) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(namespaceURI,localName);
                        }
                        else { 
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "versicherungsnehmer");
                        }
                    }
                    // Mandant has no else branch, so its absence is accepted.
                    if (validElement && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[3], namespaceURI, localName)) {
                        mandant = new Mandant_ELEM();
                        
                        xbContext.decodeSchemaLocationAttrs(reader);
                        
                        
                            mandant.decode(reader, xbContext, false, false);
                        
                        
                        // The names are not refreshed because no later block compares them; the
                        // check below reads them from the reader.
                        validElement = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    // With decodeAllContent, any element after Mandant, or a repeated child, is
                    // rejected.
                    if (decodeAllContent) {
                        if (validElement) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    
                    // Reached when there is no child at all, including a self-closing element. The
                    // required children have zero occurrences.
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                return validElement;
            }
            catch (System.Xml.XmlException e) {
                // Wraps reader errors in XBException for a single exception type.
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// Checks required children one at a time while writing. A null Versicherungsunternehmen
        /// throws after Gemeldet_von has already been written to the encoder.
        /// </summary>
        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            
            if (this.gemeldet_von == null) {
                throw new com.objsys.xbinder.runtime.XBException("field gemeldet_von not set");
            }
            encoder.encodeStartElement("Gemeldet_von", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
            
            // A null declared type means the child writes no xsi:type, and ignoreContent false
            // means it writes its full content.
            this.gemeldet_von.encode(encoder, xbContext, null, false);
            
            encoder.encodeEndElement();
            
            if (this.versicherungsunternehmen == null) {
                throw new com.objsys.xbinder.runtime.XBException("field versicherungsunternehmen not set");
            }
            encoder.encodeStartElement("Versicherungsunternehmen", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
            
            this.versicherungsunternehmen.encode(encoder, xbContext, null, false);
            
            encoder.encodeEndElement();
            
            if (this.versicherungsnehmer == null) {
                throw new com.objsys.xbinder.runtime.XBException("field versicherungsnehmer not set");
            }
            encoder.encodeStartElement("Versicherungsnehmer", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
            
            this.versicherungsnehmer.encode(encoder, xbContext, null, false);
            
            encoder.encodeEndElement();
            
            // The optional Mandant is written only when present.
            if (this.mandant != null) {
                encoder.encodeStartElement("Mandant", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
                
                this.mandant.encode(encoder, xbContext, null, false);
                
                encoder.encodeEndElement();
            }
            
        }
        
        /**
         * Internal decode function, can be overridden in subclass
         */
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            // Namespaces are read first. The empty check then runs while the reader is still on
            // the element, before the attribute loop moves onto the attributes.
            this.decodeNamespaces(reader);

            this.elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool isSet = reader.MoveToFirstAttribute(); isSet; isSet = reader.MoveToNextAttribute()) {
                string value = reader.Value;
                string ns = reader.NamespaceURI;
                string localName = reader.LocalName;
                string prefix = reader.Prefix;
                // Attributes in the XML Schema instance namespace and namespace declarations are
                // not passed to decodeAttr.
                if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                    this.decodeAttr(localName, ns, prefix, value, null, xbContext);
                }
            }
            this.validateAttrs(null);
            // A nilled element must be empty, so the required-child checks in decodeContent are
            // skipped and all fields stay null.
            if (isNilled) {
                //Nothing more to decode
                
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            
            // Passing true rejects any child left after the expected sequence.
            this.decodeContent(reader, xbContext, true);
        }
        
        /**
         * Internal encode function, can be overridden in subclass
         */
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            // Writes namespace declarations, an xsi:type only when the declared type is non-null
            // and differs from XSD_TYPE, and then attributes.
            this.encodeNamespaces(encoder);
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            
            this.encodeAttrs(encoder, xbContext);

            // Ignoring content writes xsi:nil="true" and skips encodeContent, so null required
            // children do not throw in that case.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else {
                encodeContent(encoder, xbContext);
            }
        }
    }
}
