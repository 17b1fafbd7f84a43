/*
 * Maps three XML element types onto objects that each read themselves from a
 * System.Xml.XmlTextReader and write themselves through an XBXmlEncoder.
 * VersDORTAREXPayload_ELEM_Personen holds one or more Person children.
 * VersDORTAREXPayload_ELEM_Allgemeine_Daten_Versicherungsunternehmen holds a required byte
 * PersonenRef attribute and exactly one VU child. Gemeldet_von_ELEM holds the same attribute plus
 * the children Anschriftcode, Aktenzeichen and an optional MandantVertretung, in that order. In
 * every class, decode reads the namespaces, records whether the tag is empty, passes each
 * attribute that is neither xsi nor xmlns to decodeAttr, checks the attributes that must be
 * present, and then either asserts an empty nil element or calls decodeContent. encode writes the
 * namespaces, an optional xsi:type, the attributes, and then either xsi:nil or the content.
 */
namespace Talravo.Dortarex.Xml.VU.Rev2.anVU_DORTAREX_V14
{
    using System.Linq;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using com.objsys.xbinder.runtime;
    
    #pragma warning disable 1591

    /// <summary>  
    ///    
    ///             Namensraum für Erkenntnismitteilung der Versicherungsunternehmen  
    ///     
    /// </summary>
    
    public class VersDORTAREXPayload_ELEM_Personen : XBComplexType
    {
        
        /// <summary>  
        /// XSD Type of this element for xsi:type attribute
        ///  </summary>
        /// <value>The type of this element.</value>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("anVU_DORTAREX", "VersDORTAREXPayload_ELEM_Personen");
        
        /// <summary>
        /// Set by decode from checkEmptyElement before the attributes are walked. decodeContent
        /// reads it so that a self-closing tag counts as having no children, and the reader is not
        /// advanced in search of one.
        /// </summary>
        protected bool elementEmpty;
        
    #region Model Group
        
        
        /// <summary>  
        ///        
        ///                     <element name="Person_+/-">  
        ///            
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new XBQualifiedName("TIS_Basis_DORTAREX", "Person")};
        
        /// <summary>  
        ///        
        ///                     <element name="Person_+/-">  
        ///            
        /// </summary>
        protected System.Collections.Generic.IList<Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Person_ELEM> person = null;
        #endregion
        
        #region "Member Operations"
        /// <summary>
        /// Creates an empty list the first time it is called, so callers can Add to the result
        /// directly. After this call isSetPerson returns true even while the list is still empty,
        /// and encodeContent would still reject that empty list.
        /// </summary>
        public System.Collections.Generic.IList<Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Person_ELEM> getPerson()
        {
                if (person == null)
                    {
                        person = new System.Collections.Generic.List<Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Person_ELEM>();
                    }
            return person;
        }
        
        /// <summary>
        /// Reports only whether a list object exists, not whether it holds any Person.
        /// </summary>
        public bool isSetPerson()
        {
            return person != null;
        }
        
        /// <summary>
        /// Drops the list. The next getPerson or Person access starts with a new empty list.
        /// </summary>
        public void unsetPerson()
        {
                person = null;
        }
        #endregion

        /// <summary>
        /// Uses the same lazy creation as getPerson, so both return the same list instance until
        /// unsetPerson is called or decoding replaces the list.
        /// </summary>
        public System.Collections.Generic.IList<Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Person_ELEM> Person
        {
            get
            {
                        if (person == null)
                        {
                            person = new System.Collections.Generic.List<Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Person_ELEM>();
                        }
                return person;
            }
        }

        /// <summary>
        /// The type declares no attributes, so nothing is checked here. decode passes a null flag
        /// array to this method.
        /// </summary>
        protected virtual void validateAttrs(System.Boolean[] _attrPresenceFlags)
        {
        }
        
        /// <summary>
        /// Returns false for every name, so any attribute outside the xsi and xmlns namespaces is
        /// skipped without an error.
        /// </summary>
        protected virtual bool decodeAttr(
            string name, 
            string ns,
            string prefix,
            string text,
            bool[] _attrPresenceFlags,
            XBContext xbContext)
        {
            return false;
        }
        
