namespace Talravo.Dortarex.Eum.V7.Payload
{
    using com.objsys.xbinder.runtime;

    using Talravo.Dortarex.Eum.V7.Payload;

    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;


    /// <summary>
    /// An XBinder generated class representing simple type RelationCatalogType
    /// in schema http://paymentorder.justice.eu/Payload/V2_0.
    /// 
    /// @version - 1.00
    /// </summary>
    
    public class RelationCatalogType
    {
  
        private String lexicalValue;
        private String actualValue;

        /// <summary>
        /// Each accepted code has exactly one shared instance, so two values of this type can be
        /// compared by reference.
        /// </summary>
        public static readonly RelationCatalogType x01 = new RelationCatalogType("01");
        public static readonly RelationCatalogType x02 = new RelationCatalogType("02");
        public static readonly RelationCatalogType x03 = new RelationCatalogType("03");
        public static readonly RelationCatalogType x04 = new RelationCatalogType("04");
  
  
        /// <summary>
        /// The constructor is private, so no codes beyond the four fields below can ever exist.
        /// </summary>
        private RelationCatalogType(String lexicalValue) 
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }
  
        /// <summary>
        /// This context is shared by all instances and is created by the first instance
        /// constructed. Nothing in this class reads it.
        /// </summary>
        private static XBContext xbContext = null;
  
        /// <summary>
        /// The actual value is the lexical value unchanged, so valueOf() and ToString() always
        /// return the same text.
        /// </summary>
        private void assignValue()
        {
            if(xbContext == null)
            {
                xbContext = new XBContext();
            }
    
            actualValue = lexicalValue;
  
        }
  
  
        public String valueOf()
        {
            return actualValue;
        }
  
        /// <summary>
        /// Validates a RelationCatalogType object taken from a .net object.
        /// </summary>
        public static RelationCatalogType validate(String value)
        {
            if ((x01.actualValue.CompareTo(value) == 0))
            {
                return x01;
            }
            if ((x02.actualValue.CompareTo(value) == 0))
            {
                return x02;
            }
            if ((x03.actualValue.CompareTo(value) == 0))
            {
                return x03;
            }
            if ((x04.actualValue.CompareTo(value) == 0))
            {
                return x04;
            }
            throw new XBEnumException("\"" + value + "\"");
        }
  
        /// <summary>
        /// This is the lowercase counterpart of ToString(), and encode() calls it. Both must return
        /// the same text.
        /// </summary>
        public String toString()
        {
            return lexicalValue;
        }
        
        public override String ToString()
        {
            return lexicalValue;
        }
  
