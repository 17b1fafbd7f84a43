/*
 * Converts fixed two-character code strings to and from typed values, with one class per code
 * list. Each class creates its allowed codes once, as public static readonly instances built
 * through a private constructor, so no other values of that type can exist. decode hands incoming
 * text to validate. validate checks the instances in a fixed order and either returns the matching
 * shared object or throws XBEnumException. encode works the other way and returns the instance's
 * lexical string. All eleven classes have the same shape and differ only in which codes they
 * accept, and none of their encode or decode methods reads the XBContext argument it receives.
 */
namespace Talravo.Dortarex.Eum.V5.Payload {
/// <summary>
/// Closed list of 25 codes, "01" through "25". Only the fields below create instances, so a decoded
/// value is the same object as the matching field and can be compared with it by reference.
/// </summary>
public class CountryCatalogType {
  /// <summary>
  /// Text this value is written as. ToString, toString and encode all return it unchanged.
  /// </summary>
  private string lexicalValue;
  /// <summary>
  /// Text that validate compares input against. assignValue copies lexicalValue into it, so for
  /// every instance the two fields hold the same string.
  /// </summary>
  private string actualValue;
  
  /// <summary>
  /// Private, so callers cannot make new codes. A new code needs both a new static field and a new
  /// check in validate, or decode will never return it.
  /// </summary>
  private CountryCatalogType (string lexicalValue) {
    this.lexicalValue = lexicalValue;
    assignValue ();
  }
  
  /// <summary>
  /// Runs once per instance during type initialization. It creates the shared XBContext if the
  /// field is still null, then copies lexicalValue into actualValue. No other member of the class
  /// reads that context.
  /// </summary>
  private void assignValue () {
    if (xbContext == null)
      xbContext = new com.objsys.xbinder.runtime.XBContext ();
    actualValue = lexicalValue;
  }
  
  public string valueOf () {
    return actualValue;
  }
  /// <summary>
  /// Checks each instance in turn and returns the first whose text compares equal, so "07" returns
  /// x07 after seven comparisons. The whole string must match: "7" or " 07" matches nothing and
  /// reaches the throw. A null argument also never matches, because CompareTo on a non-null string
  /// returns a positive number for null.
  /// </summary>
  public static CountryCatalogType validate (string value) {
    if (x01.actualValue.CompareTo (value) == 0) return x01;
    if (x02.actualValue.CompareTo (value) == 0) return x02;
    if (x03.actualValue.CompareTo (value) == 0) return x03;
    if (x04.actualValue.CompareTo (value) == 0) return x04;
    if (x05.actualValue.CompareTo (value) == 0) return x05;
    if (x06.actualValue.CompareTo (value) == 0) return x06;
    if (x07.actualValue.CompareTo (value) == 0) return x07;
    if (x08.actualValue.CompareTo (value) == 0) return x08;
    if (x09.actualValue.CompareTo (value) == 0) return x09;
    if (x10.actualValue.CompareTo (value) == 0) return x10;
    if (x11.actualValue.CompareTo (value) == 0) return x11;
    if (x12.actualValue.CompareTo (value) == 0) return x12;
    if (x13.actualValue.CompareTo (value) == 0) return x13;
    if (x14.actualValue.CompareTo (value) == 0) return x14;
    if (x15.actualValue.CompareTo (value) == 0) return x15;
    if (x16.actualValue.CompareTo (value) == 0) return x16;
    if (x17.actualValue.CompareTo (value) == 0) return x17;
    if (x18.actualValue.CompareTo (value) == 0) return x18;
    if (x19.actualValue.CompareTo (value) == 0) return x19;
    if (x20.actualValue.CompareTo (value) == 0) return x20;
    if (x21.actualValue.CompareTo (value) == 0) return x21;
    if (x22.actualValue.CompareTo (value) == 0) return x22;
    if (x23.actualValue.CompareTo (value) == 0) return x23;
    if (x24.actualValue.CompareTo (value) == 0) return x24;
    if (x25.actualValue.CompareTo (value) == 0) return x25;
    // Reached only when none of the 25 codes matched. The message is the rejected input wrapped in
    // double quotes, so input "26" produces the text "26" with quotes around it.
    throw new com.objsys.xbinder.runtime.XBEnumException ("\"" + value + "\"");
  }
  
  /// <summary>
  /// Lowercase twin of ToString that returns the same lexical text. encode calls this one, not the
  /// override.
  /// </summary>
  public string toString () {
    return lexicalValue;
  }
  
  public override string ToString () {
    return lexicalValue;
  }
  /// <summary>
  /// Returns the code text of the given instance, for example "13" for x13. The context argument is
  /// not used. A null value fails with NullReferenceException at the toString call, before anything
  /// is returned.
  /// </summary>
  public static string encode (CountryCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
    System.String r0 = value.toString ();
    return r0;
  }
  
  
  /// <summary>
  /// Never returns null: validate either returns one of the shared instances or throws
  /// XBEnumException, which passes straight out to the caller. The context argument is not used, so
  /// decoding gives the same result with any context or with none.
  /// </summary>
  public static CountryCatalogType decode (string text, com.objsys.xbinder.runtime.XBContext xbContext) {
    CountryCatalogType r0 = null;
    System.String r1 = text;
    {
      r0 = validate (r1);
    }
    
    return r0;
  }
  
