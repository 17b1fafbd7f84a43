/*
 * Converts a set of XML payload types to C# objects and back. It covers three closed code lists
 * whose only members are fixed static instances, a decimal text type checked against a
 * digits-dot-digits pattern, a two-way choice between rate values, and an evidence record with one
 * required attribute and four child elements. EvidenceType.decode reads the attributes from an
 * XmlTextReader and then passes the children, in schema order, to decodeContent. decodeContent
 * turns each child's text into a typed value through the static decode methods of the code-list
 * and value classes. Encoding mirrors this through encodeAttrs and encodeContent, which call the
 * matching static encode methods to turn values back into text.
 */
namespace Talravo.Dortarex.Eum.V9.Payload
{
	using System;
	using com.objsys.xbinder.runtime;

/// <summary>
/// Closed code list. The constructor is private, so the five static instances below are the only
/// values that can exist, and decoded results can be compared by reference.
/// </summary>
public class EvidenceCatalogType
{
	private string lexicalValue;
	/// <summary>
	/// Holds the same string as lexicalValue, copied in assignValue. validate matches input against
	/// this field, while ToString and encode emit lexicalValue.
	/// </summary>
	private string actualValue;

	public static readonly EvidenceCatalogType x01 = new EvidenceCatalogType( "01" );
	public static readonly EvidenceCatalogType x02 = new EvidenceCatalogType( "02" );
	public static readonly EvidenceCatalogType x03 = new EvidenceCatalogType( "03" );
	public static readonly EvidenceCatalogType x04 = new EvidenceCatalogType( "04" );
	public static readonly EvidenceCatalogType x05 = new EvidenceCatalogType( "05" );

	private static XBContext xbContext = null;

	private EvidenceCatalogType( string lexicalValue )
	{
		this.lexicalValue = lexicalValue;
		assignValue();
	}

	/// <summary>
	/// Creates the shared static context on first use and copies the code text into actualValue. No
	/// other member of this class reads xbContext.
	/// </summary>
	private void assignValue()
	{
		if( xbContext == null ) {
			xbContext = new XBContext();
		}
		actualValue = lexicalValue;
	}

	public string valueOf()
	{
		return actualValue;
	}

	/// <summary>
	/// Linear search over the five instances that returns the shared instance whose code equals the
	/// input. Text such as "1" or " 01" matches nothing and throws XBEnumException with the input
	/// in quotes. EvidenceType.decodeContent collapses whitespace before calling decode, so padded
	/// XML text still matches there.
	/// </summary>
	public static EvidenceCatalogType validate( string value )
	{
		if( x01.actualValue.CompareTo( value ) == 0 ) {
			return x01;
		}
		if( x02.actualValue.CompareTo( value ) == 0 ) {
			return x02;
		}
		if( x03.actualValue.CompareTo( value ) == 0 ) {
			return x03;
		}
		if( x04.actualValue.CompareTo( value ) == 0 ) {
			return x04;
		}
		if( x05.actualValue.CompareTo( value ) == 0 ) {
			return x05;
		}

		throw new XBEnumException( "\"" + value + "\"" );
	}

	/// <summary>
	/// Lower-case twin of ToString, kept because encode calls it. Both return the code text, for
	/// example "03" for x03.
	/// </summary>
	public string toString()
	{
		return lexicalValue;
	}

	public override string ToString()
	{
		return lexicalValue;
	}

	/// <summary>
	/// The context parameter is unused. The result is just the code text of the given instance.
	/// </summary>
	public static string encode( EvidenceCatalogType value, XBContext xbContext )
	{
		string result = value.toString();
		return result;
	}

