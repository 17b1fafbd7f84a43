/*
 * Maps part of an XML payload to C# objects and back: two closed code lists, a complex type
 * holding one such code, and a checker for short text without digits. RoleType.decode reads
 * namespace declarations and attributes, fails if the id attribute is absent, and then, unless the
 * element is nilled, calls decodeContent. decodeContent reads the single Role child, collapses its
 * text and resolves it through RoleCatalogType.decode and validate to one of the shared static
 * literals. RoleType.encode runs the reverse order: namespaces, an optional xsi:type, the id
 * attribute, then either xsi:nil or the Role element.
 */
namespace Talravo.Dortarex.Eum.V9.Payload
{
/// <summary>
/// Class RoleCatalogType definition
/// </summary>
public class RoleCatalogType
{
    // this if the lexical constructor
    private RoleCatalogType(string lexicalValue)
    {
        this.lexicalValue = lexicalValue;
        // assignValue must run after lexicalValue is set, because it copies that field into
        // actualValue, which validate later compares against.
        assignValue();
    }

    private string lexicalValue;
    /// <summary>
    /// For every literal here actualValue equals lexicalValue, so matching on either gives the same
    /// result.
    /// </summary>
    private string actualValue;

    // this static member assures that there is a context of the enumeration
    private static com.objsys.xbinder.runtime.XBContext xbContext = null;


    // this private member function assigns values to the actual value 
    private void assignValue()
    {
        // create an enumeration context first
        if (xbContext == null) {
            // The shared context is created once, while the first literal is being constructed,
            // and every later instance reuses it.
            xbContext = new com.objsys.xbinder.runtime.XBContext();
        }
            actualValue = lexicalValue;
    }

    // this member function returns associated value of the enumliteral
    public string valueOf()
    {
        return this.actualValue;
    }

    // this is validate method for generic casting.
    public static RoleCatalogType validate (string value)
    {
        // Literals are checked in order x01 to x07 and the existing static instance is returned,
        // so "03" yields x03 itself and callers can compare with ==. Any other text, such as "3",
        // " 03" or "08", falls through to the exception; a null value also falls through, because
        // a string instance compares greater than null.
        if (x01.actualValue.CompareTo(value) == 0) {
            return x01;
        }
        else if (x02.actualValue.CompareTo(value) == 0) {
            return x02;
        }
        else if (x03.actualValue.CompareTo(value) == 0) {
            return x03;
        }
        else if (x04.actualValue.CompareTo(value) == 0) {
            return x04;
        }
        else if (x05.actualValue.CompareTo(value) == 0) {
            return x05;
        }
        else if (x06.actualValue.CompareTo(value) == 0) {
            return x06;
        }
        else if (x07.actualValue.CompareTo(value) == 0) {
            return x07;
        }
        else {
            // The rejected value is put in quotes in the message, so empty or blank input is still
            // visible.
            throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"" );
        }
    }


    /// <summary>
    /// Both toString and ToString return the two-digit code, which is also what encode writes to
    /// XML.
    /// </summary>
    public string toString()
    {
        return lexicalValue;
    }

    public override string ToString()
    {
        return lexicalValue;
    }

    // static methods.
    public static string encode(RoleCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
    {
        // No check is made here; the caller passes a literal obtained from validate or one of the
        // static fields.
        string XBTemp_result = value.toString();
        
        return XBTemp_result;
    }

    // static methods.
    public static RoleCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
        RoleCatalogType XBTemp_result = null;
        
        System.String XBTemp_ltext = text;
        
        {
        
        // No trimming happens here; RoleType collapses whitespace before calling, so other callers
        // must pass exact codes.
        XBTemp_result = RoleCatalogType.validate(( XBTemp_ltext ));
        }
        return XBTemp_result;
    }
        // this is the declaration of the enumerators.
    public static readonly RoleCatalogType x01 = new RoleCatalogType("01");
    /// <summary>
    /// Static readonly fields are initialized in textual order when the class is first used, so all
    /// seven literals exist before validate can run.
    /// </summary>
    public static readonly RoleCatalogType x02 = new RoleCatalogType("02");
    public static readonly RoleCatalogType x03 = new RoleCatalogType("03");
    public static readonly RoleCatalogType x04 = new RoleCatalogType("04");
    public static readonly RoleCatalogType x05 = new RoleCatalogType("05");
    public static readonly RoleCatalogType x06 = new RoleCatalogType("06");
    public static readonly RoleCatalogType x07 = new RoleCatalogType("07");
}
/// <summary>
/// Class RoleType definition
/// </summary>
public class RoleType : com.objsys.xbinder.runtime.XBComplexType
{
    /// <summary>
    /// Holds the id attribute text after whitespace collapsing; decode requires it to be present.
    /// </summary>
    protected string id;
    /// <summary>
    /// Set by decode before attributes are read, so decodeContent knows not to advance the reader
    /// into content that does not exist.
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// Null means the Role element has not been set or decoded; the getters and encodeContent throw
    /// in that case.
    /// </summary>
    protected RoleCatalogType role;

