/*
 * Maps a person-name group of child elements to fields and back, using the XBinder runtime. The
 * group holds an optional FirstName, a required Name and a required Type fixed to _FIXED_type.
 * decode reads the children in schema order from a reader positioned on the first of them, and
 * encode writes them in the same order without an enclosing element. FirstName carries a set flag,
 * Name has none, and Type treats null as unset.
 */
namespace Talravo.Dortarex.Eum.V8.Payload
{
    using System;
    using System.Xml;
    using com.objsys.xbinder.runtime;
    
    public class PersonNameGroup_Group
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "PersonNameGroup_Group");

        protected bool elementEmpty = false;

        
        protected static Object[] particleInfo = {
             new XBQualifiedName("", "FirstName"),
             new XBQualifiedName("", "Name"),
             new XBQualifiedName("", "Type"),
        };

        /// <summary>
        /// Accepts FirstName or Name because FirstName is optional, so the group may begin with
        /// either. PartyType_5 uses this result to pick the person arm.
        /// </summary>
        public static bool acceptsElem(String elemNs,
                                       String elemLocalName)
        {
            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                                           elemNs,
                                           elemLocalName)) {
                return true;
            }
            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],
                                           elemNs,
                                           elemLocalName)) {
                return true;
            }
            return false;
        }

        protected String firstName;
        /// <summary>
        /// Separate from the value, so setFirstName(null) still counts as set and is emitted by
        /// encode.
        /// </summary>
        protected bool _set_firstName = false;
        public String getFirstName()
        {
            if (!_set_firstName) {
                throw new XBException("field firstName not set");
            }
            return firstName;
        }
        public bool isSetFirstName() { return _set_firstName; }
        public void setFirstName(String value)
        {
            firstName = value;
            _set_firstName = true;
        }
        /// <summary>
        /// Clears the flag only. The old string remains in the field but is no longer returned or
        /// encoded.
        /// </summary>
        public void setFirstName()
        {
            _set_firstName = false;
        }
                    
        public String FirstName
        {
            get
            {
                if (!_set_firstName) {
                    throw new XBException("field firstName not set");
                }
                return firstName;
            }
            set
            {
                firstName = value;
                _set_firstName = true;
            }
        }

        /// <summary>
        /// Name has no set flag: the getter returns null before assignment, and encode always
        /// writes the element.
        /// </summary>
        protected String name;
        public String getName()                  { return name; }
        public void setName(String value)        { name = value; }
        public String Name
        {
            get                                         { return name; }
            set                                         { name = value; }
        }

        /// <summary>
        /// Null means unset, so setType(null) clears it.
        /// </summary>
        protected TypeCatalogType type;
        
        
        
        public TypeCatalogType getType()
        {
            if (type == null) {
                throw new XBException("field type not set");
            }
            return type;
        }
        public bool isSetType() { return type != null ; }
        public void setType(TypeCatalogType value)
        {
            this.type = value;
        }
                    
        public TypeCatalogType Type
        {
            get
            {
                if (type == null) {
                    throw new XBException("field type not set");
                }
                return type;
            }
            set
            {
                type = value;
            }
        }
        
        /// <summary>
        /// For the input FirstName, Name, Type, all three steps match in turn. For Name, Type, the
        /// FirstName step is skipped and the same element is handed on to the Name step.
        /// </summary>
        public virtual void decode(XmlTextReader reader,
                       XBContext xbContext)
        { 
            try {
                String localName = null;
                String nsURI = null;
                String text;
      
                localName = reader.LocalName;
                nsURI     = reader.NamespaceURI;
      
                /* decode "firstName" */
                bool foundContent = true;
                if (foundContent &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                                               nsURI,
                                               localName)) {
                    /* check for xsi:schemaLocation attribute */
                    xbContext.decodeSchemaLocationAttrs(reader);
                    text = reader.ReadString();
                    firstName = String_128_Value.decode(text, xbContext);
                    _set_firstName = true;
                    foundContent = XMLStreamHelper.moveToContentElement(reader);
                    
                    if (foundContent) {
                        localName = reader.LocalName;
                        nsURI     = reader.NamespaceURI;
                    }
                }

                /* decode "name" */
                if (foundContent &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],
                                               nsURI,
                                               localName)) {
                    /* check for xsi:schemaLocation attribute */
                    xbContext.decodeSchemaLocationAttrs(reader);
                    text = reader.ReadString();
                    name = String_128_Value.decode(text, xbContext);
                    // Whether another element follows decides if the local name and namespace are
                    // refreshed for the Type step.
                    foundContent = XMLStreamHelper.moveToContentElement(reader);
                    
                    if (foundContent) {
                        localName = reader.LocalName;
                        nsURI     = reader.NamespaceURI;
                    }
                }
                else {
                    // Name is required. Input that holds only FirstName reaches this point with
                    // foundContent false and raises XBOccurrencesException for "name". Any other
                    // element here raises XBUnexpectedElementException.
                    if (foundContent) {
                        throw new XBUnexpectedElementException(nsURI, localName);
                    } else {
                        throw new XBOccurrencesException(0, "name");
                    }
                }
                
                /* decode "type" */
                if (foundContent &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],
                                               nsURI,
                                               localName)) {
                    /* check for xsi:schemaLocation attribute */
                    xbContext.decodeSchemaLocationAttrs(reader);
                    text = reader.ReadString();
                    text = XBSimpleType.whitespaceCollapse(text);
                    // An empty Type, after collapsing whitespace, takes the fixed value. Non-empty
                    // text must decode to that same instance, or XBValueVioException is thrown.
                    if (text.Length == 0) {
                      type = _FIXED_type;
                    } else {
                      type = TypeCatalogType.decode(text, xbContext);
                      if (!System.Object.ReferenceEquals(type, _FIXED_type)) {
                          throw new XBValueVioException(type);
                      }
                    }
                    // The result is ignored: decode returns after Type without checking for
                    // trailing elements.
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    if (foundContent) {
                        throw new XBUnexpectedElementException(nsURI, localName);
                    } else {
                        throw new XBOccurrencesException(0, "type");
                    }
                }
                
            } catch (XmlException ex) {
                throw new XBException(ex.ToString(), ex);
            }
        }

        /// <summary>
        /// Writes FirstName only if it is flagged, Name always, and Type only after checking that
        /// it is set and equals the fixed instance.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder,
                       XBContext xbContext)
        {
            String text;
            
            /* encode "firstName" */
            if (_set_firstName) {
                text = String_128_Value.encode(firstName, xbContext);
                encoder.encodeStartElement("FirstName", "", "");
                encoder.encodeChars(text);
                encoder.encodeEndElement();
            }
              
            /* encode "name" */
            text = String_128_Value.encode(name, xbContext);
            encoder.encodeStartElement("Name", "", "");
            encoder.encodeChars(text);
            encoder.encodeEndElement();
            
            /* encode "type" */
            if (type == null) {
                throw new XBException("field type not set");
            }
            if (!System.Object.ReferenceEquals(type, _FIXED_type)) {
                throw new XBValueVioException(type);
            }
            text = TypeCatalogType.encode(type, xbContext);
            encoder.encodeStartElement("Type", "", "");
            encoder.encodeChars(text);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// The only Type value this group accepts, and the value decode substitutes for empty Type
        /// text.
        /// </summary>
        public static readonly TypeCatalogType _FIXED_type = TypeCatalogType.x01;

    }

}
