using System;
using System.Xml;
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V9.Payload
{
/// <summary>
/// 
///       Ermöglicht dem Benutzer den im Beleg angegebenen Zahlungszweck genauer anzugeben.
///     
/// </summary>
public class CommunicationType : XBComplexType
{
    /// <summary>
    /// Returns the XBSchema schema object associated with this binding.
    /// </summary>
    new public static readonly XBQualifiedName XSD_TYPE =
        new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "CommunicationType");
    protected static Object[] particleInfo = {new XBQualifiedName("","Entry") , new XBQualifiedName("","IdentifierOfMedia") , new XBQualifiedName("","KindOfMedia")};
    /// <summary>
    /// Schema attribute field id
    /// </summary>
    protected string id;
    protected bool elementEmpty;
    protected string entry;
    protected MediaIdentifierCatalogType identifierOfMedia;
    protected MediaCatalogType kindOfMedia;

    /// <summary>
    /// Gets the value of the <code>id</code> attribute.
    /// </summary>
    public string getId()
    {
        return id;
    }

    /// <summary>
    /// Sets the value of the <code>id</code> attribute.
    /// </summary>
    public void setId(string value)
    {
        id = (string) value;
    }

    /// <summary>
    /// Gets or sets the value of the <code>id</code> attribute.
    /// </summary>
    public string Id
    {
        get { return getId(); }
        set { setId(value); }
    }

    /// <summary>
    /// Gets the value of the <code>Entry</code> element.
    /// </summary>
    public string getEntry()
    {
        return entry;
    }

    /// <summary>
    /// Sets the value of the <code>Entry</code> element.
    /// </summary>
    public void setEntry(string value)
    {
        entry = (string) value;
    }

    /// <summary>
    /// Gets or sets the value of the <code>Entry</code> element.
    /// </summary>
    public string Entry
    {
        get { return getEntry(); }
        set { setEntry(value); }
    }

    /// <summary>
    /// Gets the value of the <code>identifierOfMedia</code> element.
    /// Here is a type declared for the element: <p>
    /// 
    /// <pre>
    /// &lt;element name="IdentifierOfMedia" type="eum:MediaIdentifierCatalogType"/&gt;
    /// </pre>
    /// </summary>
    public MediaIdentifierCatalogType getIdentifierOfMedia()
    {
        if (identifierOfMedia == null)
            throw new XBException("field identifierOfMedia not set");
        return identifierOfMedia;
    }

    /// <summary>
    /// Indicates whether the <code>identifierOfMedia</code> element is set.
    /// </summary>
    public bool isSetIdentifierOfMedia()
    {
        return(identifierOfMedia != null);
    }

    /// <summary>
    /// Sets the value of the <code>identifierOfMedia</code> element.
    /// Here is a type declared for the element: <p>
    /// 
    /// <pre>
    /// &lt;element name="IdentifierOfMedia" type="eum:MediaIdentifierCatalogType"/&gt;
    /// </pre>
    /// </summary>
    public void setIdentifierOfMedia( MediaIdentifierCatalogType value)
    {
        identifierOfMedia = (MediaIdentifierCatalogType) value;
    }

    /// <summary>
    /// Gets or sets the value of the <code>identifierOfMedia</code> element.
    /// </summary>
    public MediaIdentifierCatalogType IdentifierOfMedia
    {
        get { return getIdentifierOfMedia(); }
        set { setIdentifierOfMedia(value); }
    }

    /// <summary>
    /// Gets the value of the <code>kindOfMedia</code> element.
    /// Here is a type declared for the element: <p>
    /// 
    /// <pre>
    /// &lt;element name="KindOfMedia" type="eum:MediaCatalogType"/&gt;
    /// </pre>
    /// </summary>
    public MediaCatalogType getKindOfMedia()
    {
        if (kindOfMedia == null)
            throw new XBException("field kindOfMedia not set");
        return kindOfMedia;
    }

    /// <summary>
    /// Indicates whether the <code>kindOfMedia</code> element is set.
    /// </summary>
    public bool isSetKindOfMedia()
    {
        return(kindOfMedia != null);
    }

    /// <summary>
    /// Sets the value of the <code>kindOfMedia</code> element.
    /// Here is a type declared for the element: <p>
    /// 
    /// <pre>
    /// &lt;element name="KindOfMedia" type="eum:MediaCatalogType"/&gt;
    /// </pre>
    /// </summary>
    public void setKindOfMedia( MediaCatalogType value)
    {
        kindOfMedia = (MediaCatalogType) value;
    }

    /// <summary>
    /// Gets or sets the value of the <code>kindOfMedia</code> element.
    /// </summary>
    public MediaCatalogType KindOfMedia
    {
        get { return getKindOfMedia(); }
        set { setKindOfMedia(value); }
    }

    /// <summary>
    /// Validates the state of the attributes of this element.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
        // Only presence is checked. An empty id value passes.
        if (!_attrPresenceFlags[0])
            throw new XBValidationException("missing attribute id");
    }

    /// <summary>
    /// Decodes attributes.
    /// </summary>
    /// <param name="name">
    /// The local name of the attribute.
    /// </param>
    /// <param name="ns">
    /// The namespace URI of the attribute.
    /// </param>
    /// <param name="prefix">
    /// The namespace prefix used on the attribute.
    /// </param>
    /// <param name="text">
    /// The character data for the value of the attribute.
    /// </param>
    /// <param name="_attrPresenceFlags">
    /// An array of <code>bool</code> used to determine which attributes have occurred.
    /// </param>
    /// <returns>
    /// Returns true if the specified name matched one of the attributes.
    /// </returns>
    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
    {
        if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0)
        {
            // Collapsing turns runs of whitespace into single spaces and trims the ends, so "  a
            // b " is stored as "a b".
            text = XBSimpleType.whitespaceCollapse(text);
            id = text;
            _attrPresenceFlags[0] = true;
            return true;
        }
        // Wasn't an attribute
        return false;
    }

    /// <summary>
    /// Encodes attributes.
    /// </summary>
    protected virtual void encodeAttrs( XBXmlEncoder encoder, XBContext xbContext)
    {
        String tempValue;

        tempValue = id;
        // id is written even when null; how a null value is written depends on the encoder.
        encoder.encodeAttr("id", "", "", tempValue);
    }

    /// <summary>
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
        bool moreContent = false;

        try
        {
            // For an empty element the reader is not advanced. moreContent stays false, which
            // leads to the occurrence error below, since the three children are required.
            if (!(elementEmpty ))
                moreContent = XMLStreamHelper.moveToContentElement(reader);

            if (moreContent )
            {
                String _localName = null;
                String _namespaceURI = null;

                _localName = reader.LocalName;
                _namespaceURI = reader.NamespaceURI;

                // The children must appear in the order Entry, IdentifierOfMedia, KindOfMedia.
                // Each is required, so a missing or reordered child fails at the first mismatch.
                if ( moreContent  && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _namespaceURI, _localName) )
                {
                    // handle schema location information
                    xbContext.decodeSchemaLocationAttrs(reader);

                    // decode next element..
                    String childText2 = reader.ReadString();
                    // Entry text is passed without whitespace collapsing, so leading and trailing
                    // spaces count toward the 128-character limit. The two catalog values below
                    // are collapsed first.
                    entry = String_128_Value.decode(childText2, xbContext);
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        _localName = reader.LocalName;
                        _namespaceURI = reader.NamespaceURI;
                    }
                }
                else
                {
                    if (moreContent)
                        throw new XBUnexpectedElementException(_namespaceURI, _localName);
                    // This is reached only when moreContent is false, because the branch above
                    // already threw when an element was present.
                    throw new XBOccurrencesException(0, "entry");
                }
                if ( moreContent  && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _namespaceURI, _localName) )
                {
                    // handle schema location information
                    xbContext.decodeSchemaLocationAttrs(reader);

                    // decode next element..
                    String childText = reader.ReadString();
                    childText = XBSimpleType.whitespaceCollapse(childText);
                    identifierOfMedia = MediaIdentifierCatalogType.decode(childText, xbContext);
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                    if (moreContent)
                    {
                        _localName = reader.LocalName;
                        _namespaceURI = reader.NamespaceURI;
                    }
                }
                else
                {
                    if (moreContent)
                        throw new XBUnexpectedElementException(_namespaceURI, _localName);
                    throw new XBOccurrencesException(0, "identifierOfMedia");
                }
                if ( moreContent  && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], _namespaceURI, _localName) )
                {
                    // handle schema location information
                    xbContext.decodeSchemaLocationAttrs(reader);

                    // decode next element..
                    String childText3 = reader.ReadString();
                    childText3 = XBSimpleType.whitespaceCollapse(childText3);
                    kindOfMedia = MediaCatalogType.decode(childText3, xbContext);
                    moreContent = XMLStreamHelper.moveToContentElement(reader);
                }
                else
                {
                    if (moreContent)
                        throw new XBUnexpectedElementException(_namespaceURI, _localName);
                    throw new XBOccurrencesException(0, "kindOfMedia");
                }
                // decode passes true, so any element left after KindOfMedia is an error. With
                // false, the remaining content is left for the caller and reported through the
                // return value.
                if ( decodeAllContent )
                {
                    if ( moreContent )
                        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            else
            {
                // Without any child element the type is incomplete, so an empty CommunicationType
                // is always rejected unless it is nilled.
                throw new XBOccurrencesException(0);
            }
        }
        catch (XmlException exc)
        {
             // XmlException is wrapped so callers only need to handle XBException; the original
             // stays available as the inner exception.
             throw new XBException(exc.ToString(), exc);
        }
        return moreContent;
    }

    /// <summary>
    /// </summary>
    protected virtual void encodeContent( XBXmlEncoder encoder, XBContext xbContext)
    {
        String tempValue;
        // Entry is not null-checked like the other two children. Its length check relies on
        // String_128_Value.encode.
        tempValue = String_128_Value.encode(entry, xbContext);
        encoder.encodeStartElement("Entry", "", "");
        encoder.encodeChars(tempValue);
        encoder.encodeEndElement();
        // The required children are checked only while writing, so a partly written Entry element
        // may already be in the output when this throws.
        if (identifierOfMedia == null)
        {
            throw new XBException("field identifierOfMedia not set");
        }
        tempValue = MediaIdentifierCatalogType.encode( identifierOfMedia, xbContext);
        encoder.encodeStartElement("IdentifierOfMedia", "", "");
        encoder.encodeChars(tempValue);
        encoder.encodeEndElement();
        if (kindOfMedia == null)
        {
            throw new XBException("field kindOfMedia not set");
        }
        tempValue = MediaCatalogType.encode( kindOfMedia, xbContext);
        encoder.encodeStartElement("KindOfMedia", "", "");
        encoder.encodeChars(tempValue);
        encoder.encodeEndElement();
    }

    /// <summary>
    /// Reads element from an XML stream.
    /// </summary>
    /// <param name="reader">
    /// The XmlTextReader to read from.
    /// </param>
    /// <param name="xbContext">
    /// The XBContext object to use while decoding.
    /// </param>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
        // There is one flag per attribute; index 0 is id, matching the slot decodeAttr sets.
        bool[] _attrPresenceFlags = new bool[1];

        decodeNamespaces(reader);

        // Emptiness must be read before the attribute loop moves the reader off the element node.
        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

        for (bool arrived = reader.MoveToFirstAttribute(); 
             arrived; 
             arrived = reader.MoveToNextAttribute() )
        {
            String attrValue  = reader.Value;
            String attrNs     = reader.NamespaceURI;
            String attrName   = reader.LocalName;
            String attrPrefix = reader.Prefix;
            // xsi and xmlns attributes are skipped, so xsi:type, xsi:nil and namespace
            // declarations never reach decodeAttr. Unknown attributes in other namespaces are
            // ignored because decodeAttr's result is not checked.
            if (attrNs.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                attrNs.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
            {
                decodeAttr(attrName, attrNs, attrPrefix, attrValue, _attrPresenceFlags, xbContext);
            }
        }
        // id is required, so validation runs before content and even for nilled elements.
        validateAttrs(_attrPresenceFlags);

        // A nilled element must have no content, and its children are then left unset.
        if ( isNilled )
        {
            // assert that there is no content..
            XMLStreamHelper.assertEmptyElement(reader);
            return;
        }
        decodeContent(reader, xbContext, /* decode all content */ true);
    }

    /// <summary>
    /// Writes element to XML stream.
    /// </summary>
    public virtual void encode( XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
    {
        encodeNamespaces(encoder);

        // xsi:type is added only when the declared element type differs from this class, which
        // tells a reader which binding to use.
        if (elemDeclType != null && // element is not declared in the valid context (global element)
            ! XSD_TYPE.equals(elemDeclType)) // element property type is not same as the actual type
            encoder.encodeXsiType(XSD_TYPE);

        encodeAttrs(encoder, xbContext);
        // With ignoreContent the attributes, including id, are still written, then xsi:nil is
        // added and the children are skipped.
        if (ignoreContent)
        {
            // If we are encoding the xml_root, and content ignored, we are encoding root with xsi:nil = true
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
            return;
        }

        encodeContent(encoder, xbContext);
    }
}
}
namespace Talravo.Dortarex.Eum.V9.Payload
{
/// <summary>
/// Enumerationsklasse für amtliche Kodierung:
///       Code List Nr.: 38 für code list agency: EC, European Commission;
///       Version: 4;
///       Description: Resource for type;
///       Usage: in all schemes from e‑Law that generate type information from the code list, for messages conform with the version,
///       Source: http://www.unece.org/trade/untdid/d10a/tred/tred1153.htm
///     
/// </summary>
public class TypeCatalogType
{
    private String lexicalValue;
    private String actualValue;