        protected virtual void encodeAttrs(
            XBXmlEncoder encoder, 
            XBContext xbContext)
        {
        }
        
        /// <summary>
        /// Reads the run of Person children and returns whether the reader is left on a further
        /// element after them. decode calls this method with decodeAllContent set to true.
        /// </summary>
        protected virtual bool decodeContent(
            System.Xml.XmlTextReader reader,
            XBContext xbContext,
            bool decodeAllContent)
        {
            try
            {
                bool elementPresent;
                // An empty tag has no children, so the reader is not moved. The else branch below
                // then raises the occurrence error.
                if (elementEmpty)
                {
                    elementPresent = false;
                }
                
                else
                {
                    // Advances to the next child element and reports whether there is one. When
                    // this returns false, LocalName is not read.
                    elementPresent = XMLStreamHelper.moveToContentElement(reader);
                }
                
                if (elementPresent)
                {
                    string _elementName = null;
                    string _elementNS = null;
                    
                    _elementName = reader.LocalName;
                    _elementNS = reader.NamespaceURI;
                    int personCount = 0;
                    // Decoding replaces any list already held, so reusing an instance does not
                    // append to items from earlier.
                    person = new System.Collections.Generic.List<Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Person_ELEM>();
                    if (elementPresent)
                    {
                        // Loops while the current child is Person in the TIS_Basis_DORTAREX
                        // namespace. For example, three Person children and then the end tag give
                        // three iterations, personCount becomes 3, and the loop ends through the
                        // break with elementPresent false.
                        while (XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], _elementNS, _elementName))
                        {
                            Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Person_ELEM _storeObject = new Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Person_ELEM();
                            xbContext.decodeSchemaLocationAttrs(reader);
                            // Each Person is decoded as neither nilled nor defaulted. The child
                            // reads its own content before the reader moves on.
                            _storeObject.decode(reader, xbContext, false, false);
                            person.Add( _storeObject);
                            personCount = personCount + 1;
                            // Moves to the element after the Person just read. If there is none,
                            // the break leaves elementPresent false, so the exhausted-content case
                            // ends the loop here, not through the name test.
                            elementPresent = XMLStreamHelper.moveToContentElement(reader);
                            if (!elementPresent)
                            {
                                break;
                            }
                            
                            _elementName = reader.LocalName;
                            _elementNS = reader.NamespaceURI;
                        }
                    }
                    
                    if ((personCount < 1)
                                && (!elementPresent))
                    {
                        throw new XBOccurrencesException(personCount, "person");
                    }
                    
                    // When the first child is not Person, the loop never runs, so the count stays
                    // 0 while elementPresent is still true. The error then names that foreign
                    // child.
                    if (personCount == 0)
                    {
                        if (elementPresent)
                        {
                            throw new XBUnexpectedElementException(_elementNS, _elementName);
                        }
                    }
                }
                
                else
                {
                    // Reached when there is no child element at all, such as an empty tag. At
                    // least one Person is required, so the count 0 is reported.
                    throw new XBOccurrencesException(0);
                }
                
                // With decodeAllContent set, any element that follows the Person run fails here.
                // For example, Person, Person, Other is rejected and the error names Other.
                if (decodeAllContent)
                {
                    if (elementPresent)
                    {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                
                // Lets a caller that decodes only part of the content see that another sibling
                // element follows.
                return elementPresent;
            }
            
            catch (XmlException _xmlExc)
            {
                // Parsing errors from the reader reach callers as the library's XBException, with
                // the original exception attached as the inner exception.
                throw new XBException(_xmlExc.ToString(), _xmlExc);
            }
        }
        
        /// <summary>
        /// Writes each Person as its own start tag, its body and its end tag. A null or empty list
        /// throws before any Person is written and reports the count, which is 0 in both cases.
        /// </summary>
        protected virtual void encodeContent(
            XBXmlEncoder encoder, 
            XBContext xbContext)
        {
            if ((person == null) 
                        || (person.Count < 1))
            {
                throw new XBOccurrencesException((person == null) ? 0 : person.Count);
            }
            
            if (person != null)
            {
                foreach (Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Person_ELEM pItem in person)
                {
                    // Each Person is written in the TIS_Basis_DORTAREX namespace, not in anVU_DORTAREX,
                    // matching the qualified name used when decoding.
                    encoder.encodeStartElement("Person", Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14._TIS_Basis_DORTAREX_V14.NS_URI, Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14._TIS_Basis_DORTAREX_V14.NS_PREFIX);
                    // The start tag is already open here, so the item adds its namespaces,
                    // attributes and content inside it. A null declared type means no xsi:type is
                    // emitted for the item.
                    pItem.encode(encoder, xbContext, null, false);
                    encoder.encodeEndElement();
                }
            }
        }
        