    /// <summary>
    /// encode compares this name with the declared element type to decide whether xsi:type must be
    /// written.
    /// </summary>
    public static readonly com.objsys.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.objsys.xbinder.runtime.XBQualifiedName("http://paymentorder.justice.eu/Payload/V2_0", "RoleType");
    public string getId() { return (this.id); }


    public void setId(string value) { id = value; }

    public string Id
    {
        get { return (this.id); }
        set { id = value; }
    }

    /// <summary>
    /// Throws instead of returning null; call isSetRole first to test without an exception.
    /// </summary>
    public RoleCatalogType getRole() {
        if (role == null) {
            throw new com.objsys.xbinder.runtime.XBException("field role not set");
        } else {
            return role;
        }
    }


    public bool isSetRole() { return role != null;}

    public void setRole(RoleCatalogType value) { role = value; }

    public RoleCatalogType Role
    {
        get {
            if (role == null) {
                throw new com.objsys.xbinder.runtime.XBException("field role not set");
            } else {
                return role;
            }
        }
        set { role = value; }
    }

    /// <summary>
    /// Index 0 of the flags belongs to id; decode calls this only after every attribute has been
    /// seen.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
        // validation for attribute: id
        if (!_attrPresenceFlags[0]) {
            throw new com.objsys.xbinder.runtime.XBValidationException("missing attribute id");
        }

    }

    protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.objsys.xbinder.runtime.XBContext xbContext)
    {
        // Only an unqualified attribute named id matches; anything else returns false, and decode
        // ignores that result, so unknown attributes pass without error.
        if (name.CompareTo("id") == 0 && ns.CompareTo("") == 0) {
            // process attribute id
            {
                // The value is collapsed before storing, so id keeps the normalized text rather
                // than the raw attribute.
                text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(text);
                id = text;
            }

            // set the attribute present
            _attrPresenceFlags[0] = true;

            return true;
        }
        return false;
    }

    protected virtual void encodeAttrs(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
    {
        // encode attribute: id
        System.String  XBTemp_id = id;
        
        encoder.encodeAttr("id","",
        "",( XBTemp_id ));
        
    }

    protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
    {
        try {
        bool MoreElements;
        
        
        // determine if you are done with decoding the content of complexType RoleType
        if (elementEmpty) {
            MoreElements = false;
        }
        else {
            // advancing to next content element to process
            MoreElements = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
        }
        
        if (MoreElements) {
            
            System.String  XBTemp_lname = null;
            
            System.String       XBTemp_lnameSpace = null;
            
            XBTemp_lname = reader.LocalName;
            XBTemp_lnameSpace = reader.NamespaceURI;
            
            // particleInfo[0] is the name Role in the empty namespace, so a Role element in any
            // other namespace is treated as unexpected.
            if (MoreElements && com.objsys.xbinder.runtime.XBQualifiedName.namesMatch(particleInfo[0] as com.objsys.xbinder.runtime.XBQualifiedName,( XBTemp_lnameSpace ),( XBTemp_lname ))) {
                    // process element role
                {
                    // Schema location attributes are handled before ReadString moves the reader
                    // past the element's start tag.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // assume it as a start of the tag
                                System.String  XBTemp_text = reader.ReadString();
                    
                    // get the value of the tag  and remove leading and trailing spaces
                    XBTemp_text = com.objsys.xbinder.runtime.XBSimpleType.whitespaceCollapse(XBTemp_text);
                    
                    // process tag or element role
                    // simple type element which is text only
                    role = RoleCatalogType.decode((string)( XBTemp_text ), xbContext);
                }
                        // done. have any more content
                        MoreElements = com.objsys.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
                } else {
                    // A first child with any other name is rejected with its own namespace and
                    // local name.
                    if (MoreElements) {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(( XBTemp_lnameSpace ),( XBTemp_lname ));
                    } else {
                        // the element ended it is a required element
                        throw new com.objsys.xbinder.runtime.XBOccurrencesException(0, "role");
                        
                    }
                }
                
                
                // decode passes true here, so anything after Role is rejected; the method then
                // returns false, meaning the content has ended.
                if (decodeAllContent) {
                    if (MoreElements) {
                        throw new com.objsys.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                    }
                }
        
        }
        else {
            throw new com.objsys.xbinder.runtime.XBOccurrencesException(0);
        }

        
        return MoreElements;
    }
    catch (System.Xml.XmlException e) {
        // The XmlException is kept as the inner exception, so the reader's original error is
        // preserved.
        throw new com.objsys.xbinder.runtime.XBException(e.ToString(), e);    
    }
    }

    protected virtual void encodeContent(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext)
    {
        // Checked before any output, so no Role start tag is written for an unset role.
        if (role == null) {
            throw new com.objsys.xbinder.runtime.XBException("field role not set");
        }
        System.String  XBTemp_RoleCatalogTypeString = RoleCatalogType.encode(role, xbContext);

        // encode element role (new method)
        encoder.encodeStartElement("Role","","");
        // For x02 this writes <Role>02</Role>, in the empty namespace that decodeContent expects.
        encoder.encodeChars(( XBTemp_RoleCatalogTypeString ));
        encoder.encodeEndElement();
        
        
    }

    public virtual void decode(System.Xml.XmlTextReader reader, com.objsys.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
    {
        // One presence flag for each declared attribute; only id exists, at index 0.
        System.Boolean[]  _attrPresenceFlags = new System.Boolean [1];

        // decode namespace declaration
        this.decodeNamespaces(reader);

        // Emptiness is checked before MoveToFirstAttribute moves the reader onto the attributes.
        elementEmpty = com.objsys.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

        // decode attributes
        for (bool XBCont = reader.MoveToFirstAttribute(); XBCont; XBCont = reader.MoveToNextAttribute()) {
        
                // process all attribute
                string aValue = reader.Value;
            string aNameSpace = reader.NamespaceURI;
            string aName = reader.LocalName;
            string aPrefix = reader.Prefix;
            
            // xsi attributes and namespace declarations are skipped, so xsi:type, xsi:nil and
            // xmlns entries never reach decodeAttr.
            if (aNameSpace.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 &&
                aNameSpace.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
                    decodeAttr(aName, aNameSpace, aPrefix, aValue, _attrPresenceFlags, xbContext);
                    }
        }
        
          
        // done with attribute decoding
        validateAttrs(_attrPresenceFlags);


        // Attributes are already validated at this point, so a nilled RoleType still needs an id,
        // but its content is not decoded and must be empty.
        if (isNilled) {
            // Assert!!!, should be an empty element
            com.objsys.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
        }
        else {
            
            // decode element content required to decode.
            this.decodeContent(reader, xbContext, true);
            
            
        }

    }

    public virtual void encode(com.objsys.xbinder.runtime.XBXmlEncoder encoder, com.objsys.xbinder.runtime.XBContext xbContext, com.objsys.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
    {


        // encode namespace declarations here
        this.encodeNamespaces(encoder);
        
        // add the xsi:type attribute if this is an extension of another type
        if (elemDeclType != null && !RoleType.XSD_TYPE.equals(elemDeclType)) {
            // Written only when a declared type is given and differs from RoleType; a null
            // elemDeclType writes no xsi:type.
            encoder.encodeXsiType(RoleType.XSD_TYPE);
        }
    
        // encode attributes
        this.encodeAttrs(encoder, xbContext);
        
        // check if ignore content so that encodeNil function can be called.
        if (ignoreContent) {
            // Writing xsi:nil in place of the Role element is the only encode path that does not
            // throw when role is unset.
            encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        } else {
            this.encodeContent(encoder, xbContext);
        }


    }

    /// <summary>
    /// Shared static name table, indexed by position in the content model; index 0 is the only
    /// entry.
    /// </summary>
    protected static object[]  particleInfo =      new object []  {    new com.objsys.xbinder.runtime.XBQualifiedName("", "Role")};
}



    /// <summary>
    /// Class SalutationCatalogType definition
    /// </summary>
    public class SalutationCatalogType
    {
        // this if the lexical constructor
        private SalutationCatalogType(string lexicalValue)
        {
            this.lexicalValue = lexicalValue;
            // As with RoleCatalogType, actualValue is copied from lexicalValue, which must already
            // be set.
            assignValue();
        }

        private string lexicalValue;
        private string actualValue;

        // this static member assures that there is a context of the enumeration
        private static com.objsys.xbinder.runtime.XBContext xbContext = null;


        // this private member function assigns values to the actual value 
        private void assignValue()
        {
            // create an enumeration context first
            if (xbContext == null) {
                xbContext = new com.objsys.xbinder.runtime.XBContext();
            }
            actualValue = lexicalValue;
        }

        // this member function returns associated value of the enumliteral
        public string valueOf()
        {
            return this.actualValue;
        }

        // this is validate method for generic casting.
        public static SalutationCatalogType validate(string value)
        {
            // Only 01, 02 and 03 are accepted; for example "04" or "1" throws, and a match returns
            // the shared static instance.
            if (x01.actualValue.CompareTo(value) == 0) {
                return x01;
            }
            else if (x02.actualValue.CompareTo(value) == 0) {
                return x02;
            }
            else if (x03.actualValue.CompareTo(value) == 0) {
                return x03;
            }
            else {
                // The message shows the rejected text in quotes.
                throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
            }
        }


        public string toString()
        {
            return lexicalValue;
        }

        public override string ToString()
        {
            return lexicalValue;
        }

        // static methods.
        public static string encode(SalutationCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            // Writes the two-digit code unchanged.
            string XBTemp_result = value.toString();

            return XBTemp_result;
        }

        // static methods.
        public static SalutationCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
        {
            SalutationCatalogType XBTemp_result = null;

            System.String XBTemp_ltext = text;

            {
                // Text is matched exactly as given, with no trimming.
                XBTemp_result = SalutationCatalogType.validate((XBTemp_ltext));
            }
            return XBTemp_result;
        }
        // this is the declaration of the enumerators.
        public static readonly SalutationCatalogType x01 = new SalutationCatalogType("01");
        /// <summary>
        /// Instances are created in order when the class is first used, before validate can compare
        /// against them.
        /// </summary>
        public static readonly SalutationCatalogType x02 = new SalutationCatalogType("02");
        public static readonly SalutationCatalogType x03 = new SalutationCatalogType("03");
    }

    /// <summary>
    /// Derived Simple Type String_128_Value_Alpha definition
    /// </summary>
public class String_128_Value_Alpha
{
    private String_128_Value_Alpha() {}

    private static com.objsys.xbinder.runtime.XBPatternValidator patternValidator;

    /// <summary>
    /// Runs once, before the first encode or decode, so the pattern is registered before any
    /// validation.
    /// </summary>
    static String_128_Value_Alpha() {
        String_128_Value_Alpha.patternValidator = new com.objsys.xbinder.runtime.XBPatternValidator();
        // The pattern allows only text that contains no characters 0 through 9, including empty
        // text; "Anna" passes, "Anna2" fails.
        String_128_Value_Alpha.patternValidator.addPattern("[^0-9]*");
    }

    public static string encode(string value, com.objsys.xbinder.runtime.XBContext xbContext) {
        // encode checks the length before the pattern, and decode checks them in the reverse
        // order. So a 200-character string containing a digit fails here with a length exception,
        // while decode reports the pattern failure first. Length counts UTF-16 code units.
        if (value.Length > 128) {
            throw new com.objsys.xbinder.runtime.XBLengthVioException(value.Length);
        }
        String_128_Value_Alpha.patternValidator.validate(value);
        // The input is returned unchanged; nothing is trimmed or normalized.
        return value;
    }


    public static string decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
        // Pattern first, then length, so the error for input that breaks both rules differs from
        // encode's.
        String_128_Value_Alpha.patternValidator.validate(text);
        if (text.Length > 128) {
            throw new com.objsys.xbinder.runtime.XBLengthVioException(text.Length);
        }
        return text;
    }
}
}