  /// <summary>
  /// Each field is named x plus its code and is built once when the type initializes, in the order
  /// written here. validate depends on these fields already being set when it runs.
  /// </summary>
  public static readonly CountryCatalogType x01 = new CountryCatalogType ("01");
  public static readonly CountryCatalogType x02 = new CountryCatalogType ("02");
  public static readonly CountryCatalogType x03 = new CountryCatalogType ("03");
  public static readonly CountryCatalogType x04 = new CountryCatalogType ("04");
  public static readonly CountryCatalogType x05 = new CountryCatalogType ("05");
  public static readonly CountryCatalogType x06 = new CountryCatalogType ("06");
  public static readonly CountryCatalogType x07 = new CountryCatalogType ("07");
  public static readonly CountryCatalogType x08 = new CountryCatalogType ("08");
  public static readonly CountryCatalogType x09 = new CountryCatalogType ("09");
  public static readonly CountryCatalogType x10 = new CountryCatalogType ("10");
  public static readonly CountryCatalogType x11 = new CountryCatalogType ("11");
  public static readonly CountryCatalogType x12 = new CountryCatalogType ("12");
  public static readonly CountryCatalogType x13 = new CountryCatalogType ("13");
  public static readonly CountryCatalogType x14 = new CountryCatalogType ("14");
  public static readonly CountryCatalogType x15 = new CountryCatalogType ("15");
  public static readonly CountryCatalogType x16 = new CountryCatalogType ("16");
  public static readonly CountryCatalogType x17 = new CountryCatalogType ("17");
  public static readonly CountryCatalogType x18 = new CountryCatalogType ("18");
  public static readonly CountryCatalogType x19 = new CountryCatalogType ("19");
  public static readonly CountryCatalogType x20 = new CountryCatalogType ("20");
  public static readonly CountryCatalogType x21 = new CountryCatalogType ("21");
  public static readonly CountryCatalogType x22 = new CountryCatalogType ("22");
  public static readonly CountryCatalogType x23 = new CountryCatalogType ("23");
  public static readonly CountryCatalogType x24 = new CountryCatalogType ("24");
  public static readonly CountryCatalogType x25 = new CountryCatalogType ("25");
  
  /// <summary>
  /// Static fields are initialized in declaration order, so the 25 instances above run assignValue
  /// before this initializer runs and assigns null.
  /// </summary>
  private static com.objsys.xbinder.runtime.XBContext xbContext = null;
}

/// <summary>
/// Closed list of five codes, "01" through "05". The same shared-instance rules as the country list
/// apply: only the fields at the bottom of the class create instances.
/// </summary>
public class KindOfPaymentCatalogType {
  private string lexicalValue;
  private string actualValue;
  
  private KindOfPaymentCatalogType (string lexicalValue) {
    this.lexicalValue = lexicalValue;
    assignValue ();
  }
  
  /// <summary>
  /// Creates the shared context on first use, then makes actualValue equal lexicalValue. validate
  /// compares against actualValue.
  /// </summary>
  private void assignValue () {
    if (xbContext == null)
      xbContext = new com.objsys.xbinder.runtime.XBContext ();
    actualValue = lexicalValue;
  }
  
  public string valueOf () {
    return actualValue;
  }
  /// <summary>
  /// Linear scan over the five instances. For example, "04" returns x04 on the fourth check, while
  /// "06" or "4" fails every check and throws.
  /// </summary>
  public static KindOfPaymentCatalogType validate (string value) {
    if (x01.actualValue.CompareTo (value) == 0) return x01;
    if (x02.actualValue.CompareTo (value) == 0) return x02;
    if (x03.actualValue.CompareTo (value) == 0) return x03;
    if (x04.actualValue.CompareTo (value) == 0) return x04;
    if (x05.actualValue.CompareTo (value) == 0) return x05;
    // Thrown for any text outside "01" to "05", including null. The message quotes the rejected
    // text.
    throw new com.objsys.xbinder.runtime.XBEnumException ("\"" + value + "\"");
  }
  
  public string toString () {
    return lexicalValue;
  }
  
  public override string ToString () {
    return lexicalValue;
  }
  /// <summary>
  /// Returns the stored code string. The context is ignored, and a null value throws
  /// NullReferenceException.
  /// </summary>
  public static string encode (KindOfPaymentCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
    System.String r0 = value.toString ();
    return r0;
  }
  
  
  /// <summary>
  /// Passes the text straight to validate, so it either returns one of the five shared instances or
  /// throws XBEnumException.
  /// </summary>
  public static KindOfPaymentCatalogType decode (string text, com.objsys.xbinder.runtime.XBContext xbContext) {
    KindOfPaymentCatalogType r0 = null;
    System.String r1 = text;
    {
      r0 = validate (r1);
    }
    
    return r0;
  }
  