    private static XBContext xbContext = null;

    private TypeCatalogType(String lexicalValue)
    {
        this.lexicalValue = lexicalValue;
        assignValue();
    }

    private void assignValue()
    {
        // The context is created lazily and is not used by assignValue afterwards.
        if (xbContext == null)
            xbContext = new XBContext();

        actualValue = lexicalValue;
    }

    /// <summary>
    /// Returns the stored value of this enumeration class. 
    /// </summary>
    public String valueOf()
    {
        return actualValue;
    }

    /// <summary>
    /// Validates and converts a literal value into an instance of this enumeration class. If 
    /// an invalid literal is specified, an XBEnumException exception is thrown.
    /// </summary>
    public static TypeCatalogType validate(String value)
    {
        // Comparison is ordinal-free CompareTo on exact text, so " 01" or "1" are rejected.
        // Callers collapse whitespace first. A null value compares as greater and is rejected too.
        if (x01.actualValue.CompareTo(value) == 0) 
        {
            return x01;
        }
        if (x02.actualValue.CompareTo(value) == 0) 
        {
            return x02;
        }
        // The message quotes the rejected literal so an empty string shows as "".
        throw new XBEnumException("\"" +value+"\"");
    }
    
    /// <summary>
    /// Returns the literal value for this enumerated type.
    /// </summary>
    public String toString()
    {
        return lexicalValue;
    }