        /// <summary>
        /// This returns the code text as written on the wire, for example "03" for x03. The value
        /// must not be null.
        /// </summary>
        public static String encode(RelationCatalogType value, XBContext xbContext)
        {
            String text = value.toString();
      
            return text;
        }
  
  
        /// <summary>
        /// A value that is not one of the four codes throws XBEnumException here rather than
        /// producing null. The result is always one of the shared instances.
        /// </summary>
        public static RelationCatalogType decode(String text, XBContext xbContext)
        {
            RelationCatalogType x = null;
    
            String lexicalForm = text;
    
            x = (RelationCatalogType)RelationCatalogType.validate(lexicalForm);
    
            return x;
        }
  
    }
  


    
    /// <summary>
    /// An XBinder generated class representing type ReferenceType from schema
    /// http://paymentorder.justice.eu/Payload/V2_0.
    /// 
    /// Summary:
    /// Definition of the reference type
    /// 
    /// @version - 1.00
    /// </summary>
    public class ReferenceType : XBComplexType
    {
  
        //#### Beginning DECLARATIONS (variable and type declarations) SECTION

        /// <summary>
        /// Value of the XML Schema type ref_ in the XML schema type definition.
        /// </summary>
        protected String ref_;
        /// <summary>
        /// The stored text is the attribute value after whitespace collapsing. It is not checked
        /// against any pattern.
        /// </summary>
        public String getRef_()
        {
            return ref_;
        }
        public void setRef_(String value)
        {
            ref_ = value;
        }
        public String Ref_
        {
            get
            {
                return ref_;
            }

            set
            {
                ref_ = value;
            }

        }
  
        
        /// <summary>
        /// This is set by decode() from the start tag. It tells decodeContent() not to advance the
        /// reader, because an empty element has no content to move into.
        /// </summary>
        protected Boolean elementEmpty;
  
        //#### Ending DECLARATIONS (variable and type declarations) SECTION
  
  
        /// <summary>
        /// The default constructor.
        /// Initializes the type with its default XML qualified name.
        /// Targetnamespace=http://paymentorder.justice.eu/Payload/V2_0.
        /// </summary>
        public ReferenceType()
        {
        }
  
        /// <summary>
        /// The XML Qualified Name constant used to indetify this type declaration.
        /// </summary>
        public readonly static XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "ReferenceType");
        //#### Beginning ATTRIBUTE encode/decode validation SECTION
    
  
  
        /// <summary>
        /// This method validates all attributes decoded from XML. This method is generated
        /// when at least one of the attributes is optional or has a default value.
        /// This method is protected because schema restrictions are validated in this
        /// method and may be extended by child classes overriding this method.
        /// 
        /// This method is called when all attributes are consumed from the reader's current
        /// element. The required and optional attributes have already been set or exception
        /// has already been thrown.
        /// </summary>
        /// <param name="_attrPresenceFlags">
        /// Array of boolean flags that mark each attribute as SET/NOT SET.
        /// </param>
        protected virtual void validateAttrs(Boolean[] _attrPresenceFlags)
        {
            // check required attributes
            if (!_attrPresenceFlags[0])
                throw new XBValidationException("missing attribute ref_");
        }

        /// <summary>
        /// Decode the current attribute with the given name and value.
        /// Return false to indicate unknown attribute.
        /// </summary>
        /// <param name="name">
        /// Name of the attribute that is currently processed.
        /// </param>
        /// <param name="ns">
        /// Namespace name of the attribute that is currently processed.
        /// </param>
        /// <param name="prefix">
        /// Prefix of the attribute that is currently processed.
        /// </param>
        /// <param name="text">
        /// String value of the attribute that is currently processed.
        /// </param>
        /// <param name="_attrPresenceFlags">
        /// Array of boolean flags that mark each attribute as SET/NOT SET.
        /// </param>
        protected virtual Boolean decodeAttr(String name, String ns, String prefix, String text, Boolean[] _attrPresenceFlags, XBContext xbContext)
        {
            if ((name.CompareTo("ref") == 0) && (ns.CompareTo("") == 0))
            {
                // Whitespace is collapsed before storing, so " A  B " is kept as "A B".
                text = XBSimpleType.whitespaceCollapse(text);
                ref_ = text;
                _attrPresenceFlags[0] = true;

                return true;
            }
      
            return false;
        }

        /// <summary>
        /// Encode the required and optional attributes for this object.
        /// </summary>
        /// <param name="encoder">
        /// The XML encoder.
        /// </param>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
            String text;
    
            text = ref_;
            encoder.encodeAttr("ref", "", "", text);
        }
    
        //#### Ending ATTRIBUTE encode/decode validation SECTION
    
  
    
        //#### Beginning ELEMENT encode/decode validation SECTION
    
        /// <summary>
        /// Decode the type's content from XML.
        /// This is the place where most of the content decoding logic is done.
        /// This method can be extended by generated child code if the type's content model
        /// is mixed.
        /// Use this method to intercept the decoding of any type's content.
        /// </summary>
        /// <param name="decodeAllContent">
        /// Flag that indicates whether all content must be decoded or one particle only.
        /// If false, the method should be used to decode one particle from 
        /// the reader (e.g. the next particle from a compositor at occurrence >1 or
        /// unbounded occurrence).
        /// </param>
        /// <returns>
        /// Returns true if the current element name matches and can be read.
        /// </returns>
        protected virtual Boolean decodeContent(XmlTextReader reader, XBContext xbContext, Boolean decodeAllContent)
        {
            try
            {
                Boolean contentStart;
                if (elementEmpty)
                {
                    contentStart = false;
                }
                else
                {
                    contentStart = XMLStreamHelper.moveToContentElement(reader);
                }
          
                // check to see if we are trying to decode all the content and we have something
                // in the stream that's invalid
                if (decodeAllContent)
                {
                    // if we were able to move to a content element this is invalid
                    if (contentStart) throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
    
                return contentStart;
            }
            catch (System.Xml.XmlException e)
            {
                // handle runtime exceptions due to the incorrect XML doc structure
                throw new XBException(e.ToString(), e);
            }
        }
    
    
  
        
        /// <summary>
        /// This method encodes the particles contained by this type from XML.
        /// Once decoded successfully, the method won't return until
        /// the ParticleHandler.end() method has been called for each particle.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
        }
    
        //#### Ending ELEMENT encode/decode validation SECTION
    
        //#### Beginning GENERIC encode/decode validation SECTION
  

        /// <summary>
        /// Decodes the start tag and the type's content from XML.
        /// This method will typically be called from other decode()
        /// methods or generated classes for element declarations referring
        /// to this type definition.
        /// 
        /// The state of the XML stream before calling this method
        /// must be on the start tag of the type being decoded.
        /// This method performs all the magic required to position
        /// the stream on the end tag before it returns.
        /// 
        /// The method will first decode the namespaces that are in effect at this tag.
        /// It will then check whether the tag is empty or not and call the appropriate
        /// stream handling methods.
        /// It will then decode each attribute from the type and pass them to the decodeAttr()
        /// method.
        /// This method's decodeAttr() implementation will decode the attribute depending on the
        /// type of the attribute's field.
        /// Child code can override this method to intercept attribute's decoding.
        /// It will then call the validatedecodeAttr() method. See that method
        /// for additional information.
        /// It will then check the element to see whether it is NIL or not. If nil, the
        /// reader is positioned on the end tag and the method returns. 
        /// If the element is NOT nil, the validateContent() method will be called.
        /// </summary>
        /// <param name="reader">
        /// The stream to decode the element content from.
        /// </param>
        /// <param name="xbContext">
        /// The XB context to decode the element content from.
        /// </param>
        /// <param name="hasDefault">
        /// Flag that indicates whether the element referencing the type has a default
        /// fixed value.
        /// </param>
        /// <param name="isNilled">
        /// Flag that indicates whether this element has the xsi:nil set to true.
        /// </param>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, Boolean isNilled, Boolean hasDefault)
        {
            // There is one slot because this type has one attribute; slot 0 is "ref". Every slot
            // starts false.
            Boolean[] _attrPresenceFlags = new Boolean[1];
      
            decodeNamespaces(reader);
            // Emptiness is read while the reader is still on the start tag. After the attribute
            // loop the reader sits on an attribute, so this check cannot be moved below it.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            // decode each attribute
            for (Boolean hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute())
            {
                String value = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;

                // The xsi:type, xsi:nil and namespace declarations are handled elsewhere, so they
                // are skipped here and never reach decodeAttr().
                if ((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0) ||
                    (ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0))
                    continue;

                // The false result for an unknown attribute is discarded, so unknown attributes
                // are silently ignored rather than rejected.
                decodeAttr(name, ns, prefix, value, _attrPresenceFlags, xbContext);
            }
            // call attribute validation method
            validateAttrs(_attrPresenceFlags);
    
            // A nilled element must be empty. Its attributes are still decoded and validated
            // above, so "ref" is required even when nil.
            if (isNilled)
            {
                // this is a nil value, skip over and don't deserialize
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        }
  
        /// <summary>
        /// Encodes the start tag and the type's content to XML.
        /// This method will typically be called from other encode()
        /// methods or generated classes for element declarations referring
        /// to this type definition.
        /// 
        /// The state of the XML stream before calling this method
        /// must be on the start tag of any element referring to this type.
        /// This method performs all the magic required to encode the element
        /// and all its attributes and child elements.
        /// The method will first encode the namespaces that are in effect for this element.
        /// It will then encode the element type if different that its declaration.
        /// It will then call encodeAttrs() .
        /// It will then check the ignoreContent flag. If it is set to be true, it will
        /// encode the xsi:nil attribute.
        /// Otherwise, it will call the encodeContent() method and encode the type content.
        /// At the end, the method doesn't encode the end element tag.
        /// </summary>
        /// <param name="encoder">
        /// The XML encoder.
        /// </param>
        /// <param name="elemDeclType">
        /// The value of the type this element was declared with in the XSD schema.
        /// </param>
        /// <param name="ignoreContent">
        /// Determines whether to encode the type's content or not.
        /// </param>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, Boolean ignoreContent)
        {
            encodeNamespaces(encoder);

            // xsi:type will be encoded if the value is different that the element's declared type
            if ((elemDeclType != null) && (!XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
      
            // encode all type attributes
            encodeAttrs(encoder, xbContext);
    
            // The xsi:nil attribute is written in place of content, and it follows the type's own
            // attributes.
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }

        //#### Ending GENERIC encode/decode validation SECTION

    }

    //#### Ending complexType validation SECTION


    /// <summary>
    /// An XBinder generated class representing type RelationType from schema
    /// http://paymentorder.justice.eu/Payload/V2_0.
    /// 
    /// Summary:
    /// Definition of a relationship
    /// 
    /// @version - 1.01
    /// </summary>
    public class RelationType : XBComplexType
  {
  
        //#### Beginning DECLARATIONS (variable and type declarations) SECTION
        /// <summary>
        /// Value of the XML Schema type id in the XML schema type definition.
        /// </summary>
        protected String id;
        public String getId()
        {
            return id;
        }
        public void setId(String value)
        {
            id = value;
        }
        public String Id
        {
            get
            {
                return id;
            }

            set
            {
                id = value;
            }

        }

        /// <summary>
        /// Value of the XML Schema type KindOfRelationship for the element with the same name
        /// in the XML schema type definition.
        /// </summary>
        protected RelationCatalogType kindOfRelationship;
        /// <summary>
        /// Unlike Id, this getter throws XBException when the field is unset. Use
        /// isSetKindOfRelationship() to test first.
        /// </summary>
        public RelationCatalogType getKindOfRelationship()
        {
            if(kindOfRelationship == null)
            {
  
                throw new XBException("field kindOfRelationship not set");
            }
            return kindOfRelationship;
        }
        /// <summary>
        /// Checks if  the field kindOfRelationship has been set to a non-null
        /// value in this object.
        /// 
        /// @return True if  the field kindOfRelationship has been assigned a non-null value.
        /// </summary>
        public Boolean isSetKindOfRelationship()
        {
            return !((kindOfRelationship == null));
        }
        public void setKindOfRelationship(RelationCatalogType value)
        {
            kindOfRelationship = value;
        }
        public RelationCatalogType KindOfRelationship
        {
            get
            {
                if(kindOfRelationship == null)
                {
                    throw new XBException("field kindOfRelationship not set");
                }
                            
                return kindOfRelationship;
            }

            set
            {
                kindOfRelationship = value;
            }

        }
  
        /// <summary>
        /// Value of the XML Schema type Represented for the element with the same name
        /// in the XML schema type definition.
        /// </summary>
        protected ReferenceType represented;
        /// <summary>
        /// This throws XBException when the field is unset. Use isSetRepresented() to test first.
        /// </summary>
        public ReferenceType getRepresented()
        {
            if(represented == null)
            {
  
                throw new XBException("field represented not set");
            }
            return represented;
        }
        /// <summary>
        /// Checks if  the field represented has been set to a non-null
        /// value in this object.
        /// 
        /// @return True if  the field represented has been assigned a non-null value.
        /// </summary>
        public Boolean isSetRepresented()
        {
            return !((represented == null));
        }
        public void setRepresented(ReferenceType value)
        {
            represented = value;
        }
        public ReferenceType Represented
        {
            get
            {
                if(represented == null)
                {
                    throw new XBException("field represented not set");
                }
                            
                return represented;
            }

            set
            {
                represented = value;
            }

        }

        
        /// <summary>
        /// This is set by decode(); true means decodeContent() treats the element as having no
        /// children.
        /// </summary>
        protected Boolean elementEmpty;
  
        //#### Ending DECLARATIONS (variable and type declarations) SECTION
  
  
        /// <summary>
        /// The default constructor.
        /// Initializes the type with its default XML qualified name.
        /// Targetnamespace=http://paymentorder.justice.eu/Payload/V2_0.
        /// </summary>
        public RelationType()
        {
        }
  
        /// <summary>
        /// The XML Qualified Name constant used to indetify this type declaration.
        /// </summary>
        public readonly static XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "RelationType");
        //#### Beginning ATTRIBUTE encode/decode validation SECTION
    
        /// <summary>
        /// Object containing a flags identifying each particle and wether it has been
        /// processed or not.
        /// </summary>
        protected static Object[] particleInfo = new Object[] { new XBQualifiedName("", "KindOfRelationship"), new XBQualifiedName("", "Represented") };


  
  
        /// <summary>
        /// This method validates all attributes decoded from XML. This method is generated
        /// when at least one of the attributes is optional or has a default value.
        /// This method is protected because schema restrictions are validated in this
        /// method and may be extended by child classes overriding this method.
        /// 
        /// This method is called when all attributes are consumed from the reader's current
        /// element. The required and optional attributes have already been set or exception
        /// has already been thrown.
        /// </summary>
        /// <param name="_attrPresenceFlags">
        /// Array of boolean flags that mark each attribute as SET/NOT SET.
        /// </param>
        protected virtual void validateAttrs(Boolean[] _attrPresenceFlags)
        {
            // check required attributes
            if (!_attrPresenceFlags[0])
                throw new XBValidationException("missing attribute id");
        }

        /// <summary>
        /// Decode the current attribute with the given name and value.
        /// Return false to indicate unknown attribute.
        /// </summary>
        /// <param name="name">
        /// Name of the attribute that is currently processed.
        /// </param>
        /// <param name="ns">
        /// Namespace name of the attribute that is currently processed.
        /// </param>
        /// <param name="prefix">
        /// Prefix of the attribute that is currently processed.
        /// </param>
        /// <param name="text">
        /// String value of the attribute that is currently processed.
        /// </param>
        /// <param name="_attrPresenceFlags">
        /// Array of boolean flags that mark each attribute as SET/NOT SET.
        /// </param>
        protected virtual Boolean decodeAttr(String name, String ns, String prefix, String text, Boolean[] _attrPresenceFlags, XBContext xbContext)
        {
            if ((name.CompareTo("id") == 0) && (ns.CompareTo("") == 0))
            {
                text = XBSimpleType.whitespaceCollapse(text);
                id = text;
                _attrPresenceFlags[0] = true;

                return true;
            }
      
            return false;
        }

        /// <summary>
        /// Encode the required and optional attributes for this object.
        /// </summary>
        /// <param name="encoder">
        /// The XML encoder.
        /// </param>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
            String text;
    
            text = id;
            encoder.encodeAttr("id", "", "", text);
        }
    
        //#### Ending ATTRIBUTE encode/decode validation SECTION
    
  
    
        //#### Beginning ELEMENT encode/decode validation SECTION
    
        /// <summary>
        /// Decode the type's content from XML.
        /// This is the place where most of the content decoding logic is done.
        /// This method can be extended by generated child code if the type's content model
        /// is mixed.
        /// Use this method to intercept the decoding of any type's content.
        /// </summary>
        /// <param name="decodeAllContent">
        /// Flag that indicates whether all content must be decoded or one particle only.
        /// If false, the method should be used to decode one particle from 
        /// the reader (e.g. the next particle from a compositor at occurrence >1 or
        /// unbounded occurrence).
        /// </param>
        /// <returns>
        /// Returns true if the current element name matches and can be read.
        /// </returns>
        protected virtual Boolean decodeContent(XmlTextReader reader, XBContext xbContext, Boolean decodeAllContent)
        {
            try
            {
                Boolean contentStart;
                if (elementEmpty)
                {
                    contentStart = false;
                }
                else
                {
                    contentStart = XMLStreamHelper.moveToContentElement(reader);
                }
          
                if (contentStart)
                {
                    String localName = null;
                    String namespaceName = null;

                    localName = reader.LocalName;
                    namespaceName = reader.NamespaceURI;

                    // decode element KindOfRelationship
                    if ((contentStart) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceName, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                    	// The text is collapsed before the catalog lookup, so
                    	// "<KindOfRelationship> 02 </KindOfRelationship>" decodes to x02. Without
                    	// the collapse, the exact-match validate() would reject it.
                    	String _stringVal = reader.ReadString();
                        _stringVal = XBSimpleType.whitespaceCollapse(_stringVal);

                        kindOfRelationship = (RelationCatalogType)RelationCatalogType.decode(_stringVal, xbContext);
          
                        // This advances to the next sibling. The name and namespace are refreshed
                        // only if there is one, and the next branch relies on contentStart to know
                        // whether they are current.
                        contentStart = XMLStreamHelper.moveToContentElement(reader);
    
                        if (contentStart)
                        {
                            localName = reader.LocalName;
                            namespaceName = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        // if not empty and it didn't match anything, throw an exception
                        if (contentStart) throw new XBUnexpectedElementException(namespaceName, localName);
      
                        // This is reached only when there were no more child elements, so the
                        // required first child counts as missing.
                        throw new XBOccurrencesException(0, "kindOfRelationship");
                    }
        
                    // decode element Represented
                    if ((contentStart) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceName, localName))
                    {
                        // A fresh instance is created for each decode, so a previously held
                        // Represented is replaced, not reused.
                        represented = new ReferenceType();
                        xbContext.decodeSchemaLocationAttrs(reader);
                        // This is passed false for isNilled, so a nilled Represented is not
                        // supported here. The nested decode consumes its own attributes and
                        // content.
                        represented.decode(reader, xbContext, false, false);
          
                        contentStart = XMLStreamHelper.moveToContentElement(reader);
    
                    }
                    else
                    {
                        // if not empty and it didn't match anything, throw an exception
                        if (contentStart) throw new XBUnexpectedElementException(namespaceName, localName);
      
                        // Here KindOfRelationship was present but nothing followed it, so
                        // Represented is reported missing.
                        throw new XBOccurrencesException(0, "represented");
                    }
        
                }
                else
                {
                    // An element with no child elements fails because both children are mandatory.
                    throw new XBOccurrencesException(0);
                }
    
                // check to see if we are trying to decode all the content and we have something
                // in the stream that's invalid
                if (decodeAllContent)
                {
                    // if we were able to move to a content element this is invalid
                    if (contentStart) throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
    
                return contentStart;
            }
            catch (System.Xml.XmlException e)
            {
                // handle runtime exceptions due to the incorrect XML doc structure
                throw new XBException(e.ToString(), e);
            }
        }
    
    
  
        
        /// <summary>
        /// This method encodes the particles contained by this type from XML.
        /// Once decoded successfully, the method won't return until
        /// the ParticleHandler.end() method has been called for each particle.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
      
            // The output order must match the decode order, KindOfRelationship then Represented,
            // or re-decoding the result would fail. Each field is checked before its element is
            // started, so a missing value throws before a half-written tag.
            String text;
    
            if(kindOfRelationship == null)
            {
                throw new XBException("field kindOfRelationship not set");
            }
            text = RelationCatalogType.encode(kindOfRelationship, xbContext);
            encoder.encodeStartElement("KindOfRelationship", "", "");
            encoder.encodeChars(text);
            encoder.encodeEndElement();
            if(represented == null)
            {
                throw new XBException("field represented not set");
            }
      
            encoder.encodeStartElement("Represented", "", "");
            // A null declared type is passed, so no xsi:type is emitted for the nested element.
            // Its "ref" attribute is written onto the Represented tag just opened.
            represented.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }
    
        //#### Ending ELEMENT encode/decode validation SECTION
    
        //#### Beginning GENERIC encode/decode validation SECTION
  

        /// <summary>
        /// Decodes the start tag and the type's content from XML.
        /// This method will typically be called from other decode()
        /// methods or generated classes for element declarations referring
        /// to this type definition.
        /// 
        /// The state of the XML stream before calling this method
        /// must be on the start tag of the type being decoded.
        /// This method performs all the magic required to position
        /// the stream on the end tag before it returns.
        /// 
        /// The method will first decode the namespaces that are in effect at this tag.
        /// It will then check whether the tag is empty or not and call the appropriate
        /// stream handling methods.
        /// It will then decode each attribute from the type and pass them to the decodeAttr()
        /// method.
        /// This method's decodeAttr() implementation will decode the attribute depending on the
        /// type of the attribute's field.
        /// Child code can override this method to intercept attribute's decoding.
        /// It will then call the validatedecodeAttr() method. See that method
        /// for additional information.
        /// It will then check the element to see whether it is NIL or not. If nil, the
        /// reader is positioned on the end tag and the method returns. 
        /// If the element is NOT nil, the validateContent() method will be called.
        /// </summary>
        /// <param name="reader">
        /// The stream to decode the element content from.
        /// </param>
        /// <param name="xbContext">
        /// The XB context to decode the element content from.
        /// </param>
        /// <param name="hasDefault">
        /// Flag that indicates whether the element referencing the type has a default
        /// fixed value.
        /// </param>
        /// <param name="isNilled">
        /// Flag that indicates whether this element has the xsi:nil set to true.
        /// </param>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, Boolean isNilled, Boolean hasDefault)
        {
            // Slot 0 is "id"; there are no other attributes.
            Boolean[] _attrPresenceFlags = new Boolean[1];
      
            decodeNamespaces(reader);
            // The reader is still on the start tag here. This must come before the attribute loop
            // moves the reader onto attributes.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            // decode each attribute
            for (Boolean hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute())
            {
                String value = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;

                if ((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0) ||
                    (ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0))
                    continue;

                // An unknown attribute returns false and is ignored.
                decodeAttr(name, ns, prefix, value, _attrPresenceFlags, xbContext);
            }
            // call attribute validation method
            validateAttrs(_attrPresenceFlags);
    
            // A nilled relation must have no children, but "id" is still required above.
            if (isNilled)
            {
                // this is a nil value, skip over and don't deserialize
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        }
  
        /// <summary>
        /// Encodes the start tag and the type's content to XML.
        /// This method will typically be called from other encode()
        /// methods or generated classes for element declarations referring
        /// to this type definition.
        /// 
        /// The state of the XML stream before calling this method
        /// must be on the start tag of any element referring to this type.
        /// This method performs all the magic required to encode the element
        /// and all its attributes and child elements.
        /// The method will first encode the namespaces that are in effect for this element.
        /// It will then encode the element type if different that its declaration.
        /// It will then call encodeAttrs() .
        /// It will then check the ignoreContent flag. If it is set to be true, it will
        /// encode the xsi:nil attribute.
        /// Otherwise, it will call the encodeContent() method and encode the type content.
        /// At the end, the method doesn't encode the end element tag.
        /// </summary>
        /// <param name="encoder">
        /// The XML encoder.
        /// </param>
        /// <param name="elemDeclType">
        /// The value of the type this element was declared with in the XSD schema.
        /// </param>
        /// <param name="ignoreContent">
        /// Determines whether to encode the type's content or not.
        /// </param>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, Boolean ignoreContent)
        {
            encodeNamespaces(encoder);

            // xsi:type will be encoded if the value is different that the element's declared type
            if ((elemDeclType != null) && (!XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
      
            // encode all type attributes
            encodeAttrs(encoder, xbContext);
    
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }

        //#### Ending GENERIC encode/decode validation SECTION

    }

    //#### Ending complexType validation SECTION


    /// <summary>
    /// An XBinder generated class representing simple type MediaIdentifierCatalogType
    /// in schema http://paymentorder.justice.eu/Payload/V2_0.
    /// 
    /// @version - 1.00
    /// </summary>
    
    public class MediaIdentifierCatalogType
    {
  
        private String lexicalValue;
        private String actualValue;

        /// <summary>
        /// Only the codes "01" and "02" exist. The private constructor prevents any others.
        /// </summary>
        public static readonly MediaIdentifierCatalogType x01 = new MediaIdentifierCatalogType("01");
        public static readonly MediaIdentifierCatalogType x02 = new MediaIdentifierCatalogType("02");
  
  
        private MediaIdentifierCatalogType(String lexicalValue) 
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }
  
        /// <summary>
        /// This is created by the first instance and shared; nothing in this class reads it.
        /// </summary>
        private static XBContext xbContext = null;
  
        private void assignValue()
        {
            if(xbContext == null)
            {
                xbContext = new XBContext();
            }
    
            actualValue = lexicalValue;
  
        }
  
  
        public String valueOf()
        {
            return actualValue;
        }
  
        /// <summary>
        /// Validates a MediaIdentifierCatalogType object taken from a .net object.
        /// </summary>
        public static MediaIdentifierCatalogType validate(String value)
        {
            if ((x01.actualValue.CompareTo(value) == 0))
            {
                return x01;
            }
            if ((x02.actualValue.CompareTo(value) == 0))
            {
                return x02;
            }
            throw new XBEnumException("\"" + value + "\"");
        }
  
        public String toString()
        {
            return lexicalValue;
        }
        
        public override String ToString()
        {
            return lexicalValue;
        }
  
        /// <summary>
        /// The value must not be null; the caller checks that before calling.
        /// </summary>
        public static String encode(MediaIdentifierCatalogType value, XBContext xbContext)
        {
            String text = value.toString();
      
            return text;
        }
  
  
        /// <summary>
        /// Invalid text throws rather than returning null.
        /// </summary>
        public static MediaIdentifierCatalogType decode(String text, XBContext xbContext)
        {
            MediaIdentifierCatalogType x = null;
    
            String lexicalForm = text;
    
            x = (MediaIdentifierCatalogType)MediaIdentifierCatalogType.validate(lexicalForm);
    
            return x;
        }
  
    }
  


    /// <summary>
    /// An XBinder generated class representing simple type MediaCatalogType
    /// in schema http://paymentorder.justice.eu/Payload/V2_0.
    /// 
    /// @version - 1.00
    /// </summary>
    
    public class MediaCatalogType
    {
  
        private String lexicalValue;
        private String actualValue;

        /// <summary>
        /// Only these five codes are valid, so "04" and "06" are rejected by validate(). The field
        /// names follow the codes, not positions.
        /// </summary>
        public static readonly MediaCatalogType x01 = new MediaCatalogType("01");
        public static readonly MediaCatalogType x02 = new MediaCatalogType("02");
        public static readonly MediaCatalogType x03 = new MediaCatalogType("03");
        public static readonly MediaCatalogType x05 = new MediaCatalogType("05");
        public static readonly MediaCatalogType x07 = new MediaCatalogType("07");
  
  
        private MediaCatalogType(String lexicalValue) 
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }
  
        /// <summary>
        /// This is created by the first instance and shared; nothing in this class reads it.
        /// </summary>
        private static XBContext xbContext = null;
  
        private void assignValue()
        {
            if(xbContext == null)
            {
                xbContext = new XBContext();
            }
    
            actualValue = lexicalValue;
  
        }
  
  
        public String valueOf()
        {
            return actualValue;
        }
  
        /// <summary>
        /// Validates a MediaCatalogType object taken from a .net object.
        /// </summary>
        public static MediaCatalogType validate(String value)
        {
            if ((x01.actualValue.CompareTo(value) == 0))
            {
                return x01;
            }
            if ((x02.actualValue.CompareTo(value) == 0))
            {
                return x02;
            }
            if ((x03.actualValue.CompareTo(value) == 0))
            {
                return x03;
            }
            if ((x05.actualValue.CompareTo(value) == 0))
            {
                return x05;
            }
            if ((x07.actualValue.CompareTo(value) == 0))
            {
                return x07;
            }
            throw new XBEnumException("\"" + value + "\"");
        }
  
        public String toString()
        {
            return lexicalValue;
        }
        
        public override String ToString()
        {
            return lexicalValue;
        }
  
        public static String encode(MediaCatalogType value, XBContext xbContext)
        {
            String text = value.toString();
      
            return text;
        }
  
  
        /// <summary>
        /// The caller must collapse whitespace first, because this lookup is exact.
        /// </summary>
        public static MediaCatalogType decode(String text, XBContext xbContext)
        {
            MediaCatalogType x = null;
    
            String lexicalForm = text;
    
            x = (MediaCatalogType)MediaCatalogType.validate(lexicalForm);
    
            return x;
        }
  
    }
  


    
    /// <summary>
    /// An XBinder generated class representing type CommunicationType from schema
    /// http://paymentorder.justice.eu/Payload/V2_0.
    /// 
    /// Summary:
    /// Definition of a type of contact modalities
    /// 
    /// @version - 1.02
    /// </summary>
    public class CommunicationType : XBComplexType
  {
  
        //#### Beginning DECLARATIONS (variable and type declarations) SECTION
        /// <summary>
        /// Value of the XML Schema type id in the XML schema type definition.
        /// </summary>
        protected String id;
        public String getId()
        {
            return id;
        }
        public void setId(String value)
        {
            id = value;
        }
        public String Id
        {
            get
            {
                return id;
            }

            set
            {
                id = value;
            }

        }

        /// <summary>
        /// Value of the XML Schema type Entry for the element with the same name
        /// in the XML schema type definition.
        /// </summary>
        protected String entry;
        /// <summary>
        /// Unlike the two catalog fields, this getter does not throw when unset; it returns null.
        /// </summary>
        public String getEntry()
        {
            return entry;
        }
        public void setEntry(String value)
        {
            entry = value;
        }
        public String Entry
        {
            get
            {
                return entry;
            }

            set
            {
                entry = value;
            }

        }

        /// <summary>
        /// Value of the XML Schema type IdentifierOfMedia for the element with the same name
        /// in the XML schema type definition.
        /// </summary>
        protected MediaIdentifierCatalogType identifierOfMedia;
        /// <summary>
        /// This throws XBException when unset. Use isSetIdentifierOfMedia() to test first.
        /// </summary>
        public MediaIdentifierCatalogType getIdentifierOfMedia()
        {
            if(identifierOfMedia == null)
            {
  
                throw new XBException("field identifierOfMedia not set");
            }
            return identifierOfMedia;
        }
        /// <summary>
        /// Checks if  the field identifierOfMedia has been set to a non-null
        /// value in this object.
        /// 
        /// @return True if  the field identifierOfMedia has been assigned a non-null value.
        /// </summary>
        public Boolean isSetIdentifierOfMedia()
        {
            return !((identifierOfMedia == null));
        }
        public void setIdentifierOfMedia(MediaIdentifierCatalogType value)
        {
            identifierOfMedia = value;
        }
        public MediaIdentifierCatalogType IdentifierOfMedia
        {
            get
            {
                if(identifierOfMedia == null)
                {
                    throw new XBException("field identifierOfMedia not set");
                }
                            
                return identifierOfMedia;
            }

            set
            {
                identifierOfMedia = value;
            }

        }
  
        /// <summary>
        /// Value of the XML Schema type KindOfMedia for the element with the same name
        /// in the XML schema type definition.
        /// </summary>
        protected MediaCatalogType kindOfMedia;
        /// <summary>
        /// This throws XBException when unset. Use isSetKindOfMedia() to test first.
        /// </summary>
        public MediaCatalogType getKindOfMedia()
        {
            if(kindOfMedia == null)
            {
  
                throw new XBException("field kindOfMedia not set");
            }
            return kindOfMedia;
        }
        /// <summary>
        /// Checks if  the field kindOfMedia has been set to a non-null
        /// value in this object.
        /// 
        /// @return True if  the field kindOfMedia has been assigned a non-null value.
        /// </summary>
        public Boolean isSetKindOfMedia()
        {
            return !((kindOfMedia == null));
        }
        public void setKindOfMedia(MediaCatalogType value)
        {
            kindOfMedia = value;
        }
        public MediaCatalogType KindOfMedia
        {
            get
            {
                if(kindOfMedia == null)
                {
                    throw new XBException("field kindOfMedia not set");
                }
                            
                return kindOfMedia;
            }

            set
            {
                kindOfMedia = value;
            }

        }
  
        
        /// <summary>
        /// This is set by decode(); true means no child elements are read.
        /// </summary>
        protected Boolean elementEmpty;
  
        //#### Ending DECLARATIONS (variable and type declarations) SECTION
  
  
        /// <summary>
        /// The default constructor.
        /// Initializes the type with its default XML qualified name.
        /// Targetnamespace=http://paymentorder.justice.eu/Payload/V2_0.
        /// </summary>
        public CommunicationType()
        {
        }
  
        /// <summary>
        /// The XML Qualified Name constant used to indetify this type declaration.
        /// </summary>
        public readonly static XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "CommunicationType");
        //#### Beginning ATTRIBUTE encode/decode validation SECTION
    
        /// <summary>
        /// Object containing a flags identifying each particle and wether it has been
        /// processed or not.
        /// </summary>
        protected static Object[] particleInfo = new Object[] { new XBQualifiedName("", "Entry"), new XBQualifiedName("", "IdentifierOfMedia"), new XBQualifiedName("", "KindOfMedia") };


  
  
        /// <summary>
        /// This method validates all attributes decoded from XML. This method is generated
        /// when at least one of the attributes is optional or has a default value.
        /// This method is protected because schema restrictions are validated in this
        /// method and may be extended by child classes overriding this method.
        /// 
        /// This method is called when all attributes are consumed from the reader's current
        /// element. The required and optional attributes have already been set or exception
        /// has already been thrown.
        /// </summary>
        /// <param name="_attrPresenceFlags">
        /// Array of boolean flags that mark each attribute as SET/NOT SET.
        /// </param>
        protected virtual void validateAttrs(Boolean[] _attrPresenceFlags)
        {
            // check required attributes
            if (!_attrPresenceFlags[0])
                throw new XBValidationException("missing attribute id");
        }

        /// <summary>
        /// Decode the current attribute with the given name and value.
        /// Return false to indicate unknown attribute.
        /// </summary>
        /// <param name="name">
        /// Name of the attribute that is currently processed.
        /// </param>
        /// <param name="ns">
        /// Namespace name of the attribute that is currently processed.
        /// </param>
        /// <param name="prefix">
        /// Prefix of the attribute that is currently processed.
        /// </param>
        /// <param name="text">
        /// String value of the attribute that is currently processed.
        /// </param>
        /// <param name="_attrPresenceFlags">
        /// Array of boolean flags that mark each attribute as SET/NOT SET.
        /// </param>
        protected virtual Boolean decodeAttr(String name, String ns, String prefix, String text, Boolean[] _attrPresenceFlags, XBContext xbContext)
        {
            if ((name.CompareTo("id") == 0) && (ns.CompareTo("") == 0))
            {
                text = XBSimpleType.whitespaceCollapse(text);
                id = text;
                _attrPresenceFlags[0] = true;

                return true;
            }
      
            return false;
        }

        /// <summary>
        /// Encode the required and optional attributes for this object.
        /// </summary>
        /// <param name="encoder">
        /// The XML encoder.
        /// </param>
        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
            String text;
    
            text = id;
            encoder.encodeAttr("id", "", "", text);
        }
    
        //#### Ending ATTRIBUTE encode/decode validation SECTION
    
  
    
        //#### Beginning ELEMENT encode/decode validation SECTION
    
        /// <summary>
        /// Decode the type's content from XML.
        /// This is the place where most of the content decoding logic is done.
        /// This method can be extended by generated child code if the type's content model
        /// is mixed.
        /// Use this method to intercept the decoding of any type's content.
        /// </summary>
        /// <param name="decodeAllContent">
        /// Flag that indicates whether all content must be decoded or one particle only.
        /// If false, the method should be used to decode one particle from 
        /// the reader (e.g. the next particle from a compositor at occurrence >1 or
        /// unbounded occurrence).
        /// </param>
        /// <returns>
        /// Returns true if the current element name matches and can be read.
        /// </returns>
        protected virtual Boolean decodeContent(XmlTextReader reader, XBContext xbContext, Boolean decodeAllContent)
        {
            try
            {
                Boolean contentStart;
                if (elementEmpty)
                {
                    contentStart = false;
                }
                else
                {
                    contentStart = XMLStreamHelper.moveToContentElement(reader);
                }
          
                if (contentStart)
                {
                    String localName = null;
                    String namespaceName = null;

                    localName = reader.LocalName;
                    namespaceName = reader.NamespaceURI;

                    // decode element Entry
                    if ((contentStart) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceName, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                    	// This text is handed to String_128_Value.decode without the whitespace
                    	// collapsing applied to the two catalog values below.
                    	String _stringVal = reader.ReadString();

                        entry = (String)String_128_Value.decode(_stringVal, xbContext);
          
                        contentStart = XMLStreamHelper.moveToContentElement(reader);
    
                        if (contentStart)
                        {
                            localName = reader.LocalName;
                            namespaceName = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        // if not empty and it didn't match anything, throw an exception
                        if (contentStart) throw new XBUnexpectedElementException(namespaceName, localName);
      
                        throw new XBOccurrencesException(0, "entry");
                    }
        
                    // decode element IdentifierOfMedia
                    if ((contentStart) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceName, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                    	String _stringVal = reader.ReadString();
                        // Collapsing is needed because MediaIdentifierCatalogType.decode matches
                        // codes exactly.
                        _stringVal = XBSimpleType.whitespaceCollapse(_stringVal);

                        identifierOfMedia = (MediaIdentifierCatalogType)MediaIdentifierCatalogType.decode(_stringVal, xbContext);
          
                        contentStart = XMLStreamHelper.moveToContentElement(reader);
    
                        if (contentStart)
                        {
                            localName = reader.LocalName;
                            namespaceName = reader.NamespaceURI;
                        }
                    }
                    else
                    {
                        // if not empty and it didn't match anything, throw an exception
                        if (contentStart) throw new XBUnexpectedElementException(namespaceName, localName);
      
                        throw new XBOccurrencesException(0, "identifierOfMedia");
                    }
        
                    // decode element KindOfMedia
                    if ((contentStart) && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceName, localName))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                    	String _stringVal = reader.ReadString();
                        // Collapsing is needed because MediaCatalogType.decode matches codes
                        // exactly; " 05 " becomes "05" → x05.
                        _stringVal = XBSimpleType.whitespaceCollapse(_stringVal);

                        kindOfMedia = (MediaCatalogType)MediaCatalogType.decode(_stringVal, xbContext);
          
                        // The name is not refreshed after the last child. Only contentStart is
                        // used afterward, to reject trailing elements.
                        contentStart = XMLStreamHelper.moveToContentElement(reader);
    
                    }
                    else
                    {
                        // if not empty and it didn't match anything, throw an exception
                        if (contentStart) throw new XBUnexpectedElementException(namespaceName, localName);
      
                        throw new XBOccurrencesException(0, "kindOfMedia");
                    }
        
                }
                else
                {
                    // An element without child elements fails because Entry is required.
                    throw new XBOccurrencesException(0);
                }
    
                // check to see if we are trying to decode all the content and we have something
                // in the stream that's invalid
                if (decodeAllContent)
                {
                    // if we were able to move to a content element this is invalid
                    if (contentStart) throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
    
                return contentStart;
            }
            catch (System.Xml.XmlException e)
            {
                // handle runtime exceptions due to the incorrect XML doc structure
                throw new XBException(e.ToString(), e);
            }
        }
    
    
  
        
        /// <summary>
        /// This method encodes the particles contained by this type from XML.
        /// Once decoded successfully, the method won't return until
        /// the ParticleHandler.end() method has been called for each particle.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
      
            // The elements are written in the same order decodeContent() requires. The catalog
            // fields are checked before their start tags, so a missing one throws before a partial
            // element is written.
            String text;
    
            text = String_128_Value.encode(entry, xbContext);
            encoder.encodeStartElement("Entry", "", "");
            encoder.encodeChars(text);
            encoder.encodeEndElement();
            if(identifierOfMedia == null)
            {
                throw new XBException("field identifierOfMedia not set");
            }
            text = MediaIdentifierCatalogType.encode(identifierOfMedia, xbContext);
            encoder.encodeStartElement("IdentifierOfMedia", "", "");
            encoder.encodeChars(text);
            encoder.encodeEndElement();
            if(kindOfMedia == null)
            {
                throw new XBException("field kindOfMedia not set");
            }
            text = MediaCatalogType.encode(kindOfMedia, xbContext);
            encoder.encodeStartElement("KindOfMedia", "", "");
            encoder.encodeChars(text);
            encoder.encodeEndElement();
        }
    
        //#### Ending ELEMENT encode/decode validation SECTION
    
        //#### Beginning GENERIC encode/decode validation SECTION
  

        /// <summary>
        /// Decodes the start tag and the type's content from XML.
        /// This method will typically be called from other decode()
        /// methods or generated classes for element declarations referring
        /// to this type definition.
        /// 
        /// The state of the XML stream before calling this method
        /// must be on the start tag of the type being decoded.
        /// This method performs all the magic required to position
        /// the stream on the end tag before it returns.
        /// 
        /// The method will first decode the namespaces that are in effect at this tag.
        /// It will then check whether the tag is empty or not and call the appropriate
        /// stream handling methods.
        /// It will then decode each attribute from the type and pass them to the decodeAttr()
        /// method.
        /// This method's decodeAttr() implementation will decode the attribute depending on the
        /// type of the attribute's field.
        /// Child code can override this method to intercept attribute's decoding.
        /// It will then call the validatedecodeAttr() method. See that method
        /// for additional information.
        /// It will then check the element to see whether it is NIL or not. If nil, the
        /// reader is positioned on the end tag and the method returns. 
        /// If the element is NOT nil, the validateContent() method will be called.
        /// </summary>
        /// <param name="reader">
        /// The stream to decode the element content from.
        /// </param>
        /// <param name="xbContext">
        /// The XB context to decode the element content from.
        /// </param>
        /// <param name="hasDefault">
        /// Flag that indicates whether the element referencing the type has a default
        /// fixed value.
        /// </param>
        /// <param name="isNilled">
        /// Flag that indicates whether this element has the xsi:nil set to true.
        /// </param>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, Boolean isNilled, Boolean hasDefault)
        {
            // Slot 0 is "id", the only attribute.
            Boolean[] _attrPresenceFlags = new Boolean[1];
      
            decodeNamespaces(reader);
            // This must be read on the start tag, before the attribute loop repositions the
            // reader.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

            // decode each attribute
            for (Boolean hasAttr = reader.MoveToFirstAttribute(); hasAttr; hasAttr = reader.MoveToNextAttribute())
            {
                String value = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;

                if ((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0) ||
                    (ns.CompareTo("http://www.w3.org/2000/xmlns/") == 0))
                    continue;

                // An unknown attribute is ignored because the false return is not checked.
                decodeAttr(name, ns, prefix, value, _attrPresenceFlags, xbContext);
            }
            // call attribute validation method
            validateAttrs(_attrPresenceFlags);
    
            // A nilled element must be empty, and "id" is still required above.
            if (isNilled)
            {
                // this is a nil value, skip over and don't deserialize
                XMLStreamHelper.assertEmptyElement(reader);
            }
            else
            {
                decodeContent(reader, xbContext, true);
            }
        }
  
        /// <summary>
        /// Encodes the start tag and the type's content to XML.
        /// This method will typically be called from other encode()
        /// methods or generated classes for element declarations referring
        /// to this type definition.
        /// 
        /// The state of the XML stream before calling this method
        /// must be on the start tag of any element referring to this type.
        /// This method performs all the magic required to encode the element
        /// and all its attributes and child elements.
        /// The method will first encode the namespaces that are in effect for this element.
        /// It will then encode the element type if different that its declaration.
        /// It will then call encodeAttrs() .
        /// It will then check the ignoreContent flag. If it is set to be true, it will
        /// encode the xsi:nil attribute.
        /// Otherwise, it will call the encodeContent() method and encode the type content.
        /// At the end, the method doesn't encode the end element tag.
        /// </summary>
        /// <param name="encoder">
        /// The XML encoder.
        /// </param>
        /// <param name="elemDeclType">
        /// The value of the type this element was declared with in the XSD schema.
        /// </param>
        /// <param name="ignoreContent">
        /// Determines whether to encode the type's content or not.
        /// </param>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, Boolean ignoreContent)
        {
            encodeNamespaces(encoder);

            // xsi:type will be encoded if the value is different that the element's declared type
            if ((elemDeclType != null) && (!XSD_TYPE.equals(elemDeclType)))
            {
                encoder.encodeXsiType(XSD_TYPE);
            }
      
            // encode all type attributes
            encodeAttrs(encoder, xbContext);
    
            if (ignoreContent)
            {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            }
            else
            {
                encodeContent(encoder, xbContext);
            }
        }

        //#### Ending GENERIC encode/decode validation SECTION

    }

    //#### Ending complexType validation SECTION


    /// <summary>
    /// An XBinder generated class representing simple type TypeCatalogType
    /// in schema http://paymentorder.justice.eu/Payload/V2_0.
    /// 
    /// @version - 1.00
    /// </summary>
    
    public class TypeCatalogType
    {
  
        private String lexicalValue;
        private String actualValue;

        /// <summary>
        /// Only the codes "01" and "02" exist, as one shared instance each.
        /// </summary>
        public static readonly TypeCatalogType x01 = new TypeCatalogType("01");
        public static readonly TypeCatalogType x02 = new TypeCatalogType("02");
  
  
        private TypeCatalogType(String lexicalValue) 
        {
            this.lexicalValue = lexicalValue;
            assignValue();
        }
  
        /// <summary>
        /// This is created by the first instance and shared; nothing in this class reads it.
        /// </summary>
        private static XBContext xbContext = null;
  
        private void assignValue()
        {
            if(xbContext == null)
            {
                xbContext = new XBContext();
            }
    
            actualValue = lexicalValue;
  
        }
  
  
        public String valueOf()
        {
            return actualValue;
        }
  
        /// <summary>
        /// Validates a TypeCatalogType object taken from a .net object.
        /// </summary>
        public static TypeCatalogType validate(String value)
        {
            if ((x01.actualValue.CompareTo(value) == 0))
            {
                return x01;
            }
            if ((x02.actualValue.CompareTo(value) == 0))
            {
                return x02;
            }
            throw new XBEnumException("\"" + value + "\"");
        }
  
        public String toString()
        {
            return lexicalValue;
        }
        
        public override String ToString()
        {
            return lexicalValue;
        }
  
        /// <summary>
        /// The value must not be null; this returns its code text, for example "02" for x02.
        /// </summary>
        public static String encode(TypeCatalogType value, XBContext xbContext)
        {
            String text = value.toString();
      
            return text;
        }
  
  
        /// <summary>
        /// Invalid text throws rather than returning null.
        /// </summary>
        public static TypeCatalogType decode(String text, XBContext xbContext)
        {
            TypeCatalogType x = null;
    
            String lexicalForm = text;
    
            x = (TypeCatalogType)TypeCatalogType.validate(lexicalForm);
    
            return x;
        }
  
    }
  

}
