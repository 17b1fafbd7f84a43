/*
 * Binds a set of XML schema types to C# objects and moves them to and from XML. The types are a
 * person's name with required first and family names and two optional titles, a natural person
 * that adds a nested name element to its base type, a choice holding either a natural or a
 * non-natural person, a seven-character pattern-checked code, and an address base type with no
 * content. The three complex types decode in two steps: decode reads namespaces and attributes and
 * records whether the element is empty, then decodeContent walks the child elements in schema
 * order. decodeContent returns whether the reader still sits on an element, so a subclass can call
 * the base with decodeAllContent false and continue matching its own children from that point.
 * Encoding mirrors this: encode writes namespaces, an xsi:type when the declared type differs, and
 * attributes, and then either the content or an xsi:nil marker.
 */
namespace Talravo.Dortarex.Sta.V4.StaEingabe {
    /// <summary>
    /// Holds the parts of a name. Vorname and Familienname are plain fields written on every
    /// encodeContent call. The two titles carry set flags, and those flags decide whether the
    /// titles can be read back and whether they are written.
    /// </summary>
    public class PersonenNameTyp : com.objsys.xbinder.runtime.XBComplexType {
        
        // XML Type name and namespace information
        
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_3", "PersonenNameTyp");
        
        // Particle interface information
        
        protected static object[] particleInfo = new object[] {
            
            // particle 0 -- vorname within Person
            
            new com.objsys.xbinder.runtime.XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_3", "Vorname"), 
            
            // particle 1 -- familienname within Person
            
            new com.objsys.xbinder.runtime.XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_3", "Familienname"), 
            
            // particle 2 -- titel_vor member "Titel_vor" of class PersonenNameTyp
            
            new com.objsys.xbinder.runtime.XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_3", "Titel_vor"), 
            
            // particle 3 -- titel_nach member "Titel_nach" of class PersonenNameTyp
            
            new com.objsys.xbinder.runtime.XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_3", "Titel_nach"), 
        };

        /// <summary>
        /// Set by decode before decodeContent runs. When true, decodeContent does not move the
        /// reader into children and treats the element as having no content, which for this type
        /// ends in an occurrences exception because Vorname is required.
        /// </summary>
        protected bool elementEmpty = false;

        protected string vorname;

        protected string familienname;

        protected string titel_vor;
        
        /// <summary>
        /// Distinguishes an absent title from one set to null or empty. Only this flag, not the
        /// string, decides whether Titel_vor is encoded or readable.
        /// </summary>
        protected bool _set_titel_vor;

        protected string titel_nach;
        
        /// <summary>
        /// Plays the same role for Titel_nach as _set_titel_vor does for Titel_vor.
        /// </summary>
        protected bool _set_titel_nach;

        public string getVorname() {
            return vorname;
        }

        public void setVorname(string value) {
            vorname = value;
        }

        /// <summary>
        /// Gets or sets the vorname member.
        /// </summary>
        /// <returns>the vorname member.</returns>
        public string Vorname {
            get {
                return vorname;
            }
            set {
                vorname = value;
            }
        }

        public string getFamilienname() {
            return familienname;
        }

        public void setFamilienname(string value) {
            familienname = value;
        }

        /// <summary>
        /// Gets or sets the familienname member.
        /// </summary>
        /// <returns>the familienname member.</returns>
        public string Familienname {
            get {
                return familienname;
            }
            set {
                familienname = value;
            }
        }

        public string getTitel_vor() {
            // Reading an unset title throws rather than returning null, so call isSetTitel_vor
            // first when the title may be absent.
            if (!_set_titel_vor) throw new com.objsys.xbinder.runtime.XBException("field titel_vor not set");
            return titel_vor;
        }

        public bool isSetTitel_vor() {
            return _set_titel_vor;
        }

        /// <summary>
        /// Any value, null included, marks the title as present.
        /// </summary>
        public void setTitel_vor(string value) {
            titel_vor = value;
            _set_titel_vor = true;
        }

        /// <summary>
        /// This overload clears only the flag. The old string stays in the field, but the getter
        /// now throws and encodeContent skips the element.
        /// </summary>
        public void setTitel_vor() {
            _set_titel_vor = false;
        }