    /// <summary>
    /// Returns the literal value for this enumerated type.
    /// </summary>
    public override string ToString()
    {
        return lexicalValue;
    }

    public static String encode(TypeCatalogType value, XBContext xbContext)
    {
        // A null value throws NullReferenceException here; the group encoders check for null
        // before calling this method.
        String text = value.toString();
        return text;
    }

    public static TypeCatalogType decode(String text, XBContext xbContext)
    {
        TypeCatalogType value = null;
        String tempText = text;
        value = validate(tempText);
        return value;
    }

    /// <summary>
    /// Enumeration instance with the value '01'. 
    /// </summary>
    public static readonly TypeCatalogType x01 = new TypeCatalogType("01");

    /// <summary>
    /// Enumeration instance with the value '02'. 
    /// </summary>
    public static readonly TypeCatalogType x02 = new TypeCatalogType("02");
}
}
namespace Talravo.Dortarex.Eum.V9.Payload
{
/// <summary>
/// Complex Type named <code>CorporationNameGroup_Group</code>.
/// </summary>
public class CorporationNameGroup_Group
{
    /// <summary>
    /// Returns the XBSchema schema object associated with this binding.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE =
        new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "CorporationNameGroup_Group");
    /// <summary>
    /// Corporate parties always carry Type "02"; decode and encode both enforce this.
    /// </summary>
    public static readonly TypeCatalogType _FIXED_type = TypeCatalogType.x02;
    protected static Object[] particleInfo = {new XBQualifiedName("","CorporateName") , new XBQualifiedName("","FirstName") , new XBQualifiedName("","Name") , new XBQualifiedName("","Type")};