  /// <summary>
  /// The five instances, built once at type initialization in this order, before the context field
  /// below is initialized.
  /// </summary>
  public static readonly KindOfPaymentCatalogType x01 = new KindOfPaymentCatalogType ("01");
  public static readonly KindOfPaymentCatalogType x02 = new KindOfPaymentCatalogType ("02");
  public static readonly KindOfPaymentCatalogType x03 = new KindOfPaymentCatalogType ("03");
  public static readonly KindOfPaymentCatalogType x04 = new KindOfPaymentCatalogType ("04");
  public static readonly KindOfPaymentCatalogType x05 = new KindOfPaymentCatalogType ("05");
  
  private static com.objsys.xbinder.runtime.XBContext xbContext = null;
}

/// <summary>
/// Smallest list, with two codes: "01" and "02". Any other text, including "1" without the leading
/// zero, is rejected by validate.
/// </summary>
public class TypeCatalogType {
  private string lexicalValue;
  private string actualValue;
  
  private TypeCatalogType (string lexicalValue) {
    this.lexicalValue = lexicalValue;
    assignValue ();
  }
  
  private void assignValue () {
    if (xbContext == null)
      xbContext = new com.objsys.xbinder.runtime.XBContext ();
    actualValue = lexicalValue;
  }
  
  public string valueOf () {
    return actualValue;
  }
  /// <summary>
  /// Returns x01 for "01" and x02 for "02". Every other string, and null, falls through to the
  /// exception.
  /// </summary>
  public static TypeCatalogType validate (string value) {
    if (x01.actualValue.CompareTo (value) == 0) return x01;
    if (x02.actualValue.CompareTo (value) == 0) return x02;
    throw new com.objsys.xbinder.runtime.XBEnumException ("\"" + value + "\"");
  }
  
  public string toString () {
    return lexicalValue;
  }
  
  public override string ToString () {
    return lexicalValue;
  }
  /// <summary>
  /// Writes the instance's lexical text, so x02 becomes "02". The context parameter is not read.
  /// </summary>
  public static string encode (TypeCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
    System.String r0 = value.toString ();
    return r0;
  }
  
  
  /// <summary>
  /// No fallback value: unknown text surfaces as XBEnumException from validate, not as a null
  /// result.
  /// </summary>
  public static TypeCatalogType decode (string text, com.objsys.xbinder.runtime.XBContext xbContext) {
    TypeCatalogType r0 = null;
    System.String r1 = text;
    {
      r0 = validate (r1);
    }
    
    return r0;
  }
  
  public static readonly TypeCatalogType x01 = new TypeCatalogType ("01");
  public static readonly TypeCatalogType x02 = new TypeCatalogType ("02");
  
  private static com.objsys.xbinder.runtime.XBContext xbContext = null;
}

/// <summary>
/// Five codes that are not consecutive: "01", "02", "03", "05" and "07". "04" and "06" have no
/// instance, so decoding them throws.
/// </summary>
public class MediaCatalogType {
  private string lexicalValue;
  private string actualValue;
  
  private MediaCatalogType (string lexicalValue) {
    this.lexicalValue = lexicalValue;
    assignValue ();
  }
  
  private void assignValue () {
    if (xbContext == null)
      xbContext = new com.objsys.xbinder.runtime.XBContext ();
    actualValue = lexicalValue;
  }
  
  public string valueOf () {
    return actualValue;
  }
  /// <summary>
  /// The checks follow the same non-consecutive order as the fields. For example, "05" matches on
  /// the fourth comparison, while "04" passes all five checks and throws.
  /// </summary>
  public static MediaCatalogType validate (string value) {
    if (x01.actualValue.CompareTo (value) == 0) return x01;
    if (x02.actualValue.CompareTo (value) == 0) return x02;
    if (x03.actualValue.CompareTo (value) == 0) return x03;
    if (x05.actualValue.CompareTo (value) == 0) return x05;
    if (x07.actualValue.CompareTo (value) == 0) return x07;
    throw new com.objsys.xbinder.runtime.XBEnumException ("\"" + value + "\"");
  }
  
  public string toString () {
    return lexicalValue;
  }
  
  public override string ToString () {
    return lexicalValue;
  }
  /// <summary>
  /// Returns the code string, for example "07" for x07. The context is unused.
  /// </summary>
  public static string encode (MediaCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
    System.String r0 = value.toString ();
    return r0;
  }
  
  
  /// <summary>
  /// Accepts only the five codes listed in validate. A value such as "06" fails here even though it
  /// lies inside the range from 01 to 07.
  /// </summary>
  public static MediaCatalogType decode (string text, com.objsys.xbinder.runtime.XBContext xbContext) {
    MediaCatalogType r0 = null;
    System.String r1 = text;
    {
      r0 = validate (r1);
    }
    
    return r0;
  }
  