	/// <summary>
	/// Adds nothing beyond validate. An unknown code therefore surfaces as XBEnumException from
	/// here.
	/// </summary>
	public static EvidenceCatalogType decode(string text, XBContext xbContext)
	{
		EvidenceCatalogType result = null;
		string string2Validate = text;
		
		result = validate( string2Validate );
		return result;
	}
}

/// <summary>
/// Evidence record with a required id attribute and four children. Date and Description are
/// optional and tracked by _set_ flags. KindOfEvidence and Claim are required, and null means unset
/// for them. Getters throw XBException for an unset field instead of returning a default.
/// </summary>
public class EvidenceType : XBComplexType
{
  protected string id;
  /// <summary>
  /// Set by decode for a self-closing element so that decodeContent does not try to read children.
  /// An empty element then fails because KindOfEvidence is required.
  /// </summary>
  protected bool elementEmpty;
  protected string date;
  /// <summary>
  /// The flag, not the string, decides presence: setDate(null) still counts as set and is encoded.
  /// </summary>
  protected bool _set_date = false;
  protected string description;
  protected bool _set_description = false;
  protected EvidenceCatalogType kindOfEvidence;
  protected ReferenceType claim;

  public string getId() {
    return id;
  }

  public void setId(string value) {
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

  public string getDate() {
    if( !_set_date ) {
      throw new XBException( "field date not set" );
    }
    return date;
  }
  public bool isSetDate() {
    return _set_date;
  }
  public void setDate(string value) {
    date = value;
    _set_date = true;
  }
  /// <summary>
  /// The no-argument overload only clears the flag. The stored text remains but is hidden from the
  /// getter and skipped by encodeContent.
  /// </summary>
  public void setDate() {
    _set_date = false;
  }

  public string Date {
    get {
      if( !_set_date ) {
        throw new XBException( "field date not set" );
      }
      return date;
    }
    set {
      date = value;
      _set_date = true;
    }
  }

  public string getDescription() {
    if( !_set_description ) {
      throw new XBException( "field description not set" );
    }
    return description;
  }
  public bool isSetDescription() {
    return _set_description;
  }
  public void setDescription(string value) {
    description = value;
    _set_description = true;
  }
  /// <summary>
  /// Same as setDate(): the flag is cleared and the text is kept but no longer visible.
  /// </summary>
  public void setDescription() {
    _set_description = false;
  }

  public string Description {
    get {
      if( !_set_description ) {
        throw new XBException( "field description not set" );
      }
      return description;
    }
    set {
      description = value;
      _set_description = true;
    }
  }

  public EvidenceCatalogType getKindOfEvidence() {
    if( kindOfEvidence == null ) {
      throw new XBException( "field kindOfEvidence not set" );
    }
    return kindOfEvidence;
  }
  public bool isSetKindOfEvidence() {
    return kindOfEvidence != null;
  }
  /// <summary>
  /// Passing null marks the field unset again, and encodeContent will then throw.
  /// </summary>
  public void setKindOfEvidence(EvidenceCatalogType value) {
    kindOfEvidence = value;
  }

  public EvidenceCatalogType KindOfEvidence {
    get {
      if( kindOfEvidence == null ) {
        throw new XBException( "field kindOfEvidence not set" );
      }
      return kindOfEvidence;
    }
    set {
      kindOfEvidence = value;
    }
  }

  public ReferenceType getClaim() {
    if( claim == null ) {
      throw new XBException( "field claim not set" );
    }
    return claim;
  }
  public bool isSetClaim() {
    return claim != null;
  }
  public void setClaim(ReferenceType value) {
    claim = value;
  }

  public ReferenceType Claim {
    get {
      if( claim == null ) {
        throw new XBException( "field claim not set" );
      }
      return claim;
    }
    set {
      claim = value;
    }
  }

	/// <summary>
	/// Child names in the order decodeContent expects them, referenced there by index 0 to 3. The
	/// empty namespace means the children must be unqualified.
	/// </summary>
	protected static object[] particleInfo = new object[]{

    new XBQualifiedName( "", "Date" ),
    new XBQualifiedName( "", "Description" ),
    new XBQualifiedName( "", "KindOfEvidence" ),
    new XBQualifiedName( "", "Claim" )};

	/// <summary>
	/// Compared with the declared element type in encode to decide whether an xsi:type attribute is
	/// needed.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName( "http://paymentorder.justice.eu/Payload/V2_0", "EvidenceType" );

  /// <summary>
  /// Slot 0 of the flag array stands for id. A missing id fails decoding even when the element is
  /// nilled, because decode runs this check first.
  /// </summary>
  protected virtual void validateAttrs(bool[] _attrPresenceFlags) {

    if( !_attrPresenceFlags[0] ) {
      throw new XBValidationException( "missing attribute id" );
    }
  }

  /// <summary>
  /// Returns true only when it consumed the attribute. decode ignores the result, so unknown
  /// attributes are dropped without error. Whitespace is collapsed first, so "  A  B " is stored as
  /// "A B".
  /// </summary>
  protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {

    bool condition;
    condition = false;
    if( "id" == name && "" == ns ) {
      text = XBSimpleType.whitespaceCollapse( text );
      id = text;
      _attrPresenceFlags[0] = true;
      condition = true;
    }
    return condition;
  }
  protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {

    string text;
    text = id;

    encoder.encodeAttr( "id", "", "", text );
  }

  /// <summary>
  /// Walks the children in fixed order, with condition tracking whether the reader rests on an
  /// element start. Each optional child is consumed only if its name matches; otherwise the same
  /// element is tested against the next particle. The return value tells the caller whether an
  /// unconsumed element remains.
  /// </summary>
  protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent) {

    try {
      bool condition;
      // With no children, condition stays false and control falls to the final else, which throws
      // an occurrences error.
      if( elementEmpty ) {
        condition = false;
      } else {
        condition = XMLStreamHelper.moveToContentElement( reader );
      }
      if( condition ) {
        string xmlLocalnm;
        string xmlNs;

        xmlLocalnm = null;
        xmlNs = null;
        xmlLocalnm = reader.LocalName;
        xmlNs = reader.NamespaceURI;
              
        if( condition && XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[0], xmlNs, xmlLocalnm ) ) {
        { 
            xbContext.decodeSchemaLocationAttrs(reader);
          string stringToConvert;

          // ReadString takes the text content. Date is collapsed before DateValue.decode converts
          // it.
          stringToConvert = ((System.Xml.XmlReader) reader).ReadString();
          stringToConvert = XBSimpleType.whitespaceCollapse( stringToConvert );
          date = DateValue.decode( stringToConvert, xbContext );
          _set_date = true;
          // here to allow for optional elements
          condition = XMLStreamHelper.moveToContentElement( reader );
          // The reader has advanced, so the name and namespace are refreshed before the next
          // particle test.
          if( condition ) {
            xmlLocalnm = reader.LocalName;
            xmlNs = reader.NamespaceURI;
          }
        }
        }
        if( condition && XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[1], xmlNs, xmlLocalnm ) ) {
        { 
            xbContext.decodeSchemaLocationAttrs(reader);
          string stringToConvert;

          // Unlike Date and KindOfEvidence, Description is not whitespace-collapsed.
          // String_128_Value.decode receives the text exactly as read.
          stringToConvert = ((System.Xml.XmlReader) reader).ReadString();
          description = String_128_Value.decode( stringToConvert, xbContext );
          _set_description = true;
          // here to allow for optional elements
          condition = XMLStreamHelper.moveToContentElement( reader );
          if( condition ) {
            xmlLocalnm = reader.LocalName;
            xmlNs = reader.NamespaceURI;
          }
        }
        }
        // KindOfEvidence is required. Another element in its place throws
        // XBUnexpectedElementException, and running out of content throws XBOccurrencesException
        // naming the field.
        if( condition && XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[2], xmlNs, xmlLocalnm ) ) {
        { 
            xbContext.decodeSchemaLocationAttrs(reader);
          string stringToConvert;

          stringToConvert = ((System.Xml.XmlReader) reader).ReadString();
          stringToConvert = XBSimpleType.whitespaceCollapse( stringToConvert );
          kindOfEvidence = EvidenceCatalogType.decode( stringToConvert, xbContext );
          condition = XMLStreamHelper.moveToContentElement( reader );
          if( condition ) {
            xmlLocalnm = reader.LocalName;
            xmlNs = reader.NamespaceURI;
          }
        }
        } else {
        if( condition ) {
          throw new XBUnexpectedElementException( xmlNs, xmlLocalnm );
        }
        throw new XBOccurrencesException( 0, "kindOfEvidence" );
        }
        if( condition && XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[3], xmlNs, xmlLocalnm ) ) {
        { 
          // Claim is a complex child. A fresh ReferenceType consumes it, and the next move reports
          // whether any element follows.
          claim = new ReferenceType();
            xbContext.decodeSchemaLocationAttrs(reader);
          claim.decode( reader, xbContext, false, false );
          condition = XMLStreamHelper.moveToContentElement( reader );
        }
        } else {
        if( condition ) {
          throw new XBUnexpectedElementException( xmlNs, xmlLocalnm );
        }
        throw new XBOccurrencesException( 0, "claim" );
        }
        // decode passes true, so any element after Claim is rejected. With false, a trailing
        // element is left for the caller, and the method returns true.
        if( decodeAllContent ) {
          if( condition ) {
            throw new XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName );
          }
        }
      } else {
        throw new XBOccurrencesException( 0 );
      }
      return condition;

    }catch( System.Xml.XmlException exc ) {
      // Reader-level XML errors are rethrown as XBException, with the original kept as the inner
      // exception.
      throw new XBException( exc.ToString(), exc );
    }
  }
  /// <summary>
  /// Writes children in the same order decodeContent reads them. A missing required field throws,
  /// possibly after Date and Description have already gone to the encoder, which leaves partial
  /// output.
  /// </summary>
  protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {

    if( _set_date ) {
    {
      string text;

      text = DateValue.encode( date, xbContext );
      encoder.encodeStartElement( "Date", "", "" );
      encoder.encodeChars( text );
      encoder.encodeEndElement();
    }}
    if( _set_description ) {
    {
      string text;

      text = String_128_Value.encode( description, xbContext );
      encoder.encodeStartElement( "Description", "", "" );
      encoder.encodeChars( text );
      encoder.encodeEndElement();
    }}
    if( kindOfEvidence == null ) {
      throw new XBException( "field kindOfEvidence not set" );
    } else {
      string text;

      text = EvidenceCatalogType.encode( kindOfEvidence, xbContext );
      encoder.encodeStartElement( "KindOfEvidence", "", "" );
      encoder.encodeChars( text );
      encoder.encodeEndElement();
    }
    if( claim == null ) {
      throw new XBException( "field claim not set" );
    } else {
      encoder.encodeStartElement( "Claim", "", "" );
      claim.encode( encoder, xbContext, null, false );
      encoder.encodeEndElement();
    }
  }

  /// <summary>
  /// Decodes namespaces, then attributes, then content. Emptiness is recorded before the attribute
  /// loop moves the reader onto attribute nodes.
  /// </summary>
  public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault) {

    bool[] _attrPresenceFlags;

    _attrPresenceFlags = new bool[]{false};

    base.decodeNamespaces( reader );
    elementEmpty = XMLStreamHelper.checkEmptyElement( reader );
    for( bool hasAttribute = reader.MoveToFirstAttribute(); hasAttribute; hasAttribute = reader.MoveToNextAttribute()) {
      string text = reader.Value;
      string ns = reader.NamespaceURI;
      string localName = reader.LocalName;
      string prefix = reader.Prefix;
      // xsi and xmlns attributes are skipped here. Namespace declarations are handled by
      // decodeNamespaces, and nil status arrives through isNilled.
      if( ns.CompareTo( "http://www.w3.org/2001/XMLSchema-instance" ) != 0 && ns.CompareTo( "http://www.w3.org/2000/xmlns/" ) != 0 ) {
        decodeAttr( localName, ns, prefix, text, _attrPresenceFlags, xbContext );
      }
    }
    validateAttrs(_attrPresenceFlags);
    // A nilled element must be empty, and its child fields stay unset.
    if( isNilled ) {
      XMLStreamHelper.assertEmptyElement( reader );
    } else {
      decodeContent(reader, xbContext, true);
    }
  }

  /// <summary>
  /// Writes namespaces, then xsi:type only when a declared type is given and differs from XSD_TYPE,
  /// then the id attribute. Last comes either xsi:nil or the children. A null elemDeclType never
  /// adds xsi:type.
  /// </summary>
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {

    base.encodeNamespaces( encoder );
    if( elemDeclType != null && !( XSD_TYPE.equals( elemDeclType ) ) ) {
      encoder.encodeXsiType( XSD_TYPE );
    }
    encodeAttrs( encoder, xbContext );
    if( ignoreContent ) {
      // With ignoreContent, no children are written, so the checks on required fields are not run.
      encoder.encodeAttr( "nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true" );
    } else {

      encodeContent(encoder, xbContext);
    }
  }
}

