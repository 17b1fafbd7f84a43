/*
 * Turns single-root XML documents of one schema namespace into objects and back, with one codec
 * class per root element. PersonenName, PostAdresse, Staatsangehoerigkeit, TelefonAdresse,
 * TelekomNummerTyp and TypisiertePostAdresse hand their content to a complex type's own decode and
 * encode, while Geschlecht and Eingabengebuehr read and write the element's text through an _ELEM
 * type. Every class follows the same path: decodeDocument prepares the reader and calls decode
 * with the instance's _xbContext, which checks the root name against the static particleInfo
 * entry, fills the one protected field and throws if moveToContentElement then returns true.
 * encodeDocument writes the document start and calls encode, which throws unless that field is
 * set. The field is shared by decode, encode, the get, isSet and set methods and the property, so
 * a value must be decoded or set before it can be read or encoded.
 */
namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2 {
    ///<summary>
    /// Codec class for a document\'s root element.
    ///</summary>
    public class PersonenName_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
        /// <summary>
        /// Reads the name from the reader's current node, so the reader must already be on the root
        /// element; decodeDocument calls beginDocumentDecode before calling this. On a match it
        /// replaces personenName with a new PersonenNameTyp and hands the reader to it. Three
        /// outcomes end in an exception: a root with another name, a true result from
        /// moveToContentElement, and a System.Xml.XmlException, which is wrapped as XBException.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // The context's schema-location attributes are cleared before anything is read, so
            // that a context reused across documents starts without the attributes of the previous
            // one.
            xbContext.clearSchemaLocationAttrs();
            try {
                System.String lname = null;
                System.String nsuri = null;
                // Local name and namespace URI are read once here. Both must match particleInfo[0]
                // for the root to be accepted, and both go into the exception when they do not.
                lname = reader.LocalName;
                nsuri = reader.NamespaceURI;
                /*
                * read one child element
                */
                bool _done_readingElements = true;
                // The flag is true on entry, so namesMatch alone decides the branch. A root named
                // PersonenName in the schema namespace takes this branch, and any other root takes
                // the else branch.
                if(_done_readingElements && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch
                  ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], nsuri, lname))
                {
                    // The field is assigned before the child decode runs. If that call throws,
                    // personenName still holds the new object and isSetPersonenName returns true.
                    personenName = new  PersonenNameTyp();
                    // Schema-location attributes are taken from the root element before the reader
                    // is handed to the child decode.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // The complex type reads the element's content from the same reader and gets
                    // the same context, so any state it keeps in the context stays with this
                    // codec's call.
                    personenName.decode(reader, xbContext, false, false);
                    // The result is stored back into the flag and tested below. A true result
                    // makes decode throw an unexpected-element exception that names the reader's
                    // current node, so the document may hold nothing that moveToContentElement
                    // reports after the root.
                    _done_readingElements = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    // The flag still holds its initial true value here. A root with another name
                    // therefore raises XBUnexpectedElementException with the namespace and local
                    // name read above.
                    if(_done_readingElements) {
                        /*
                        * reading one child element, but didn\'t find one
                        */
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsuri, lname);
                    }
                    else {
                        /*
                        * no more child elements
                        */
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "personenName");
                    }
               
                }
                // At this point the flag reflects only the moveToContentElement call, because the
                // mismatch branch throws in both of its cases.
                if(_done_readingElements) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(
                                        reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException ex) {
                // Only System.Xml.XmlException is caught. It is rethrown as XBException, with the
                // full text of ex.ToString() as the message and the original exception kept as the
                // inner exception.
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }

        /// <summary>
        /// Entry point for a whole document. The reader is prepared by beginDocumentDecode and then
        /// decoded with this codec's own _xbContext, not with a context supplied by the caller.
        /// </summary>
        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        /// <summary>
        /// Writes four things in order: the root start tag with the prefix and namespace from
        /// _Typen_GH_V1_2, the schema-location attributes, the PersonenNameTyp content and the end
        /// tag. The attributes are written straight after the start element so that they belong to
        /// the root tag.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder,
                           com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // The check runs before anything is written, so an unset codec fails without leaving
            // an opened root element in the encoder.
            if(personenName == null) {
                throw new com.objsys.xbinder.runtime.XBException(
                                         "field personenName not set");
            }
            encoder.encodeStartElement("PersonenName", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            personenName.encode(encoder, xbContext, null, false); // complexType.doEncode
            encoder.encodeEndElement();
        }

        /// <summary>
        /// Writes the document start before the root element and then encodes with the instance's
        /// _xbContext, the same context decodeDocument uses.
        /// </summary>
        public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary>
        /// Uses the same null check as the PersonenName property getter. Both throw XBException
        /// instead of returning null, so call isSetPersonenName first when the value may be absent.
        /// </summary>
        public PersonenNameTyp getPersonenName()
        {
            if(personenName == null) {
                throw new com.objsys.xbinder.runtime.XBException("field personenName not set");
            }
            return personenName;
        }

        /// <summary>
        /// The only accessor that reports an absent value without throwing.
        /// </summary>
        public bool isSetPersonenName()
        {
            return (personenName != null);
        }

        /// <summary>
        /// Accepts null, which clears the value. After that, isSetPersonenName returns false, and
        /// encode and both getters throw.
        /// </summary>
        public void setPersonenName(PersonenNameTyp value)
        {
            personenName = value;
        }
    
        /// <summary>
        /// Public, and created together with the instance. decodeDocument and encodeDocument always
        /// use it, while decode and encode take whatever context the caller passes.
        /// </summary>
        public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();

        /// <summary>
        /// Property form of the get and set methods. It reads and writes the same field and follows
        /// the same null rule.
        /// </summary>
        public PersonenNameTyp PersonenName {
            get {
                if(personenName == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field personenName not set");
                }
                return personenName;
            }

            set {
                personenName = value;
            }
        
        }
    
        protected bool elementEmpty = false;

        /// <summary>
        /// Holds the decoded or assigned content. Null means not set, which the getters,
        /// isSetPersonenName and encode all check.
        /// </summary>
        protected PersonenNameTyp personenName = null;
    
        /// <summary>
        /// Static, so all instances share it. It holds one qualified name, the schema namespace
        /// plus the local name PersonenName, which decode reads at index 0 and matches against the
        /// reader.
        /// </summary>
        protected static System.Object[] particleInfo = {
            new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "PersonenName"),
        };
    }
}

namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2 {
    ///<summary>
    /// Codec class for a document\'s root element.
    ///</summary>
    public class PostAdresse_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
        /// <summary>
        /// Same steps as the PersonenName codec, with PostAdresseTyp as the content type and
        /// particleInfo[0] naming PostAdresse. The reader must be on the root start tag when this
        /// is called.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // Clearing comes first, so attributes from a previous decode with this context do not
            // survive into this one.
            xbContext.clearSchemaLocationAttrs();
            try {
                System.String lname = null;
                System.String nsuri = null;
                lname = reader.LocalName;
                nsuri = reader.NamespaceURI;
                /*
                * read one child element
                */
                bool _done_readingElements = true;
                if(_done_readingElements && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch
                  ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], nsuri, lname))
                {
                    // Assigned before its decode runs, so a decode that throws still leaves
                    // isSetPostAdresse returning true.
                    postAdresse = new  PostAdresseTyp();
                    // Read while the reader is still on the root, before PostAdresseTyp consumes
                    // the content.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    postAdresse.decode(reader, xbContext, false, false);
                    // A true result is kept in the flag, and the test below turns it into
                    // XBUnexpectedElementException.
                    _done_readingElements = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    // Reached only with the flag set to true, so a root with the wrong name
                    // reports its own namespace and local name.
                    if(_done_readingElements) {
                        /*
                        * reading one child element, but didn\'t find one
                        */
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsuri, lname);
                    }
                    else {
                        /*
                        * no more child elements
                        */
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "postAdresse");
                    }
               
                }
                if(_done_readingElements) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(
                                        reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException ex) {
                // The wrapped exception keeps ex as its inner exception, so the reader's original
                // error stays reachable.
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }

        /// <summary>
        /// Uses the codec's own _xbContext, so schema-location attributes read here are held in
        /// that field.
        /// </summary>
        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder,
                           com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // Throws before encodeStartElement, so nothing is written for an unset value.
            if(postAdresse == null) {
                throw new com.objsys.xbinder.runtime.XBException(
                                         "field postAdresse not set");
            }
            // The element name is written literally and has to agree with particleInfo. Otherwise
            // a document written here would fail the name check in decode.
            encoder.encodeStartElement("PostAdresse", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            postAdresse.encode(encoder, xbContext, null, false); // complexType.doEncode
            encoder.encodeEndElement();
        }

        public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary>
        /// Throws XBException when nothing is set; isSetPostAdresse is the way to test for a value
        /// without an exception.
        /// </summary>
        public PostAdresseTyp getPostAdresse()
        {
            if(postAdresse == null) {
                throw new com.objsys.xbinder.runtime.XBException("field postAdresse not set");
            }
            return postAdresse;
        }

        public bool isSetPostAdresse()
        {
            return (postAdresse != null);
        }

        /// <summary>
        /// Null is accepted and returns the codec to the unset state.
        /// </summary>
        public void setPostAdresse(PostAdresseTyp value)
        {
            postAdresse = value;
        }
    
        /// <summary>
        /// Passed by decodeDocument and encodeDocument; callers of decode and encode may supply a
        /// different context.
        /// </summary>
        public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();

        public PostAdresseTyp PostAdresse {
            get {
                if(postAdresse == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field postAdresse not set");
                }
                return postAdresse;
            }

            set {
                postAdresse = value;
            }
        
        }
    
        protected bool elementEmpty = false;

        /// <summary>
        /// Stays null until decode or a setter fills it.
        /// </summary>
        protected PostAdresseTyp postAdresse = null;
    
        /// <summary>
        /// One entry, the schema namespace with the local name PostAdresse, shared by all
        /// instances.
        /// </summary>
        protected static System.Object[] particleInfo = {
            new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "PostAdresse"),
        };
    }
}

namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2 {
    ///<summary>
    /// Codec class for a document\'s root element.
    ///</summary>
    public class Staatsangehoerigkeit_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
        /// <summary>
        /// Decodes a Staatsangehoerigkeit root into a new StaatsangehoerigkeitTyp, following the
        /// same pattern as the other complex codecs here: it accepts the one expected root and
        /// throws if moveToContentElement returns true afterwards.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // Runs before the try block, so it takes effect even when the name check later fails.
            xbContext.clearSchemaLocationAttrs();
            try {
                System.String lname = null;
                System.String nsuri = null;
                lname = reader.LocalName;
                nsuri = reader.NamespaceURI;
                /*
                * read one child element
                */
                bool _done_readingElements = true;
                // namesMatch compares both parts of the name, so a local name of
                // Staatsangehoerigkeit in another namespace is rejected as well.
                if(_done_readingElements && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch
                  ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], nsuri, lname))
                {
                    // A new object is created on each successful name match, so decoding twice
                    // with one codec replaces the earlier value instead of merging into it.
                    staatsangehoerigkeit = new  StaatsangehoerigkeitTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    staatsangehoerigkeit.decode(reader, xbContext, false, false);
                    // A true result leads to the unexpected-element exception below.
                    _done_readingElements = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    // The flag is always true here, so a root with the wrong name ends in
                    // XBUnexpectedElementException.
                    if(_done_readingElements) {
                        /*
                        * reading one child element, but didn\'t find one
                        */
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsuri, lname);
                    }
                    else {
                        /*
                        * no more child elements
                        */
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "staatsangehoerigkeit");
                    }
               
                }
                if(_done_readingElements) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(
                                        reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException ex) {
                // Only XmlException is wrapped here; the exceptions thrown above this catch are
                // not caught by it.
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }

        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        /// <summary>
        /// Refuses to write anything when staatsangehoerigkeit is null, then writes the root start
        /// tag, the attributes, the content and the end tag in that order.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder,
                           com.objsys.xbinder.runtime.XBContext xbContext)
        {
            if(staatsangehoerigkeit == null) {
                throw new com.objsys.xbinder.runtime.XBException(
                                         "field staatsangehoerigkeit not set");
            }
            // The literal Staatsangehoerigkeit here must stay in step with particleInfo, so that
            // encoded output decodes again.
            encoder.encodeStartElement("Staatsangehoerigkeit", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            staatsangehoerigkeit.encode(encoder, xbContext, null, false); // complexType.doEncode
            encoder.encodeEndElement();
        }

        /// <summary>
        /// Starts the document and then encodes with the instance's _xbContext.
        /// </summary>
        public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary>
        /// Throws instead of returning null.
        /// </summary>
        public StaatsangehoerigkeitTyp getStaatsangehoerigkeit()
        {
            if(staatsangehoerigkeit == null) {
                throw new com.objsys.xbinder.runtime.XBException("field staatsangehoerigkeit not set");
            }
            return staatsangehoerigkeit;
        }

        public bool isSetStaatsangehoerigkeit()
        {
            return (staatsangehoerigkeit != null);
        }

        /// <summary>
        /// A null argument puts the codec back into the unset state.
        /// </summary>
        public void setStaatsangehoerigkeit(StaatsangehoerigkeitTyp value)
        {
            staatsangehoerigkeit = value;
        }
    
        public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();

        public StaatsangehoerigkeitTyp Staatsangehoerigkeit {
            get {
                if(staatsangehoerigkeit == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field staatsangehoerigkeit not set");
                }
                return staatsangehoerigkeit;
            }

            set {
                staatsangehoerigkeit = value;
            }
        
        }
    
        protected bool elementEmpty = false;

        /// <summary>
        /// Null until set or decoded.
        /// </summary>
        protected StaatsangehoerigkeitTyp staatsangehoerigkeit = null;
    
        protected static System.Object[] particleInfo = {
            new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Staatsangehoerigkeit"),
        };
    }
}

namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2 {
    ///<summary>
    /// Codec class for a document\'s root element.
    ///</summary>
    public class Geschlecht_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
        /// <summary>
        /// Unlike the complex codecs, this one reads the root's text itself. ReadString collects
        /// the element's text, whitespaceCollapse normalises it, and Geschlecht_ELEM.decode turns
        /// the string into the stored value.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            xbContext.clearSchemaLocationAttrs();
            try {
                System.String lname = null;
                System.String nsuri = null;
                lname = reader.LocalName;
                nsuri = reader.NamespaceURI;
                /*
                * read one child element
                */
                bool _done_readingElements = true;
                // Only a root named Geschlecht in the schema namespace reaches the text handling;
                // any other root raises XBUnexpectedElementException.
                if(_done_readingElements && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch
                  ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], nsuri, lname))
                {
                    // Attributes are read before ReadString, because ReadString moves the reader
                    // past the start tag.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    
                    // For an element with no text, ReadString gives an empty string. Unlike the
                    // Eingabengebuehr codec, there is no empty-value default here, so the
                    // collapsed text is passed on whatever its length.
                    System.String val = reader.ReadString();
    
                    // Collapsing runs before decoding, so that whitespace around or inside the
                    // text is normalised per the XML Schema collapse rule before
                    // Geschlecht_ELEM.decode sees it.
                    val = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
                    geschlecht = Geschlecht_ELEM.decode(val, xbContext);
                    // The flag is tested below, as in the other codecs: a true result ends decode
                    // with an unexpected-element exception.
                    _done_readingElements=
                        com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if(_done_readingElements) {
                        /*
                        * reading one child element, but didn\'t find one
                        */
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsuri, lname);
                    }
                    else {
                        /*
                        * no more child elements
                        */
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "geschlecht");
                    }
               
                }
                if(_done_readingElements) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(
                                        reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException ex) {
                // XmlExceptions raised by ReadString are wrapped here like any other XmlException.
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }

        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        /// <summary>
        /// The value is converted to text by Geschlecht_ELEM.encode before the start tag is
        /// written, so an exception from that conversion leaves the encoder untouched.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder,
                           com.objsys.xbinder.runtime.XBContext xbContext)
        {
            if(geschlecht == null) {
                throw new com.objsys.xbinder.runtime.XBException(
                                         "field geschlecht not set");
            }
            System.String dataStr =
                            Geschlecht_ELEM.encode(geschlecht, xbContext);
    
            encoder.encodeStartElement("Geschlecht", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // The text is written as the root's character content, the reverse of ReadString in
            // decode.
            encoder.encodeChars(dataStr);
            encoder.encodeEndElement();
        }

        public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary>
        /// Throws XBException when unset; test with isSetGeschlecht first.
        /// </summary>
        public Geschlecht_ELEM getGeschlecht()
        {
            if(geschlecht == null) {
                throw new com.objsys.xbinder.runtime.XBException("field geschlecht not set");
            }
            return geschlecht;
        }

        public bool isSetGeschlecht()
        {
            return (geschlecht != null);
        }

        /// <summary>
        /// Null is accepted and makes encode throw until a value is set again.
        /// </summary>
        public void setGeschlecht(Geschlecht_ELEM value)
        {
            geschlecht = value;
        }
    
        public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();

        public Geschlecht_ELEM Geschlecht {
            get {
                if(geschlecht == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field geschlecht not set");
                }
                return geschlecht;
            }

            set {
                geschlecht = value;
            }
        
        }
    
        protected bool elementEmpty = false;

        /// <summary>
        /// Null until decode or a setter assigns a Geschlecht_ELEM.
        /// </summary>
        protected Geschlecht_ELEM geschlecht = null;
    
        protected static System.Object[] particleInfo = {
            new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Geschlecht"),
        };
    }
}

namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2 {
    ///<summary>
    /// Codec class for a document\'s root element.
    ///</summary>
    public class TelefonAdresse_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
        /// <summary>
        /// Decodes a TelefonAdresse root by creating a TelefonAdresseTyp and letting it read the
        /// content, using the same root check and trailing-element check as the other complex
        /// codecs.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            xbContext.clearSchemaLocationAttrs();
            try {
                System.String lname = null;
                System.String nsuri = null;
                lname = reader.LocalName;
                nsuri = reader.NamespaceURI;
                /*
                * read one child element
                */
                bool _done_readingElements = true;
                if(_done_readingElements && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch
                  ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], nsuri, lname))
                {
                    // Assigned before the child decode, so the field holds the new object even if
                    // that decode throws.
                    telefonAdresse = new  TelefonAdresseTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    telefonAdresse.decode(reader, xbContext, false, false);
                    // A true result is treated as an extra element and rejected below.
                    _done_readingElements = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if(_done_readingElements) {
                        /*
                        * reading one child element, but didn\'t find one
                        */
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsuri, lname);
                    }
                    else {
                        /*
                        * no more child elements
                        */
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "telefonAdresse");
                    }
               
                }
                if(_done_readingElements) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(
                                        reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException ex) {
                // Message and inner exception both come from the original XmlException.
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }

        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        /// <summary>
        /// Throws XBException when telefonAdresse is null, before any output is produced.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder,
                           com.objsys.xbinder.runtime.XBContext xbContext)
        {
            if(telefonAdresse == null) {
                throw new com.objsys.xbinder.runtime.XBException(
                                         "field telefonAdresse not set");
            }
            // The literal name must match particleInfo so that output from this method passes
            // decode.
            encoder.encodeStartElement("TelefonAdresse", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            telefonAdresse.encode(encoder, xbContext, null, false); // complexType.doEncode
            encoder.encodeEndElement();
        }

        public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        public TelefonAdresseTyp getTelefonAdresse()
        {
            if(telefonAdresse == null) {
                throw new com.objsys.xbinder.runtime.XBException("field telefonAdresse not set");
            }
            return telefonAdresse;
        }

        public bool isSetTelefonAdresse()
        {
            return (telefonAdresse != null);
        }

        /// <summary>
        /// Null clears the value.
        /// </summary>
        public void setTelefonAdresse(TelefonAdresseTyp value)
        {
            telefonAdresse = value;
        }
    
        public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();

        public TelefonAdresseTyp TelefonAdresse {
            get {
                if(telefonAdresse == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field telefonAdresse not set");
                }
                return telefonAdresse;
            }

            set {
                telefonAdresse = value;
            }
        
        }
    
        protected bool elementEmpty = false;

        /// <summary>
        /// Null means not set.
        /// </summary>
        protected TelefonAdresseTyp telefonAdresse = null;
    
        protected static System.Object[] particleInfo = {
            new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "TelefonAdresse"),
        };
    }
}

namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2 {
    ///<summary>
    /// Codec class for a document\'s root element.
    ///</summary>
    public class TelekomNummerTyp_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
        /// <summary>
        /// Decodes a TelekomNummerTyp root by delegating the content to a new TelekomNummerTyp
        /// object. Here the root element and its content type share one name.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            xbContext.clearSchemaLocationAttrs();
            try {
                System.String lname = null;
                System.String nsuri = null;
                lname = reader.LocalName;
                nsuri = reader.NamespaceURI;
                /*
                * read one child element
                */
                bool _done_readingElements = true;
                // The name checked is TelekomNummerTyp in the schema namespace; other roots are
                // rejected with their own name.
                if(_done_readingElements && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch
                  ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], nsuri, lname))
                {
                    // Replaces any previous value on each successful match.
                    telekomNummerTyp = new  TelekomNummerTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    telekomNummerTyp.decode(reader, xbContext, false, false);
                    // A true result is rejected below as an unexpected element.
                    _done_readingElements = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if(_done_readingElements) {
                        /*
                        * reading one child element, but didn\'t find one
                        */
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsuri, lname);
                    }
                    else {
                        /*
                        * no more child elements
                        */
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "telekomNummerTyp");
                    }
               
                }
                if(_done_readingElements) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(
                                        reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException ex) {
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }

        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        /// <summary>
        /// The null check comes first, then the start tag, the schema-location attributes, the
        /// content and the end tag.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder,
                           com.objsys.xbinder.runtime.XBContext xbContext)
        {
            if(telekomNummerTyp == null) {
                throw new com.objsys.xbinder.runtime.XBException(
                                         "field telekomNummerTyp not set");
            }
            // Writes TelekomNummerTyp as the root element name, matching particleInfo.
            encoder.encodeStartElement("TelekomNummerTyp", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            telekomNummerTyp.encode(encoder, xbContext, null, false); // complexType.doEncode
            encoder.encodeEndElement();
        }

        public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        public TelekomNummerTyp getTelekomNummerTyp()
        {
            if(telekomNummerTyp == null) {
                throw new com.objsys.xbinder.runtime.XBException("field telekomNummerTyp not set");
            }
            return telekomNummerTyp;
        }

        public bool isSetTelekomNummerTyp()
        {
            return (telekomNummerTyp != null);
        }

        public void setTelekomNummerTyp(TelekomNummerTyp value)
        {
            telekomNummerTyp = value;
        }
    
        public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();

        /// <summary>
        /// The property has the same name as its type, TelekomNummerTyp; inside this class the bare
        /// name can therefore refer to either, and the constructor call in decode relies on it
        /// resolving to the type.
        /// </summary>
        public TelekomNummerTyp TelekomNummerTyp {
            get {
                if(telekomNummerTyp == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field telekomNummerTyp not set");
                }
                return telekomNummerTyp;
            }

            set {
                telekomNummerTyp = value;
            }
        
        }
    
        protected bool elementEmpty = false;

        /// <summary>
        /// Null until decoded or set.
        /// </summary>
        protected TelekomNummerTyp telekomNummerTyp = null;
    
        protected static System.Object[] particleInfo = {
            new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "TelekomNummerTyp"),
        };
    }
}

namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2 {
    ///<summary>
    /// Codec class for a document\'s root element.
    ///</summary>
    public class TypisiertePostAdresse_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
        /// <summary>
        /// Decodes a TypisiertePostAdresse root by handing the content to a new
        /// TypisiertePostAdresseTyp, with the same root and trailing-element checks as the other
        /// complex codecs.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            xbContext.clearSchemaLocationAttrs();
            try {
                System.String lname = null;
                System.String nsuri = null;
                lname = reader.LocalName;
                nsuri = reader.NamespaceURI;
                /*
                * read one child element
                */
                bool _done_readingElements = true;
                if(_done_readingElements && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch
                  ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], nsuri, lname))
                {
                    // Set before the child decode, so a failing child decode still leaves
                    // isSetTypisiertePostAdresse returning true.
                    typisiertePostAdresse = new  TypisiertePostAdresseTyp();
                    xbContext.decodeSchemaLocationAttrs(reader);
                    typisiertePostAdresse.decode(reader, xbContext, false, false);
                    // A true result becomes XBUnexpectedElementException below.
                    _done_readingElements = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if(_done_readingElements) {
                        /*
                        * reading one child element, but didn\'t find one
                        */
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsuri, lname);
                    }
                    else {
                        /*
                        * no more child elements
                        */
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "typisiertePostAdresse");
                    }
               
                }
                if(_done_readingElements) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(
                                        reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException ex) {
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }

        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        /// <summary>
        /// Throws before writing when unset; otherwise writes the root with its attributes and
        /// delegates the content.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder,
                           com.objsys.xbinder.runtime.XBContext xbContext)
        {
            if(typisiertePostAdresse == null) {
                throw new com.objsys.xbinder.runtime.XBException(
                                         "field typisiertePostAdresse not set");
            }
            // Must stay consistent with particleInfo for round trips through decode.
            encoder.encodeStartElement("TypisiertePostAdresse", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            typisiertePostAdresse.encode(encoder, xbContext, null, false); // complexType.doEncode
            encoder.encodeEndElement();
        }

        public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        public TypisiertePostAdresseTyp getTypisiertePostAdresse()
        {
            if(typisiertePostAdresse == null) {
                throw new com.objsys.xbinder.runtime.XBException("field typisiertePostAdresse not set");
            }
            return typisiertePostAdresse;
        }

        public bool isSetTypisiertePostAdresse()
        {
            return (typisiertePostAdresse != null);
        }

        /// <summary>
        /// Null returns the codec to the unset state.
        /// </summary>
        public void setTypisiertePostAdresse(TypisiertePostAdresseTyp value)
        {
            typisiertePostAdresse = value;
        }
    
        public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();

        public TypisiertePostAdresseTyp TypisiertePostAdresse {
            get {
                if(typisiertePostAdresse == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field typisiertePostAdresse not set");
                }
                return typisiertePostAdresse;
            }

            set {
                typisiertePostAdresse = value;
            }
        
        }
    
        protected bool elementEmpty = false;

        /// <summary>
        /// Null until decoded or set.
        /// </summary>
        protected TypisiertePostAdresseTyp typisiertePostAdresse = null;
    
        protected static System.Object[] particleInfo = {
            new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "TypisiertePostAdresse"),
        };
    }
}