        /// <summary>
        /// Gets or sets the titel_vor member.
        /// </summary>
        /// <returns>the titel_vor member.</returns>
        public string Titel_vor {
            get {
                if (!_set_titel_vor) throw new com.objsys.xbinder.runtime.XBException("field titel_vor not set");
                return titel_vor;
            }
            set {
                titel_vor = value;
                _set_titel_vor = true;
            }
        }

        public string getTitel_nach() {
            if (!_set_titel_nach) throw new com.objsys.xbinder.runtime.XBException("field titel_nach not set");
            return titel_nach;
        }

        public bool isSetTitel_nach() {
            return _set_titel_nach;
        }

        public void setTitel_nach(string value) {
            titel_nach = value;
            _set_titel_nach = true;
        }

        /// <summary>
        /// Works like the Titel_vor overload: afterwards Titel_nach is treated as absent both on
        /// read and on encode.
        /// </summary>
        public void setTitel_nach() {
            _set_titel_nach = false;
        }

        /// <summary>
        /// Gets or sets the titel_nach member.
        /// </summary>
        /// <returns>the titel_nach member.</returns>
        public string Titel_nach {
            get {
                if (!_set_titel_nach) throw new com.objsys.xbinder.runtime.XBException("field titel_nach not set");
                return titel_nach;
            }
            set {
                titel_nach = value;
                _set_titel_nach = true;
            }
        }

        /// <summary>
        /// With no attributes there is nothing to check, so the presence array, which decode passes
        /// as null, is never read here.
        /// </summary>
        protected virtual void validateAttrs(bool [] _attrPresenceFlags) {
            
            // no attributes
        }

        /// <summary>
        /// Returning false tells callers, including subclass overrides, that the attribute was not
        /// consumed. decode ignores the result, so unknown attributes are dropped without error.
        /// </summary>
        protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool [] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            
            // no attributes -- don't call
            
            return false;
        }