    /// <summary>
    /// Checks if this class or any of its extensions is generated from the given element.
    /// </summary>
    public static bool acceptsElem(String elemNs, String elemLocalName)
    {
        // Only CorporateName can start a corporation group, because it is required and comes
        // first.
        if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName))
        {
            return true;
        }
        // No root element found  
        return false;
    }

    protected bool elementEmpty;
    protected string corporateName;
    protected string firstName;
    protected bool _set_firstName;
    protected string name;
    protected bool _set_name;
    protected TypeCatalogType type;

    /// <summary>
    /// Gets the value of the <code>CorporateName</code> element.
    /// </summary>
    public string getCorporateName()
    {
        return corporateName;
    }

    /// <summary>
    /// Sets the value of the <code>CorporateName</code> element.
    /// </summary>
    public void setCorporateName(string value)
    {
        corporateName = (string) value;
    }

    /// <summary>
    /// Gets or sets the value of the <code>CorporateName</code> element.
    /// </summary>
    public string CorporateName
    {
        get { return getCorporateName(); }
        set { setCorporateName(value); }
    }

    /// <summary>
    /// Gets the value of the <code>firstName</code> element.
    /// </summary>
    public string getFirstName()
    {
        // A flag, not a null test, records presence, so FirstName may be set to null and is then
        // encoded through String_128_Value.
        if (!_set_firstName)
            throw new XBException("field firstName not set");
        return firstName;
    }

    /// <summary>
    /// Indicates whether the <code>firstName</code> element is set.
    /// </summary>
    public bool isSetFirstName()
    {
        return _set_firstName; 
    }

    /// <summary>
    /// Sets the value of the <code>firstName</code> element.
    /// </summary>
    public void setFirstName(string value)
    {
        firstName = (string) value;
        _set_firstName = true; 
    }

    /// <summary>
    /// Sets the 'nil' state of the <code>firstName</code> element.
    /// </summary>
    public void setFirstName()
    {
        // This only clears the flag. The old value stays in the field but is neither returned nor
        // encoded.
        _set_firstName = false;
    }

    /// <summary>
    /// Gets or sets the value of the <code>firstName</code> element.
    /// </summary>
    public string FirstName
    {
        get { return getFirstName(); }
        set { setFirstName(value); }
    }

    /// <summary>
    /// Gets the value of the <code>name</code> element.
    /// </summary>
    public string getName()
    {
        if (!_set_name)
            throw new XBException("field name not set");
        return name;
    }

    /// <summary>
    /// Indicates whether the <code>name</code> element is set.
    /// </summary>
    public bool isSetName()
    {
        return _set_name; 
    }

    /// <summary>
    /// Sets the value of the <code>name</code> element.
    /// </summary>
    public void setName(string value)
    {
        name = (string) value;
        _set_name = true; 
    }

    /// <summary>
    /// Sets the 'nil' state of the <code>name</code> element.
    /// </summary>
    public void setName()
    {
        _set_name = false;
    }

    /// <summary>
    /// Gets or sets the value of the <code>name</code> element.
    /// </summary>
    public string Name
    {
        get { return getName(); }
        set { setName(value); }
    }

    /// <summary>
    /// Gets the value of the <code>type</code> element.
    /// Here is a type declared for the element: <p>
    /// 
    /// <pre>
    /// &lt;element name="Type" type="eum:TypeCatalogType"/&gt;
    /// </pre>
    /// </summary>
    public TypeCatalogType getType()
    {
        if (type == null)
            throw new XBException("field type not set");
        return type;
    }

    /// <summary>
    /// Indicates whether the <code>type</code> element is set.
    /// </summary>
    public bool isSetType()
    {
        return(type != null);
    }

    /// <summary>
    /// Sets the value of the <code>type</code> element.
    /// Here is a type declared for the element: <p>
    /// 
    /// <pre>
    /// &lt;element name="Type" type="eum:TypeCatalogType"/&gt;
    /// </pre>
    /// </summary>
    public void setType( TypeCatalogType value)
    {
        type = (TypeCatalogType) value;
    }

    /// <summary>
    /// Gets or sets the value of the <code>type</code> element.
    /// </summary>
    public TypeCatalogType Type
    {
        get { return getType(); }
        set { setType(value); }
    }

    /// <summary>
    /// Reads the XML data through the given XMLStreamReader and constructs the binding object.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext)
    {
        try
        {
            String _localName = null;
            String _namespaceURI = null;

            _localName = reader.LocalName;
            _namespaceURI = reader.NamespaceURI;

            // This starts true because the caller has already positioned the reader on the group's
            // first element.
            bool moreContent = true;
            if ( moreContent  && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _namespaceURI, _localName) )
            {
                // handle schema location information
                xbContext.decodeSchemaLocationAttrs(reader);

                // decode next element..
                String childText3 = reader.ReadString();
                corporateName = String_128_Value.decode(childText3, xbContext);
                moreContent = XMLStreamHelper.moveToContentElement(reader);
                if (moreContent)
                {
                    _localName = reader.LocalName;
                    _namespaceURI = reader.NamespaceURI;
                }
            }
            else
            {
                if (moreContent)
                    throw new XBUnexpectedElementException(_namespaceURI, _localName);
                throw new XBOccurrencesException(0, "corporateName");
            }
            // FirstName and Name are both optional here, and each is only tried in its schema
            // order. A Name appearing before FirstName leaves FirstName unmatched and is then read
            // as Name, and a later FirstName would reach the Type test and be rejected.
            if ( moreContent  && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _namespaceURI, _localName) )
            {
                // handle schema location information
                xbContext.decodeSchemaLocationAttrs(reader);

                // decode optional element..
                String childText2 = reader.ReadString();
                firstName = String_128_Value.decode(childText2, xbContext);
                _set_firstName = true; 
                moreContent = XMLStreamHelper.moveToContentElement(reader);
                if (moreContent)
                {
                    _localName = reader.LocalName;
                    _namespaceURI = reader.NamespaceURI;
                }
            }
            if ( moreContent  && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], _namespaceURI, _localName) )
            {
                // handle schema location information
                xbContext.decodeSchemaLocationAttrs(reader);

                // decode optional element..
                String childText1 = reader.ReadString();
                name = String_128_Value.decode(childText1, xbContext);
                _set_name = true; 
                moreContent = XMLStreamHelper.moveToContentElement(reader);
                if (moreContent)
                {
                    _localName = reader.LocalName;
                    _namespaceURI = reader.NamespaceURI;
                }
            }
            if ( moreContent  && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], _namespaceURI, _localName) )
            {
                // handle schema location information
                xbContext.decodeSchemaLocationAttrs(reader);

                // decode next element..
                String childText = reader.ReadString();
                childText = XBSimpleType.whitespaceCollapse(childText);
                // Same rule as the person group: empty collapsed text means the fixed value. Here
                // the fixed value is x02, so a corporation group rejects "01" even though the
                // catalog itself allows it.
                if (childText.Length == 0)
                    type = _FIXED_type; 
                else
                {
                    type = TypeCatalogType.decode(childText, xbContext);
                    // validate hands back the shared instance, so reference inequality means the
                    // document named the other catalog code.
                    if (type != _FIXED_type)
                        throw new XBValueVioException(type);
                }
                // The return value is dropped because Type is the last particle of the group. The
                // reader is still advanced past it so the caller continues from the next sibling.
                XMLStreamHelper.moveToContentElement(reader);
            }
            else
            {
                if (moreContent)
                    throw new XBUnexpectedElementException(_namespaceURI, _localName);
                throw new XBOccurrencesException(0, "type");
            }
        }
        catch (XmlException exc)
        {
             throw new XBException(exc.ToString(), exc);
        }
    }

    /// <summary>
    /// Writes the binding object into the given XMLDataWriter.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
    {
        String tempValue;
        tempValue = String_128_Value.encode(corporateName, xbContext);
        encoder.encodeStartElement("CorporateName", "", "");
        encoder.encodeChars(tempValue);
        encoder.encodeEndElement();
        // Optional elements are written only when their flag is set, keeping the schema order
        // CorporateName, FirstName, Name, Type.
        if ( _set_firstName )
        {
            tempValue = String_128_Value.encode(firstName, xbContext);
            encoder.encodeStartElement("FirstName", "", "");
            encoder.encodeChars(tempValue);
            encoder.encodeEndElement();
        }
        if ( _set_name )
        {
            tempValue = String_128_Value.encode(name, xbContext);
            encoder.encodeStartElement("Name", "", "");
            encoder.encodeChars(tempValue);
            encoder.encodeEndElement();
        }
        if (type == null)
        {
            throw new XBException("field type not set");
        }
        // Encoding repeats the fixed-value check, because setType accepts any catalog instance. A
        // corporation group holding x01 fails here rather than writing a wrong Type.
        if (type != _FIXED_type)
            throw new XBValueVioException(type);
        tempValue = TypeCatalogType.encode( type, xbContext);
        encoder.encodeStartElement("Type", "", "");
        encoder.encodeChars(tempValue);
        encoder.encodeEndElement();
    }
}
}
namespace Talravo.Dortarex.Eum.V9.Payload
{
/// <summary>
/// Complex Type named <code>PersonNameGroup_Group</code>.
/// </summary>
public class PersonNameGroup_Group
{
    /// <summary>
    /// Returns the XBSchema schema object associated with this binding.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE =
        new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "PersonNameGroup_Group");
    /// <summary>
    /// Person parties always carry Type "01".
    /// </summary>
    public static readonly TypeCatalogType _FIXED_type = TypeCatalogType.x01;
    protected static Object[] particleInfo = {new XBQualifiedName("","FirstName") , new XBQualifiedName("","Name") , new XBQualifiedName("","Type")};