/// <summary>
/// Closed code list of six codes, "01" to "06". It works like EvidenceCatalogType, and its
/// instances are separate from that type's instances even where the codes are equal.
/// </summary>
public class GroundCatalogType
{
	private string lexicalValue;
	private string actualValue;

	public static readonly GroundCatalogType x01 = new GroundCatalogType( "01" );
	public static readonly GroundCatalogType x02 = new GroundCatalogType( "02" );
	public static readonly GroundCatalogType x03 = new GroundCatalogType( "03" );
	public static readonly GroundCatalogType x04 = new GroundCatalogType( "04" );
	public static readonly GroundCatalogType x05 = new GroundCatalogType( "05" );
	public static readonly GroundCatalogType x06 = new GroundCatalogType( "06" );

	private static XBContext xbContext = null;

	private GroundCatalogType( string lexicalValue )
	{
		this.lexicalValue = lexicalValue;
		assignValue();
	}

	private void assignValue()
	{
		if( xbContext == null ) {
			xbContext = new XBContext();
		}
		actualValue = lexicalValue;
	}

	public string valueOf()
	{
		return actualValue;
	}

	/// <summary>
	/// Exact-text match against the six codes. Anything else throws XBEnumException with the input
	/// in quotes.
	/// </summary>
	public static GroundCatalogType validate( string value )
	{
		if( GroundCatalogType.x01.actualValue.CompareTo( value ) == 0 ) {
			return x01;
		}
		if( GroundCatalogType.x02.actualValue.CompareTo( value ) == 0 ) {
			return x02;
		}
		if( GroundCatalogType.x03.actualValue.CompareTo( value ) == 0 ) {
			return x03;
		}
		if( GroundCatalogType.x04.actualValue.CompareTo( value ) == 0 ) {
			return x04;
		}
		if( GroundCatalogType.x05.actualValue.CompareTo( value ) == 0 ) {
			return x05;
		}
		if( GroundCatalogType.x06.actualValue.CompareTo( value ) == 0 ) {
			return x06;
		}

		throw new XBEnumException( "\"" + value + "\"" );
	}