        /// <summary>
        /// Writes nothing. encode still calls it, which gives overriding subclasses a place to add
        /// attributes.
        /// </summary>
        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            
            // no attributes -- don't call
        }

        /// <summary>
        /// Matches the children in the fixed order Vorname, Familienname, Titel_vor, Titel_nach.
        /// Each is a simple element whose text is read, whitespace-collapsed and checked by its
        /// simple type's decode. For example, children Vorname, Familienname, Titel_nach, Titel_vor
        /// decode the first three and then find Titel_vor still pending, which throws an
        /// unexpected-element exception because Titel_vor can only come before Titel_nach.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            
            System.String _startElemLocalName;
            System.String _startElemNamespaceURI;
            try {
                // For an element recorded as empty the reader is not moved and moreInputExpected
                // is false. That leads to the occurrences exception at the end, since Vorname is
                // required.
                bool moreInputExpected = (elementEmpty) ? false : com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                
                if (moreInputExpected) {
                    
                    // Decode particle 0 -- vorname within Person
                    
                    _startElemLocalName = reader.LocalName;
                    _startElemNamespaceURI = reader.NamespaceURI;
                    // The first child must be Vorname; any other element name in this position
                    // throws an unexpected-element exception.
                    if (moreInputExpected && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], _startElemNamespaceURI, _startElemLocalName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // ReadString takes the element's text. Whitespace collapse then trims the
                        // ends and turns inner runs of spaces, tabs and newlines into single
                        // spaces, so '  Anna   Maria ' becomes 'Anna Maria' before
                        // NatuerlichePersonVornameTyp.decode sees it.
                        System.String _p_0 = reader.ReadString();
                        _p_0 = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_p_0);
                        vorname = NatuerlichePersonVornameTyp.decode(_p_0, xbContext);
                        // Advances to the next child element. Its result gates the next particle
                        // check, and when it is true the captured name is refreshed so that check
                        // compares against the new element.
                        moreInputExpected = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        
                        if(moreInputExpected) {
                            _startElemLocalName = reader.LocalName;
                            _startElemNamespaceURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        if(moreInputExpected) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(_startElemNamespaceURI, _startElemLocalName);
                        }
                        else {
                            
                            // Insufficient input to match the particle
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "vorname");
                        }
                    }

                    // Decode particle 1 -- familienname within Person
                    
                    if (moreInputExpected && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[1], _startElemNamespaceURI, _startElemLocalName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String _p_1 = reader.ReadString();
                        _p_1 = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_p_1);
                        familienname = NatuerlichePersonFamiliennameTyp.decode(_p_1, xbContext);
                        moreInputExpected = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        
                        if(moreInputExpected) {
                            _startElemLocalName = reader.LocalName;
                            _startElemNamespaceURI = reader.NamespaceURI;
                        }
                    }
                    else {
                        // Both failures can occur here. Another element in Familienname's place is
                        // reported as unexpected, while a Vorname that was the last child leaves
                        // moreInputExpected false and is reported as a missing familienname.
                        if(moreInputExpected) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(_startElemNamespaceURI, _startElemLocalName);
                        }
                        else {
                            
                            // Insufficient input to match the particle
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "familienname");
                        }
                    }

                    // Decode particle 2 -- titel_vor member "Titel_vor" of class PersonenNameTyp
                    
                    if (moreInputExpected && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[2], _startElemNamespaceURI, _startElemLocalName)) {
                        // Titel_vor is optional, so a name mismatch falls through with no else
                        // branch and the same pending element is then tried against Titel_nach.
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String _p_2 = reader.ReadString();
                        _p_2 = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_p_2);
                        titel_vor = TitelTyp.decode(_p_2, xbContext);
                        // Set together with the value, so a decoded title reads back through
                        // getTitel_vor and is written again by encodeContent.
                        _set_titel_vor = true;
                        moreInputExpected = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                        
                        if(moreInputExpected) {
                            _startElemLocalName = reader.LocalName;
                            _startElemNamespaceURI = reader.NamespaceURI;
                        }
                    }

                    // Decode particle 3 -- titel_nach member "Titel_nach" of class PersonenNameTyp
                    
                    if (moreInputExpected && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[3], _startElemNamespaceURI, _startElemLocalName)) {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String _p_3 = reader.ReadString();
                        _p_3 = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(_p_3);
                        titel_nach = TitelTyp.decode(_p_3, xbContext);
                        _set_titel_nach = true;
                        // The element name is not refreshed after the last particle because only
                        // moreInputExpected and the reader's own position are used from here on.
                        moreInputExpected = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }

                    // With decodeAllContent false, a leftover element is not an error here; it
                    // stays under the reader for the caller to handle.
                    if(decodeAllContent) {
                        if (moreInputExpected) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    
                    // Insufficient input to match the required content
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                // Can be true only when decodeAllContent was false and another element follows the
                // last matched child.
                return moreInputExpected;
            }
            catch (System.Xml.XmlException e) {
                // XML syntax errors from the reader are rethrown as XBException, with the original
                // kept as the inner exception.
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Writes the children in the same order decodeContent expects them: each is a start
        /// element in the StaEingabe namespace, the text produced by the matching simple type's
        /// encode, and an end element. The titles are written only when their set flags are true,
        /// so setting Titel_nach alone yields Vorname, Familienname, Titel_nach.
        /// </summary>
        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            
            // Encode particle 0 -- vorname within Person
            System.String _tmpStr0;
            {
                _tmpStr0 = NatuerlichePersonVornameTyp.encode(vorname, xbContext);
                encoder.encodeStartElement("Vorname", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
                encoder.encodeChars(_tmpStr0);
                encoder.encodeEndElement();
            }
            
            // Encode particle 1 -- familienname within Person
            System.String _tmpStr1;
            {
                _tmpStr1 = NatuerlichePersonFamiliennameTyp.encode(familienname, xbContext);
                encoder.encodeStartElement("Familienname", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
                encoder.encodeChars(_tmpStr1);
                encoder.encodeEndElement();
            }
            
            // Encode optional particle 2 -- titel_vor member "Titel_vor" of class PersonenNameTyp
            if (_set_titel_vor) {
                System.String _tmpStr2;
                {
                    _tmpStr2 = TitelTyp.encode(titel_vor, xbContext);
                    encoder.encodeStartElement("Titel_vor", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
                    encoder.encodeChars(_tmpStr2);
                    encoder.encodeEndElement();
                }
            }
            
            // Encode optional particle 3 -- titel_nach member "Titel_nach" of class PersonenNameTyp
            if (_set_titel_nach) {
                System.String _tmpStr3;
                {
                    _tmpStr3 = TitelTyp.encode(titel_nach, xbContext);
                    encoder.encodeStartElement("Titel_nach", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
                    encoder.encodeChars(_tmpStr3);
                    encoder.encodeEndElement();
                }
            }
        }

        /// <summary>
        /// Entry point for an element of this type, with the reader on its start tag. The order
        /// matters: namespaces are read first, and the empty-element flag is recorded before the
        /// attribute loop moves the reader onto the attributes; only then does decodeContent use
        /// that flag. When isNilled is true the element must be empty and every field keeps its
        /// default, with both title flags false.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);

            System.String _attrLocalName, _attrNsUri, _attrPrefix, _attrText;
            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool moreInput = reader.MoveToFirstAttribute(); moreInput; moreInput = reader.MoveToNextAttribute()) {
                _attrText = reader.Value;
                _attrNsUri = reader.NamespaceURI;
                _attrLocalName = reader.LocalName;
                _attrPrefix = reader.Prefix;
                
                // Attributes in the schema-instance and xmlns namespaces are skipped, so only
                // ordinary attributes reach decodeAttr.
                if(_attrNsUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") ==0 || _attrNsUri.CompareTo("http://www.w3.org/2000/xmlns/") ==0)
                    continue;
                decodeAttr(_attrLocalName, _attrNsUri, _attrPrefix, _attrText, null, xbContext);
            }
            validateAttrs(null);

            if (isNilled) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            } else {
                // Passing true makes decodeContent reject any element left after the last known
                // child.
                decodeContent(reader, xbContext, true);
            }
        }

        /// <summary>
        /// Expects the caller to have opened the element already, because it adds namespaces and
        /// attributes to the open start tag before writing the children;
        /// NatuerlichePersonTyp.encodeContent shows that pattern.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            
            // xsi:type is written only when a declared type is given and differs from this type.
            // With null, as passed for the nested PersonenName, nothing is added.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            // ignoreContent marks the element as nil and writes no children, even when the name
            // fields are set.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            } else {
                encodeContent(encoder, xbContext);
            }
        }
    }
}
namespace Talravo.Dortarex.Sta.V4.StaEingabe {
    /// <summary>
    /// Extends AbstractPersonTyp with one required child, PersonenName. That child follows all of
    /// the base type's content and is decoded and encoded through a nested PersonenNameTyp.
    /// </summary>
    public class NatuerlichePersonTyp : AbstractPersonTyp {
        