  /// <summary>
  /// Fields exist only for the accepted codes. Adding "04" later would need both a field here and a
  /// check in validate.
  /// </summary>
  public static readonly MediaCatalogType x01 = new MediaCatalogType ("01");
  public static readonly MediaCatalogType x02 = new MediaCatalogType ("02");
  public static readonly MediaCatalogType x03 = new MediaCatalogType ("03");
  public static readonly MediaCatalogType x05 = new MediaCatalogType ("05");
  public static readonly MediaCatalogType x07 = new MediaCatalogType ("07");
  
  private static com.objsys.xbinder.runtime.XBContext xbContext = null;
}

/// <summary>
/// Two codes, "01" and "02", with the same shape as the other two-value list in this namespace, but
/// a separate type, so the two cannot be mixed up at compile time.
/// </summary>
public class MediaIdentifierCatalogType {
  private string lexicalValue;
  private string actualValue;
  
  private MediaIdentifierCatalogType (string lexicalValue) {
    this.lexicalValue = lexicalValue;
    assignValue ();
  }
  
  private void assignValue () {
    if (xbContext == null)
      xbContext = new com.objsys.xbinder.runtime.XBContext ();
    actualValue = lexicalValue;
  }
  
  public string valueOf () {
    return actualValue;
  }
  /// <summary>
  /// Returns x01 or x02 on an exact match. Anything else throws XBEnumException with the input in
  /// quotes.
  /// </summary>
  public static MediaIdentifierCatalogType validate (string value) {
    if (x01.actualValue.CompareTo (value) == 0) return x01;
    if (x02.actualValue.CompareTo (value) == 0) return x02;
    throw new com.objsys.xbinder.runtime.XBEnumException ("\"" + value + "\"");
  }
  
  public string toString () {
    return lexicalValue;
  }
  
  public override string ToString () {
    return lexicalValue;
  }
  /// <summary>
  /// Returns the stored lexical text. The context parameter is not used.
  /// </summary>
  public static string encode (MediaIdentifierCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
    System.String r0 = value.toString ();
    return r0;
  }
  
  
  /// <summary>
  /// The result is always one of the two shared instances, or the call throws.
  /// </summary>
  public static MediaIdentifierCatalogType decode (string text, com.objsys.xbinder.runtime.XBContext xbContext) {
    MediaIdentifierCatalogType r0 = null;
    System.String r1 = text;
    {
      r0 = validate (r1);
    }
    
    return r0;
  }
  
  public static readonly MediaIdentifierCatalogType x01 = new MediaIdentifierCatalogType ("01");
  public static readonly MediaIdentifierCatalogType x02 = new MediaIdentifierCatalogType ("02");
  
  private static com.objsys.xbinder.runtime.XBContext xbContext = null;
}

/// <summary>
/// Seven codes, "01" through "07", kept as shared instances created once at type initialization.
/// </summary>
public class RoleCatalogType {
  private string lexicalValue;
  private string actualValue;
  
  private RoleCatalogType (string lexicalValue) {
    this.lexicalValue = lexicalValue;
    assignValue ();
  }
  
  private void assignValue () {
    if (xbContext == null)
      xbContext = new com.objsys.xbinder.runtime.XBContext ();
    actualValue = lexicalValue;
  }
  
  public string valueOf () {
    return actualValue;
  }
  /// <summary>
  /// Tries "01" up to "07" in order and returns the first equal instance. For example, "07" takes
  /// seven comparisons, and "08" takes seven and then throws.
  /// </summary>
  public static RoleCatalogType validate (string value) {
    if (x01.actualValue.CompareTo (value) == 0) return x01;
    if (x02.actualValue.CompareTo (value) == 0) return x02;
    if (x03.actualValue.CompareTo (value) == 0) return x03;
    if (x04.actualValue.CompareTo (value) == 0) return x04;
    if (x05.actualValue.CompareTo (value) == 0) return x05;
    if (x06.actualValue.CompareTo (value) == 0) return x06;
    if (x07.actualValue.CompareTo (value) == 0) return x07;
    throw new com.objsys.xbinder.runtime.XBEnumException ("\"" + value + "\"");
  }
  
  public string toString () {
    return lexicalValue;
  }
  
  public override string ToString () {
    return lexicalValue;
  }
  /// <summary>
  /// Turns the instance back into its code text. A null value throws NullReferenceException.
  /// </summary>
  public static string encode (RoleCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
    System.String r0 = value.toString ();
    return r0;
  }
  
  
  /// <summary>
  /// Delegates entirely to validate. The context argument is not read.
  /// </summary>
  public static RoleCatalogType decode (string text, com.objsys.xbinder.runtime.XBContext xbContext) {
    RoleCatalogType r0 = null;
    System.String r1 = text;
    {
      r0 = validate (r1);
    }
    
    return r0;
  }
  