	public string toString()
	{
		return lexicalValue;
	}

	public override string ToString()
	{
		return lexicalValue;
	}

	public static string encode( GroundCatalogType value, XBContext xbContext )
	{
		string result = value.toString();
		return result;
	}

	public static GroundCatalogType decode(string text, XBContext xbContext)
	{
		GroundCatalogType result = null;
		string string2Validate = text;
		
		result = validate( string2Validate );
		return result;
	}
}

/// <summary>
/// Static-only helper with a private constructor. It converts a double to and from text that must
/// fit a digits-dot-digits pattern.
/// </summary>
public class Double_6_3_Value
{private static XBPatternValidator patternValidator = null;
	
	/// <summary>
	/// The static constructor builds the validator once, before first use. The pattern requires one
	/// to three digits, a dot and one to three digits, so "4.25" and "100.5" match while "5" fails
	/// for lack of a dot.
	/// </summary>
	static Double_6_3_Value()
	{
		patternValidator = new XBPatternValidator();
		patternValidator.addPattern("[0-9]{1,3}\\.[0-9]{1,3}");
	}
	
	private Double_6_3_Value()
	{}

	/// <summary>
	/// The value is formatted first and the resulting text is validated. A value whose formatted
	/// text falls outside the pattern throws instead of being written.
	/// </summary>
	public static string encode( double value, XBContext xbContext )
	{
		string result = _Payload.numFmt1.format( value );
		patternValidator.validate(result);
		return result;
	}