        // XML Type name and namespace information
        
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_3", "NatuerlichePersonTyp");
        
        // Particle interface information
        
        protected static object[] particleInfo = new object[] {
            
            // particle 0 -- personenName within NatuerlichePersonTyp
            
            new com.objsys.xbinder.runtime.XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_3", "PersonenName"), 
        };

        /// <summary>
        /// null means unset: the getter and encodeContent throw on null, and setPersonenName(null)
        /// clears the member.
        /// </summary>
        protected PersonenNameTyp personenName;

        public PersonenNameTyp getPersonenName() {
            if (personenName == null) throw new com.objsys.xbinder.runtime.XBException("field personenName not set");
            return personenName;
        }

        public bool isSetPersonenName() {
            return (!(personenName == null));
        }

        public void setPersonenName(PersonenNameTyp value) {
            personenName = value;
            
        }

        /// <summary>
        /// Gets or sets the personenName member.
        /// </summary>
        /// <returns>the personenName member.</returns>
        public PersonenNameTyp PersonenName {
            get {
                if (personenName == null) throw new com.objsys.xbinder.runtime.XBException("field personenName not set");
                return personenName;
            }
            set {
                personenName = value;
                
            }
        }

        /// <summary>
        /// Delegates to the base, so any attribute checks of AbstractPersonTyp still run; this type
        /// adds none.
        /// </summary>
        protected override void validateAttrs(bool [] _attrPresenceFlags) {
            
            base.validateAttrs(_attrPresenceFlags);
        }