  public static readonly RoleCatalogType x01 = new RoleCatalogType ("01");
  public static readonly RoleCatalogType x02 = new RoleCatalogType ("02");
  public static readonly RoleCatalogType x03 = new RoleCatalogType ("03");
  public static readonly RoleCatalogType x04 = new RoleCatalogType ("04");
  public static readonly RoleCatalogType x05 = new RoleCatalogType ("05");
  public static readonly RoleCatalogType x06 = new RoleCatalogType ("06");
  public static readonly RoleCatalogType x07 = new RoleCatalogType ("07");
  
  private static com.objsys.xbinder.runtime.XBContext xbContext = null;
}

/// <summary>
/// Four codes, "01" through "04".
/// </summary>
public class RelationCatalogType {
  private string lexicalValue;
  private string actualValue;
  
  private RelationCatalogType (string lexicalValue) {
    this.lexicalValue = lexicalValue;
    assignValue ();
  }
  
  private void assignValue () {
    if (xbContext == null)
      xbContext = new com.objsys.xbinder.runtime.XBContext ();
    actualValue = lexicalValue;
  }
  
  public string valueOf () {
    return actualValue;
  }
  /// <summary>
  /// Exact whole-string match against the four instances in order. For example, "03" returns x03,
  /// and "05" reaches the throw.
  /// </summary>
  public static RelationCatalogType validate (string value) {
    if (x01.actualValue.CompareTo (value) == 0) return x01;
    if (x02.actualValue.CompareTo (value) == 0) return x02;
    if (x03.actualValue.CompareTo (value) == 0) return x03;
    if (x04.actualValue.CompareTo (value) == 0) return x04;
    throw new com.objsys.xbinder.runtime.XBEnumException ("\"" + value + "\"");
  }
  
  public string toString () {
    return lexicalValue;
  }
  
  public override string ToString () {
    return lexicalValue;
  }
  /// <summary>
  /// Returns the code text of the instance, ignoring the context.
  /// </summary>
  public static string encode (RelationCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
    System.String r0 = value.toString ();
    return r0;
  }
  
  
  /// <summary>
  /// Either returns one of the four shared instances or lets XBEnumException from validate
  /// propagate.
  /// </summary>
  public static RelationCatalogType decode (string text, com.objsys.xbinder.runtime.XBContext xbContext) {
    RelationCatalogType r0 = null;
    System.String r1 = text;
    {
      r0 = validate (r1);
    }
    
    return r0;
  }
  
  public static readonly RelationCatalogType x01 = new RelationCatalogType ("01");
  public static readonly RelationCatalogType x02 = new RelationCatalogType ("02");
  public static readonly RelationCatalogType x03 = new RelationCatalogType ("03");
  public static readonly RelationCatalogType x04 = new RelationCatalogType ("04");
  
  private static com.objsys.xbinder.runtime.XBContext xbContext = null;
}

/// <summary>
/// Fourteen codes, "01" through "14", each a shared instance.
/// </summary>
public class JurisdictionCatalogType {
  private string lexicalValue;
  private string actualValue;
  
  private JurisdictionCatalogType (string lexicalValue) {
    this.lexicalValue = lexicalValue;
    assignValue ();
  }
  
  private void assignValue () {
    if (xbContext == null)
      xbContext = new com.objsys.xbinder.runtime.XBContext ();
    actualValue = lexicalValue;
  }
  
  public string valueOf () {
    return actualValue;
  }
  /// <summary>
  /// Scans the fourteen instances in field order. For example, "14" is found on the last
  /// comparison, and "15" fails all fourteen checks before throwing.
  /// </summary>
  public static JurisdictionCatalogType validate (string value) {
    if (x01.actualValue.CompareTo (value) == 0) return x01;
    if (x02.actualValue.CompareTo (value) == 0) return x02;
    if (x03.actualValue.CompareTo (value) == 0) return x03;
    if (x04.actualValue.CompareTo (value) == 0) return x04;
    if (x05.actualValue.CompareTo (value) == 0) return x05;
    if (x06.actualValue.CompareTo (value) == 0) return x06;
    if (x07.actualValue.CompareTo (value) == 0) return x07;
    if (x08.actualValue.CompareTo (value) == 0) return x08;
    if (x09.actualValue.CompareTo (value) == 0) return x09;
    if (x10.actualValue.CompareTo (value) == 0) return x10;
    if (x11.actualValue.CompareTo (value) == 0) return x11;
    if (x12.actualValue.CompareTo (value) == 0) return x12;
    if (x13.actualValue.CompareTo (value) == 0) return x13;
    if (x14.actualValue.CompareTo (value) == 0) return x14;
    // Reached for anything outside "01" to "14", including text with surrounding spaces, because
    // validate does not trim the input.
    throw new com.objsys.xbinder.runtime.XBEnumException ("\"" + value + "\"");
  }
  
  public string toString () {
    return lexicalValue;
  }
  
