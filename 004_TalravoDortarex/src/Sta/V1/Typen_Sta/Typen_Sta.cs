#pragma warning disable 1591

namespace Talravo.Dortarex.Sta.V1.Typen_Sta {
    
    
    /// <summary>
    /// Class corresponding to complex type '_AbstraktesAktenzeichenSG'.
    /// </summary>
    public class _AbstraktesAktenzeichenSG {
        
        /// <summary>
        /// Contains type information for this type.
        /// </summary>
        public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "_AbstraktesAktenzeichenSG");
        
        /// <summary>
        /// Contains type, element/attribute info for particles.
        /// </summary>
        protected static object[] particleInfo = new object[] {new com.objsys.xbinder.runtime.XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "AbstraktesAktenzeichen"), new com.objsys.xbinder.runtime.XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "Aktenzeichen")};

        /// <summary>
        /// An enumeration denoting a particular choice group option.
        /// </summary>
        public enum Choice {
            None,
            abstraktesAktenzeichen,
            aktenzeichen
        }

        /// <summary>
        /// Variable which represents the field selected within the associated choice group.
        /// </summary>
        protected _AbstraktesAktenzeichenSG.Choice _whichField;

        /// <summary>
        /// True if this type has content that is empty.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Field corresponding to element 'AbstraktesAktenzeichen'.
        /// </summary>
        protected AbstraktesAktenzeichen abstraktesAktenzeichen;

        /// <summary>
        /// Field corresponding to element 'Aktenzeichen'.
        /// </summary>
        protected AbstraktesAktenzeichen aktenzeichen;
        
        /// <summary>
        /// Checks whether the given element name belongs to this choice group.
        /// </summary>
        public static bool acceptsElem(string elemNs, string elemLocalName) {
            // The test compares namespace and local name, so an element named
            // AbstraktesAktenzeichen or Aktenzeichen in another namespace is not accepted.
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], elemNs, elemLocalName)) {
                return true;
            }
            if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], elemNs, elemLocalName)) {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Get the value of 'AbstraktesAktenzeichen' field.
        /// </summary>
        public AbstraktesAktenzeichen getAbstraktesAktenzeichen() {
            // The getter checks the selected option, not the field, so it throws even if the field
            // still holds an object left there by an earlier choice.
            if (_whichField != _AbstraktesAktenzeichenSG.Choice.abstraktesAktenzeichen) {
                throw new com.objsys.xbinder.runtime.XBException("field abstraktesAktenzeichen not set");
            }
            return abstraktesAktenzeichen;
        }
        
        /// <summary>
        /// Check if the field 'AbstraktesAktenzeichen' has been set.
        /// </summary>
        public bool isSetAbstraktesAktenzeichen() {
            return _whichField == _AbstraktesAktenzeichenSG.Choice.abstraktesAktenzeichen;
        }
        
        /// <summary>
        /// Set the 'AbstraktesAktenzeichen' field.
        /// </summary>
        public void setAbstraktesAktenzeichen(AbstraktesAktenzeichen value) {
            // Setting one option does not clear the other field; that old value stays in memory
            // but is never encoded or returned while this option is selected.
            abstraktesAktenzeichen = value;
            _whichField = _AbstraktesAktenzeichenSG.Choice.abstraktesAktenzeichen;
        }

        /// <summary>
        /// Get or set the value of the 'AbstraktesAktenzeichen' field.
        /// </summary>
        public AbstraktesAktenzeichen AbstraktesAktenzeichen {
            get {
                // This check is the same as in getAbstraktesAktenzeichen, so the property and the
                // method behave the same way.
                if (_whichField != _AbstraktesAktenzeichenSG.Choice.abstraktesAktenzeichen) {
                    throw new com.objsys.xbinder.runtime.XBException("field abstraktesAktenzeichen not set");
                }
                return abstraktesAktenzeichen;
            }
            set {
                abstraktesAktenzeichen = value;
                _whichField = _AbstraktesAktenzeichenSG.Choice.abstraktesAktenzeichen;
            }
        }
        
        /// <summary>
        /// Get the value of 'Aktenzeichen' field.
        /// </summary>
        public AbstraktesAktenzeichen getAktenzeichen() {
            // This throws whenever the other option is selected, even if this field was set
            // earlier.
            if (_whichField != _AbstraktesAktenzeichenSG.Choice.aktenzeichen) {
                throw new com.objsys.xbinder.runtime.XBException("field aktenzeichen not set");
            }
            return aktenzeichen;
        }
        
        /// <summary>
        /// Check if the field 'Aktenzeichen' has been set.
        /// </summary>
        public bool isSetAktenzeichen() {
            return _whichField == _AbstraktesAktenzeichenSG.Choice.aktenzeichen;
        }
        
        /// <summary>
        /// Set the 'Aktenzeichen' field.
        /// </summary>
        public void setAktenzeichen(AbstraktesAktenzeichen value) {
            // A later call to setAbstraktesAktenzeichen switches the selection away again; only
            // the last setter called decides what is encoded.
            aktenzeichen = value;
            _whichField = _AbstraktesAktenzeichenSG.Choice.aktenzeichen;
        }

        /// <summary>
        /// Get or set the value of the 'Aktenzeichen' field.
        /// </summary>
        public AbstraktesAktenzeichen Aktenzeichen {
            get {
                if (_whichField != _AbstraktesAktenzeichenSG.Choice.aktenzeichen) {
                    throw new com.objsys.xbinder.runtime.XBException("field aktenzeichen not set");
                }
                return aktenzeichen;
            }
            set {
                aktenzeichen = value;
                _whichField = _AbstraktesAktenzeichenSG.Choice.aktenzeichen;
            }
        }

        /// <summary>
        /// Get the value of the nested choice group element.
        /// </summary>
        public _AbstraktesAktenzeichenSG.Choice getWhichField() {
            // None means that nothing has been set or decoded yet; callers should check for it
            // before calling a getter, which throws otherwise.
            return _whichField;
        }
        
        /// <summary>
        /// Decode this type using the given reader.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
            try {
                // Decode complex type fields from child XML elements.
                string childElemName = null;
                string childElemNS = null;
                childElemName = reader.LocalName;
                childElemNS = reader.NamespaceURI;
                // The first particle that matches wins; the two element names differ, so at most
                // one branch can apply to a given element.
                if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], childElemNS, childElemName)) {
                    abstraktesAktenzeichen = new AbstraktesAktenzeichen();
                    // Schema-location attributes are read off the element before its content is
                    // decoded, while the reader is still positioned on the start tag.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    abstraktesAktenzeichen.decode(reader, xbContext, false, false);
                    // The choice is recorded only after the child decode returns, so if that
                    // decode throws, the selection keeps whatever value it had before.
                    _whichField = _AbstraktesAktenzeichenSG.Choice.abstraktesAktenzeichen;
                    // This advances the reader to the next content element so the caller resumes
                    // on the element after this group; its return value is not used here, because
                    // the group takes exactly one element.
                    com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                } else if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[1], childElemNS, childElemName)) {
                    aktenzeichen = new AbstraktesAktenzeichen();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    aktenzeichen.decode(reader, xbContext, false, false);
                    _whichField = _AbstraktesAktenzeichenSG.Choice.aktenzeichen;
                    com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                } else {
                    // An element that is neither particle fails the whole decode rather than
                    // leaving the group at None, so a successful decode always selects exactly one
                    // option.
                    throw new com.objsys.xbinder.runtime.XBException("Unexpected element: " + com.objsys.xbinder.runtime.XBQualifiedName.toString(childElemNS, childElemName));
                }
            } catch (System.Xml.XmlException e) {
                // Parser errors are wrapped so callers only need to catch XBException; the
                // original exception is kept as the inner exception.
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        
        /// <summary>
        /// Encode this complex type.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, bool encodingRoot) {
            // An untouched instance has _whichField None, the enum's first member, so encoding a
            // group that was never set or decoded fails here before any output is written.
            if (_whichField == _AbstraktesAktenzeichenSG.Choice.None) {
                throw new com.objsys.xbinder.runtime.XBException("no field set in choice group");
            }
            switch (_whichField) {
            case _AbstraktesAktenzeichenSG.Choice.abstraktesAktenzeichen:
                encoder.encodeStartElement("AbstraktesAktenzeichen", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
                // Schema-location attributes are written only when this group is the document
                // root; nested occurrences leave them out, so they appear once per document.
                if (encodingRoot) {
                    xbContext.encodeSchemaLocationAttrs(encoder);
                }
                // Encode child elements
                abstraktesAktenzeichen.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
                break;
            case _AbstraktesAktenzeichenSG.Choice.aktenzeichen:
                encoder.encodeStartElement("Aktenzeichen", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
                if (encodingRoot) {
                    xbContext.encodeSchemaLocationAttrs(encoder);
                }
                // Encode child elements
                aktenzeichen.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
                break;
            // This is reached only if _whichField holds a value outside the declared options,
            // since None is rejected above.
            default:
                throw new com.objsys.xbinder.runtime.XBException("no field set for choice group");
            }
        }
    }

    /// <summary>
    /// Codec for document having root 'NichtNatuerlichePerson'.
    /// </summary>
    public class NichtNatuerlichePerson_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
        
        /// <summary>
        /// Contains type, element/attribute info for particles.
        /// </summary>
        protected static object[] particleInfo = new object[] {new com.objsys.xbinder.runtime.XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "NichtNatuerlichePerson")};

        /// <summary>
        /// True if this type has content that is empty.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Field corresponding to element 'NichtNatuerlichePerson'.
        /// </summary>
        protected NichtNatuerlichePersonTyp nichtNatuerlichePerson;

        /// <summary>
        /// XBContext used for processing this document.
        /// </summary>
        public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
        
        /// <summary>
        /// Get the value of field 'NichtNatuerlichePerson'.
        /// </summary>
        public NichtNatuerlichePersonTyp getNichtNatuerlichePerson() {
            // Here "set" means non-null, so assigning null through the setter returns the codec to
            // its unset state.
            if (nichtNatuerlichePerson == null) {
                throw new com.objsys.xbinder.runtime.XBException("field nichtNatuerlichePerson not set");
            }
            return nichtNatuerlichePerson;
        }
        
        /// <summary>
        /// Check if the field 'NichtNatuerlichePerson' has been set.
        /// </summary>
        public bool isSetNichtNatuerlichePerson() {
            return (nichtNatuerlichePerson != null);
        }
        
        /// <summary>
        /// Set the field 'NichtNatuerlichePerson'.
        /// </summary>
        public void setNichtNatuerlichePerson(NichtNatuerlichePersonTyp value) {
            nichtNatuerlichePerson = value;
        }

        /// <summary>
        /// Get or set the field 'NichtNatuerlichePerson'.
        /// </summary>
        public NichtNatuerlichePersonTyp NichtNatuerlichePerson {
            get {
                if (nichtNatuerlichePerson == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field nichtNatuerlichePerson not set");
                }
                return nichtNatuerlichePerson;
            }
            set {
                nichtNatuerlichePerson = value;
            }
        }
        
        /// <summary>
        /// Decodes a 'NichtNatuerlichePerson_CC' from the given reader.
        /// </summary>
        public void decodeDocument(System.Xml.XmlTextReader reader) {
            // The reader is first positioned on the root element, because decode reads the root's
            // name from the reader's current node.
            com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
        	decode(reader, _xbContext);
        }
        
        /// <summary>
        /// Encodes this codec and the object it contains using the given writer.
        /// </summary>
        public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder) {
            // The document start is written before the root element, so this codec's encode method
            // must not be used to write into the middle of another document.
            encoder.encodeStartDocument();
        	encode(encoder, _xbContext);
        }
        
        /// <summary>
        /// Decode this document from the given reader.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
            // Schema-location attributes left over from an earlier document in the shared context
            // are cleared first, so they do not carry over into this one.
            xbContext.clearSchemaLocationAttrs();
            try {
                // Decode root particle fields from XML child elements.
                string childElemName = null;
                string childElemNS = null;
                childElemName = reader.LocalName;
                childElemNS = reader.NamespaceURI;
                // ___next stays true until the root is consumed, then takes the result of
                // moveToContentElement: true means more content follows the root.
                bool ___next = true;
                if (___next && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], childElemNS, childElemName)) {
                    nichtNatuerlichePerson = new NichtNatuerlichePersonTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    nichtNatuerlichePerson.decode(reader, xbContext, false, false);
                    ___next = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if (___next) {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(childElemNS, childElemName);
                    } else {
                        // ___next is always true when this branch is reached, so a root with the
                        // wrong name is reported as an unexpected element, not as a missing
                        // occurrence.
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "nichtNatuerlichePerson");
                    }
                }
                // Content after the single root element is rejected; the reported name is that of
                // the node the reader stopped on.
                if (___next) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (System.Xml.XmlException e) {
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        
        
        /// <summary>
        /// Encode this document.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            // Encoding checks the field before writing the start tag, so an unset codec produces
            // no partial output.
            if (nichtNatuerlichePerson == null) {
                throw new com.objsys.xbinder.runtime.XBException("field nichtNatuerlichePerson not set");
            }
            encoder.encodeStartElement("NichtNatuerlichePerson", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
            // Schema-location attributes are always written here, because this element is always
            // the document root.
            xbContext.encodeSchemaLocationAttrs(encoder);
            // Encode child elements
            nichtNatuerlichePerson.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// Codec for document having root 'NatuerlichePerson'.
    /// </summary>
    public class NatuerlichePerson_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
        
        /// <summary>
        /// Contains type, element/attribute info for particles.
        /// </summary>
        protected static object[] particleInfo = new object[] {new com.objsys.xbinder.runtime.XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "NatuerlichePerson")};

        /// <summary>
        /// True if this type has content that is empty.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Field corresponding to element 'NatuerlichePerson'.
        /// </summary>
        protected NatuerlichePersonTyp natuerlichePerson;

        /// <summary>
        /// XBContext used for processing this document.
        /// </summary>
        public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
        
        /// <summary>
        /// Get the value of field 'NatuerlichePerson'.
        /// </summary>
        public NatuerlichePersonTyp getNatuerlichePerson() {
            if (natuerlichePerson == null) {
                throw new com.objsys.xbinder.runtime.XBException("field natuerlichePerson not set");
            }
            return natuerlichePerson;
        }
        
        /// <summary>
        /// Check if the field 'NatuerlichePerson' has been set.
        /// </summary>
        public bool isSetNatuerlichePerson() {
            return (natuerlichePerson != null);
        }
        
        /// <summary>
        /// Set the field 'NatuerlichePerson'.
        /// </summary>
        public void setNatuerlichePerson(NatuerlichePersonTyp value) {
            natuerlichePerson = value;
        }

        /// <summary>
        /// Get or set the field 'NatuerlichePerson'.
        /// </summary>
        public NatuerlichePersonTyp NatuerlichePerson {
            get {
                if (natuerlichePerson == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field natuerlichePerson not set");
                }
                return natuerlichePerson;
            }
            set {
                natuerlichePerson = value;
            }
        }
        
        /// <summary>
        /// Decodes a 'NatuerlichePerson_CC' from the given reader.
        /// </summary>
        public void decodeDocument(System.Xml.XmlTextReader reader) {
            com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
        	decode(reader, _xbContext);
        }
        
        /// <summary>
        /// Encodes this codec and the object it contains using the given writer.
        /// </summary>
        public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
        	encode(encoder, _xbContext);
        }
        
        /// <summary>
        /// Decode this document from the given reader.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
            // Clearing the context here keeps a codec that is reused for several documents from
            // mixing their schema-location attributes.
            xbContext.clearSchemaLocationAttrs();
            try {
                // Decode root particle fields from XML child elements.
                string childElemName = null;
                string childElemNS = null;
                childElemName = reader.LocalName;
                childElemNS = reader.NamespaceURI;
                // ___next is always true at this test, so the match against the root name alone
                // decides the branch.
                bool ___next = true;
                if (___next && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], childElemNS, childElemName)) {
                    natuerlichePerson = new NatuerlichePersonTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    natuerlichePerson.decode(reader, xbContext, false, false);
                    ___next = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if (___next) {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(childElemNS, childElemName);
                    } else {
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "natuerlichePerson");
                    }
                }
                // This decode accepts exactly one root element; anything that follows it raises an
                // exception, even a second NatuerlichePerson element.
                if (___next) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (System.Xml.XmlException e) {
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        
        
        /// <summary>
        /// Encode this document.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            if (natuerlichePerson == null) {
                throw new com.objsys.xbinder.runtime.XBException("field natuerlichePerson not set");
            }
            encoder.encodeStartElement("NatuerlichePerson", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // Encode child elements
            natuerlichePerson.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// Codec for document having root 'PostAdresse'.
    /// </summary>
    public class PostAdresse_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
        
        /// <summary>
        /// Contains type, element/attribute info for particles.
        /// </summary>
        protected static object[] particleInfo = new object[] {new com.objsys.xbinder.runtime.XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "PostAdresse")};

        /// <summary>
        /// True if this type has content that is empty.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Field corresponding to element 'PostAdresse'.
        /// </summary>
        protected PostAdresseTyp postAdresse;

        /// <summary>
        /// XBContext used for processing this document.
        /// </summary>
        public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
        
        /// <summary>
        /// Get the value of field 'PostAdresse'.
        /// </summary>
        public PostAdresseTyp getPostAdresse() {
            if (postAdresse == null) {
                throw new com.objsys.xbinder.runtime.XBException("field postAdresse not set");
            }
            return postAdresse;
        }
        
        /// <summary>
        /// Check if the field 'PostAdresse' has been set.
        /// </summary>
        public bool isSetPostAdresse() {
            return (postAdresse != null);
        }
        
        /// <summary>
        /// Set the field 'PostAdresse'.
        /// </summary>
        public void setPostAdresse(PostAdresseTyp value) {
            postAdresse = value;
        }

        /// <summary>
        /// Get or set the field 'PostAdresse'.
        /// </summary>
        public PostAdresseTyp PostAdresse {
            get {
                if (postAdresse == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field postAdresse not set");
                }
                return postAdresse;
            }
            set {
                postAdresse = value;
            }
        }
        
        /// <summary>
        /// Decodes a 'PostAdresse_CC' from the given reader.
        /// </summary>
        public void decodeDocument(System.Xml.XmlTextReader reader) {
            com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
        	decode(reader, _xbContext);
        }
        
        /// <summary>
        /// Encodes this codec and the object it contains using the given writer.
        /// </summary>
        public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
        	encode(encoder, _xbContext);
        }
        
        /// <summary>
        /// Decode this document from the given reader.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
            // Clearing the schema-location state must come before the root is decoded, which reads
            // that state back.
            xbContext.clearSchemaLocationAttrs();
            try {
                // Decode root particle fields from XML child elements.
                string childElemName = null;
                string childElemNS = null;
                childElemName = reader.LocalName;
                childElemNS = reader.NamespaceURI;
                bool ___next = true;
                if (___next && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], childElemNS, childElemName)) {
                    postAdresse = new PostAdresseTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    postAdresse.decode(reader, xbContext, false, false);
                    ___next = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if (___next) {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(childElemNS, childElemName);
                    } else {
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "postAdresse");
                    }
                }
                // After the root, ___next is true only if the reader found more content, and that
                // content is rejected.
                if (___next) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (System.Xml.XmlException e) {
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        
        
        /// <summary>
        /// Encode this document.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            // A null postAdresse stops encoding before the start tag is written.
            if (postAdresse == null) {
                throw new com.objsys.xbinder.runtime.XBException("field postAdresse not set");
            }
            encoder.encodeStartElement("PostAdresse", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // Encode child elements
            postAdresse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// Codec for document having root 'InternetAdresse'.
    /// </summary>
    public class InternetAdresse_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
        
        /// <summary>
        /// Contains type, element/attribute info for particles.
        /// </summary>
        protected static object[] particleInfo = new object[] {new com.objsys.xbinder.runtime.XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "InternetAdresse")};

        /// <summary>
        /// True if this type has content that is empty.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Field corresponding to element 'InternetAdresse'.
        /// </summary>
        protected InternetAdresseTyp internetAdresse;

        /// <summary>
        /// XBContext used for processing this document.
        /// </summary>
        public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
        
        /// <summary>
        /// Get the value of field 'InternetAdresse'.
        /// </summary>
        public InternetAdresseTyp getInternetAdresse() {
            if (internetAdresse == null) {
                throw new com.objsys.xbinder.runtime.XBException("field internetAdresse not set");
            }
            return internetAdresse;
        }
        
        /// <summary>
        /// Check if the field 'InternetAdresse' has been set.
        /// </summary>
        public bool isSetInternetAdresse() {
            return (internetAdresse != null);
        }
        
        /// <summary>
        /// Set the field 'InternetAdresse'.
        /// </summary>
        public void setInternetAdresse(InternetAdresseTyp value) {
            internetAdresse = value;
        }

        /// <summary>
        /// Get or set the field 'InternetAdresse'.
        /// </summary>
        public InternetAdresseTyp InternetAdresse {
            get {
                if (internetAdresse == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field internetAdresse not set");
                }
                return internetAdresse;
            }
            set {
                internetAdresse = value;
            }
        }
        
        /// <summary>
        /// Decodes a 'InternetAdresse_CC' from the given reader.
        /// </summary>
        public void decodeDocument(System.Xml.XmlTextReader reader) {
            com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
        	decode(reader, _xbContext);
        }
        
        /// <summary>
        /// Encodes this codec and the object it contains using the given writer.
        /// </summary>
        public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
        	encode(encoder, _xbContext);
        }
        
        /// <summary>
        /// Decode this document from the given reader.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
            // Stale schema-location attributes from a previous decode with this context are
            // dropped here.
            xbContext.clearSchemaLocationAttrs();
            try {
                // Decode root particle fields from XML child elements.
                string childElemName = null;
                string childElemNS = null;
                childElemName = reader.LocalName;
                childElemNS = reader.NamespaceURI;
                bool ___next = true;
                if (___next && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], childElemNS, childElemName)) {
                    internetAdresse = new InternetAdresseTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    internetAdresse.decode(reader, xbContext, false, false);
                    ___next = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if (___next) {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(childElemNS, childElemName);
                    } else {
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "internetAdresse");
                    }
                }
                // Anything after the InternetAdresse root is rejected, so a stream may hold
                // exactly one document.
                if (___next) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (System.Xml.XmlException e) {
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        
        
        /// <summary>
        /// Encode this document.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            if (internetAdresse == null) {
                throw new com.objsys.xbinder.runtime.XBException("field internetAdresse not set");
            }
            encoder.encodeStartElement("InternetAdresse", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // Encode child elements
            internetAdresse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// Codec for document having root 'TelefonAdresse'.
    /// </summary>
    public class TelefonAdresse_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
        
        /// <summary>
        /// Contains type, element/attribute info for particles.
        /// </summary>
        protected static object[] particleInfo = new object[] {new com.objsys.xbinder.runtime.XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "TelefonAdresse")};

        /// <summary>
        /// True if this type has content that is empty.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Field corresponding to element 'TelefonAdresse'.
        /// </summary>
        protected TelefonAdresseTyp telefonAdresse;

        /// <summary>
        /// XBContext used for processing this document.
        /// </summary>
        public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
        
        /// <summary>
        /// Get the value of field 'TelefonAdresse'.
        /// </summary>
        public TelefonAdresseTyp getTelefonAdresse() {
            if (telefonAdresse == null) {
                throw new com.objsys.xbinder.runtime.XBException("field telefonAdresse not set");
            }
            return telefonAdresse;
        }
        
        /// <summary>
        /// Check if the field 'TelefonAdresse' has been set.
        /// </summary>
        public bool isSetTelefonAdresse() {
            return (telefonAdresse != null);
        }
        
        /// <summary>
        /// Set the field 'TelefonAdresse'.
        /// </summary>
        public void setTelefonAdresse(TelefonAdresseTyp value) {
            telefonAdresse = value;
        }

        /// <summary>
        /// Get or set the field 'TelefonAdresse'.
        /// </summary>
        public TelefonAdresseTyp TelefonAdresse {
            get {
                if (telefonAdresse == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field telefonAdresse not set");
                }
                return telefonAdresse;
            }
            set {
                telefonAdresse = value;
            }
        }
        
        /// <summary>
        /// Decodes a 'TelefonAdresse_CC' from the given reader.
        /// </summary>
        public void decodeDocument(System.Xml.XmlTextReader reader) {
            com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
        	decode(reader, _xbContext);
        }
        
        /// <summary>
        /// Encodes this codec and the object it contains using the given writer.
        /// </summary>
        public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
        	encode(encoder, _xbContext);
        }
        
        /// <summary>
        /// Decode this document from the given reader.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
            // Clearing the context first makes each decode independent of the one before.
            xbContext.clearSchemaLocationAttrs();
            try {
                // Decode root particle fields from XML child elements.
                string childElemName = null;
                string childElemNS = null;
                childElemName = reader.LocalName;
                childElemNS = reader.NamespaceURI;
                bool ___next = true;
                if (___next && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], childElemNS, childElemName)) {
                    telefonAdresse = new TelefonAdresseTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    telefonAdresse.decode(reader, xbContext, false, false);
                    ___next = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if (___next) {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(childElemNS, childElemName);
                    } else {
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "telefonAdresse");
                    }
                }
                // A second element after TelefonAdresse is reported by its own namespace and name.
                if (___next) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (System.Xml.XmlException e) {
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        
        
        /// <summary>
        /// Encode this document.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            if (telefonAdresse == null) {
                throw new com.objsys.xbinder.runtime.XBException("field telefonAdresse not set");
            }
            encoder.encodeStartElement("TelefonAdresse", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // Encode child elements
            telefonAdresse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// Codec for document having root 'PersonenName'.
    /// </summary>
    public class PersonenName_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
        
        /// <summary>
        /// Contains type, element/attribute info for particles.
        /// </summary>
        protected static object[] particleInfo = new object[] {new com.objsys.xbinder.runtime.XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "PersonenName")};

        /// <summary>
        /// True if this type has content that is empty.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Field corresponding to element 'PersonenName'.
        /// </summary>
        protected PersonenNameTyp personenName;

        /// <summary>
        /// XBContext used for processing this document.
        /// </summary>
        public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
        
        /// <summary>
        /// Get the value of field 'PersonenName'.
        /// </summary>
        public PersonenNameTyp getPersonenName() {
            if (personenName == null) {
                throw new com.objsys.xbinder.runtime.XBException("field personenName not set");
            }
            return personenName;
        }
        
        /// <summary>
        /// Check if the field 'PersonenName' has been set.
        /// </summary>
        public bool isSetPersonenName() {
            return (personenName != null);
        }
        
        /// <summary>
        /// Set the field 'PersonenName'.
        /// </summary>
        public void setPersonenName(PersonenNameTyp value) {
            personenName = value;
        }

        /// <summary>
        /// Get or set the field 'PersonenName'.
        /// </summary>
        public PersonenNameTyp PersonenName {
            get {
                if (personenName == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field personenName not set");
                }
                return personenName;
            }
            set {
                personenName = value;
            }
        }
        
        /// <summary>
        /// Decodes a 'PersonenName_CC' from the given reader.
        /// </summary>
        public void decodeDocument(System.Xml.XmlTextReader reader) {
            com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
        	decode(reader, _xbContext);
        }
        
        /// <summary>
        /// Encodes this codec and the object it contains using the given writer.
        /// </summary>
        public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
        	encode(encoder, _xbContext);
        }
        
        /// <summary>
        /// Decode this document from the given reader.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
            // This reset makes reusing one context for several PersonenName documents safe in
            // terms of schema-location state.
            xbContext.clearSchemaLocationAttrs();
            try {
                // Decode root particle fields from XML child elements.
                string childElemName = null;
                string childElemNS = null;
                childElemName = reader.LocalName;
                childElemNS = reader.NamespaceURI;
                bool ___next = true;
                if (___next && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], childElemNS, childElemName)) {
                    personenName = new PersonenNameTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    personenName.decode(reader, xbContext, false, false);
                    ___next = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if (___next) {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(childElemNS, childElemName);
                    } else {
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "personenName");
                    }
                }
                // This codec accepts only a single PersonenName root and nothing after it.
                if (___next) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (System.Xml.XmlException e) {
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        
        
        /// <summary>
        /// Encode this document.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            if (personenName == null) {
                throw new com.objsys.xbinder.runtime.XBException("field personenName not set");
            }
            encoder.encodeStartElement("PersonenName", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // Encode child elements
            personenName.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }

    /// <summary>
    /// Codec for document having root 'Aktenzeichen'.
    /// </summary>
    public class Aktenzeichen_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
        
        /// <summary>
        /// Contains type, element/attribute info for particles.
        /// </summary>
        protected static object[] particleInfo = new object[] {new com.objsys.xbinder.runtime.XBQualifiedName("ns://sta.justiz.gv.at/Typen_Sta/V1_1", "Aktenzeichen")};

        /// <summary>
        /// True if this type has content that is empty.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Field corresponding to element 'Aktenzeichen'.
        /// </summary>
        protected AbstraktesAktenzeichen aktenzeichen;

        /// <summary>
        /// XBContext used for processing this document.
        /// </summary>
        public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();
        
        /// <summary>
        /// Get the value of field 'Aktenzeichen'.
        /// </summary>
        public AbstraktesAktenzeichen getAktenzeichen() {
            if (aktenzeichen == null) {
                throw new com.objsys.xbinder.runtime.XBException("field aktenzeichen not set");
            }
            return aktenzeichen;
        }
        
        /// <summary>
        /// Check if the field 'Aktenzeichen' has been set.
        /// </summary>
        public bool isSetAktenzeichen() {
            return (aktenzeichen != null);
        }
        
        /// <summary>
        /// Set the field 'Aktenzeichen'.
        /// </summary>
        public void setAktenzeichen(AbstraktesAktenzeichen value) {
            aktenzeichen = value;
        }

        /// <summary>
        /// Get or set the field 'Aktenzeichen'.
        /// </summary>
        public AbstraktesAktenzeichen Aktenzeichen {
            get {
                if (aktenzeichen == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field aktenzeichen not set");
                }
                return aktenzeichen;
            }
            set {
                aktenzeichen = value;
            }
        }
        
        /// <summary>
        /// Decodes a 'Aktenzeichen_CC' from the given reader.
        /// </summary>
        public void decodeDocument(System.Xml.XmlTextReader reader) {
            com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
        	decode(reader, _xbContext);
        }
        
        /// <summary>
        /// Encodes this codec and the object it contains using the given writer.
        /// </summary>
        public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
        	encode(encoder, _xbContext);
        }
        
        /// <summary>
        /// Decode this document from the given reader.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext) {
            xbContext.clearSchemaLocationAttrs();
            try {
                // Decode root particle fields from XML child elements.
                string childElemName = null;
                string childElemNS = null;
                childElemName = reader.LocalName;
                childElemNS = reader.NamespaceURI;
                bool ___next = true;
                if (___next && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch((com.objsys.xbinder.runtime.XBQualifiedName)particleInfo[0], childElemNS, childElemName)) {
                    // The root Aktenzeichen is decoded as an AbstraktesAktenzeichen, the same type
                    // the choice group uses for both of its options.
                    aktenzeichen = new AbstraktesAktenzeichen();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    aktenzeichen.decode(reader, xbContext, false, false);
                    ___next = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                } else {
                    if (___next) {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(childElemNS, childElemName);
                    } else {
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "aktenzeichen");
                    }
                }
                // No element may follow the Aktenzeichen root.
                if (___next) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            } catch (System.Xml.XmlException e) {
                throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
        
        
        /// <summary>
        /// Encode this document.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext) {
            if (aktenzeichen == null) {
                throw new com.objsys.xbinder.runtime.XBException("field aktenzeichen not set");
            }
            // The element is always written under the name Aktenzeichen, never
            // AbstraktesAktenzeichen, whatever object is held in the field.
            encoder.encodeStartElement("Aktenzeichen", _Typen_Sta.NS_URI, _Typen_Sta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // Encode child elements
            aktenzeichen.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    }
}
#pragma warning restore 1591