        /// <summary>
        /// Gives the base type the first chance to consume the attribute. Nothing is handled at
        /// this level, so anything the base declines returns false.
        /// </summary>
        protected override bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool [] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            
            if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext)) return true;
            
            return false;
        }

        protected override void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            base.encodeAttrs(encoder, xbContext);
        }

        /// <summary>
        /// Decodes in two stages. First the base type's children are read with decodeAllContent
        /// false, and then the PersonenName child. If the base reports no further element,
        /// PersonenName is missing and an occurrences exception is thrown.
        /// </summary>
        protected override bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            
            System.String _startElemLocalName;
            System.String _startElemNamespaceURI;
            try {
                // The result says whether an element follows the base type's children. The reader
                // is already on that element, so its name is read directly below without moving.
                bool moreInputExpected = base.decodeContent(reader, xbContext, false);
                
                // Decode particle 0 -- personenName within NatuerlichePersonTyp
                
                if (moreInputExpected) {
                    _startElemLocalName = reader.LocalName;
                    _startElemNamespaceURI = reader.NamespaceURI;
                    if (moreInputExpected && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], _startElemNamespaceURI, _startElemLocalName)) {
                        // A fresh PersonenNameTyp is created on each decode, replacing any earlier
                        // value. Its decode passes decodeAllContent true to decodeContent, so
                        // extra elements inside PersonenName throw.
                        personenName = new PersonenNameTyp();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        personenName.decode(reader, xbContext, false, false);
                        // Moves past the nested element to see whether anything follows
                        // PersonenName inside this element.
                        moreInputExpected = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                    }
                    else {
                        if(moreInputExpected) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(_startElemNamespaceURI, _startElemLocalName);
                        }
                        else {
                            
                            // Insufficient input to match the particle
                            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "personenName");
                        }
                    }

                    // A child after PersonenName throws when decodeAllContent is true. A caller
                    // passing false instead gets true back and continues from the reader's
                    // position.
                    if(decodeAllContent) {
                        if (moreInputExpected) {
                            throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                        }
                    }
                }
                else {
                    
                    // Insufficient input to match required members of the base type
                    throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
                }
                return moreInputExpected;
            }
            catch (System.Xml.XmlException e) {
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Writes the base type's children first, so PersonenName comes last, matching the order
        /// decodeContent reads. The null check runs after the base content has already been handed
        /// to the encoder.
        /// </summary>
        protected override void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            base.encodeContent(encoder, xbContext);
            if (personenName == null) throw new com.objsys.xbinder.runtime.XBException("field personenName not set");
            // Encode particle 0 -- personenName within NatuerlichePersonTyp
            {
                encoder.encodeStartElement("PersonenName", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
                // The wrapper element is opened and closed here, so the nested encode only adds
                // namespaces and content. Passing null as the declared type means no xsi:type is
                // written inside.
                personenName.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
        }

        /// <summary>
        /// Uses the same sequence as PersonenNameTyp.decode. elementEmpty here is the field
        /// inherited from the base, and virtual dispatch routes the attribute and content steps
        /// through this class's overrides, which call into the base in turn.
        /// </summary>
        public override void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);

            System.String _attrLocalName, _attrNsUri, _attrPrefix, _attrText;
            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool moreInput = reader.MoveToFirstAttribute(); moreInput; moreInput = reader.MoveToNextAttribute()) {
                _attrText = reader.Value;
                _attrNsUri = reader.NamespaceURI;
                _attrLocalName = reader.LocalName;
                _attrPrefix = reader.Prefix;
                
                if(_attrNsUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") ==0 || _attrNsUri.CompareTo("http://www.w3.org/2000/xmlns/") ==0)
                    continue;
                decodeAttr(_attrLocalName, _attrNsUri, _attrPrefix, _attrText, null, xbContext);
            }
            validateAttrs(null);

            if (isNilled) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            } else {
                decodeContent(reader, xbContext, true);
            }
        }

        /// <summary>
        /// Uses the same steps as the other encode methods, but XSD_TYPE here names
        /// NatuerlichePersonTyp. Any declared type other than that name, such as a base type's
        /// name, therefore causes xsi:type for this subtype to be written.
        /// </summary>
        public override void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            } else {
                encodeContent(encoder, xbContext);
            }
        }
    }
}
namespace Talravo.Dortarex.Sta.V4.StaEingabe {
    /// <summary>
    /// Models a choice group: at most one of the two person members is active, tracked by
    /// _whichField. It has no wrapper element of its own; it decodes or encodes the chosen member's
    /// element directly.
    /// </summary>
    public class _PersonendatenSG {
        
