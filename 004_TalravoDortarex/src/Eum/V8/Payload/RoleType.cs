/*
 * Binds an element that has a required id attribute and a single required Role child, built on
 * XBComplexType. decode reads namespaces and attributes, skipping xsi and xmlns ones, checks that
 * id was seen, handles xsi:nil, and then hands the child content to decodeContent. encode writes
 * namespaces, an optional xsi:type, the id attribute, and then either xsi:nil or the Role element.
 */
namespace Talravo.Dortarex.Eum.V8.Payload
{
    using System;
    using System.Xml;
    using com.objsys.xbinder.runtime;
    
	/** RoleType */
    public class RoleType : XBComplexType
    {
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "RoleType");

        protected bool elementEmpty = false;

        
        /// <summary>
        /// Holds the single unqualified child name, Role.
        /// </summary>
        protected static Object[] particleInfo = {
             new XBQualifiedName("", "Role"),
        };



        /// <summary>
        /// Stores the id with whitespace collapsed when decoded. No check is made on set.
        /// </summary>
        protected String id;
        public String getId()                  { return id; }
        public void setId(String value)        { id = value; }
        public String Id
        {
            get                                         { return id; }
            set                                         { id = value; }
        }

        /// <summary>
        /// Null means unset, and encodeContent throws if it is still null.
        /// </summary>
        protected RoleCatalogType role;
        
        
        
        public RoleCatalogType getRole()
        {
            if (role == null) {
                throw new XBException("field role not set");
            }
            return role;
        }
        public bool isSetRole() { return role != null ; }
        public void setRole(RoleCatalogType value)
        {
            this.role = value;
        }
                    
        public RoleCatalogType Role
        {
            get
            {
                if (role == null) {
                    throw new XBException("field role not set");
                }
                return role;
            }
            set
            {
                role = value;
            }
        }
        
        
        /// <summary>
        /// Slot 0 of the presence flags belongs to id. Decoding an element without id throws
        /// XBValidationException, even when the element is nilled.
        /// </summary>
        protected virtual void validateAttrs(bool[] _attrPresenceFlags)
        {
            if (!_attrPresenceFlags[0]) {
              throw new XBValidationException("missing attribute id");
            }
        }
    
        protected virtual bool decodeAttr(String name,
                              String ns,
                              String prefix,
                              String text,
                              bool[] _attrPresenceFlags,
                              XBContext xbContext)
        {
            // Matches only an unprefixed, no-namespace id. By the XSD collapse rule, a value of "
            // a   b " is stored as "a b".
            if (name.CompareTo("id")==0 && ns.CompareTo("")==0) {
                text = XBSimpleType.whitespaceCollapse(text);
                id = text;
                _attrPresenceFlags[0] = true;
                return true;
            }
            
            // A false result marks any other attribute as not recognised. decode ignores this
            // result, so such attributes pass without error.
            return false;
        }
    
        protected virtual void encodeAttrs(XBXmlEncoder encoder,
                               XBContext xbContext)
        {
            String text;
    
            // Writes id as stored, with no presence check on the encode side.
            text = id;
            encoder.encodeAttr("id", "", "", text);
        }
    