  public override string ToString () {
    return lexicalValue;
  }
  /// <summary>
  /// Returns the two-character code stored in the instance. The context argument is unused.
  /// </summary>
  public static string encode (JurisdictionCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
    System.String r0 = value.toString ();
    return r0;
  }
  
  
  /// <summary>
  /// Gives back the shared instance for a valid code, so the result compares equal by reference to
  /// the matching field.
  /// </summary>
  public static JurisdictionCatalogType decode (string text, com.objsys.xbinder.runtime.XBContext xbContext) {
    JurisdictionCatalogType r0 = null;
    System.String r1 = text;
    {
      r0 = validate (r1);
    }
    
    return r0;
  }
  
  /// <summary>
  /// The fourteen instances are created in this order during type initialization.
  /// </summary>
  public static readonly JurisdictionCatalogType x01 = new JurisdictionCatalogType ("01");
  public static readonly JurisdictionCatalogType x02 = new JurisdictionCatalogType ("02");
  public static readonly JurisdictionCatalogType x03 = new JurisdictionCatalogType ("03");
  public static readonly JurisdictionCatalogType x04 = new JurisdictionCatalogType ("04");
  public static readonly JurisdictionCatalogType x05 = new JurisdictionCatalogType ("05");
  public static readonly JurisdictionCatalogType x06 = new JurisdictionCatalogType ("06");
  public static readonly JurisdictionCatalogType x07 = new JurisdictionCatalogType ("07");
  public static readonly JurisdictionCatalogType x08 = new JurisdictionCatalogType ("08");
  public static readonly JurisdictionCatalogType x09 = new JurisdictionCatalogType ("09");
  public static readonly JurisdictionCatalogType x10 = new JurisdictionCatalogType ("10");
  public static readonly JurisdictionCatalogType x11 = new JurisdictionCatalogType ("11");
  public static readonly JurisdictionCatalogType x12 = new JurisdictionCatalogType ("12");
  public static readonly JurisdictionCatalogType x13 = new JurisdictionCatalogType ("13");
  public static readonly JurisdictionCatalogType x14 = new JurisdictionCatalogType ("14");
  
  private static com.objsys.xbinder.runtime.XBContext xbContext = null;
}

/// <summary>
/// Twenty-five codes, "01" through "25", the same range as the country list but a distinct type
/// whose instances never compare equal to the country instances.
/// </summary>
public class BaseOfClaimCatalogType {
  private string lexicalValue;
  private string actualValue;
  
  private BaseOfClaimCatalogType (string lexicalValue) {
    this.lexicalValue = lexicalValue;
    assignValue ();
  }
  
  private void assignValue () {
    if (xbContext == null)
      xbContext = new com.objsys.xbinder.runtime.XBContext ();
    actualValue = lexicalValue;
  }
  
  public string valueOf () {
    return actualValue;
  }
  /// <summary>
  /// Compares the input against "01" up to "25" in turn. For example, "12" returns x12 after twelve
  /// checks, while "00" or "26" tries all 25 and then throws.
  /// </summary>
  public static BaseOfClaimCatalogType validate (string value) {
    if (x01.actualValue.CompareTo (value) == 0) return x01;
    if (x02.actualValue.CompareTo (value) == 0) return x02;
    if (x03.actualValue.CompareTo (value) == 0) return x03;
    if (x04.actualValue.CompareTo (value) == 0) return x04;
    if (x05.actualValue.CompareTo (value) == 0) return x05;
    if (x06.actualValue.CompareTo (value) == 0) return x06;
    if (x07.actualValue.CompareTo (value) == 0) return x07;
    if (x08.actualValue.CompareTo (value) == 0) return x08;
    if (x09.actualValue.CompareTo (value) == 0) return x09;
    if (x10.actualValue.CompareTo (value) == 0) return x10;
    if (x11.actualValue.CompareTo (value) == 0) return x11;
    if (x12.actualValue.CompareTo (value) == 0) return x12;
    if (x13.actualValue.CompareTo (value) == 0) return x13;
    if (x14.actualValue.CompareTo (value) == 0) return x14;
    if (x15.actualValue.CompareTo (value) == 0) return x15;
    if (x16.actualValue.CompareTo (value) == 0) return x16;
    if (x17.actualValue.CompareTo (value) == 0) return x17;
    if (x18.actualValue.CompareTo (value) == 0) return x18;
    if (x19.actualValue.CompareTo (value) == 0) return x19;
    if (x20.actualValue.CompareTo (value) == 0) return x20;
    if (x21.actualValue.CompareTo (value) == 0) return x21;
    if (x22.actualValue.CompareTo (value) == 0) return x22;
    if (x23.actualValue.CompareTo (value) == 0) return x23;
    if (x24.actualValue.CompareTo (value) == 0) return x24;
    if (x25.actualValue.CompareTo (value) == 0) return x25;
    throw new com.objsys.xbinder.runtime.XBEnumException ("\"" + value + "\"");
  }
  
  public string toString () {
    return lexicalValue;
  }
  