    /// <summary>
    /// Checks if this class or any of its extensions is generated from the given element.
    /// </summary>
    public static bool acceptsElem(String elemNs, String elemLocalName)
    {
        // A person group may begin with FirstName or, since FirstName is optional, directly with
        // Name. Type alone is not accepted as a start.
        if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNs, elemLocalName))
        {
            return true;
        }
        if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNs, elemLocalName))
        {
            return true;
        }
        // No root element found  
        return false;
    }

    protected bool elementEmpty;
    protected string firstName;
    protected bool _set_firstName;
    protected string name;
    protected TypeCatalogType type;

    /// <summary>
    /// Gets the value of the <code>firstName</code> element.
    /// </summary>
    public string getFirstName()
    {
        if (!_set_firstName)
            throw new XBException("field firstName not set");
        return firstName;
    }

    /// <summary>
    /// Indicates whether the <code>firstName</code> element is set.
    /// </summary>
    public bool isSetFirstName()
    {
        return _set_firstName; 
    }

    /// <summary>
    /// Sets the value of the <code>firstName</code> element.
    /// </summary>
    public void setFirstName(string value)
    {
        firstName = (string) value;
        _set_firstName = true; 
    }

    /// <summary>
    /// Sets the 'nil' state of the <code>firstName</code> element.
    /// </summary>
    public void setFirstName()
    {
        _set_firstName = false;
    }

    /// <summary>
    /// Gets or sets the value of the <code>firstName</code> element.
    /// </summary>
    public string FirstName
    {
        get { return getFirstName(); }
        set { setFirstName(value); }
    }

    /// <summary>
    /// Gets the value of the <code>name</code> element.
    /// </summary>
    public string getName()
    {
        // Name is required in the person group but has no presence flag; an unset value is only
        // caught by the encoder.
        return name;
    }

    /// <summary>
    /// Sets the value of the <code>name</code> element.
    /// </summary>
    public void setName(string value)
    {
        name = (string) value;
    }

    /// <summary>
    /// Gets or sets the value of the <code>name</code> element.
    /// </summary>
    public string Name
    {
        get { return getName(); }
        set { setName(value); }
    }

    /// <summary>
    /// Gets the value of the <code>type</code> element.
    /// Here is a type declared for the element: <p>
    /// 
    /// <pre>
    /// &lt;element name="Type" type="eum:TypeCatalogType"/&gt;
    /// </pre>
    /// </summary>
    public TypeCatalogType getType()
    {
        if (type == null)
            throw new XBException("field type not set");
        return type;
    }

    /// <summary>
    /// Indicates whether the <code>type</code> element is set.
    /// </summary>
    public bool isSetType()
    {
        return(type != null);
    }

    /// <summary>
    /// Sets the value of the <code>type</code> element.
    /// Here is a type declared for the element: <p>
    /// 
    /// <pre>
    /// &lt;element name="Type" type="eum:TypeCatalogType"/&gt;
    /// </pre>
    /// </summary>
    public void setType( TypeCatalogType value)
    {
        type = (TypeCatalogType) value;
    }

    /// <summary>
    /// Gets or sets the value of the <code>type</code> element.
    /// </summary>
    public TypeCatalogType Type
    {
        get { return getType(); }
        set { setType(value); }
    }

    /// <summary>
    /// Reads the XML data through the given XMLStreamReader and constructs the binding object.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext)
    {
        try
        {
            String _localName = null;
            String _namespaceURI = null;

            _localName = reader.LocalName;
            _namespaceURI = reader.NamespaceURI;

            bool moreContent = true;
            // FirstName is optional, so a non-match falls through with the same name to the Name
            // test below.
            if ( moreContent  && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _namespaceURI, _localName) )
            {
                // handle schema location information
                xbContext.decodeSchemaLocationAttrs(reader);

                // decode optional element..
                String childText3 = reader.ReadString();
                firstName = String_128_Value.decode(childText3, xbContext);
                _set_firstName = true; 
                moreContent = XMLStreamHelper.moveToContentElement(reader);
                if (moreContent)
                {
                    _localName = reader.LocalName;
                    _namespaceURI = reader.NamespaceURI;
                }
            }
            // Name is required. If the element is missing, an unexpected sibling throws
            // XBUnexpectedElementException, and running out of content throws
            // XBOccurrencesException.
            if ( moreContent  && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], _namespaceURI, _localName) )
            {
                // handle schema location information
                xbContext.decodeSchemaLocationAttrs(reader);

                // decode next element..
                String childText2 = reader.ReadString();
                name = String_128_Value.decode(childText2, xbContext);
                moreContent = XMLStreamHelper.moveToContentElement(reader);
                if (moreContent)
                {
                    _localName = reader.LocalName;
                    _namespaceURI = reader.NamespaceURI;
                }
            }
            else
            {
                if (moreContent)
                    throw new XBUnexpectedElementException(_namespaceURI, _localName);
                throw new XBOccurrencesException(0, "name");
            }
            if ( moreContent  && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], _namespaceURI, _localName) )
            {
                // handle schema location information
                xbContext.decodeSchemaLocationAttrs(reader);

                // decode next element..
                String childText1 = reader.ReadString();
                childText1 = XBSimpleType.whitespaceCollapse(childText1);
                // An empty or all-whitespace Type element is accepted and takes the fixed value,
                // so the fixed code applies even when the document leaves the text out. Any
                // non-empty text must decode to a catalog instance and then be that same instance,
                // or the value violation is thrown.
                if (childText1.Length == 0)
                    type = _FIXED_type; 
                else
                {
                    type = TypeCatalogType.decode(childText1, xbContext);
                    // Reference comparison is enough because decode returns one of the shared
                    // static instances x01 or x02, never a new object. A person group therefore
                    // only ever carries the code "01".
                    if (type != _FIXED_type)
                        throw new XBValueVioException(type);
                }
                // Type ends the group, so only the reader position matters after this call and the
                // flag is not updated.
                XMLStreamHelper.moveToContentElement(reader);
            }
            else
            {
                if (moreContent)
                    throw new XBUnexpectedElementException(_namespaceURI, _localName);
                throw new XBOccurrencesException(0, "type");
            }
        }
        catch (XmlException exc)
        {
             throw new XBException(exc.ToString(), exc);
        }
    }

    /// <summary>
    /// Writes the binding object into the given XMLDataWriter.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
    {
        String tempValue;
        if ( _set_firstName )
        {
            tempValue = String_128_Value.encode(firstName, xbContext);
            encoder.encodeStartElement("FirstName", "", "");
            encoder.encodeChars(tempValue);
            encoder.encodeEndElement();
        }
        // Name is always written, even when it was never set.
        tempValue = String_128_Value.encode(name, xbContext);
        encoder.encodeStartElement("Name", "", "");
        encoder.encodeChars(tempValue);
        encoder.encodeEndElement();
        if (type == null)
        {
            throw new XBException("field type not set");
        }
        // A person group holding x02 is refused at write time for the same reason.
        if (type != _FIXED_type)
            throw new XBValueVioException(type);
        tempValue = TypeCatalogType.encode( type, xbContext);
        encoder.encodeStartElement("Type", "", "");
        encoder.encodeChars(tempValue);
        encoder.encodeEndElement();
    }
}
}
namespace Talravo.Dortarex.Eum.V9.Payload
{
/// <summary>
/// Complex Type named <code>PartyType_5</code>.
/// </summary>
public class PartyType_5
{
    /// <summary>
    /// Returns the XBSchema schema object associated with this binding.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE =
        new XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "PartyType_5");
    public enum Choice { 
        None, 
        corporationNameGroup, 
        personNameGroup
    };
    /// <summary>
    /// The choice has no particles of its own; element matching is delegated to each group's
    /// acceptsElem.
    /// </summary>
    protected static Object[] particleInfo = {};
    protected Choice _whichField = Choice.None;