	/// <summary>
	/// The text is validated before parsing. The initial 0.0 is never returned for bad input,
	/// because validate or parseDouble throws first.
	/// </summary>
	public static double decode(string text, XBContext xbContext)
	{
		double result = 0.0;

		patternValidator.validate(text);
		result = XBSimpleType.parseDouble( text );
		
		return result;
	}
}

/// <summary>
/// A choice holding exactly one of two doubles, with _whichField recording which. decode starts on
/// the chosen child element itself, not on a wrapper element.
/// </summary>
public class InterestType_6 
{
	
  /// <summary>
  /// Starts as None, the enum default, so encode throws until one setter has run.
  /// </summary>
  protected Choice _whichField;
  protected bool elementEmpty;
  protected double extentAboveECB;
  protected double interestRate;
	
  public enum Choice {
    None,   extentAboveECB,   interestRate};	
  protected static object[] particleInfo = new object[]{

    new XBQualifiedName( "", "ExtentAboveECB" ),
    new XBQualifiedName( "", "InterestRate" )};
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName( "http://paymentorder.justice.eu/Payload/V2_0", "InterestType_6" );

  /// <summary>
  /// Lets a containing decoder test whether the current element opens this choice before calling
  /// decode.
  /// </summary>
  public static bool acceptsElem( string elemNs, string elemLocalName) {

    if( XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[0], elemNs, elemLocalName ) ) {
      return true;
    } else if( XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[1], elemNs, elemLocalName ) ) {
      return true;
    }
    return false;
  }	
  public double getExtentAboveECB() {
    if( _whichField != Choice.extentAboveECB ) {
      throw new XBException( "field extentAboveECB not set");
    }
    return extentAboveECB;
  }
  public bool isSetExtentAboveECB() {
    return _whichField == Choice.extentAboveECB;
  }
  /// <summary>
  /// Setting one alternative switches the choice. The other value stays in its field but its getter
  /// now throws.
  /// </summary>
  public void setExtentAboveECB(double value) {
    extentAboveECB = value;
    _whichField = Choice.extentAboveECB;
  }
  /// <summary>
  /// Clears the whole choice to None, even when InterestRate was the selected alternative.
  /// </summary>
  public void setExtentAboveECB() {
    _whichField = Choice.None;
  }

  public double ExtentAboveECB {
    get {
      if( _whichField != Choice.extentAboveECB ) {
        throw new XBException( "field extentAboveECB not set");
      }
      return extentAboveECB;
    }
    set {
      extentAboveECB = value;
      _whichField = Choice.extentAboveECB;
    }
  }

  public double getInterestRate() {
    if( _whichField != Choice.interestRate ) {
      throw new XBException( "field interestRate not set");
    }
    return interestRate;
  }
  public bool isSetInterestRate() {
    return _whichField == Choice.interestRate;
  }
  public void setInterestRate(double value) {
    interestRate = value;
    _whichField = Choice.interestRate;
  }
  /// <summary>
  /// Also resets the choice to None, whichever alternative was selected.
  /// </summary>
  public void setInterestRate() {
    _whichField = Choice.None;
  }

  public double InterestRate {
    get {
      if( _whichField != Choice.interestRate ) {
        throw new XBException( "field interestRate not set");
      }
      return interestRate;
    }
    set {
      interestRate = value;
      _whichField = Choice.interestRate;
    }
  }

  public Choice getWhichField() {
    return _whichField;
  }

  /// <summary>
  /// The reader must sit on an ExtentAboveECB or InterestRate start tag. The text is collapsed,
  /// checked against the pattern and parsed. The result of the final move is ignored, so the caller
  /// must recheck the reader position.
  /// </summary>
  public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext) {

    try {
      string xmlLocalnm;
      string xmlNs;

      xmlLocalnm = null;
      xmlNs = null;
      xmlLocalnm = reader.LocalName;
      xmlNs = reader.NamespaceURI;
            
      if( XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[0], xmlNs, xmlLocalnm ) ) {
      { 
          xbContext.decodeSchemaLocationAttrs(reader);
        string stringToConvert;

        stringToConvert = ((System.Xml.XmlReader) reader).ReadString();
        stringToConvert = XBSimpleType.whitespaceCollapse( stringToConvert );
        this.extentAboveECB = Double_6_3_Value.decode( stringToConvert, xbContext );
        _whichField = Choice.extentAboveECB;
        XMLStreamHelper.moveToContentElement( reader );
      }
      } else if( XBQualifiedName.namesMatch( (XBQualifiedName) particleInfo[1], xmlNs, xmlLocalnm ) ) {
      { 
          xbContext.decodeSchemaLocationAttrs(reader);
        string stringToConvert;

        stringToConvert = ((System.Xml.XmlReader) reader).ReadString();
        stringToConvert = XBSimpleType.whitespaceCollapse( stringToConvert );
        this.interestRate = Double_6_3_Value.decode( stringToConvert, xbContext );
        _whichField = Choice.interestRate;
        XMLStreamHelper.moveToContentElement( reader );
      }
      } else {
      
      // Any other element name fails with its qualified name in the message.
      throw new XBException( "Unexpected element: " + XBQualifiedName.toString( xmlNs, xmlLocalnm ) );      }
    }catch( System.Xml.XmlException exc ) {
      throw new XBException( exc.ToString(), exc );
    }
  }

  /// <summary>
  /// Writes only the selected child element and no wrapper.
  /// </summary>
  public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {

    if( _whichField == Choice.None ) {
      throw new XBException( "no field set in choice group" );
    }
    switch( _whichField ) {
      case Choice.extentAboveECB:
      {
        string text;

        text = Double_6_3_Value.encode( extentAboveECB, xbContext );
        encoder.encodeStartElement( "ExtentAboveECB", "", "" );
        // Escaping is skipped because Double_6_3_Value.encode has already checked the text against
        // a pattern of digits and a dot.
        encoder.encodeCharsNoEscaping(text);
        encoder.encodeEndElement();
      }
      break;
      case Choice.interestRate:
      {
        string text;

        text = Double_6_3_Value.encode( interestRate, xbContext );
        encoder.encodeStartElement( "InterestRate", "", "" );
        encoder.encodeCharsNoEscaping(text);
        encoder.encodeEndElement();
      }
      break;
      default:
        throw new XBException( "no field set for choice group");
    }

  }
}