  public override string ToString () {
    return lexicalValue;
  }
  /// <summary>
  /// Returns the stored code, for example "25" for x25. The context is not used, and a null value
  /// throws.
  /// </summary>
  public static string encode (BaseOfClaimCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
    System.String r0 = value.toString ();
    return r0;
  }
  
  
  /// <summary>
  /// No null result: unknown codes throw from validate, and known codes return the shared instance.
  /// </summary>
  public static BaseOfClaimCatalogType decode (string text, com.objsys.xbinder.runtime.XBContext xbContext) {
    BaseOfClaimCatalogType r0 = null;
    System.String r1 = text;
    {
      r0 = validate (r1);
    }
    
    return r0;
  }
  
  /// <summary>
  /// The twenty-five shared instances, built once when the type initializes.
  /// </summary>
  public static readonly BaseOfClaimCatalogType x01 = new BaseOfClaimCatalogType ("01");
  public static readonly BaseOfClaimCatalogType x02 = new BaseOfClaimCatalogType ("02");
  public static readonly BaseOfClaimCatalogType x03 = new BaseOfClaimCatalogType ("03");
  public static readonly BaseOfClaimCatalogType x04 = new BaseOfClaimCatalogType ("04");
  public static readonly BaseOfClaimCatalogType x05 = new BaseOfClaimCatalogType ("05");
  public static readonly BaseOfClaimCatalogType x06 = new BaseOfClaimCatalogType ("06");
  public static readonly BaseOfClaimCatalogType x07 = new BaseOfClaimCatalogType ("07");
  public static readonly BaseOfClaimCatalogType x08 = new BaseOfClaimCatalogType ("08");
  public static readonly BaseOfClaimCatalogType x09 = new BaseOfClaimCatalogType ("09");
  public static readonly BaseOfClaimCatalogType x10 = new BaseOfClaimCatalogType ("10");
  public static readonly BaseOfClaimCatalogType x11 = new BaseOfClaimCatalogType ("11");
  public static readonly BaseOfClaimCatalogType x12 = new BaseOfClaimCatalogType ("12");
  public static readonly BaseOfClaimCatalogType x13 = new BaseOfClaimCatalogType ("13");
  public static readonly BaseOfClaimCatalogType x14 = new BaseOfClaimCatalogType ("14");
  public static readonly BaseOfClaimCatalogType x15 = new BaseOfClaimCatalogType ("15");
  public static readonly BaseOfClaimCatalogType x16 = new BaseOfClaimCatalogType ("16");
  public static readonly BaseOfClaimCatalogType x17 = new BaseOfClaimCatalogType ("17");
  public static readonly BaseOfClaimCatalogType x18 = new BaseOfClaimCatalogType ("18");
  public static readonly BaseOfClaimCatalogType x19 = new BaseOfClaimCatalogType ("19");
  public static readonly BaseOfClaimCatalogType x20 = new BaseOfClaimCatalogType ("20");
  public static readonly BaseOfClaimCatalogType x21 = new BaseOfClaimCatalogType ("21");
  public static readonly BaseOfClaimCatalogType x22 = new BaseOfClaimCatalogType ("22");
  public static readonly BaseOfClaimCatalogType x23 = new BaseOfClaimCatalogType ("23");
  public static readonly BaseOfClaimCatalogType x24 = new BaseOfClaimCatalogType ("24");
  public static readonly BaseOfClaimCatalogType x25 = new BaseOfClaimCatalogType ("25");
  
  private static com.objsys.xbinder.runtime.XBContext xbContext = null;
}

/// <summary>
/// Seven codes numbered from "30" to "36" rather than from "01". Codes such as "01" or "29" are not
/// part of this list.
/// </summary>
public class CircumstanceCatalogType {
  private string lexicalValue;
  private string actualValue;
  
  private CircumstanceCatalogType (string lexicalValue) {
    this.lexicalValue = lexicalValue;
    assignValue ();
  }
  
  private void assignValue () {
    if (xbContext == null)
      xbContext = new com.objsys.xbinder.runtime.XBContext ();
    actualValue = lexicalValue;
  }
  
  public string valueOf () {
    return actualValue;
  }
  /// <summary>
  /// Checks "30" to "36" in order. For example, "33" returns x33 on the fourth comparison, and "03"
  /// or "37" throws.
  /// </summary>
  public static CircumstanceCatalogType validate (string value) {
    if (x30.actualValue.CompareTo (value) == 0) return x30;
    if (x31.actualValue.CompareTo (value) == 0) return x31;
    if (x32.actualValue.CompareTo (value) == 0) return x32;
    if (x33.actualValue.CompareTo (value) == 0) return x33;
    if (x34.actualValue.CompareTo (value) == 0) return x34;
    if (x35.actualValue.CompareTo (value) == 0) return x35;
    if (x36.actualValue.CompareTo (value) == 0) return x36;
    throw new com.objsys.xbinder.runtime.XBEnumException ("\"" + value + "\"");
  }
  
  public string toString () {
    return lexicalValue;
  }
  