    /// <summary>
    /// Checks if this class or any of its extensions is generated from the given element.
    /// </summary>
    public static bool acceptsElem(String elemNs, String elemLocalName)
    {
        if (CorporationNameGroup_Group.acceptsElem(elemNs, elemLocalName))
        {
            return true;
        }
        if (PersonNameGroup_Group.acceptsElem(elemNs, elemLocalName))
        {
            return true;
        }
        // No root element found  
        return false;
    }

    protected bool elementEmpty;
    protected CorporationNameGroup_Group corporationNameGroup;
    protected PersonNameGroup_Group personNameGroup;

    /// <summary>
    /// Gets the value of the <code>corporationNameGroup</code> element.
    /// Here is a type declared for the element: <p>
    /// 
    /// <pre>
    /// &lt;element name="CorporationNameGroup" type="eum:CorporationNameGroup_Group"/&gt;
    /// </pre>
    /// </summary>
    public CorporationNameGroup_Group getCorporationNameGroup()
    {
        // Getters test the choice marker, not the field, so setting the other branch makes this
        // one unreadable even though its object is still held.
        if (_whichField != Choice.corporationNameGroup)
        {
            throw new XBException("field corporationNameGroup not set");
        }
        return corporationNameGroup;
    }

    /// <summary>
    /// Indicates whether the <code>corporationNameGroup</code> element is set.
    /// </summary>
    public bool isSetCorporationNameGroup()
    {
        return _whichField == Choice.corporationNameGroup;
    }