/// <summary>
/// Closed code list of the single letters A to E. Matching is exact, so "a" or "F" throws
/// XBEnumException.
/// </summary>
public class PeriodCatalogType
{
	private string lexicalValue;
	private string actualValue;

	public static readonly PeriodCatalogType A = new PeriodCatalogType( "A" );
	public static readonly PeriodCatalogType B = new PeriodCatalogType( "B" );
	public static readonly PeriodCatalogType C = new PeriodCatalogType( "C" );
	public static readonly PeriodCatalogType D = new PeriodCatalogType( "D" );
	public static readonly PeriodCatalogType E = new PeriodCatalogType( "E" );

	private static XBContext xbContext = null;

	private PeriodCatalogType( string lexicalValue )
	{
		this.lexicalValue = lexicalValue;
		assignValue();
	}

	private void assignValue()
	{
		if( xbContext == null ) {
			xbContext = new XBContext();
		}
		actualValue = lexicalValue;
	}

	public string valueOf()
	{
		return actualValue;
	}

	/// <summary>
	/// Linear search returning the shared instance for the letter. Whitespace is not trimmed here,
	/// so the caller must collapse it first.
	/// </summary>
	public static PeriodCatalogType validate( string value )
	{
		if( A.actualValue.CompareTo( value ) == 0 ) {
			return A;
		}
		if( B.actualValue.CompareTo( value ) == 0 ) {
			return B;
		}
		if( C.actualValue.CompareTo( value ) == 0 ) {
			return C;
		}
		if( D.actualValue.CompareTo( value ) == 0 ) {
			return D;
		}
		if( E.actualValue.CompareTo( value ) == 0 ) {
			return E;
		}

		throw new XBEnumException( "\"" + value + "\"" );
	}

	public string toString()
	{
		return lexicalValue;
	}

	public override string ToString()
	{
		return lexicalValue;
	}

	/// <summary>
	/// Returns the letter text, for example "C" for C, and ignores the context.
	/// </summary>
	public static string encode( PeriodCatalogType value, XBContext xbContext )
	{
		string result = value.toString();
		return result;
	}

	public static PeriodCatalogType decode(string text, XBContext xbContext)
	{
		PeriodCatalogType result = null;
		string string2Validate = text;
		
		result = validate( string2Validate );
		return result;
	}
}
}