        // Choice group member identifiers

        public enum Choice {
            /// <summary>
            /// None is the value _whichField holds until a member is set or decoded, and encode
            /// refuses to write a group in this state.
            /// </summary>
            None, 
            nichtNatuerlichePerson, 
            natuerlichePerson, 
        }

        // Particle interface information
        
        protected static object[] particleInfo = new object[] {
            
            // particle 0 -- nichtNatuerlichePerson member "NichtNatuerlichePerson" of class _PersonendatenSG
            
            new com.objsys.xbinder.runtime.XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_3", "NichtNatuerlichePerson"), 
            
            // particle 1 -- natuerlichePerson member "NatuerlichePerson" of class _PersonendatenSG
            
            new com.objsys.xbinder.runtime.XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_3", "NatuerlichePerson"), 
        };

        /// <summary>
        /// Setting one member switches this tag but leaves the other member's reference in place.
        /// Because the getters check the tag, only the active member is readable.
        /// </summary>
        protected _PersonendatenSG.Choice _whichField;

        protected bool elementEmpty = false;

        protected NichtNatuerlichePersonTyp nichtNatuerlichePerson;

        protected NatuerlichePersonTyp natuerlichePerson;

        /// <summary>
        /// Lets a caller test the element under the reader before calling decode.
        /// NichtNatuerlichePerson or NatuerlichePerson return true, and any other element name
        /// returns false.
        /// </summary>
        public static bool acceptsElem(System.String elemNs, System.String elemLocalName) {
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], elemNs, elemLocalName)) return true;
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[1], elemNs, elemLocalName)) return true;
            return false;
        }

        public NichtNatuerlichePersonTyp getNichtNatuerlichePerson() {
            // Throws unless this member is the active choice, even if the field still holds an
            // object from an earlier set.
            if (_whichField != _PersonendatenSG.Choice.nichtNatuerlichePerson) throw new com.objsys.xbinder.runtime.XBException("field nichtNatuerlichePerson not set");
            return nichtNatuerlichePerson;
        }

        public bool isSetNichtNatuerlichePerson() {
            return (_whichField == _PersonendatenSG.Choice.nichtNatuerlichePerson);
        }

        public void setNichtNatuerlichePerson(NichtNatuerlichePersonTyp value) {
            nichtNatuerlichePerson = value;
            _whichField = _PersonendatenSG.Choice.nichtNatuerlichePerson;
        }

        /// <summary>
        /// Gets or sets the nichtNatuerlichePerson member.
        /// </summary>
        /// <returns>the nichtNatuerlichePerson member.</returns>
        public NichtNatuerlichePersonTyp NichtNatuerlichePerson {
            get {
                if (_whichField != _PersonendatenSG.Choice.nichtNatuerlichePerson) throw new com.objsys.xbinder.runtime.XBException("field nichtNatuerlichePerson not set");
                return nichtNatuerlichePerson;
            }
            set {
                nichtNatuerlichePerson = value;
                _whichField = _PersonendatenSG.Choice.nichtNatuerlichePerson;
            }
        }

        public NatuerlichePersonTyp getNatuerlichePerson() {
            if (_whichField != _PersonendatenSG.Choice.natuerlichePerson) throw new com.objsys.xbinder.runtime.XBException("field natuerlichePerson not set");
            return natuerlichePerson;
        }

        public bool isSetNatuerlichePerson() {
            return (_whichField == _PersonendatenSG.Choice.natuerlichePerson);
        }

        public void setNatuerlichePerson(NatuerlichePersonTyp value) {
            natuerlichePerson = value;
            _whichField = _PersonendatenSG.Choice.natuerlichePerson;
        }

        /// <summary>
        /// Gets or sets the natuerlichePerson member.
        /// </summary>
        /// <returns>the natuerlichePerson member.</returns>
        public NatuerlichePersonTyp NatuerlichePerson {
            get {
                if (_whichField != _PersonendatenSG.Choice.natuerlichePerson) throw new com.objsys.xbinder.runtime.XBException("field natuerlichePerson not set");
                return natuerlichePerson;
            }
            set {
                natuerlichePerson = value;
                _whichField = _PersonendatenSG.Choice.natuerlichePerson;
            }
        }

        /// <summary>
        /// Returns the currently set member of this class
        /// </summary>
        /// <returns>the set field</returns>
        public _PersonendatenSG.Choice getWhichField() {
            return _whichField;
        }
        
        // XML Type name and namespace information
        
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_3", "_PersonendatenSG");

        /// <summary>
        /// Expects the reader to be on the member's start element already and chooses the member by
        /// that element's name alone. It has no attribute or empty-element step of its own; the
        /// chosen member's decode does that work. After the member is read, the reader is moved to
        /// the next content element, but the result of that move is not returned.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {

            try {
                System.String _startElemLocalName;
                System.String _startElemNamespaceURI;

                _startElemLocalName = reader.LocalName;
                _startElemNamespaceURI = reader.NamespaceURI;
                
                // Choice group decode
                if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], _startElemNamespaceURI, _startElemLocalName)) {
                    nichtNatuerlichePerson = new NichtNatuerlichePersonTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    nichtNatuerlichePerson.decode(reader, xbContext, false, false);
                    // The tag is set only after the member decoded without throwing. A failing
                    // decode therefore leaves _whichField unchanged, although the member field
                    // already holds the new object.
                    _whichField = _PersonendatenSG.Choice.nichtNatuerlichePerson;
                    com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[1], _startElemNamespaceURI, _startElemLocalName)) {
                    natuerlichePerson = new NatuerlichePersonTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    natuerlichePerson.decode(reader, xbContext, false, false);
                    _whichField = _PersonendatenSG.Choice.natuerlichePerson;
                    com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    // Any element other than the two members makes the whole group fail; it is not
                    // skipped.
                    throw new com.objsys.xbinder.runtime.XBException("Unexpected element: " + com.objsys.xbinder.runtime.XBQualifiedName.toString(_startElemNamespaceURI, _startElemLocalName));
                }
            }
            catch (System.Xml.XmlException e) {
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Writes the active member as a complete element, from start tag to end tag, and the
        /// member's own encode fills in its attributes and content. When encodingRoot is true, the
        /// context's schema location attributes are added to that start tag before the member's
        /// content.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, bool encodingRoot) {
            // An unset group throws before anything is written.
            if (_whichField == _PersonendatenSG.Choice.None) throw new com.objsys.xbinder.runtime.XBException("no field set in choice group");
            switch (_whichField) {
                case _PersonendatenSG.Choice.nichtNatuerlichePerson:
                    encoder.encodeStartElement("NichtNatuerlichePerson", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
                    if (encodingRoot) {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    nichtNatuerlichePerson.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                case _PersonendatenSG.Choice.natuerlichePerson:
                    encoder.encodeStartElement("NatuerlichePerson", _StaEingabe.NS_URI, _StaEingabe.NS_PREFIX);
                    if (encodingRoot) {
                        xbContext.encodeSchemaLocationAttrs(encoder);
                    }
                    natuerlichePerson.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                    break;
                default:
                    throw new com.objsys.xbinder.runtime.XBException("no field set for choice group");
            }
        }
    }
}
namespace Talravo.Dortarex.Sta.V4.StaEingabe {

