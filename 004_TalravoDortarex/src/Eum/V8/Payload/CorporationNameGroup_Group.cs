/*
 * Maps a corporate-name group of child elements to fields and back, using the XBinder runtime. The
 * group holds a required CorporateName, an optional FirstName and Name, and a required Type whose
 * value is pinned to _FIXED_type. decode reads the children in schema order from an XmlTextReader
 * that sits on the first of them, and it keeps the current local name and namespace in step as the
 * reader advances. encode writes the same children in the same order. FirstName and Name each
 * carry a set flag that both paths honour, while Type uses null to mean unset. The class writes no
 * enclosing element, so callers such as PartyType_5 decode it in place inside an element they own.
 */
namespace Talravo.Dortarex.Eum.V8.Payload
{
    using System;
    using System.Xml;
    using com.objsys.xbinder.runtime;
    
    public class CorporationNameGroup_Group
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "CorporationNameGroup_Group");

        protected bool elementEmpty = false;

        
        /// <summary>
        /// Expected child names in schema order, all in the empty namespace. decode reaches them by
        /// index 0 to 3, so reordering the array changes which element each step matches.
        /// </summary>
        protected static Object[] particleInfo = {
             new XBQualifiedName("", "CorporateName"),
             new XBQualifiedName("", "FirstName"),
             new XBQualifiedName("", "Name"),
             new XBQualifiedName("", "Type"),
        };

        /// <summary>
        /// Returns true only for CorporateName, the first element of the group. PartyType_5 relies
        /// on this to choose this group, so a leading FirstName or Name is not accepted here.
        /// </summary>
        public static bool acceptsElem(String elemNs,
                                       String elemLocalName)
        {
            if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                                           elemNs,
                                           elemLocalName)) {
                return true;
            }
            return false;
        }

        /// <summary>
        /// corporateName has no set flag. The getter returns null until a value is assigned, and
        /// encode writes the element regardless.
        /// </summary>
        protected String corporateName;
        public String getCorporateName()                  { return corporateName; }
        public void setCorporateName(String value)        { corporateName = value; }
        public String CorporateName
        {
            get                                         { return corporateName; }
            set                                         { corporateName = value; }
        }

        protected String firstName;
        /// <summary>
        /// The flag is kept apart from the value, so setFirstName(null) still counts as set.
        /// getFirstName then returns null instead of throwing, and encode emits a FirstName
        /// element.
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
        /// This parameterless overload clears only the flag. The stored string stays in the field
        /// but is hidden from the getters and from encode.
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

        protected String name;
        /// <summary>
        /// Works like the FirstName flag: setName(null) marks Name as present, and the
        /// parameterless setName() withdraws it.
        /// </summary>
        protected bool _set_name = false;
        public String getName()
        {
            if (!_set_name) {
                throw new XBException("field name not set");
            }
            return name;
        }
        public bool isSetName() { return _set_name; }
        public void setName(String value)
        {
            name = value;
            _set_name = true;
        }
        public void setName()
        {
            _set_name = false;
        }
                    
        public String Name
        {
            get
            {
                if (!_set_name) {
                    throw new XBException("field name not set");
                }
                return name;
            }
            set
            {
                name = value;
                _set_name = true;
            }
        }

        /// <summary>
        /// Null means unset, so setType(null) makes isSetType false again and makes encode throw.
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
        /// Precondition: the reader sits on the first child element. For example, the input
        /// CorporateName, Name, Type matches step one, is skipped by the FirstName step, matches
        /// Name and then matches Type.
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
      
                /* decode "corporateName" */
                bool foundContent = true;
                // CorporateName is mandatory: a first element with any other name raises
                // XBUnexpectedElementException.
                if (foundContent &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                                               nsURI,
                                               localName)) {
                    /* check for xsi:schemaLocation attribute */
                    xbContext.decodeSchemaLocationAttrs(reader);
                    text = reader.ReadString();
                    corporateName = String_128_Value.decode(text, xbContext);
                    // foundContent records whether a further element was reached. The local name
                    // and namespace are refreshed only then, so each later step compares against
                    // the new element. Once foundContent is false, the optional steps are skipped.
                    foundContent = XMLStreamHelper.moveToContentElement(reader);
                    
                    if (foundContent) {
                        localName = reader.LocalName;
                        nsURI     = reader.NamespaceURI;
                    }
                }
                else {
                    if (foundContent) {
                        throw new XBUnexpectedElementException(nsURI, localName);
                    } else {
                        throw new XBOccurrencesException(0, "corporateName");
                    }
                }

                /* decode "firstName" */
                if (foundContent &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1],
                                               nsURI,
                                               localName)) {
                    /* check for xsi:schemaLocation attribute */
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // Optional step. If the current element is not FirstName, nothing is consumed
                    // and the same element goes on to the Name step.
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
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2],
                                               nsURI,
                                               localName)) {
                    /* check for xsi:schemaLocation attribute */
                    xbContext.decodeSchemaLocationAttrs(reader);
                    text = reader.ReadString();
                    name = String_128_Value.decode(text, xbContext);
                    _set_name = true;
                    foundContent = XMLStreamHelper.moveToContentElement(reader);
                    
                    if (foundContent) {
                        localName = reader.LocalName;
                        nsURI     = reader.NamespaceURI;
                    }
                }
                
                /* decode "type" */
                if (foundContent &&
                    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3],
                                               nsURI,
                                               localName)) {
                    /* check for xsi:schemaLocation attribute */
                    xbContext.decodeSchemaLocationAttrs(reader);
                    text = reader.ReadString();
                    // Whitespace is collapsed first. If the text is then empty, the fixed value is
                    // stored, so an empty or whitespace-only Type is accepted.
                    text = XBSimpleType.whitespaceCollapse(text);
                    if (text.Length == 0) {
                      type = _FIXED_type;
                    } else {
                      type = TypeCatalogType.decode(text, xbContext);
                      // The check compares references, so it passes only when decode yields the
                      // very instance held in _FIXED_type. Any other catalog value raises
                      // XBValueVioException.
                      if (!System.Object.ReferenceEquals(type, _FIXED_type)) {
                          throw new XBValueVioException(type);
                      }
                    }
                    // The result is not inspected: decode returns after Type without checking for
                    // further siblings.
                    XMLStreamHelper.moveToContentElement(reader);
                }
                else {
                    // Two failures are told apart here. A different element in Type's place gives
                    // an unexpected-element error, while running out of elements gives an
                    // occurrences error.
                    if (foundContent) {
                        throw new XBUnexpectedElementException(nsURI, localName);
                    } else {
                        throw new XBOccurrencesException(0, "type");
                    }
                }
                
            } catch (XmlException ex) {
                // The reader's XmlException is wrapped in XBException, with the original kept as
                // the inner exception, so callers deal with a single exception family.
                throw new XBException(ex.ToString(), ex);
            }
        }

        /// <summary>
        /// Writes the children in the same order that decode expects, so the output reads back
        /// through decode. It opens no wrapping element.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder,
                       XBContext xbContext)
        {
            String text;
            
            /* encode "corporateName" */
            text = String_128_Value.encode(corporateName, xbContext);
            // Element names are written with an empty namespace and prefix, matching the
            // unqualified names in particleInfo.
            encoder.encodeStartElement("CorporateName", "", "");
            encoder.encodeChars(text);
            encoder.encodeEndElement();
              
            /* encode "firstName" */
            if (_set_firstName) {
                // Only runs when FirstName was flagged, either by a setter or by decode.
                text = String_128_Value.encode(firstName, xbContext);
                encoder.encodeStartElement("FirstName", "", "");
                encoder.encodeChars(text);
                encoder.encodeEndElement();
            }

            /* encode "name" */
            if (_set_name) {
                text = String_128_Value.encode(name, xbContext);
                encoder.encodeStartElement("Name", "", "");
                encoder.encodeChars(text);
                encoder.encodeEndElement();
            }
            
            /* encode "type" */
            if (type == null) {
                throw new XBException("field type not set");
            }
            // Mirrors the decode rule: only the fixed instance may be written, and any other value
            // throws before the Type element is started.
            if (!System.Object.ReferenceEquals(type, _FIXED_type)) {
                throw new XBValueVioException(type);
            }
            text = TypeCatalogType.encode(type, xbContext);
            encoder.encodeStartElement("Type", "", "");
            encoder.encodeChars(text);
            encoder.encodeEndElement();
        }
        
        /// <summary>
        /// The single value that Type may hold in this group. decode substitutes it when the Type
        /// text is empty.
        /// </summary>
        public static readonly TypeCatalogType _FIXED_type = TypeCatalogType.x02;

    }

}