        protected virtual bool decodeContent(XmlTextReader reader,
                                XBContext xbContext,
                                bool decodeAllContent)
        {
            try {
                bool foundContent;
                // For an empty element, no content is read, which leads straight to the
                // occurrences error below.
                if (elementEmpty) {
                    foundContent = false;
                } else {
                    foundContent = XMLStreamHelper.moveToContentElement(reader);
                }
                if (foundContent) {
                    String localName = null;
                    String nsURI = null;
      
                    String text;
      
                    localName = reader.LocalName;
                    nsURI     = reader.NamespaceURI;
      
                    /* decode "role" */
                    if (foundContent &&
                        XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0],
                                                   nsURI,
                                                   localName)) {
                        /* check for xsi:schemaLocation attribute */
                        xbContext.decodeSchemaLocationAttrs(reader);
                        text = reader.ReadString();
                        // The Role text is collapsed before the catalog lookup, so " 02 " matches
                        // x02. An unknown code throws XBEnumException.
                        text = XBSimpleType.whitespaceCollapse(text);
                        role = RoleCatalogType.decode(text, xbContext);
                        foundContent = XMLStreamHelper.moveToContentElement(reader);
                        
                    }
                    else {
                       if (foundContent) {
                           throw new XBUnexpectedElementException(nsURI, localName);
                       } else {
                            throw new XBOccurrencesException(0, "role");
                       }
                    }
                    
                    // With decodeAllContent set, any element after Role is rejected. Otherwise the
                    // method reports it through its return value.
                    if (decodeAllContent && foundContent) {
                        throw new XBUnexpectedElementException(
                          reader.NamespaceURI, reader.LocalName);
                    }
                } else {
                  // Covers an element with no child content at all, since Role is mandatory.
                  throw new XBOccurrencesException(0);
                }
                // True means another element still follows Role, and the reader is left positioned
                // on it.
                return foundContent;
      
                        } catch (XmlException ex) {
                throw new XBException(ex.ToString(), ex);
            }
        }
    
        protected virtual void encodeContent(XBXmlEncoder encoder,
                                XBContext xbContext)
        {
            String text;
            
            /* encode "role" */
            if (role == null) {
                throw new XBException("field role not set");
            }
            text = RoleCatalogType.encode(role, xbContext);
            encoder.encodeStartElement("Role", "", "");
            encoder.encodeChars(text);
            encoder.encodeEndElement();
        }

        public virtual void decode(XmlTextReader reader,
                       XBContext xbContext,
                       bool isNilled,
                       bool hasDefault)
        {
            bool[] _attrPresenceFlags = new bool[1];
        
            decodeNamespaces(reader);
            // The empty flag is taken before the reader moves onto the attributes. decodeContent
            // later uses it to avoid reading beyond the element.
            elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
              
            bool decoded = reader.MoveToFirstAttribute();

            while (decoded) {
                String  value;
                String  nsURI;
                String  localName;
                String  prefix;

                value     = reader.Value;
                nsURI     = reader.NamespaceURI;
                localName = reader.LocalName;
                prefix    = reader.Prefix;

                /* make sure it's not a special xsi or namespace attr */
                if ((nsURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") == 0) ||
                    (nsURI.CompareTo("http://www.w3.org/2000/xmlns/") == 0)) {
                    // xsi:* and namespace declarations are handled elsewhere, so they never reach
                    // decodeAttr.
                    decoded = reader.MoveToNextAttribute();
                    continue;
                }

                decodeAttr(localName,
                    nsURI,
                    prefix,
                    value,
                    _attrPresenceFlags,
                    xbContext);

                decoded = reader.MoveToNextAttribute();
            }
            // Runs after every attribute has been seen, so it can judge id's presence.
            validateAttrs(_attrPresenceFlags);

                
            // A nilled element must be empty. Role is then not required, but id still is.
            if (isNilled) {
                XMLStreamHelper.assertEmptyElement(reader);
                return;
            }

            decodeContent(reader, xbContext, true);
        }
        
        public virtual void encode(XBXmlEncoder encoder,
                       XBContext xbContext,
                       XBQualifiedName elemDeclType,
                       bool ignoreContent)
        {
            encodeNamespaces(encoder);
            // xsi:type is written only when the declared element type is known and differs from
            // RoleType, so it is omitted when elemDeclType is null.
            if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
                encoder.encodeXsiType(XSD_TYPE);
            }

            encodeAttrs(encoder, xbContext);
            
            // With ignoreContent set, xsi:nil="true" is written after the normal attributes, and
            // no Role is emitted.
            if (ignoreContent) {
                encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }

            encodeContent  (encoder, xbContext);
        }

    }

}