    /// <summary>
    /// Represents a restriction of the base XML schema type 'string' with a local name of 
    /// "Anschriftcode" and a namespace URI of "ns://staeingabe.justiz.gv.at/StaEingabe/V1_3"
    /// </summary>
    public class Anschriftcode {
        
        /// <summary>
        /// Used by both encode and decode, and built once in the static constructor.
        /// </summary>
        private static com.objsys.xbinder.runtime.XBPatternValidator patternValidator;

        static Anschriftcode() {
            patternValidator = new com.objsys.xbinder.runtime.XBPatternValidator();
            // The pattern describes seven characters: one capital letter followed by exactly six
            // capital letters or digits. A1B2C3D fits it, while A1B2C3 (six characters) and
            // a1B2C3D (lowercase start) do not.
            patternValidator.addPattern("[A-Z][A-Z0-9]{6,6}");
        }

        /// <summary>
        /// The private constructor leaves the static encode and decode as the only way to use this
        /// class.
        /// </summary>
        private Anschriftcode() {           
        }
        /// <summary>
        /// Both directions only run the pattern check and return the string unchanged, with no
        /// trimming or conversion.
        /// </summary>
        public static string encode(string value, com.objsys.xbinder.runtime.XBContext xbContext) {
            patternValidator.validate(value);
            return value;
        }
        public static string decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
            patternValidator.validate(text);
            return text;
        }
    }
}
namespace Talravo.Dortarex.Sta.V4.StaEingabe {
    /// <summary>
    /// An address base type with no attributes and no children of its own. Its decodeContent and
    /// encodeContent are the points a subtype extends, and on its own it accepts only an element
    /// without child elements.
    /// </summary>
    public class AbstractAddressType : com.objsys.xbinder.runtime.XBComplexType {
        