    /// <summary>
    /// Sets the value of the <code>corporationNameGroup</code> element.
    /// Here is a type declared for the element: <p>
    /// 
    /// <pre>
    /// &lt;element name="CorporationNameGroup" type="eum:CorporationNameGroup_Group"/&gt;
    /// </pre>
    /// </summary>
    public void setCorporationNameGroup(CorporationNameGroup_Group value) 
    {
        corporationNameGroup = (CorporationNameGroup_Group) value;
        // Setting one branch switches the choice. The other branch's object is kept but is no
        // longer encoded or returned.
        _whichField = Choice.corporationNameGroup;
    }

    /// <summary>
    /// Gets or sets the value of the <code>corporationNameGroup</code> element.
    /// </summary>
    public CorporationNameGroup_Group CorporationNameGroup
    {
        get { return getCorporationNameGroup(); }
        set { setCorporationNameGroup(value); }
    }

    /// <summary>
    /// Gets the value of the <code>personNameGroup</code> element.
    /// Here is a type declared for the element: <p>
    /// 
    /// <pre>
    /// &lt;element name="PersonNameGroup" type="eum:PersonNameGroup_Group"/&gt;
    /// </pre>
    /// </summary>
    public PersonNameGroup_Group getPersonNameGroup()
    {
        if (_whichField != Choice.personNameGroup)
        {
            throw new XBException("field personNameGroup not set");
        }
        return personNameGroup;
    }