        /// <summary>
        /// Decodes the element the reader is on. Attributes are read first, while the reader is
        /// still on the start tag. Content is read only after that, because decodeContent moves the
        /// reader past the start tag.
        /// </summary>
        public virtual void decode(
            System.Xml.XmlTextReader reader,
            XBContext xbContext,
            bool isNilled,
            bool hasDefault)
        {
            // No attributes are tracked for this type, so no flag array is allocated.
            bool[] _attrPresenceFlags2 = null;
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute())
            {
                string text2 = reader.Value;
                string ns2 = reader.NamespaceURI;
                string name2 = reader.LocalName;
                string prefix2 = reader.Prefix;
                // Namespace declarations are handled by decodeNamespaces, and the nil state
                // arrives through isNilled. Attributes in the XML Schema instance and xmlns
                // namespaces are therefore kept out of decodeAttr.
                bool ignoreAttr2 = ns2.CompareTo("http://www.w3.org/2001/XMLSchema-instance").Equals(0)
                            || ns2.CompareTo("http://www.w3.org/2000/xmlns/").Equals(0);
                
                if (!ignoreAttr2)
                {
                    decodeAttr(name2, ns2, prefix2, text2, _attrPresenceFlags2, xbContext);
                }
            }
            
            validateAttrs(_attrPresenceFlags2);
            // A nilled element must have no content. The content step is skipped, so the Person
            // list keeps whatever it held before.
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            
            // Passing true makes any element left over after the Person run an error.
            decodeContent(reader, xbContext, true);
        }
        
        /// <summary>
        /// The order is fixed because namespaces and attributes can only go on the start tag, which
        /// the caller has already opened, before any child content is written.
        /// </summary>
        public virtual void encode(
            XBXmlEncoder encoder,
            XBContext xbContext,
            XBQualifiedName elemDeclType,
            bool ignoreContent)
        {
            encodeNamespaces(encoder);
            // xsi:type is added only when the declared type is given and differs from this class's
            // own type. If elemDeclType is null or equal to XSD_TYPE, nothing is added.
            if ((elemDeclType != null) 
                        && (!XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            
            encodeAttrs(encoder, xbContext);
            // In the nil form, encodeContent is not called, so its check for at least one Person
            // is skipped and an empty list is accepted.
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            
            encodeContent(encoder, xbContext);
        }
        
        /// <summary>  Create and initialize an instance of this class without setting any attributes.</summary>
        public VersDORTAREXPayload_ELEM_Personen()
        {
        }
    }

    /// <summary>  
    ///    
    ///             Namensraum für Erkenntnismitteilung der Versicherungsunternehmen  
    ///     
    /// </summary>
    
    public class VersDORTAREXPayload_ELEM_Allgemeine_Daten_Versicherungsunternehmen : XBComplexType
    {
        
        /// <summary>  
        /// XSD Type of this element for xsi:type attribute
        ///  </summary>
        /// <value>The type of this element.</value>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("anVU_DORTAREX", "VersDORTAREXPayload_ELEM_Allgemeine_Daten_Versicherungsunternehmen");
        
        /// <summary>  
        ///        
        ///                     <attribute name="PersonenRef" use="required">  
        ///            
        /// </summary>
        protected System.Byte personenRef;
        
        /// <summary>
        /// Set by decode from checkEmptyElement. decodeContent reads it to treat a self-closing tag
        /// as having no VU child.
        /// </summary>
        protected bool elementEmpty;
        
    #region Model Group
        
        
        /// <summary>  
        ///        
        ///                     <element name="VU_+">  
        ///            
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new XBQualifiedName("anVU_DORTAREX", "VU")};
        
        /// <summary>  
        ///        
        ///                     <element name="VU_+">  
        ///            
        /// </summary>
        protected Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Vu vU = null;
        #endregion
        
        #region "Member Operations"
        /// <summary>
        /// Returns the stored byte. It is 0 if the value was never set or decoded.
        /// </summary>
        public System.Byte getPersonenRef()
        {
            return personenRef;
        }
        
        public void setPersonenRef(System.Byte value)
        {
                personenRef = value;
        }
        #endregion

        public System.Byte PersonenRef
        {
            get
            {
                return personenRef;
            }
            set
            {
                personenRef = value;
            }
        }

        #region "Member Operations"
        /// <summary>
        /// Throws instead of returning null while VU is unset. Callers can test isSetVU first.
        /// </summary>
        public Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Vu getVU()
        {
                if (vU == null)
                {
                    throw new XBException("field vU not set");
                }
                
            return vU;
        }
        
        public bool isSetVU()
        {
            return vU != null;
        }
        
        public void setVU(Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Vu value)
        {
                vU = value;
        }
        #endregion

        /// <summary>
        /// Reads the same field as getVU and throws the same way when it is unset. Setting null
        /// makes VU unset again.
        /// </summary>
        public Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Vu VU
        {
            get
            {
                    if (vU == null)
                    {
                        throw new XBException("field vU not set");
                    }
                
                return vU;
            }
            set
            {
                vU = value;
            }
        }

        /// <summary>
        /// Flag 0 is set only by decodeAttr when it reads PersonenRef. Because this check runs
        /// after every attribute has been read, attribute order does not matter.
        /// </summary>
        protected virtual void validateAttrs(System.Boolean[] _attrPresenceFlags)
        {
                if (!_attrPresenceFlags[0])
                {
                    throw new XBValidationException("missing attribute personenRef");
                }
        }
        
        protected virtual bool decodeAttr(
            string name, 
            string ns,
            string prefix,
            string text,
            bool[] _attrPresenceFlags,
            XBContext xbContext)
        {
            // The attribute must carry the TIS_Basis_DORTAREX namespace; an unqualified PersonenRef
            // does not match and is ignored, so validateAttrs then reports it missing.
            if ((name.CompareTo("PersonenRef").Equals(0)) 
                        && (ns.CompareTo("TIS_Basis_DORTAREX").Equals(0)))
            {
                // Collapses XML whitespace first, so a value such as " 7 " reaches the decoder as
                // "7".
                text = XBSimpleType.whitespaceCollapse(text);
                // The textual form is turned into the stored byte by PersonenIdTyp, which also
                // holds that type's value rules.
                personenRef = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.PersonenIdTyp.decode(text, xbContext);
                _attrPresenceFlags[0] = true;
                return true;
            }
            
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// PersonenRef is always written. If it was never set, the default byte 0 is encoded.
        /// </summary>
        protected virtual void encodeAttrs(
            XBXmlEncoder encoder, 
            XBContext xbContext)
        {
            string _text;
            _text = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.PersonenIdTyp.encode(personenRef, xbContext);
            encoder.encodeAttr("PersonenRef", Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14._TIS_Basis_DORTAREX_V14.NS_URI, Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14._TIS_Basis_DORTAREX_V14.NS_PREFIX, _text);
        }
        
        /// <summary>
        /// Expects exactly one child, VU, and returns whether another element follows it.
        /// </summary>
        protected virtual bool decodeContent(
            System.Xml.XmlTextReader reader,
            XBContext xbContext,
            bool decodeAllContent)
        {
            try
            {
                bool elementPresent;
                if (elementEmpty)
                {
                    elementPresent = false;
                }
                
                else
                {
                    elementPresent = XMLStreamHelper.moveToContentElement(reader);
                }
                
                if (elementPresent)
                {
                    string _elementName = null;
                    string _elementNS = null;
                    
                    _elementName = reader.LocalName;
                    _elementNS = reader.NamespaceURI;
                    // The first child must be VU in the anVU_DORTAREX namespace. Any other first
                    // child is rejected by name in the else branch.
                    if ((elementPresent) 
                                && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], _elementNS, _elementName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string vUText;
                        // Reads the text content of VU, collapses its whitespace, and then
                        // converts it with Vu.decode.
                        vUText = reader.ReadString();
                        vUText = XBSimpleType.whitespaceCollapse(vUText);
                        vU = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Vu.decode(vUText, xbContext);
                        // Moves past VU. A second element found here makes decode fail through the
                        // decodeAllContent check.
                        elementPresent = XMLStreamHelper.moveToContentElement(reader);
                    }
                    
                    else
                    {
                        if (elementPresent)
                        {
                            throw new XBUnexpectedElementException(_elementNS, _elementName);
                        }
                        
                        throw new XBOccurrencesException(0, "vU");
                    }
                }
                
                else
                {
                    // An empty tag or an element without children lacks the required VU, so the
                    // count 0 is reported.
                    throw new XBOccurrencesException(0);
                }
                
                // decode passes true, so VU followed by any other element is rejected, naming the
                // extra element.
                if (decodeAllContent)
                {
                    if (elementPresent)
                    {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                
                return elementPresent;
            }
            
            catch (XmlException _xmlExc)
            {
                throw new XBException(_xmlExc.ToString(), _xmlExc);
            }
        }
        
        protected virtual void encodeContent(
            XBXmlEncoder encoder, 
            XBContext xbContext)
        {
            // Throws before the VU element is written. The attributes have already been written by
            // encode at this point.
            if (vU == null)
            {
                throw new XBException("field vU not set");
            }
            
            string _text;
            _text = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.Vu.encode(vU, xbContext);
            // VU is written in the anVU_DORTAREX namespace, while the PersonenRef attribute uses
            // TIS_Basis_DORTAREX.
            encoder.encodeStartElement("VU", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
            encoder.encodeChars(_text);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// The flag array has one slot, for PersonenRef.
        /// </summary>
        public virtual void decode(
            System.Xml.XmlTextReader reader,
            XBContext xbContext,
            bool isNilled,
            bool hasDefault)
        {
            bool[] _attrPresenceFlags2 = new bool[1];
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute())
            {
                string text2 = reader.Value;
                string ns2 = reader.NamespaceURI;
                string name2 = reader.LocalName;
                string prefix2 = reader.Prefix;
                bool ignoreAttr2 = ns2.CompareTo("http://www.w3.org/2001/XMLSchema-instance").Equals(0)
                            || ns2.CompareTo("http://www.w3.org/2000/xmlns/").Equals(0);
                
                if (!ignoreAttr2)
                {
                    decodeAttr(name2, ns2, prefix2, text2, _attrPresenceFlags2, xbContext);
                }
            }
            
            // This check runs before the nil test, so PersonenRef is required even on an element
            // that carries xsi:nil.
            validateAttrs(_attrPresenceFlags2);
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            
            decodeContent(reader, xbContext, true);
        }
        
        /// <summary>
        /// PersonenRef is written even in the nil form, because encodeAttrs runs before the
        /// ignoreContent test.
        /// </summary>
        public virtual void encode(
            XBXmlEncoder encoder,
            XBContext xbContext,
            XBQualifiedName elemDeclType,
            bool ignoreContent)
        {
            encodeNamespaces(encoder);
            if ((elemDeclType != null) 
                        && (!XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            
            encodeContent(encoder, xbContext);
        }
        
        /// <summary>  Create and initialize an instance of this class without setting any attributes.</summary>
        public VersDORTAREXPayload_ELEM_Allgemeine_Daten_Versicherungsunternehmen()
        {
        }
    }

    /// <summary>  
    ///     
    ///             Gemeldet von Versicherungsunternehmen  
    ///             Durch das Versicherungsunternehmen muss gemeldet werden, von wem diese Erkenntnismitteilung stammt.  
    ///     
    /// </summary>
    
    public class Gemeldet_von_ELEM : XBComplexType
    {
        
        /// <summary>  
        /// XSD Type of this element for xsi:type attribute
        ///  </summary>
        /// <value>The type of this element.</value>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("anVU_DORTAREX", "Gemeldet_von_ELEM");
        
        /// <summary>  
        ///        
        ///                     <attribute name="PersonenRef" use="required">  
        ///            
        /// </summary>
        protected System.Byte personenRef;
        
        /// <summary>
        /// Set by decode from checkEmptyElement. decodeContent reads it to treat a self-closing tag
        /// as having none of its required children.
        /// </summary>
        protected bool elementEmpty;
        
    #region Model Group
        
        
        /// <summary>  
        ///        
        ///                     <element name="Anschriftcode" minOccurs="1" maxOccurs="1">  
        ///            
        /// </summary>
        protected static object[] particleInfo = new object[] {
                new XBQualifiedName("anVU_DORTAREX", "Anschriftcode"),
                new XBQualifiedName("anVU_DORTAREX", "Aktenzeichen"),
                new XBQualifiedName("anVU_DORTAREX", "MandantVertretung")};
        
        /// <summary>  
        ///        
        ///                     <element name="Anschriftcode" minOccurs="1" maxOccurs="1">  
        ///            
        /// </summary>
        protected string anschriftcode = null;
        
        /// <summary>  
        ///        
        ///                     <element name="Aktenzeichen" minOccurs="1" maxOccurs="1">  
        ///            
        /// </summary>
        protected string aktenzeichen = null;
        
        /// <summary>  
        ///        
        ///                     <element name="MandantVertretung" minOccurs="0" maxOccurs="1">  
        ///            
        /// </summary>
        protected Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.MandantVertretungsArt mandantVertretung = null;
        #endregion
        
        #region "Member Operations"
        /// <summary>
        /// Returns the stored byte. It is 0 if the value was never set or decoded.
        /// </summary>
        public System.Byte getPersonenRef()
        {
            return personenRef;
        }
        
        public void setPersonenRef(System.Byte value)
        {
                personenRef = value;
        }
        #endregion

        public System.Byte PersonenRef
        {
            get
            {
                return personenRef;
            }
            set
            {
                personenRef = value;
            }
        }

        #region "Member Operations"
        /// <summary>
        /// Returns null if the value was never set or decoded, without throwing.
        /// </summary>
        public string getAnschriftcode()
        {
            return anschriftcode;
        }
        
        public void setAnschriftcode(string value)
        {
                anschriftcode = value;
        }
        #endregion

        public string Anschriftcode
        {
            get
            {
                return anschriftcode;
            }
            set
            {
                anschriftcode = value;
            }
        }

        #region "Member Operations"
        public string getAktenzeichen()
        {
            return aktenzeichen;
        }
        
        public void setAktenzeichen(string value)
        {
                aktenzeichen = value;
        }
        #endregion

        public string Aktenzeichen
        {
            get
            {
                return aktenzeichen;
            }
            set
            {
                aktenzeichen = value;
            }
        }

        #region "Member Operations"
        /// <summary>
        /// The element is optional, so this getter can be reached while it is unset. It then
        /// throws, so callers should test isSetMandantVertretung first.
        /// </summary>
        public Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.MandantVertretungsArt getMandantVertretung()
        {
                if (mandantVertretung == null)
                {
                    throw new XBException("field mandantVertretung not set");
                }
                
            return mandantVertretung;
        }
        
        public bool isSetMandantVertretung()
        {
            return mandantVertretung != null;
        }
        
        public void setMandantVertretung(Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.MandantVertretungsArt value)
        {
                mandantVertretung = value;
        }
        #endregion

        /// <summary>
        /// Reads the same field as getMandantVertretung and throws the same way when it is unset.
        /// Setting null makes the element absent again, so encodeContent omits it.
        /// </summary>
        public Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.MandantVertretungsArt MandantVertretung
        {
            get
            {
                    if (mandantVertretung == null)
                    {
                        throw new XBException("field mandantVertretung not set");
                    }
                
                return mandantVertretung;
            }
            set
            {
                mandantVertretung = value;
            }
        }

        /// <summary>
        /// Flag 0 is set only when decodeAttr reads PersonenRef. A missing attribute is reported
        /// only after all attributes have been read.
        /// </summary>
        protected virtual void validateAttrs(System.Boolean[] _attrPresenceFlags)
        {
                if (!_attrPresenceFlags[0])
                {
                    throw new XBValidationException("missing attribute personenRef");
                }
        }
        
        protected virtual bool decodeAttr(
            string name, 
            string ns,
            string prefix,
            string text,
            bool[] _attrPresenceFlags,
            XBContext xbContext)
        {
            // Only a PersonenRef in the TIS_Basis_DORTAREX namespace is taken; other attributes return
            // false and are ignored.
            if ((name.CompareTo("PersonenRef").Equals(0)) 
                        && (ns.CompareTo("TIS_Basis_DORTAREX").Equals(0)))
            {
                // Collapses XML whitespace before the text is converted to the stored byte.
                text = XBSimpleType.whitespaceCollapse(text);
                personenRef = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.PersonenIdTyp.decode(text, xbContext);
                _attrPresenceFlags[0] = true;
                return true;
            }
            
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// PersonenRef is always written. If it was never set, the default byte 0 is encoded.
        /// </summary>
        protected virtual void encodeAttrs(
            XBXmlEncoder encoder, 
            XBContext xbContext)
        {
            string _text;
            _text = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.PersonenIdTyp.encode(personenRef, xbContext);
            encoder.encodeAttr("PersonenRef", Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14._TIS_Basis_DORTAREX_V14.NS_URI, Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14._TIS_Basis_DORTAREX_V14.NS_PREFIX, _text);
        }
        
        /// <summary>
        /// Reads the children in a fixed order. Each step matches the current element against the
        /// next entry of particleInfo, reads its text, moves on, and refreshes the name and
        /// namespace that the following step tests.
        /// </summary>
        protected virtual bool decodeContent(
            System.Xml.XmlTextReader reader,
            XBContext xbContext,
            bool decodeAllContent)
        {
            try
            {
                bool elementPresent;
                if (elementEmpty)
                {
                    elementPresent = false;
                }
                
                else
                {
                    elementPresent = XMLStreamHelper.moveToContentElement(reader);
                }
                
                if (elementPresent)
                {
                    string _elementName = null;
                    string _elementNS = null;
                    
                    _elementName = reader.LocalName;
                    _elementNS = reader.NamespaceURI;
                    // Anschriftcode must be the first child. A different first child is rejected
                    // by name.
                    if ((elementPresent) 
                                && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], _elementNS, _elementName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string anschriftcodeText;
                        // The Anschriftcode text is passed to AnschriftCodeTyp.decode as read,
                        // without the whitespace collapse used for the other children.
                        anschriftcodeText = reader.ReadString();
                        anschriftcode = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.AnschriftCodeTyp.decode(anschriftcodeText, xbContext);
                        elementPresent = XMLStreamHelper.moveToContentElement(reader);
                        // The name and namespace are refreshed only when another element follows.
                        // Otherwise the next step sees elementPresent as false.
                        if (elementPresent)
                        {
                            _elementName = reader.LocalName;
                            _elementNS = reader.NamespaceURI;
                        }
                    }
                    
                    else
                    {
                        if (elementPresent)
                        {
                            throw new XBUnexpectedElementException(_elementNS, _elementName);
                        }
                        
                        throw new XBOccurrencesException(0, "anschriftcode");
                    }
                    
                    // If Anschriftcode was the last child, elementPresent is false here and the
                    // occurrence error for aktenzeichen is raised. If another element stands in
                    // this position, it is rejected by name.
                    if ((elementPresent) 
                                && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], _elementNS, _elementName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string aktenzeichenText;
                        aktenzeichenText = reader.ReadString();
                        aktenzeichenText = XBSimpleType.whitespaceCollapse(aktenzeichenText);
                        aktenzeichen = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.GB_Token.decode(aktenzeichenText, xbContext);
                        elementPresent = XMLStreamHelper.moveToContentElement(reader);
                        if (elementPresent)
                        {
                            _elementName = reader.LocalName;
                            _elementNS = reader.NamespaceURI;
                        }
                    }
                    
                    else
                    {
                        if (elementPresent)
                        {
                            throw new XBUnexpectedElementException(_elementNS, _elementName);
                        }
                        
                        throw new XBOccurrencesException(0, "aktenzeichen");
                    }
                    
                    // MandantVertretung has no else branch because it is optional. If a different
                    // element follows Aktenzeichen, elementPresent stays true and the check on
                    // decodeAllContent rejects it. For example, Anschriftcode, Aktenzeichen, Foo
                    // fails naming Foo.
                    if ((elementPresent) 
                                && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], _elementNS, _elementName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        string mandantVertretungText;
                        mandantVertretungText = reader.ReadString();
                        mandantVertretungText = XBSimpleType.whitespaceCollapse(mandantVertretungText);
                        mandantVertretung = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.MandantVertretungsArt.decode(mandantVertretungText, xbContext);
                        // Moves past MandantVertretung. Any further element then fails through the
                        // decodeAllContent check.
                        elementPresent = XMLStreamHelper.moveToContentElement(reader);
                    }
                }
                
                else
                {
                    // An empty tag or an element without children lacks the required
                    // Anschriftcode, so the count 0 is reported.
                    throw new XBOccurrencesException(0);
                }
                
                if (decodeAllContent)
                {
                    if (elementPresent)
                    {
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
                
                return elementPresent;
            }
            
            catch (XmlException _xmlExc)
            {
                throw new XBException(_xmlExc.ToString(), _xmlExc);
            }
        }
        
        /// <summary>
        /// Writes the children in the order decodeContent expects, all in the anVU_DORTAREX
        /// namespace. Anschriftcode and Aktenzeichen are always written.
        /// </summary>
        protected virtual void encodeContent(
            XBXmlEncoder encoder, 
            XBContext xbContext)
        {
            string _text;
            _text = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.AnschriftCodeTyp.encode(anschriftcode, xbContext);
            encoder.encodeStartElement("Anschriftcode", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
            encoder.encodeChars(_text);
            encoder.encodeEndElement();
            _text = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.GB_Token.encode(aktenzeichen, xbContext);
            encoder.encodeStartElement("Aktenzeichen", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
            encoder.encodeChars(_text);
            encoder.encodeEndElement();
            // The optional element is omitted when unset, which matches the optional third step of
            // decodeContent.
            if (mandantVertretung != null)
            {
                _text = Talravo.Dortarex.Xml.VU.Rev2.TIS_Basis_DORTAREX_V14.MandantVertretungsArt.encode(mandantVertretung, xbContext);
                encoder.encodeStartElement("MandantVertretung", _anVU_DORTAREX_V14.NS_URI, _anVU_DORTAREX_V14.NS_PREFIX);
                encoder.encodeChars(_text);
                encoder.encodeEndElement();
            }
        }
        
        public virtual void decode(
            System.Xml.XmlTextReader reader,
            XBContext xbContext,
            bool isNilled,
            bool hasDefault)
        {
            // The flag array has one slot, for PersonenRef.
            bool[] _attrPresenceFlags2 = new bool[1];
            decodeNamespaces(reader);
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
            for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute())
            {
                string text2 = reader.Value;
                string ns2 = reader.NamespaceURI;
                string name2 = reader.LocalName;
                string prefix2 = reader.Prefix;
                bool ignoreAttr2 = ns2.CompareTo("http://www.w3.org/2001/XMLSchema-instance").Equals(0)
                            || ns2.CompareTo("http://www.w3.org/2000/xmlns/").Equals(0);
                
                if (!ignoreAttr2)
                {
                    decodeAttr(name2, ns2, prefix2, text2, _attrPresenceFlags2, xbContext);
                }
            }
            
            // This check runs before the nil test, so PersonenRef is required even on an element
            // that carries xsi:nil.
            validateAttrs(_attrPresenceFlags2);
            if (isNilled)
            {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }
            
            decodeContent(reader, xbContext, true);
        }
        
        /// <summary>
        /// The attributes are written before the ignoreContent test, so a nil element still carries
        /// PersonenRef next to xsi:nil.
        /// </summary>
        public virtual void encode(
            XBXmlEncoder encoder,
            XBContext xbContext,
            XBQualifiedName elemDeclType,
            bool ignoreContent)
        {
            encodeNamespaces(encoder);
            if ((elemDeclType != null) 
                        && (!XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
            
            encodeAttrs(encoder, xbContext);
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            
            encodeContent(encoder, xbContext);
        }
        
        /// <summary>  Create and initialize an instance of this class without setting any attributes.</summary>
        public Gemeldet_von_ELEM()
        {
        }
    }

    #pragma warning restore 1591
}