        // XML Type name and namespace information
        
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("ns://staeingabe.justiz.gv.at/StaEingabe/V1_3", "AbstractAddressType");

        protected bool elementEmpty = false;

        protected virtual void validateAttrs(bool [] _attrPresenceFlags) {
            
            // no attributes
        }

        protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool [] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext) {
            
            // no attributes -- don't call
            
            return false;
        }

        protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            
            // no attributes -- don't call
        }

        /// <summary>
        /// Moves to the first child, if there is one, and reports whether it exists. A call with
        /// decodeAllContent true rejects any child, while a subclass passing false gets true back
        /// and reads its own children from there.
        /// </summary>
        protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent) {
            
            try {
                bool moreInputExpected = (elementEmpty) ? false : com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                
                if(decodeAllContent) {
                    if (moreInputExpected) {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                return moreInputExpected;
            }
            catch (System.Xml.XmlException e) {
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }

        /// <summary>
        /// Writes nothing, so an encoded AbstractAddressType is an empty element carrying at most
        /// namespaces, xsi:type or xsi:nil.
        /// </summary>
        protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
        }

        /// <summary>
        /// Follows the same order as the other decode methods: namespaces, then the empty flag,
        /// then attributes, then either the content or the nil check. Any child element of a plain
        /// AbstractAddressType makes decodeContent throw.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault) {
            base.decodeNamespaces(reader);

            System.String _attrLocalName, _attrNsUri, _attrPrefix, _attrText;
            elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
            for (bool moreInput = reader.MoveToFirstAttribute(); moreInput; moreInput = reader.MoveToNextAttribute()) {
                _attrText = reader.Value;
                _attrNsUri = reader.NamespaceURI;
                _attrLocalName = reader.LocalName;
                _attrPrefix = reader.Prefix;
                
                if(_attrNsUri.CompareTo("http://www.w3.org/2001/XMLSchema-instance") ==0 || _attrNsUri.CompareTo("http://www.w3.org/2000/xmlns/") ==0)
                    continue;
                decodeAttr(_attrLocalName, _attrNsUri, _attrPrefix, _attrText, null, xbContext);
            }
            validateAttrs(null);

            if (isNilled) {
                com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
            } else {
                decodeContent(reader, xbContext, true);
            }
        }

        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) {
            base.encodeNamespaces(encoder);
            
            // With a declared type of null or equal to this XSD_TYPE, no xsi:type is added. Any
            // other declared type gets an xsi:type naming AbstractAddressType.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            } else {
                encodeContent(encoder, xbContext);
            }
        }
    }
}