  public override string ToString () {
    return lexicalValue;
  }
  /// <summary>
  /// Returns the instance's code text, for example "36" for x36. The context is ignored.
  /// </summary>
  public static string encode (CircumstanceCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
    System.String r0 = value.toString ();
    return r0;
  }
  
  
  /// <summary>
  /// Accepts only "30" through "36", and any other input ends in XBEnumException.
  /// </summary>
  public static CircumstanceCatalogType decode (string text, com.objsys.xbinder.runtime.XBContext xbContext) {
    CircumstanceCatalogType r0 = null;
    System.String r1 = text;
    {
      r0 = validate (r1);
    }
    
    return r0;
  }
  
  /// <summary>
  /// Field names follow the code values, x30 to x36, not a position counted from 1.
  /// </summary>
  public static readonly CircumstanceCatalogType x30 = new CircumstanceCatalogType ("30");
  public static readonly CircumstanceCatalogType x31 = new CircumstanceCatalogType ("31");
  public static readonly CircumstanceCatalogType x32 = new CircumstanceCatalogType ("32");
  public static readonly CircumstanceCatalogType x33 = new CircumstanceCatalogType ("33");
  public static readonly CircumstanceCatalogType x34 = new CircumstanceCatalogType ("34");
  public static readonly CircumstanceCatalogType x35 = new CircumstanceCatalogType ("35");
  public static readonly CircumstanceCatalogType x36 = new CircumstanceCatalogType ("36");
  
  private static com.objsys.xbinder.runtime.XBContext xbContext = null;
}

/// <summary>
/// Nine codes, "40" through "48", with no instances below "40" or above "48".
/// </summary>
public class OtherDetailCodeCatalogType {
  private string lexicalValue;
  private string actualValue;
  
  private OtherDetailCodeCatalogType (string lexicalValue) {
    this.lexicalValue = lexicalValue;
    assignValue ();
  }
  
  private void assignValue () {
    if (xbContext == null)
      xbContext = new com.objsys.xbinder.runtime.XBContext ();
    actualValue = lexicalValue;
  }
  
  public string valueOf () {
    return actualValue;
  }
  /// <summary>
  /// Scans "40" up to "48" in order. For example, "48" matches on the ninth check, and "49" or "4"
  /// throws.
  /// </summary>
  public static OtherDetailCodeCatalogType validate (string value) {
    if (x40.actualValue.CompareTo (value) == 0) return x40;
    if (x41.actualValue.CompareTo (value) == 0) return x41;
    if (x42.actualValue.CompareTo (value) == 0) return x42;
    if (x43.actualValue.CompareTo (value) == 0) return x43;
    if (x44.actualValue.CompareTo (value) == 0) return x44;
    if (x45.actualValue.CompareTo (value) == 0) return x45;
    if (x46.actualValue.CompareTo (value) == 0) return x46;
    if (x47.actualValue.CompareTo (value) == 0) return x47;
    if (x48.actualValue.CompareTo (value) == 0) return x48;
    throw new com.objsys.xbinder.runtime.XBEnumException ("\"" + value + "\"");
  }
  
  public string toString () {
    return lexicalValue;
  }
  
  public override string ToString () {
    return lexicalValue;
  }
  /// <summary>
  /// Returns the code string held by the instance. The context parameter is not read.
  /// </summary>
  public static string encode (OtherDetailCodeCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
    System.String r0 = value.toString ();
    return r0;
  }
  
  
  /// <summary>
  /// Either returns the shared instance for a code from "40" to "48" or passes on the exception
  /// from validate.
  /// </summary>
  public static OtherDetailCodeCatalogType decode (string text, com.objsys.xbinder.runtime.XBContext xbContext) {
    OtherDetailCodeCatalogType r0 = null;
    System.String r1 = text;
    {
      r0 = validate (r1);
    }
    
    return r0;
  }
  
  /// <summary>
  /// Nine instances, created in this order at type initialization.
  /// </summary>
  public static readonly OtherDetailCodeCatalogType x40 = new OtherDetailCodeCatalogType ("40");
  public static readonly OtherDetailCodeCatalogType x41 = new OtherDetailCodeCatalogType ("41");
  public static readonly OtherDetailCodeCatalogType x42 = new OtherDetailCodeCatalogType ("42");
  public static readonly OtherDetailCodeCatalogType x43 = new OtherDetailCodeCatalogType ("43");
  public static readonly OtherDetailCodeCatalogType x44 = new OtherDetailCodeCatalogType ("44");
  public static readonly OtherDetailCodeCatalogType x45 = new OtherDetailCodeCatalogType ("45");
  public static readonly OtherDetailCodeCatalogType x46 = new OtherDetailCodeCatalogType ("46");
  public static readonly OtherDetailCodeCatalogType x47 = new OtherDetailCodeCatalogType ("47");
  public static readonly OtherDetailCodeCatalogType x48 = new OtherDetailCodeCatalogType ("48");
  
  /// <summary>
  /// Initialized after the nine instances above, because static fields are set in declaration
  /// order.
  /// </summary>
  private static com.objsys.xbinder.runtime.XBContext xbContext = null;
}
}
