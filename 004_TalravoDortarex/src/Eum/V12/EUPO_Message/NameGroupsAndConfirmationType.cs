using System;
using System.Linq;

namespace Talravo.Dortarex.Eum.V12.EUPO_Message
{
	///<summary>
	///A Group_Group of attributes and elements representing alternative name elements for ambiguous names.
	///</summary>
	public class AmbiguousNameGroup_Group {
	    protected bool elementEmpty;
	    protected string corporateName;
	    protected bool _set_corporateName;
	    protected string firstName;
	    protected bool _set_firstName;
	    protected string name;
	    protected bool _set_name;
	
	    /**
	    * Checks whether the local element name and/or namespace uri
	    * match any particle info within this group which are maintained in an array.
	    * @param string Namespace URI of the element
	    * @param string Local name of the element
	    * @return boolean Returns true if the element name is within the group otherwise false.
	    */
	    public static bool acceptsElem (string elemNs, string elemLocalName) {
	        // A group with only optional members starts on any of its three names, so the caller
	        // tries this test before each following element.
	        if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch 
	               ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], 
	                elemNs, elemLocalName))
	            return true;
	        if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch 
	               ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[1], 
	                elemNs, elemLocalName))
	            return true;
	        if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch 
	               ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[2], 
	                elemNs, elemLocalName))
	            return true;
	        return false;
	    }
	
	    /**
	    * Get the 'CorporateName' element of type 'String_128',
	    * which is a child element of 'me_AmbiguousNameGroup_Group'. 
	    */
	    public string getCorporateName () 
	    {
	        // A set flag rather than a null check marks presence, so an explicitly set null still
	        // counts as set and is encoded.
	        if (!_set_corporateName) throw new com.objsys.xbinder.runtime.XBException("field corporateName not set");
	        return corporateName;
	    }
	
	    /**
	    * Returns whether the element 'CorporateName' of type 'String_128' is set.
	    * A simple type can be set but with an invalid value.
	    * @return boolean True if 'CorporateName' is set.
	    */
	    public bool isSetCorporateName () 
	    {
	        return _set_corporateName;
	    }
	
	    /**
	    * Set the 'CorporateName' element of type 'String_128',
	    * which is a child element of 'me_AmbiguousNameGroup_Group'. 
	    * @param string value to set.
	    */
	    public void setCorporateName (string value) 
	    {
	        corporateName = value;
	        _set_corporateName = true;
	    }
	
	    /// <summary>
	    /// The overload without a value clears only the set flag, so the element is left out when
	    /// encoding and the getter throws again.
	    /// </summary>
	    public void setCorporateName () 
	    {
	        _set_corporateName = false;
	    }
	
	    public string CorporateName {
	        get {
	            if (!_set_corporateName) throw new com.objsys.xbinder.runtime.XBException("field corporateName not set");
	            return corporateName;
	        }
	        set {
	            corporateName = value;
	            _set_corporateName = true;
	        }
	    }
	
	    /**
	    * Get the 'FirstName' element of type 'String_128',
	    * which is a child element of 'me_AmbiguousNameGroup_Group'. 
	    */
	    public string getFirstName () 
	    {
	        if (!_set_firstName) throw new com.objsys.xbinder.runtime.XBException("field firstName not set");
	        return firstName;
	    }
	
	    /**
	    * Returns whether the element 'FirstName' of type 'String_128' is set.
	    * A simple type can be set but with an invalid value.
	    * @return boolean True if 'FirstName' is set.
	    */
	    public bool isSetFirstName () 
	    {
	        return _set_firstName;
	    }
	
	    /**
	    * Set the 'FirstName' element of type 'String_128',
	    * which is a child element of 'me_AmbiguousNameGroup_Group'. 
	    * @param string value to set.
	    */
	    public void setFirstName (string value) 
	    {
	        firstName = value;
	        _set_firstName = true;
	    }
	
	    public void setFirstName () 
	    {
	        _set_firstName = false;
	    }
	
	    public string FirstName {
	        get {
	            if (!_set_firstName) throw new com.objsys.xbinder.runtime.XBException("field firstName not set");
	            return firstName;
	        }
	        set {
	            firstName = value;
	            _set_firstName = true;
	        }
	    }
	
	    /**
	    * Get the 'Name' element of type 'String_128',
	    * which is a child element of 'me_AmbiguousNameGroup_Group'. 
	    */
	    public string getName () 
	    {
	        if (!_set_name) throw new com.objsys.xbinder.runtime.XBException("field name not set");
	        return name;
	    }
	
	    /**
	    * Returns whether the element 'Name' of type 'String_128' is set.
	    * A simple type can be set but with an invalid value.
	    * @return boolean True if 'Name' is set.
	    */
	    public bool isSetName () 
	    {
	        return _set_name;
	    }
	
	    /**
	    * Set the 'Name' element of type 'String_128',
	    * which is a child element of 'me_AmbiguousNameGroup_Group'. 
	    * @param string value to set.
	    */
	    public void setName (string value) 
	    {
	        name = value;
	        _set_name = true;
	    }
	
	    public void setName () 
	    {
	        _set_name = false;
	    }
	
	    public string Name {
	        get {
	            if (!_set_name) throw new com.objsys.xbinder.runtime.XBException("field name not set");
	            return name;
	        }
	        set {
	            name = value;
	            _set_name = true;
	        }
	    }
	
	
	    public virtual void decode(System.Xml.XmlTextReader reader,
	        com.objsys.xbinder.runtime.XBContext xbContext) 
	    {
	        try
	        {    // Decode attributes.
	
	            // Decode child elements.
	            string elemLocalName = null;
	            string elemNs = null;
	            elemLocalName = reader.LocalName;
	            elemNs = reader.NamespaceURI;
	
	            //////// READ VALUE FOR ELEMENT 'CorporateName'.
	            bool advanced = true;
	            // All three elements are optional and must appear in the order CorporateName,
	            // FirstName, Name; an element out of that order is left unread for the caller
	            // rather than rejected.
	            if (advanced
	            	&& com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
	                   (com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], elemNs, elemLocalName)) {
	
	                // Decode xsi schemaLocation attributes.
	                xbContext.decodeSchemaLocationAttrs(reader);
	
	                // validate or set simple value
	                string valueText = reader.ReadString();
	                valueText = corporateName  = String_128_Value.decode(valueText, xbContext);
	                _set_corporateName = true;
	                advanced = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
	                if (advanced)
	                {
	                    elemLocalName = reader.LocalName;
	                    elemNs = reader.NamespaceURI;
	                }
	            } // end if (elemName == ...
	
	            //////// READ VALUE FOR ELEMENT 'FirstName'.
	            if (advanced
	            	&& com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
	                   (com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[1], elemNs, elemLocalName)) {
	
	                // Decode xsi schemaLocation attributes.
	                xbContext.decodeSchemaLocationAttrs(reader);
	
	                // validate or set simple value
	                string valueText = reader.ReadString();
	                valueText = firstName  = String_128_Value.decode(valueText, xbContext);
	                _set_firstName = true;
	                advanced = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
	                if (advanced)
	                {
	                    elemLocalName = reader.LocalName;
	                    elemNs = reader.NamespaceURI;
	                }
	            } // end if (elemName == ...
	
	            //////// READ VALUE FOR ELEMENT 'Name'.
	            if (advanced
	            	&& com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
	                   (com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[2], elemNs, elemLocalName)) {
	
	                // Decode xsi schemaLocation attributes.
	                xbContext.decodeSchemaLocationAttrs(reader);
	
	                // validate or set simple value
	                string valueText = reader.ReadString();
	                valueText = name  = String_128_Value.decode(valueText, xbContext);
	                _set_name = true;
	                // The result is ignored because Name is the last element of the group; the
	                // caller checks where the reader stands afterwards.
	                com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
	            } // end if (elemName == ...
	
	        }
	        catch(System.Xml.XmlException e) {
	            // XML parse errors are wrapped so callers only need to handle the binder exception
	            // type.
	            throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
	        }
	    } // end operation decode
	
	    public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder,
	        com.objsys.xbinder.runtime.XBContext xbContext) 
	    {
	        // Encode child element 'CorporateName'.
	
	        // If element 'CorporateName' has a valid value, encode it.
	        if (_set_corporateName) {
	            string text = 
	                String_128_Value.encode(corporateName, xbContext);
	
	            encoder.encodeStartElement("CorporateName", "", "");
	            encoder.encodeChars(text);
	            encoder.encodeEndElement();
	        }
	
	        // Encode child element 'FirstName'.
	
	        // If element 'FirstName' has a valid value, encode it.
	        if (_set_firstName) {
	            string text = 
	                String_128_Value.encode(firstName, xbContext);
	
	            encoder.encodeStartElement("FirstName", "", "");
	            encoder.encodeChars(text);
	            encoder.encodeEndElement();
	        }
	
	        // Encode child element 'Name'.
	
	        // If element 'Name' has a valid value, encode it.
	        if (_set_name) {
	            string text = 
	                String_128_Value.encode(name, xbContext);
	
	            encoder.encodeStartElement("Name", "", "");
	            encoder.encodeChars(text);
	            encoder.encodeEndElement();
	        }
	
	    }
	
	    public AmbiguousNameGroup_Group ()
	    {
	    }
	
	    // representation of xml schema type complexType me_AmbiguousNameGroup_Group
	    public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE =
	        new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "AmbiguousNameGroup_Group");
	    /// <summary>
	    /// Index order must match the decode sequence and acceptsElem, which both address entries
	    /// by position.
	    /// </summary>
	    protected static object[] particleInfo =
	        new object[] {
	            new com.objsys.xbinder.runtime.XBQualifiedName("", "CorporateName"),
	            new com.objsys.xbinder.runtime.XBQualifiedName("", "FirstName"),
	            new com.objsys.xbinder.runtime.XBQualifiedName("", "Name")
	        };
	
	
	
	}

	///<summary>
	///A complex type for the confirmation with signer name, city and date of signature.
	///</summary>  
	public class ConfirmationType : com.objsys.xbinder.runtime.XBComplexType
	{
	    protected string id;
	    protected bool elementEmpty;
	    protected AmbiguousNameGroup_Group ambiguousNameGroup;
	    protected string cityOfSignature;
	    protected string dateOfSignature;
	
	    /**
	    * Get the value of the 'id' attribute of type 'me_NonEmptyString'.
	    */
	    public string getId()
	    {
	        return id;
	    }
	
	    /**
	    * Set the value of the 'id' attribute of type 'me_NonEmptyString'.
	    */
	    public void setId(string value)
	    {
	        id = value;
	    }
	
	    public string Id {
	        get {
	            return id;
	        }
	        set {
	            id = value;
	        }
	    }
	
	    /**
	    * Get the 'AmbiguousNameGroup' element of type 'me_AmbiguousNameGroup_Group',
	    * which is a child element of 'me_ConfirmationType'. 
	    */
	    public AmbiguousNameGroup_Group getAmbiguousNameGroup () 
	    {
	        // A null group counts as absent, so the getter throws rather than returning null.
	        if (ambiguousNameGroup == null) throw new com.objsys.xbinder.runtime.XBException("field ambiguousNameGroup not set");
	        return ambiguousNameGroup;
	    }
	
	    /**
	    * Returns whether the element 'AmbiguousNameGroup' of type 'me_AmbiguousNameGroup_Group' is set.
	    * @return boolean True if 'AmbiguousNameGroup' is set.
	    */
	    public bool isSetAmbiguousNameGroup () 
	    {
	        return (ambiguousNameGroup != null);
	    }
	
	    /**
	    * Set the 'AmbiguousNameGroup' element of type 'me_AmbiguousNameGroup_Group',
	    * which is a child element of 'me_ConfirmationType'. 
	    * @param AmbiguousNameGroup_Group group type to set.
	    */
	    public void setAmbiguousNameGroup (AmbiguousNameGroup_Group value) 
	    {
	        ambiguousNameGroup = value;
	    }
	
	    public AmbiguousNameGroup_Group AmbiguousNameGroup {
	        get {
	            if (ambiguousNameGroup == null) throw new com.objsys.xbinder.runtime.XBException("field ambiguousNameGroup not set");
	            return ambiguousNameGroup;
	        }
	        set {
	            ambiguousNameGroup = value;
	        }
	    }
	
	    /**
	    * Get the 'CityOfSignature' element of type 'me_SignatureCityType',
	    * which is a child element of 'me_ConfirmationType'. 
	    */
	    public string getCityOfSignature () 
	    {
	        return cityOfSignature;
	    }
	
	    /**
	    * Set the 'CityOfSignature' element of type 'me_SignatureCityType',
	    * which is a child element of 'me_ConfirmationType'. 
	    * @param string value to set.
	    */
	    public void setCityOfSignature (string value) 
	    {
	        cityOfSignature = value;
	    }
	
	    public string CityOfSignature {
	        get {
	            return cityOfSignature;
	        }
	        set {
	            cityOfSignature = value;
	        }
	    }
	
	    /**
	    * Get the 'DateOfSignature' element of type 'me_DateType',
	    * which is a child element of 'me_ConfirmationType'. 
	    */
	    public string getDateOfSignature () 
	    {
	        return dateOfSignature;
	    }
	
	    /**
	    * Set the 'DateOfSignature' element of type 'me_DateType',
	    * which is a child element of 'me_ConfirmationType'. 
	    * @param string value to set.
	    */
	    public void setDateOfSignature (string value) 
	    {
	        dateOfSignature = value;
	    }
	
	    public string DateOfSignature {
	        get {
	            return dateOfSignature;
	        }
	        set {
	            dateOfSignature = value;
	        }
	    }
	
	    protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
	        if (!_attrPresenceFlags[0]) throw new com.objsys.xbinder.runtime.XBValidationException("missing attribute id");
	    }
	
	    protected virtual bool decodeAttr(string name, string ns, string prefix, string text,
	        bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext)
	    {
	        // The id must have no namespace; an id in any namespace is ignored and the
	        // missing-attribute check then fails.
	        if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0) {
	            text = 
	                  com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
	            id = text;
	
	            _attrPresenceFlags[0] = true;
	
	            return true;
	        }
	        return false;
	    }
	
	    protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder,
	        com.objsys.xbinder.runtime.XBContext xbContext) 
	    {
	        // Encode attribute 'id'
	        string value = id;
	
	        // The id is written even when null, since encode does not check it before handing it
	        // to the encoder.
	        encoder.encodeAttr("id", "", "", value);
	    }
	
	    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, 
	        com.objsys.xbinder.runtime.XBContext xbContext,
	        bool decodeAllContent) 
	    {
	        try    // Decode child elements.
	        {
	            bool hasContent;
	            // A self-closing element has no content to seek, so the reader is not moved past
	            // it into the next sibling.
	            if(elementEmpty) hasContent = false;
	            else hasContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
	
	            // If there's content before the end of the element
	            if(hasContent)
	            {
	
	            string elemLocalName = null;
	            string elemNs = null;
	            elemLocalName = reader.LocalName;
	            elemNs = reader.NamespaceURI;
	
	            //////// READ VALUE FOR GROUP 'AmbiguousNameGroup'.
	            if (hasContent
	                && AmbiguousNameGroup_Group.acceptsElem(elemNs, elemLocalName)) {
	                ambiguousNameGroup = new AmbiguousNameGroup_Group();
	
	                ambiguousNameGroup.decode(reader, xbContext);
	                // After the group has read its elements the reader may sit on the parent's end
	                // tag, which means the two required elements that follow are missing.
	                hasContent = !com.objsys.xbinder.runtime.XMLStreamHelper.isEndContent(reader);
	                if (hasContent)
	                {
	                    elemLocalName = reader.LocalName;
	                    elemNs = reader.NamespaceURI;
	                }
	            }
	
	            //////// READ VALUE FOR ELEMENT 'CityOfSignature'.
	            if (hasContent
	            	&& com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
	                   (com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], elemNs, elemLocalName)) {
	
	                // Decode xsi schemaLocation attributes.
	                xbContext.decodeSchemaLocationAttrs(reader);
	
	                // validate or set simple value
	                string valueText = reader.ReadString();
	                valueText = cityOfSignature  = String_128_Value.decode(valueText, xbContext);
	                hasContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
	                if (hasContent)
	                {
	                    elemLocalName = reader.LocalName;
	                    elemNs = reader.NamespaceURI;
	                }
	            } // end if (elemName == ...
	            else {
	                if (hasContent) {
	                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(
	                        elemNs, elemLocalName);
	                }
	                throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "cityOfSignature");
	            }
	
	            //////// READ VALUE FOR ELEMENT 'DateOfSignature'.
	            if (hasContent
	            	&& com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
	                   (com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[1], elemNs, elemLocalName)) {
	
	                // Decode xsi schemaLocation attributes.
	                xbContext.decodeSchemaLocationAttrs(reader);
	
	                // validate or set simple value
	                string valueText = reader.ReadString();
	                // Whitespace is collapsed before date parsing so leading or trailing blanks in
	                // the text do not fail DateValue.decode.
	                valueText = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(valueText);
	                valueText = dateOfSignature  = DateValue.decode(valueText, xbContext);
	                hasContent = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
	            } // end if (elemName == ...
	            else {
	                if (hasContent) {
	                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(
	                        elemNs, elemLocalName);
	                }
	                throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "dateOfSignature");
	            }
	
	            // If reading a top-level complexType with element children
	            // all content should have been read.
	            if(decodeAllContent)
	                if(hasContent) // found redundant elements
	                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(
	                    reader.NamespaceURI, reader.LocalName);
	
	            }
	            else // if hasContent == false
	            {
	                throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
	            }
	
	            // True here means an element remains after DateOfSignature; that is only reached
	            // when decodeAllContent is false.
	            return hasContent;
	        }
	        catch(System.Xml.XmlException e) {
	            throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
	        }
	    }
	
	    protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder,
	        com.objsys.xbinder.runtime.XBContext xbContext) 
	    {
	        // encode group 'AmbiguousNameGroup'.
	        if (ambiguousNameGroup != null) {
	            ambiguousNameGroup.encode(encoder, xbContext);
	        }
	
	        // Encode child element 'CityOfSignature'.
	        {
	            string text = 
	                String_128_Value.encode(cityOfSignature, xbContext);
	
	            encoder.encodeStartElement("CityOfSignature", "", "");
	            encoder.encodeChars(text);
	            encoder.encodeEndElement();
	        }
	
	        // Encode child element 'DateOfSignature'.
	        {
	            string text = 
	                DateValue.encode(dateOfSignature, xbContext);
	
	            encoder.encodeStartElement("DateOfSignature", "", "");
	            encoder.encodeChars(text);
	            encoder.encodeEndElement();
	        }
	
	    }   // end operation encodeContent
	
	    public virtual void decode(System.Xml.XmlTextReader reader,
	        com.objsys.xbinder.runtime.XBContext xbContext, 
	        bool isNilled, bool hasDefault)
	    
	    {
	        // Slot 0 records whether the id attribute was seen; validateAttrs throws when it is
	        // still false after all attributes are read.
	        bool [] _attrPresenceFlags = new bool[1];
	
	        base.decodeNamespaces(reader);
	        // The empty check has to run before the reader is moved onto attributes, because
	        // decodeContent relies on this flag to skip content seeking.
	        elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
	
	{   // Decode attributes
	        bool _attrResult = reader.MoveToFirstAttribute();
	        while(_attrResult) {
	            string _value = reader.Value;
	            string _namespaceURI = reader.NamespaceURI;
	            string _localName = reader.LocalName;
	            string _prefix = reader.Prefix;
	            // Schema-instance and namespace declaration attributes are skipped, so xsi:type,
	            // xsi:nil and xmlns never reach decodeAttr.
	            if (_namespaceURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0
	                && _namespaceURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
	            decodeAttr(_localName, _namespaceURI, _prefix, _value, _attrPresenceFlags, xbContext);
	            _attrResult = reader.MoveToNextAttribute();
	        }
	}   // End of 'decode' attributes
	        // The required id is checked even for a nilled element, so a nilled confirmation still
	        // needs its id.
	        validateAttrs(_attrPresenceFlags);
	
	        //---- READ VALUE FOR ELEMENT
	             if(isNilled) com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
	        else decodeContent(reader, xbContext, true);	    } // end operation decode
	
	    public virtual void encode (com.objsys.xbinder.runtime.XBXmlEncoder encoder,
	        com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent) 
	    {
	        base.encodeNamespaces(encoder);
	        // If the actual type of this element differs from
	        // that which is implied by the element declaration.
	        if(elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
	        encoder.encodeXsiType(XSD_TYPE);
	        encodeAttrs(encoder, xbContext);
	        // With ignoreContent the element is written as xsi:nil="true" and no child elements,
	        // matching the nilled path in decode.
	        if(ignoreContent)
	            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance",
	                "xsi", "true");
	        else encodeContent(encoder, xbContext);    } // end operation encode
	
	
	    public ConfirmationType () 
	    {
	    }
	
	    public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE =
	        new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "ConfirmationType");
	    protected static object[] particleInfo =
	        new object[] {
	            new com.objsys.xbinder.runtime.XBQualifiedName("", "CityOfSignature"),
	            new com.objsys.xbinder.runtime.XBQualifiedName("", "DateOfSignature")
	        };
	
	}   // end class me_ConfirmationType

	///<summary>
	///A Group_Group of attributes and elements used for a person name and additional ambiguous name elements.
	///</summary>  
	public class PersonNameGroup_Group {
	    protected bool elementEmpty;
	    protected string firstName;
	    protected bool _set_firstName;
	    protected string name;
	    protected TypeCatalogType type;
	    /// <summary>
	    /// The fixed person type code; decode and encode both accept no other value for Type.
	    /// </summary>
	    public static readonly TypeCatalogType _FIXED_type = EUPO_Message.TypeCatalogType.x01;
	
	    /**
	    * Checks whether the local element name and/or namespace uri
	    * match any particle info within this group which are maintained in an array.
	    * @param string Namespace URI of the element
	    * @param string Local name of the element
	    * @return boolean Returns true if the element name is within the group otherwise false.
	    */
	    public static bool acceptsElem (string elemNs, string elemLocalName) {
	        // Either FirstName or Name can start the group because FirstName is optional; Type
	        // alone cannot start it.
	        if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch 
	               ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], 
	                elemNs, elemLocalName))
	            return true;
	        if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch 
	               ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[1], 
	                elemNs, elemLocalName))
	            return true;
	        return false;
	    }
	
	    /**
	    * Get the 'FirstName' element of type 'String_128',
	    * which is a child element of 'me_PersonNameGroup_Group'. 
	    */
	    public string getFirstName () 
	    {
	        if (!_set_firstName) throw new com.objsys.xbinder.runtime.XBException("field firstName not set");
	        return firstName;
	    }
	
	    /**
	    * Returns whether the element 'FirstName' of type 'String_128' is set.
	    * A simple type can be set but with an invalid value.
	    * @return boolean True if 'FirstName' is set.
	    */
	    public bool isSetFirstName () 
	    {
	        return _set_firstName;
	    }
	
	    /**
	    * Set the 'FirstName' element of type 'String_128',
	    * which is a child element of 'me_PersonNameGroup_Group'. 
	    * @param string value to set.
	    */
	    public void setFirstName (string value) 
	    {
	        firstName = value;
	        _set_firstName = true;
	    }
	
	    /// <summary>
	    /// The overload without a value clears only the set flag; the old string stays in the field
	    /// but is no longer returned or encoded.
	    /// </summary>
	    public void setFirstName () 
	    {
	        _set_firstName = false;
	    }
	
	    public string FirstName {
	        get {
	            if (!_set_firstName) throw new com.objsys.xbinder.runtime.XBException("field firstName not set");
	            return firstName;
	        }
	        set {
	            firstName = value;
	            _set_firstName = true;
	        }
	    }
	
	    /**
	    * Get the 'Name' element of type 'String_128',
	    * which is a child element of 'me_PersonNameGroup_Group'. 
	    */
	    public string getName () 
	    {
	        return name;
	    }
	
	    /**
	    * Set the 'Name' element of type 'String_128',
	    * which is a child element of 'me_PersonNameGroup_Group'. 
	    * @param string value to set.
	    */
	    public void setName (string value) 
	    {
	        name = value;
	    }
	
	    public string Name {
	        get {
	            return name;
	        }
	        set {
	            name = value;
	        }
	    }
	
	    /**
	    * Get the 'Type' element of type 'me_TypeCatalogType',
	    * which is a child element of 'me_PersonNameGroup_Group'. 
	    */
	    public TypeCatalogType getType () 
	    {
	        // A null type means the required Type has not been set; encode throws for the same
	        // condition.
	        if (type == null) throw new com.objsys.xbinder.runtime.XBException("field type not set");
	        return type;
	    }
	
	    /**
	    * Returns whether the element 'Type' of type 'me_TypeCatalogType' is set.
	    * @return boolean True if 'Type' is set.
	    */
	    public bool isSetType () 
	    {
	        return (type != null);
	    }
	
	    /**
	    * Set the 'Type' element of type 'me_TypeCatalogType',
	    * which is a child element of 'me_PersonNameGroup_Group'. 
	    * @param TypeCatalogType group type to set.
	    */
	    public void setType (TypeCatalogType value) 
	    {
	        type = value;
	    }
	
	    public TypeCatalogType Type {
	        get {
	            if (type == null) throw new com.objsys.xbinder.runtime.XBException("field type not set");
	            return type;
	        }
	        set {
	            type = value;
	        }
	    }
	
	
	    public virtual void decode(System.Xml.XmlTextReader reader,
	        com.objsys.xbinder.runtime.XBContext xbContext) 
	    {
	        try
	        {    // Decode attributes.
	
	            // Decode child elements.
	            string elemLocalName = null;
	            string elemNs = null;
	            elemLocalName = reader.LocalName;
	            elemNs = reader.NamespaceURI;
	
	            //////// READ VALUE FOR ELEMENT 'FirstName'.
	            bool advanced = true;
	            if (advanced
	            	&& com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
	                   (com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], elemNs, elemLocalName)) {
	
	                // Decode xsi schemaLocation attributes.
	                xbContext.decodeSchemaLocationAttrs(reader);
	
	                // validate or set simple value
	                string valueText = reader.ReadString();
	                valueText = firstName  = String_128_Value.decode(valueText, xbContext);
	                _set_firstName = true;
	                advanced = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
	                if (advanced)
	                {
	                    elemLocalName = reader.LocalName;
	                    elemNs = reader.NamespaceURI;
	                }
	            } // end if (elemName == ...
	
	            //////// READ VALUE FOR ELEMENT 'Name'.
	            if (advanced
	            	&& com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
	                   (com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[1], elemNs, elemLocalName)) {
	
	                // Decode xsi schemaLocation attributes.
	                xbContext.decodeSchemaLocationAttrs(reader);
	
	                // validate or set simple value
	                string valueText = reader.ReadString();
	                valueText = name  = String_128_Value.decode(valueText, xbContext);
	                // Unlike FirstName, Name is required: a missing Name throws here, so the Type
	                // check below always sees the element after Name.
	                advanced = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
	                if (advanced)
	                {
	                    elemLocalName = reader.LocalName;
	                    elemNs = reader.NamespaceURI;
	                }
	            } // end if (elemName == ...
	            else {
	                if (advanced) {
	                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(
	                        elemNs, elemLocalName);
	                }
	                throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "name");
	            }
	
	            //////// READ VALUE FOR ELEMENT 'Type'.
	            if (advanced
	            	&& com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
	                   (com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[2], elemNs, elemLocalName)) {
	
	                // Decode xsi schemaLocation attributes.
	                xbContext.decodeSchemaLocationAttrs(reader);
	
	                // validate or set simple value
	                String valueText = reader.ReadString();
	                valueText = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(valueText);
	                // An empty or all-whitespace Type element decodes as the fixed code instead of
	                // failing; any other decoded code throws, so a person name group only ever
	                // holds this one code.
	                if (valueText.Length == 0) type = _FIXED_type;
	                else {
	                    type = TypeCatalogType.decode(valueText, xbContext);
	                    // The comparison is by reference, so it relies on TypeCatalogType.decode
	                    // returning the same shared instance as the static fixed value for a
	                    // matching code.
	                    if (type != _FIXED_type)
	                        throw new com.objsys.xbinder.runtime.XBValueVioException(type);
	                }
	                // The return value is ignored because Type ends the group; where the reader
	                // stands is left to the caller.
	                com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
	            } // end if (elemName == ...
	            else {
	                if (advanced) {
	                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(
	                        elemNs, elemLocalName);
	                }
	                throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "type");
	            }
	
	        }
	        catch(System.Xml.XmlException e) {
	            throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
	        }
	    }   // end operation decode
	
	    public virtual void encode (com.objsys.xbinder.runtime.XBXmlEncoder encoder,
	        com.objsys.xbinder.runtime.XBContext xbContext) 
	    {
	        // Encode child element 'FirstName'.
	
	        // If element 'FirstName' has a valid value, encode it.
	        if (_set_firstName) {
	            string text = 
	                String_128_Value.encode(firstName, xbContext);
	
	            encoder.encodeStartElement("FirstName", "", "");
	            encoder.encodeChars(text);
	            encoder.encodeEndElement();
	        }
	
	        // Encode child element 'Name'.
	        {
	            string text = 
	                String_128_Value.encode(name, xbContext);
	
	            encoder.encodeStartElement("Name", "", "");
	            encoder.encodeChars(text);
	            encoder.encodeEndElement();
	        }
	
	        // Encode child element 'Type'.
	        // If element 'Type' is null, throw an exception.
	        if (type == null) 
	            throw new com.objsys.xbinder.runtime.XBException("field type not set");
	
	        // If element 'Type' is not set to a fixed value, throw an exception.
	        if (type != _FIXED_type)
	            throw new com.objsys.xbinder.runtime.XBValueVioException(type);
	
	        {
	            string text = 
	                TypeCatalogType.encode(type, xbContext);
	
	            encoder.encodeStartElement("Type", "", "");
	            encoder.encodeChars(text);
	            encoder.encodeEndElement();
	        }
	
	    }
	
	    public PersonNameGroup_Group ()
	    {
	    }
	
	    // representation of xml schema type complexType me_PersonNameGroup_Group
	    public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE =
	        new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "PersonNameGroup_Group");
	    /// <summary>
	    /// Index order must match the decode sequence, which reads FirstName, Name, then Type by
	    /// position.
	    /// </summary>
	    protected static object[] particleInfo =
	        new object[] {
	            new com.objsys.xbinder.runtime.XBQualifiedName("", "FirstName"),
	            new com.objsys.xbinder.runtime.XBQualifiedName("", "Name"),
	            new com.objsys.xbinder.runtime.XBQualifiedName("", "Type")
	        };
	
	
	
	}

	///<summary>
	///A Group_Group of attributes and elements used for a coporation name.
	///</summary>  
	public class CorporationNameGroup_Group {
	    protected bool elementEmpty;
	    protected string corporateName;
	    protected string firstName;
	    protected bool _set_firstName;
	    protected string name;
	    protected bool _set_name;
	    protected TypeCatalogType type;
	    /// <summary>
	    /// The fixed corporation type code; decode and encode both accept no other value for Type.
	    /// </summary>
	    public static readonly EUPO_Message.TypeCatalogType _FIXED_type = EUPO_Message.TypeCatalogType.x02;
	
	
	    /**
	    * Checks whether the local element name and/or namespace uri
	    * match any particle info within this group which are maintained in an array.
	    * @param string Namespace URI of the element
	    * @param string Local name of the element
	    * @return boolean Returns true if the element name is within the group otherwise false.
	    */
	    public static bool acceptsElem (string elemNs, string elemLocalName) {
	        // Only CorporateName starts this group, since it is the one required first element;
	        // FirstName and Name cannot open it.
	        if (com.objsys.xbinder.runtime.XBQualifiedName.namesMatch 
	               ((com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], 
	                elemNs, elemLocalName))
	            return true;
	        return false;
	    }
	
	    /**
	    * Get the 'CorporateName' element of type 'String_128',
	    * which is a child element of 'me_CorporationNameGroup_Group'. 
	    */
	    public string getCorporateName () 
	    {
	        return corporateName;
	    }
	
	    /**
	    * Set the 'CorporateName' element of type 'String_128',
	    * which is a child element of 'me_CorporationNameGroup_Group'. 
	    * @param string value to set.
	    */
	    public void setCorporateName (string value) 
	    {
	        corporateName = value;
	    }
	
	    public string CorporateName {
	        get {
	            return corporateName;
	        }
	        set {
	            corporateName = value;
	        }
	    }
	
	    /**
	    * Get the 'FirstName' element of type 'String_128',
	    * which is a child element of 'me_CorporationNameGroup_Group'. 
	    */
	    public string getFirstName () 
	    {
	        if (!_set_firstName) throw new com.objsys.xbinder.runtime.XBException("field firstName not set");
	        return firstName;
	    }
	
	    /**
	    * Returns whether the element 'FirstName' of type 'String_128' is set.
	    * A simple type can be set but with an invalid value.
	    * @return boolean True if 'FirstName' is set.
	    */
	    public bool isSetFirstName () 
	    {
	        return _set_firstName;
	    }
	
	    /**
	    * Set the 'FirstName' element of type 'String_128',
	    * which is a child element of 'me_CorporationNameGroup_Group'. 
	    * @param string value to set.
	    */
	    public void setFirstName (string value) 
	    {
	        firstName = value;
	        _set_firstName = true;
	    }
	
	    public void setFirstName () 
	    {
	        _set_firstName = false;
	    }
	
	    public string FirstName {
	        get {
	            if (!_set_firstName) throw new com.objsys.xbinder.runtime.XBException("field firstName not set");
	            return firstName;
	        }
	        set {
	            firstName = value;
	            _set_firstName = true;
	        }
	    }
	
	    /**
	    * Get the 'Name' element of type 'String_128',
	    * which is a child element of 'me_CorporationNameGroup_Group'. 
	    */
	    public string getName () 
	    {
	        if (!_set_name) throw new com.objsys.xbinder.runtime.XBException("field name not set");
	        return name;
	    }
	
	    /**
	    * Returns whether the element 'Name' of type 'String_128' is set.
	    * A simple type can be set but with an invalid value.
	    * @return boolean True if 'Name' is set.
	    */
	    public bool isSetName () 
	    {
	        return _set_name;
	    }
	
	    /**
	    * Set the 'Name' element of type 'String_128',
	    * which is a child element of 'me_CorporationNameGroup_Group'. 
	    * @param string value to set.
	    */
	    public void setName (string value) 
	    {
	        name = value;
	        _set_name = true;
	    }
	
	    public void setName () 
	    {
	        _set_name = false;
	    }
	
	    public string Name {
	        get {
	            if (!_set_name) throw new com.objsys.xbinder.runtime.XBException("field name not set");
	            return name;
	        }
	        set {
	            name = value;
	            _set_name = true;
	        }
	    }
	
	    /**
	    * Get the 'Type' element of type 'me_TypeCatalogType',
	    * which is a child element of 'me_CorporationNameGroup_Group'. 
	    */
	    public TypeCatalogType getType () 
	    {
	        if (type == null) throw new com.objsys.xbinder.runtime.XBException("field type not set");
	        return type;
	    }
	
	    /**
	    * Returns whether the element 'Type' of type 'me_TypeCatalogType' is set.
	    * @return boolean True if 'Type' is set.
	    */
	    public bool isSetType () 
	    {
	        return (type != null);
	    }
	
	    /**
	    * Set the 'Type' element of type 'me_TypeCatalogType',
	    * which is a child element of 'me_CorporationNameGroup_Group'. 
	    * @param TypeCatalogType group type to set.
	    */
	    public void setType (TypeCatalogType value) 
	    {
	        type = value;
	    }
	
	    public TypeCatalogType Type {
	        get {
	            if (type == null) throw new com.objsys.xbinder.runtime.XBException("field type not set");
	            return type;
	        }
	        set {
	            type = value;
	        }
	    }
	
	
	    public virtual void decode(System.Xml.XmlTextReader reader,
	        com.objsys.xbinder.runtime.XBContext xbContext) 
	    {
	        try
	        {    // Decode attributes.
	
	            // Decode child elements.
	            string elemLocalName = null;
	            string elemNs = null;
	            elemLocalName = reader.LocalName;
	            elemNs = reader.NamespaceURI;
	
	            //////// READ VALUE FOR ELEMENT 'CorporateName'.
	            bool advanced = true;
	            // CorporateName is required here: a different element throws an unexpected-element
	            // error, and an end of content throws an occurrences error naming corporateName.
	            if (advanced
	            	&& com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
	                   (com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[0], elemNs, elemLocalName)) {
	
	                // Decode xsi schemaLocation attributes.
	                xbContext.decodeSchemaLocationAttrs(reader);
	
	                // validate or set simple value
	                string valueText = reader.ReadString();
	                valueText = corporateName  = String_128_Value.decode(valueText, xbContext);
	                advanced = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
	                if (advanced)
	                {
	                    elemLocalName = reader.LocalName;
	                    elemNs = reader.NamespaceURI;
	                }
	            } // end if (elemName == ...
	            else {
	                if (advanced) {
	                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(
	                        elemNs, elemLocalName);
	                }
	                throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "corporateName");
	            }
	
	            //////// READ VALUE FOR ELEMENT 'FirstName'.
	            if (advanced
	            	&& com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
	                   (com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[1], elemNs, elemLocalName)) {
	
	                // Decode xsi schemaLocation attributes.
	                xbContext.decodeSchemaLocationAttrs(reader);
	
	                // validate or set simple value
	                string valueText = reader.ReadString();
	                valueText = firstName  = String_128_Value.decode(valueText, xbContext);
	                _set_firstName = true;
	                advanced = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
	                if (advanced)
	                {
	                    elemLocalName = reader.LocalName;
	                    elemNs = reader.NamespaceURI;
	                }
	            } // end if (elemName == ...
	
	            //////// READ VALUE FOR ELEMENT 'Name'.
	            if (advanced
	            	&& com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
	                   (com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[2], elemNs, elemLocalName)) {
	
	                // Decode xsi schemaLocation attributes.
	                xbContext.decodeSchemaLocationAttrs(reader);
	
	                // validate or set simple value
	                string valueText = reader.ReadString();
	                valueText = name  = String_128_Value.decode(valueText, xbContext);
	                _set_name = true;
	                advanced = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
	                if (advanced)
	                {
	                    elemLocalName = reader.LocalName;
	                    elemNs = reader.NamespaceURI;
	                }
	            } // end if (elemName == ...
	
	            //////// READ VALUE FOR ELEMENT 'Type'.
	            if (advanced
	            	&& com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(
	                   (com.objsys.xbinder.runtime.XBQualifiedName) particleInfo[3], elemNs, elemLocalName)) {
	
	                // Decode xsi schemaLocation attributes.
	                xbContext.decodeSchemaLocationAttrs(reader);
	
	                // validate or set simple value
	                String valueText = reader.ReadString();
	                valueText = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(valueText);
	                // An empty or all-whitespace Type element decodes as the fixed code instead of
	                // failing; any other code is rejected, so a message can never carry a
	                // different type code for a corporation name.
	                if (valueText.Length == 0) type = _FIXED_type;
	                else {
	                    type = TypeCatalogType.decode(valueText, xbContext);
	                    if (type != _FIXED_type)
	                        throw new com.objsys.xbinder.runtime.XBValueVioException(type);
	                }
	                com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
	            } // end if (elemName == ...
	            else {
	                if (advanced) {
	                    throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(
	                        elemNs, elemLocalName);
	                }
	                throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "type");
	            }
	
	        }
	        catch(System.Xml.XmlException e) {
	            throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);
	        }
	    }
	
	    public virtual void encode (com.objsys.xbinder.runtime.XBXmlEncoder encoder,
	        com.objsys.xbinder.runtime.XBContext xbContext) 
	    {
	        // Encode child element 'CorporateName'.
	        {
	            string text = 
	                String_128_Value.encode(corporateName, xbContext);
	
	            encoder.encodeStartElement("CorporateName", "", "");
	            encoder.encodeChars(text);
	            encoder.encodeEndElement();
	        }
	
	        // Encode child element 'FirstName'.
	
	        // If element 'FirstName' has a valid value, encode it.
	        if (_set_firstName) {
	            string text = 
	                String_128_Value.encode(firstName, xbContext);
	
	            encoder.encodeStartElement("FirstName", "", "");
	            encoder.encodeChars(text);
	            encoder.encodeEndElement();
	        }
	
	        // Encode child element 'Name'.
	
	        // If element 'Name' has a valid value, encode it.
	        if (_set_name) {
	            string text = 
	                String_128_Value.encode(name, xbContext);
	
	            encoder.encodeStartElement("Name", "", "");
	            encoder.encodeChars(text);
	            encoder.encodeEndElement();
	        }
	
	        // Encode child element 'Type'.
	        // If element 'Type' is null, throw an exception.
	        if (type == null) 
	            throw new com.objsys.xbinder.runtime.XBException("field type not set");
	
	        // If element 'Type' is not set to a fixed value, throw an exception.
	        if (type != _FIXED_type)
	            throw new com.objsys.xbinder.runtime.XBValueVioException(type);
	
	        {
	            string text = 
	                TypeCatalogType.encode(type, xbContext);
	
	            encoder.encodeStartElement("Type", "", "");
	            encoder.encodeChars(text);
	            encoder.encodeEndElement();
	        }
	    }
	
	    public CorporationNameGroup_Group ()
	    {
	    }
	
	    // representation of xml schema type complexType me_CorporationNameGroup_Group
	    public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE =
	        new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Message/V3_0", "CorporationNameGroup_Group");
	    /// <summary>
	    /// Index order must match the decode sequence; particleInfo[0] also serves as the group's
	    /// only start marker.
	    /// </summary>
	    protected static object[] particleInfo =
	        new object[] {
	            new com.objsys.xbinder.runtime.XBQualifiedName("", "CorporateName"),
	            new com.objsys.xbinder.runtime.XBQualifiedName("", "FirstName"),
	            new com.objsys.xbinder.runtime.XBQualifiedName("", "Name"),
	            new com.objsys.xbinder.runtime.XBQualifiedName("", "Type")
	        };
	
	
	
	}
}