namespace Talravo.Dortarex.GH.V2.Typen_GH_V1_2 {
    ///<summary>
    /// Codec class for a document\'s root element.
    ///</summary>
    public class Eingabengebuehr_CC : com.objsys.xbinder.runtime.XBDocumentCodec {
        /// <summary>
        /// Reads the root's text like the Geschlecht codec but substitutes a default value when the
        /// text is empty.
        /// </summary>
        public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            xbContext.clearSchemaLocationAttrs();
            try {
                System.String lname = null;
                System.String nsuri = null;
                lname = reader.LocalName;
                nsuri = reader.NamespaceURI;
                /*
                * read one child element
                */
                bool _done_readingElements = true;
                if(_done_readingElements && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch
                  ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], nsuri, lname))
                {
                    // Attributes are taken before ReadString moves the reader off the start tag.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    
                    // ReadString returns an empty string for an element with no text, such as an
                    // empty Eingabengebuehr element, and that case leads to the default below.
                    System.String val = reader.ReadString();
    
                    val = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(val);
                    // An empty value after collapsing selects _DEFAULT_eingabengebuehr, member B
                    // of Eingabengebuehr_ELEM, and Eingabengebuehr_ELEM.decode is never called for
                    // it. Any non-empty text goes through Eingabengebuehr_ELEM.decode.
                    if(val.Length == 0) {
                        eingabengebuehr = _DEFAULT_eingabengebuehr;
                    } else {
                        eingabengebuehr = Eingabengebuehr_ELEM.decode(val, xbContext);
                    }
                    // A true result ends decode with an unexpected-element exception below, after
                    // eingabengebuehr has already been assigned.
                    _done_readingElements=
                        com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if(_done_readingElements) {
                        /*
                        * reading one child element, but didn\'t find one
                        */
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(nsuri, lname);
                    }
                    else {
                        /*
                        * no more child elements
                        */
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "eingabengebuehr");
                    }
               
                }
                if(_done_readingElements) {
                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(
                                        reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (System.Xml.XmlException ex) {
                // XmlExceptions from ReadString or the reader are wrapped here, keeping the
                // original as the inner exception.
                throw new com.objsys.xbinder.runtime.XBException(ex.ToString(), ex);
            }
        }

        public void decodeDocument(System.Xml.XmlTextReader reader)
        {
            com.objsys.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        /// <summary>
        /// Converts the value to text before writing the start tag, so a conversion error leaves no
        /// partial output.
        /// </summary>
        public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder,
                           com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // The default from decode counts as set. A document read with empty content is
            // therefore encoded again with whatever text Eingabengebuehr_ELEM.encode produces for
            // B, not as an empty element.
            if(eingabengebuehr == null) {
                throw new com.objsys.xbinder.runtime.XBException(
                                         "field eingabengebuehr not set");
            }
            System.String dataStr =
                            Eingabengebuehr_ELEM.encode(eingabengebuehr, xbContext);
    
            encoder.encodeStartElement("Eingabengebuehr", _Typen_GH_V1_2.NS_URI, _Typen_GH_V1_2.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // The converted text becomes the root's character content, the reverse of ReadString
            // in decode.
            encoder.encodeChars(dataStr);
            encoder.encodeEndElement();
        }

        public void encodeDocument(com.objsys.xbinder.runtime.XBXmlEncoder encoder)
        {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

        /// <summary>
        /// Throws XBException when unset; isSetEingabengebuehr tests for a value without an
        /// exception.
        /// </summary>
        public Eingabengebuehr_ELEM getEingabengebuehr()
        {
            if(eingabengebuehr == null) {
                throw new com.objsys.xbinder.runtime.XBException("field eingabengebuehr not set");
            }
            return eingabengebuehr;
        }

        public bool isSetEingabengebuehr()
        {
            return (eingabengebuehr != null);
        }

        /// <summary>
        /// Null is accepted and makes encode and the getters throw until a value is set again.
        /// </summary>
        public void setEingabengebuehr(Eingabengebuehr_ELEM value)
        {
            eingabengebuehr = value;
        }
    
        public com.objsys.xbinder.runtime.XBContext _xbContext = new com.objsys.xbinder.runtime.XBContext();

        public Eingabengebuehr_ELEM Eingabengebuehr {
            get {
                if(eingabengebuehr == null) {
                    throw new com.objsys.xbinder.runtime.XBException("field eingabengebuehr not set");
                }
                return eingabengebuehr;
            }

            set {
                eingabengebuehr = value;
            }
        
        }
    
        protected bool elementEmpty = false;

        /// <summary>
        /// Null until set, or until decode stores a decoded value or the default.
        /// </summary>
        protected Eingabengebuehr_ELEM eingabengebuehr = null;
    
        protected static System.Object[] particleInfo = {
            new com.objsys.xbinder.runtime.XBQualifiedName("ns://brz.gv.at/dortarex/Typen_GH/V1_2", "Eingabengebuehr"),
        };
        /// <summary>
        /// The value decode uses when the element's collapsed text is empty. It is public and
        /// readonly, so callers can compare against it but cannot reassign the field.
        /// </summary>
        public static readonly Eingabengebuehr_ELEM _DEFAULT_eingabengebuehr = Eingabengebuehr_ELEM.B;
    }
}