    /// <summary>
    /// Indicates whether the <code>personNameGroup</code> element is set.
    /// </summary>
    public bool isSetPersonNameGroup()
    {
        return _whichField == Choice.personNameGroup;
    }

    /// <summary>
    /// Sets the value of the <code>personNameGroup</code> element.
    /// Here is a type declared for the element: <p>
    /// 
    /// <pre>
    /// &lt;element name="PersonNameGroup" type="eum:PersonNameGroup_Group"/&gt;
    /// </pre>
    /// </summary>
    public void setPersonNameGroup(PersonNameGroup_Group value) 
    {
        personNameGroup = (PersonNameGroup_Group) value;
        _whichField = Choice.personNameGroup;
    }

    /// <summary>
    /// Gets or sets the value of the <code>personNameGroup</code> element.
    /// </summary>
    public PersonNameGroup_Group PersonNameGroup
    {
        get { return getPersonNameGroup(); }
        set { setPersonNameGroup(value); }
    }

    /// <summary>
    /// Returns which of the choice fields is set.
    /// </summary>
    public Choice getWhichField() {
        return _whichField;
    }

    /// <summary>
    /// Reads the XML data through the given XMLStreamReader and constructs the binding object.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext)
    {
        try
        {
            String _localName = null;
            String _namespaceURI = null;

            _localName = reader.LocalName;
            _namespaceURI = reader.NamespaceURI;

            // The corporation group is tried first because both groups can start with FirstName.
            // Only the corporation group accepts CorporateName as its first element, so the two
            // tests never both succeed on the same element.
            if ( CorporationNameGroup_Group.acceptsElem(_namespaceURI, _localName) )
            {
                // A fresh group object is made on every decode, so a group from an earlier decode
                // is replaced. The stale field of the other branch stays set, but the getters
                // ignore it once _whichField changes.
                corporationNameGroup = new CorporationNameGroup_Group();
                corporationNameGroup.decode(reader, xbContext);
                // The choice marker is set only after the nested decode returns. If the nested
                // decode throws, the previous choice is left in place.
                _whichField = Choice.corporationNameGroup;
            }
            else if ( PersonNameGroup_Group.acceptsElem(_namespaceURI, _localName) )
            {
                personNameGroup = new PersonNameGroup_Group();
                personNameGroup.decode(reader, xbContext);
                _whichField = Choice.personNameGroup;
            }
            else
            {
                // An element matching neither group ends decoding here. No choice is ever left at
                // None by a successful decode.
                throw new XBException("Unexpected element: " + XBQualifiedName.toString(_namespaceURI, _localName));
            }
        }
        catch (XmlException exc)
        {
             throw new XBException(exc.ToString(), exc);
        }
    }

    /// <summary>
    /// Writes the binding object into the given XMLDataWriter.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
    {
        // This check is redundant with the default branch below; it runs first and gives the more
        // specific message when nothing was chosen.
        if (_whichField == Choice.None)
        {
            throw new XBException("no field set in choice group");
        }
        switch (_whichField)
        {
        case Choice.corporationNameGroup: 
            // setCorporationNameGroup accepts null and still sets the choice, so a null group
            // would fail here with a NullReferenceException rather than an XBException.
            corporationNameGroup.encode(encoder, xbContext);
            break;
        case Choice.personNameGroup: 
            personNameGroup.encode(encoder, xbContext);
            break;
        default:
            throw new XBException("no field set for choice group");
        }
    }
}
}
namespace Talravo.Dortarex.Eum.V9.Payload
{
/// <summary>
/// Type: string
///       Length: maximum of 4096 characters
///       These characters shall not be used: none
///       
/// </summary>
public class String_4096_Value
{
    private String_4096_Value() 
    {
    }

    public static String encode(String value, XBContext xbContext)
    {
        // The length is counted in UTF-16 code units, so characters outside the Basic Multilingual
        // Plane count as two. A 4096-unit value passes and 4097 throws. A null value throws
        // NullReferenceException, not a length error.
        if (value.Length > 4096)
            throw new XBLengthVioException(value.Length);
        return value;
    }

    public static String decode(String text, XBContext xbContext)
    {
        // The text is checked as received, with no whitespace handling, so surrounding whitespace
        // counts toward the 4096 limit.
        if (text.Length > 4096)
            throw new XBLengthVioException(text.Length);
        return text;
    }
}
}
