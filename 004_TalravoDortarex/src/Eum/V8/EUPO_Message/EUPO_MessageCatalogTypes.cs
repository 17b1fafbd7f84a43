/*
 * Turns short code strings from a message into fixed sets of objects and back, with one class per
 * code list and every class built the same way. Each class creates its only instances in static
 * readonly fields through a private constructor, so each code has exactly one shared object.
 * decode passes the text to validate, which compares it with each instance's stored code in
 * declaration order and either returns the matching instance or throws XBEnumException. encode
 * goes the other way and returns the code stored in the instance. Decoded values are the shared
 * instances, so a reference comparison against the fields identifies a code.
 */
namespace Talravo.Dortarex.Eum.V8.EUPO_Message
{
  /// <summary>
  /// Holds five instances with the codes "01" through "05". There is no public constructor, so
  /// callers get values only from these fields or from validate and decode.
  /// </summary>
  public class KindOfPaymentCatalogType
  {
    /// <summary>
    /// Returns actualValue, which assignValue sets equal to lexicalValue, so this gives the same
    /// text as toString and ToString.
    /// </summary>
    public string valueOf() { return this.actualValue; }
    /// <summary>
    /// Checks the input against x01 to x05 in order and returns the first instance whose code
    /// compares equal. For "03", the first two checks fail and x03 is returned. Nothing trims or
    /// pads the input first, so "3" or " 03" matches no code and throws.
    /// </summary>
    public static KindOfPaymentCatalogType validate(string value)
    {
      // string.CompareTo returns 0 only when the two texts compare equal. A null argument gives a
      // nonzero result, so null falls through every check to the throw.
      if (KindOfPaymentCatalogType.x01.actualValue.CompareTo(value) == 0) return KindOfPaymentCatalogType.x01;
      if (KindOfPaymentCatalogType.x02.actualValue.CompareTo(value) == 0) return KindOfPaymentCatalogType.x02;
      if (KindOfPaymentCatalogType.x03.actualValue.CompareTo(value) == 0) return KindOfPaymentCatalogType.x03;
      if (KindOfPaymentCatalogType.x04.actualValue.CompareTo(value) == 0) return KindOfPaymentCatalogType.x04;
      if (KindOfPaymentCatalogType.x05.actualValue.CompareTo(value) == 0) return KindOfPaymentCatalogType.x05;
      // Runs only when no instance matched. The exception message is the rejected input wrapped in
      // double quote characters, so "07" produces a message of 07 between quotes.
      throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    }
    /// <summary>
    /// Being private, this constructor is called only by the static field initializers below, once
    /// per field and in declaration order during class initialization.
    /// </summary>
    private KindOfPaymentCatalogType(string lexicalValue)
    {
      this.lexicalValue = lexicalValue;
      assignValue();
    }
    /// <summary>
    /// Sets actualValue, the text that validate compares and valueOf returns, to the same string as
    /// lexicalValue.
    /// </summary>
    private void assignValue()
    {
      // Static field initializers run in textual order, so this line runs while the member fields
      // are being built. The later null initializer on xbContext then replaces whatever was
      // created here.
      if (KindOfPaymentCatalogType.xbContext == null) KindOfPaymentCatalogType.xbContext = new com.objsys.xbinder.runtime.XBContext();
      actualValue = lexicalValue;
    }
    public string toString() { return lexicalValue; }
    /// <summary>
    /// With this override, string formatting and concatenation print the bare code, such as "01",
    /// instead of the type name.
    /// </summary>
    public override string ToString() { return lexicalValue; }
    private string lexicalValue;
    private string actualValue;
    /// <summary>
    /// These fields are declared before xbContext, so they are built first. A new code needs both a
    /// field here and a matching check in validate, or encode can write it while decode rejects it.
    /// </summary>
    public static readonly KindOfPaymentCatalogType x01 = new KindOfPaymentCatalogType("01");
    public static readonly KindOfPaymentCatalogType x02 = new KindOfPaymentCatalogType("02");
    public static readonly KindOfPaymentCatalogType x03 = new KindOfPaymentCatalogType("03");
    public static readonly KindOfPaymentCatalogType x04 = new KindOfPaymentCatalogType("04");
    public static readonly KindOfPaymentCatalogType x05 = new KindOfPaymentCatalogType("05");
    /// <summary>
    /// Returns the code stored in the instance. A null value throws NullReferenceException from the
    /// toString call, not XBEnumException.
    /// </summary>
    public static  string encode(KindOfPaymentCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
    {
      string text = value.toString();
      return text;
    }
    /// <summary>
    /// Passes the text straight to validate, so the result is always one of the shared instances
    /// and never a new object. Unknown text, including null, comes out as XBEnumException.
    /// </summary>
    public static  KindOfPaymentCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
    {
      KindOfPaymentCatalogType value = null;
      string lexicalValue = text;
      value = KindOfPaymentCatalogType.validate(lexicalValue);
      return value;
    }
    /// <summary>
    /// Its initializer runs after the instance fields, so at the end of class initialization this
    /// field is null, even though assignValue set it during construction.
    /// </summary>
    static com.objsys.xbinder.runtime.XBContext xbContext = null;
  }

  /// <summary>
  /// Two-member code list, "01" and "02", with the same lookup and text round trip as the other
  /// classes here.
  /// </summary>
  public class TypeCatalogType
  {
    public string valueOf() { return this.actualValue; }
    /// <summary>
    /// Only two comparisons run, so anything other than exactly "01" or "02", such as "03" or "1",
    /// reaches the throw.
    /// </summary>
    public static TypeCatalogType validate(string value)
    {
      if (TypeCatalogType.x01.actualValue.CompareTo(value) == 0) return TypeCatalogType.x01;
      if (TypeCatalogType.x02.actualValue.CompareTo(value) == 0) return TypeCatalogType.x02;
      throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    }
    /// <summary>
    /// Called only for x01 and x02 during class initialization. The order of those two fields is
    /// the order in which the constructor runs.
    /// </summary>
    private TypeCatalogType(string lexicalValue)
    {
      this.lexicalValue = lexicalValue;
      assignValue();
    }
    private void assignValue()
    {
      // This runs during construction of x01 and x02. The null initializer of xbContext, declared
      // later, then runs after them.
      if (TypeCatalogType.xbContext == null) TypeCatalogType.xbContext = new com.objsys.xbinder.runtime.XBContext();
      actualValue = lexicalValue;
    }
    public string toString() { return lexicalValue; }
    public override string ToString() { return lexicalValue; }
    private string lexicalValue;
    private string actualValue;
    /// <summary>
    /// The field name mirrors the stored code, so x01 holds "01". validate returns these same
    /// references.
    /// </summary>
    public static readonly TypeCatalogType x01 = new TypeCatalogType("01");
    public static readonly TypeCatalogType x02 = new TypeCatalogType("02");
    /// <summary>
    /// The output is the stored code text, for example "02" for x02. A null value throws
    /// NullReferenceException.
    /// </summary>
    public static  string encode(TypeCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
    {
      string text = value.toString();
      return text;
    }
    /// <summary>
    /// Round trip rule: decode(encode(v)) returns v itself, because validate hands back the same
    /// static instance.
    /// </summary>
    public static  TypeCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
    {
      TypeCatalogType value = null;
      string lexicalValue = text;
      value = TypeCatalogType.validate(lexicalValue);
      return value;
    }
    static com.objsys.xbinder.runtime.XBContext xbContext = null;
  }

  /// <summary>
  /// Holds the codes "01", "02", "03", "05" and "07". Because of the gaps, "04" and "06" are
  /// rejected even though the codes around them are accepted.
  /// </summary>
  public class MediaCatalogType
  {
    public string valueOf() { return this.actualValue; }
    /// <summary>
    /// Compares in the order 01, 02, 03, 05, 07. A gap value such as "04" fails all five checks
    /// before the throw.
    /// </summary>
    public static MediaCatalogType validate(string value)
    {
      if (MediaCatalogType.x01.actualValue.CompareTo(value) == 0) return MediaCatalogType.x01;
      if (MediaCatalogType.x02.actualValue.CompareTo(value) == 0) return MediaCatalogType.x02;
      if (MediaCatalogType.x03.actualValue.CompareTo(value) == 0) return MediaCatalogType.x03;
      // After x03 the next check is x05, so no branch exists for "04".
      if (MediaCatalogType.x05.actualValue.CompareTo(value) == 0) return MediaCatalogType.x05;
      if (MediaCatalogType.x07.actualValue.CompareTo(value) == 0) return MediaCatalogType.x07;
      throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    }
    /// <summary>
    /// Runs five times during class initialization, once for each declared code.
    /// </summary>
    private MediaCatalogType(string lexicalValue)
    {
      this.lexicalValue = lexicalValue;
      assignValue();
    }
    private void assignValue()
    {
      // This runs for each of the five members, but the xbContext initializer declared at the end
      // of the class runs afterwards and sets the field back to null.
      if (MediaCatalogType.xbContext == null) MediaCatalogType.xbContext = new com.objsys.xbinder.runtime.XBContext();
      actualValue = lexicalValue;
    }
    public string toString() { return lexicalValue; }
    public override string ToString() { return lexicalValue; }
    private string lexicalValue;
    private string actualValue;
    public static readonly MediaCatalogType x01 = new MediaCatalogType("01");
    public static readonly MediaCatalogType x02 = new MediaCatalogType("02");
    public static readonly MediaCatalogType x03 = new MediaCatalogType("03");
    /// <summary>
    /// No field exists for "04" or "06". Adding one means declaring it here and inserting a
    /// matching check into validate.
    /// </summary>
    public static readonly MediaCatalogType x05 = new MediaCatalogType("05");
    public static readonly MediaCatalogType x07 = new MediaCatalogType("07");
    public static  string encode(MediaCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
    {
      string text = value.toString();
      return text;
    }
    /// <summary>
    /// Decoding "06" goes through all five comparisons in validate and throws XBEnumException with
    /// "06" in quotes as its message.
    /// </summary>
    public static  MediaCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
    {
      MediaCatalogType value = null;
      string lexicalValue = text;
      value = MediaCatalogType.validate(lexicalValue);
      return value;
    }
    static com.objsys.xbinder.runtime.XBContext xbContext = null;
  }

  /// <summary>
  /// Two-member list with the codes "01" and "02", laid out like the other classes here.
  /// </summary>
  public class MediaIdentifierCatalogType
  {
    public string valueOf() { return this.actualValue; }
    /// <summary>
    /// Matches only the exact texts "01" and "02". Case, spacing and leading zeros must match,
    /// because nothing normalises the input first.
    /// </summary>
    public static MediaIdentifierCatalogType validate(string value)
    {
      if (MediaIdentifierCatalogType.x01.actualValue.CompareTo(value) == 0) return MediaIdentifierCatalogType.x01;
      if (MediaIdentifierCatalogType.x02.actualValue.CompareTo(value) == 0) return MediaIdentifierCatalogType.x02;
      throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    }
    /// <summary>
    /// Called only from the two field initializers, so no other instance can exist.
    /// </summary>
    private MediaIdentifierCatalogType(string lexicalValue)
    {
      this.lexicalValue = lexicalValue;
      assignValue();
    }
    private void assignValue()
    {
      // This runs during the two field initializers. The later null initializer of xbContext then
      // runs after them.
      if (MediaIdentifierCatalogType.xbContext == null) MediaIdentifierCatalogType.xbContext = new com.objsys.xbinder.runtime.XBContext();
      actualValue = lexicalValue;
    }
    public string toString() { return lexicalValue; }
    public override string ToString() { return lexicalValue; }
    private string lexicalValue;
    private string actualValue;
    public static readonly MediaIdentifierCatalogType x01 = new MediaIdentifierCatalogType("01");
    public static readonly MediaIdentifierCatalogType x02 = new MediaIdentifierCatalogType("02");
    /// <summary>
    /// Writes the stored code. There is no other text form, so valueOf, toString and ToString all
    /// agree with this output.
    /// </summary>
    public static  string encode(MediaIdentifierCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
    {
      string text = value.toString();
      return text;
    }
    /// <summary>
    /// The result can be compared by reference with x01 or x02, because validate returns those
    /// exact objects.
    /// </summary>
    public static  MediaIdentifierCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
    {
      MediaIdentifierCatalogType value = null;
      string lexicalValue = text;
      value = MediaIdentifierCatalogType.validate(lexicalValue);
      return value;
    }
    static com.objsys.xbinder.runtime.XBContext xbContext = null;
  }

  /// <summary>
  /// Seven codes, "01" through "07", held in fields x01 to x07.
  /// </summary>
  public class RoleCatalogType
  {
    public string valueOf() { return this.actualValue; }
    /// <summary>
    /// Stops at the first match, so "07" costs seven comparisons, and unmatched text costs seven
    /// before it throws.
    /// </summary>
    public static RoleCatalogType validate(string value)
    {
      if (RoleCatalogType.x01.actualValue.CompareTo(value) == 0) return RoleCatalogType.x01;
      if (RoleCatalogType.x02.actualValue.CompareTo(value) == 0) return RoleCatalogType.x02;
      if (RoleCatalogType.x03.actualValue.CompareTo(value) == 0) return RoleCatalogType.x03;
      if (RoleCatalogType.x04.actualValue.CompareTo(value) == 0) return RoleCatalogType.x04;
      if (RoleCatalogType.x05.actualValue.CompareTo(value) == 0) return RoleCatalogType.x05;
      if (RoleCatalogType.x06.actualValue.CompareTo(value) == 0) return RoleCatalogType.x06;
      if (RoleCatalogType.x07.actualValue.CompareTo(value) == 0) return RoleCatalogType.x07;
      throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    }
    /// <summary>
    /// Runs seven times during class initialization, in the order x01 to x07.
    /// </summary>
    private RoleCatalogType(string lexicalValue)
    {
      this.lexicalValue = lexicalValue;
      assignValue();
    }
    private void assignValue()
    {
      // Runs once for each of the seven members. The later null initializer of xbContext then runs
      // after them.
      if (RoleCatalogType.xbContext == null) RoleCatalogType.xbContext = new com.objsys.xbinder.runtime.XBContext();
      actualValue = lexicalValue;
    }
    public string toString() { return lexicalValue; }
    public override string ToString() { return lexicalValue; }
    private string lexicalValue;
    private string actualValue;
    /// <summary>
    /// These instances are the only values decode can return. Comparing against them with == works
    /// because Equals is not overridden and each code maps to one object.
    /// </summary>
    public static readonly RoleCatalogType x01 = new RoleCatalogType("01");
    public static readonly RoleCatalogType x02 = new RoleCatalogType("02");
    public static readonly RoleCatalogType x03 = new RoleCatalogType("03");
    public static readonly RoleCatalogType x04 = new RoleCatalogType("04");
    public static readonly RoleCatalogType x05 = new RoleCatalogType("05");
    public static readonly RoleCatalogType x06 = new RoleCatalogType("06");
    public static readonly RoleCatalogType x07 = new RoleCatalogType("07");
    /// <summary>
    /// Gives back the code passed to the constructor, for example "05" for x05.
    /// </summary>
    public static  string encode(RoleCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
    {
      string text = value.toString();
      return text;
    }
    /// <summary>
    /// Any text outside "01" to "07" surfaces as XBEnumException from validate.
    /// </summary>
    public static  RoleCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
    {
      RoleCatalogType value = null;
      string lexicalValue = text;
      value = RoleCatalogType.validate(lexicalValue);
      return value;
    }
    static com.objsys.xbinder.runtime.XBContext xbContext = null;
  }

  /// <summary>
  /// Four codes, "01" through "04".
  /// </summary>
  public class RelationCatalogType
  {
    public string valueOf() { return this.actualValue; }
    /// <summary>
    /// A linear scan over four instances. "05" or an empty string fails all four comparisons and
    /// throws.
    /// </summary>
    public static RelationCatalogType validate(string value)
    {
      if (RelationCatalogType.x01.actualValue.CompareTo(value) == 0) return RelationCatalogType.x01;
      if (RelationCatalogType.x02.actualValue.CompareTo(value) == 0) return RelationCatalogType.x02;
      if (RelationCatalogType.x03.actualValue.CompareTo(value) == 0) return RelationCatalogType.x03;
      if (RelationCatalogType.x04.actualValue.CompareTo(value) == 0) return RelationCatalogType.x04;
      throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    }
    /// <summary>
    /// Like the other classes here, this constructor stores the code in both lexicalValue and
    /// actualValue.
    /// </summary>
    private RelationCatalogType(string lexicalValue)
    {
      this.lexicalValue = lexicalValue;
      assignValue();
    }
    private void assignValue()
    {
      // Runs during the four field initializers, before the later null initializer of xbContext.
      if (RelationCatalogType.xbContext == null) RelationCatalogType.xbContext = new com.objsys.xbinder.runtime.XBContext();
      actualValue = lexicalValue;
    }
    public string toString() { return lexicalValue; }
    public override string ToString() { return lexicalValue; }
    private string lexicalValue;
    private string actualValue;
    public static readonly RelationCatalogType x01 = new RelationCatalogType("01");
    public static readonly RelationCatalogType x02 = new RelationCatalogType("02");
    public static readonly RelationCatalogType x03 = new RelationCatalogType("03");
    public static readonly RelationCatalogType x04 = new RelationCatalogType("04");
    /// <summary>
    /// Encoding and then decoding gives back the same instance, because decode returns the shared
    /// static object for the code.
    /// </summary>
    public static  string encode(RelationCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
    {
      string text = value.toString();
      return text;
    }
    /// <summary>
    /// The returned value is never null. validate either returns a field or throws.
    /// </summary>
    public static  RelationCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
    {
      RelationCatalogType value = null;
      string lexicalValue = text;
      value = RelationCatalogType.validate(lexicalValue);
      return value;
    }
    static com.objsys.xbinder.runtime.XBContext xbContext = null;
  }

  /// <summary>
  /// Fourteen codes, "01" through "14", all written as two-digit text.
  /// </summary>
  public class JurisdictionCatalogType
  {
    public string valueOf() { return this.actualValue; }
    /// <summary>
    /// A linear search over fourteen instances, so "14" is found on the fourteenth comparison.
    /// Single-digit text such as "9" does not equal "09" and is rejected.
    /// </summary>
    public static JurisdictionCatalogType validate(string value)
    {
      if (JurisdictionCatalogType.x01.actualValue.CompareTo(value) == 0) return JurisdictionCatalogType.x01;
      if (JurisdictionCatalogType.x02.actualValue.CompareTo(value) == 0) return JurisdictionCatalogType.x02;
      if (JurisdictionCatalogType.x03.actualValue.CompareTo(value) == 0) return JurisdictionCatalogType.x03;
      if (JurisdictionCatalogType.x04.actualValue.CompareTo(value) == 0) return JurisdictionCatalogType.x04;
      if (JurisdictionCatalogType.x05.actualValue.CompareTo(value) == 0) return JurisdictionCatalogType.x05;
      if (JurisdictionCatalogType.x06.actualValue.CompareTo(value) == 0) return JurisdictionCatalogType.x06;
      if (JurisdictionCatalogType.x07.actualValue.CompareTo(value) == 0) return JurisdictionCatalogType.x07;
      if (JurisdictionCatalogType.x08.actualValue.CompareTo(value) == 0) return JurisdictionCatalogType.x08;
      if (JurisdictionCatalogType.x09.actualValue.CompareTo(value) == 0) return JurisdictionCatalogType.x09;
      if (JurisdictionCatalogType.x10.actualValue.CompareTo(value) == 0) return JurisdictionCatalogType.x10;
      if (JurisdictionCatalogType.x11.actualValue.CompareTo(value) == 0) return JurisdictionCatalogType.x11;
      if (JurisdictionCatalogType.x12.actualValue.CompareTo(value) == 0) return JurisdictionCatalogType.x12;
      if (JurisdictionCatalogType.x13.actualValue.CompareTo(value) == 0) return JurisdictionCatalogType.x13;
      if (JurisdictionCatalogType.x14.actualValue.CompareTo(value) == 0) return JurisdictionCatalogType.x14;
      throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    }
    /// <summary>
    /// Runs fourteen times during class initialization, once for each field below.
    /// </summary>
    private JurisdictionCatalogType(string lexicalValue)
    {
      this.lexicalValue = lexicalValue;
      assignValue();
    }
    private void assignValue()
    {
      // Runs once per member during initialization. The class-level null initializer of xbContext
      // then runs after all fourteen.
      if (JurisdictionCatalogType.xbContext == null) JurisdictionCatalogType.xbContext = new com.objsys.xbinder.runtime.XBContext();
      actualValue = lexicalValue;
    }
    public string toString() { return lexicalValue; }
    public override string ToString() { return lexicalValue; }
    private string lexicalValue;
    private string actualValue;
    /// <summary>
    /// The codes are kept as strings, not numbers, so the leading zero is part of every value that
    /// encode writes.
    /// </summary>
    public static readonly JurisdictionCatalogType x01 = new JurisdictionCatalogType("01");
    public static readonly JurisdictionCatalogType x02 = new JurisdictionCatalogType("02");
    public static readonly JurisdictionCatalogType x03 = new JurisdictionCatalogType("03");
    public static readonly JurisdictionCatalogType x04 = new JurisdictionCatalogType("04");
    public static readonly JurisdictionCatalogType x05 = new JurisdictionCatalogType("05");
    public static readonly JurisdictionCatalogType x06 = new JurisdictionCatalogType("06");
    public static readonly JurisdictionCatalogType x07 = new JurisdictionCatalogType("07");
    public static readonly JurisdictionCatalogType x08 = new JurisdictionCatalogType("08");
    public static readonly JurisdictionCatalogType x09 = new JurisdictionCatalogType("09");
    public static readonly JurisdictionCatalogType x10 = new JurisdictionCatalogType("10");
    public static readonly JurisdictionCatalogType x11 = new JurisdictionCatalogType("11");
    public static readonly JurisdictionCatalogType x12 = new JurisdictionCatalogType("12");
    public static readonly JurisdictionCatalogType x13 = new JurisdictionCatalogType("13");
    public static readonly JurisdictionCatalogType x14 = new JurisdictionCatalogType("14");
    /// <summary>
    /// Returns the two-digit text, for example "10" for x10.
    /// </summary>
    public static  string encode(JurisdictionCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
    {
      string text = value.toString();
      return text;
    }
    /// <summary>
    /// Text outside "01" to "14" makes validate throw XBEnumException, which passes up unchanged
    /// through this method.
    /// </summary>
    public static  JurisdictionCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
    {
      JurisdictionCatalogType value = null;
      string lexicalValue = text;
      value = JurisdictionCatalogType.validate(lexicalValue);
      return value;
    }
    static com.objsys.xbinder.runtime.XBContext xbContext = null;
  }

  /// <summary>
  /// Twenty-five codes, "01" through "25", the largest list in this set of classes.
  /// </summary>
  public class BaseOfClaimCatalogType
  {
    public string valueOf() { return this.actualValue; }
    /// <summary>
    /// A linear scan: "25" needs 25 comparisons, and unmatched text also takes 25 before the throw.
    /// The codes are distinct, so reordering the checks changes only the count, never which
    /// instance is returned.
    /// </summary>
    public static BaseOfClaimCatalogType validate(string value)
    {
      if (BaseOfClaimCatalogType.x01.actualValue.CompareTo(value) == 0) return BaseOfClaimCatalogType.x01;
      if (BaseOfClaimCatalogType.x02.actualValue.CompareTo(value) == 0) return BaseOfClaimCatalogType.x02;
      if (BaseOfClaimCatalogType.x03.actualValue.CompareTo(value) == 0) return BaseOfClaimCatalogType.x03;
      if (BaseOfClaimCatalogType.x04.actualValue.CompareTo(value) == 0) return BaseOfClaimCatalogType.x04;
      if (BaseOfClaimCatalogType.x05.actualValue.CompareTo(value) == 0) return BaseOfClaimCatalogType.x05;
      if (BaseOfClaimCatalogType.x06.actualValue.CompareTo(value) == 0) return BaseOfClaimCatalogType.x06;
      if (BaseOfClaimCatalogType.x07.actualValue.CompareTo(value) == 0) return BaseOfClaimCatalogType.x07;
      if (BaseOfClaimCatalogType.x08.actualValue.CompareTo(value) == 0) return BaseOfClaimCatalogType.x08;
      if (BaseOfClaimCatalogType.x09.actualValue.CompareTo(value) == 0) return BaseOfClaimCatalogType.x09;
      if (BaseOfClaimCatalogType.x10.actualValue.CompareTo(value) == 0) return BaseOfClaimCatalogType.x10;
      if (BaseOfClaimCatalogType.x11.actualValue.CompareTo(value) == 0) return BaseOfClaimCatalogType.x11;
      if (BaseOfClaimCatalogType.x12.actualValue.CompareTo(value) == 0) return BaseOfClaimCatalogType.x12;
      if (BaseOfClaimCatalogType.x13.actualValue.CompareTo(value) == 0) return BaseOfClaimCatalogType.x13;
      if (BaseOfClaimCatalogType.x14.actualValue.CompareTo(value) == 0) return BaseOfClaimCatalogType.x14;
      if (BaseOfClaimCatalogType.x15.actualValue.CompareTo(value) == 0) return BaseOfClaimCatalogType.x15;
      if (BaseOfClaimCatalogType.x16.actualValue.CompareTo(value) == 0) return BaseOfClaimCatalogType.x16;
      if (BaseOfClaimCatalogType.x17.actualValue.CompareTo(value) == 0) return BaseOfClaimCatalogType.x17;
      if (BaseOfClaimCatalogType.x18.actualValue.CompareTo(value) == 0) return BaseOfClaimCatalogType.x18;
      if (BaseOfClaimCatalogType.x19.actualValue.CompareTo(value) == 0) return BaseOfClaimCatalogType.x19;
      if (BaseOfClaimCatalogType.x20.actualValue.CompareTo(value) == 0) return BaseOfClaimCatalogType.x20;
      if (BaseOfClaimCatalogType.x21.actualValue.CompareTo(value) == 0) return BaseOfClaimCatalogType.x21;
      if (BaseOfClaimCatalogType.x22.actualValue.CompareTo(value) == 0) return BaseOfClaimCatalogType.x22;
      if (BaseOfClaimCatalogType.x23.actualValue.CompareTo(value) == 0) return BaseOfClaimCatalogType.x23;
      if (BaseOfClaimCatalogType.x24.actualValue.CompareTo(value) == 0) return BaseOfClaimCatalogType.x24;
      if (BaseOfClaimCatalogType.x25.actualValue.CompareTo(value) == 0) return BaseOfClaimCatalogType.x25;
      // The message holds only the rejected text in quotes. It does not name this class, so
      // callers that decode several lists must track which one failed.
      throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    }
    /// <summary>
    /// Called 25 times, once for each field initializer, before the xbContext initializer runs.
    /// </summary>
    private BaseOfClaimCatalogType(string lexicalValue)
    {
      this.lexicalValue = lexicalValue;
      assignValue();
    }
    private void assignValue()
    {
      // Runs during construction of each of the 25 members. The later null initializer of
      // xbContext then runs after them.
      if (BaseOfClaimCatalogType.xbContext == null) BaseOfClaimCatalogType.xbContext = new com.objsys.xbinder.runtime.XBContext();
      actualValue = lexicalValue;
    }
    public string toString() { return lexicalValue; }
    public override string ToString() { return lexicalValue; }
    private string lexicalValue;
    private string actualValue;
    /// <summary>
    /// Each field must keep a distinct code. A duplicate would make validate return whichever check
    /// comes first.
    /// </summary>
    public static readonly BaseOfClaimCatalogType x01 = new BaseOfClaimCatalogType("01");
    public static readonly BaseOfClaimCatalogType x02 = new BaseOfClaimCatalogType("02");
    public static readonly BaseOfClaimCatalogType x03 = new BaseOfClaimCatalogType("03");
    public static readonly BaseOfClaimCatalogType x04 = new BaseOfClaimCatalogType("04");
    public static readonly BaseOfClaimCatalogType x05 = new BaseOfClaimCatalogType("05");
    public static readonly BaseOfClaimCatalogType x06 = new BaseOfClaimCatalogType("06");
    public static readonly BaseOfClaimCatalogType x07 = new BaseOfClaimCatalogType("07");
    public static readonly BaseOfClaimCatalogType x08 = new BaseOfClaimCatalogType("08");
    public static readonly BaseOfClaimCatalogType x09 = new BaseOfClaimCatalogType("09");
    public static readonly BaseOfClaimCatalogType x10 = new BaseOfClaimCatalogType("10");
    public static readonly BaseOfClaimCatalogType x11 = new BaseOfClaimCatalogType("11");
    public static readonly BaseOfClaimCatalogType x12 = new BaseOfClaimCatalogType("12");
    public static readonly BaseOfClaimCatalogType x13 = new BaseOfClaimCatalogType("13");
    public static readonly BaseOfClaimCatalogType x14 = new BaseOfClaimCatalogType("14");
    public static readonly BaseOfClaimCatalogType x15 = new BaseOfClaimCatalogType("15");
    public static readonly BaseOfClaimCatalogType x16 = new BaseOfClaimCatalogType("16");
    public static readonly BaseOfClaimCatalogType x17 = new BaseOfClaimCatalogType("17");
    public static readonly BaseOfClaimCatalogType x18 = new BaseOfClaimCatalogType("18");
    public static readonly BaseOfClaimCatalogType x19 = new BaseOfClaimCatalogType("19");
    public static readonly BaseOfClaimCatalogType x20 = new BaseOfClaimCatalogType("20");
    public static readonly BaseOfClaimCatalogType x21 = new BaseOfClaimCatalogType("21");
    public static readonly BaseOfClaimCatalogType x22 = new BaseOfClaimCatalogType("22");
    public static readonly BaseOfClaimCatalogType x23 = new BaseOfClaimCatalogType("23");
    public static readonly BaseOfClaimCatalogType x24 = new BaseOfClaimCatalogType("24");
    public static readonly BaseOfClaimCatalogType x25 = new BaseOfClaimCatalogType("25");
    /// <summary>
    /// Returns the code text, so encode(x19) is "19".
    /// </summary>
    public static  string encode(BaseOfClaimCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
    {
      string text = value.toString();
      return text;
    }
    /// <summary>
    /// This is the only inbound path besides calling validate directly, and both return the same
    /// shared instances.
    /// </summary>
    public static  BaseOfClaimCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
    {
      BaseOfClaimCatalogType value = null;
      string lexicalValue = text;
      value = BaseOfClaimCatalogType.validate(lexicalValue);
      return value;
    }
    static com.objsys.xbinder.runtime.XBContext xbContext = null;
  }

  /// <summary>
  /// Seven codes, "30" through "36", numbered from 30 rather than from 01.
  /// </summary>
  public class CircumstanceCatalogType
  {
    public string valueOf() { return this.actualValue; }
    /// <summary>
    /// Only "30" to "36" match. Text such as "01", which other classes here accept, throws in this
    /// class.
    /// </summary>
    public static CircumstanceCatalogType validate(string value)
    {
      if (CircumstanceCatalogType.x30.actualValue.CompareTo(value) == 0) return CircumstanceCatalogType.x30;
      if (CircumstanceCatalogType.x31.actualValue.CompareTo(value) == 0) return CircumstanceCatalogType.x31;
      if (CircumstanceCatalogType.x32.actualValue.CompareTo(value) == 0) return CircumstanceCatalogType.x32;
      if (CircumstanceCatalogType.x33.actualValue.CompareTo(value) == 0) return CircumstanceCatalogType.x33;
      if (CircumstanceCatalogType.x34.actualValue.CompareTo(value) == 0) return CircumstanceCatalogType.x34;
      if (CircumstanceCatalogType.x35.actualValue.CompareTo(value) == 0) return CircumstanceCatalogType.x35;
      if (CircumstanceCatalogType.x36.actualValue.CompareTo(value) == 0) return CircumstanceCatalogType.x36;
      throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    }
    /// <summary>
    /// Runs seven times, in order from x30 to x36.
    /// </summary>
    private CircumstanceCatalogType(string lexicalValue)
    {
      this.lexicalValue = lexicalValue;
      assignValue();
    }
    private void assignValue()
    {
      // Runs during the seven field initializers. The later null initializer of xbContext then
      // runs after them.
      if (CircumstanceCatalogType.xbContext == null) CircumstanceCatalogType.xbContext = new com.objsys.xbinder.runtime.XBContext();
      actualValue = lexicalValue;
    }
    public string toString() { return lexicalValue; }
    public override string ToString() { return lexicalValue; }
    private string lexicalValue;
    private string actualValue;
    /// <summary>
    /// The field names carry the code digits, so x30 holds "30".
    /// </summary>
    public static readonly CircumstanceCatalogType x30 = new CircumstanceCatalogType("30");
    public static readonly CircumstanceCatalogType x31 = new CircumstanceCatalogType("31");
    public static readonly CircumstanceCatalogType x32 = new CircumstanceCatalogType("32");
    public static readonly CircumstanceCatalogType x33 = new CircumstanceCatalogType("33");
    public static readonly CircumstanceCatalogType x34 = new CircumstanceCatalogType("34");
    public static readonly CircumstanceCatalogType x35 = new CircumstanceCatalogType("35");
    public static readonly CircumstanceCatalogType x36 = new CircumstanceCatalogType("36");
    /// <summary>
    /// Returns the stored code, which is one of "30" to "36" for every instance.
    /// </summary>
    public static  string encode(CircumstanceCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
    {
      string text = value.toString();
      return text;
    }
    /// <summary>
    /// A value outside 30 to 36 surfaces as XBEnumException with the text in quotes.
    /// </summary>
    public static  CircumstanceCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
    {
      CircumstanceCatalogType value = null;
      string lexicalValue = text;
      value = CircumstanceCatalogType.validate(lexicalValue);
      return value;
    }
    static com.objsys.xbinder.runtime.XBContext xbContext = null;
  }

  /// <summary>
  /// Nine codes, "40" through "48".
  /// </summary>
  public class OtherDetailCodeCatalogType
  {
    public string valueOf() { return this.actualValue; }
    /// <summary>
    /// Compares against x40 up to x48 in order. "49" fails all nine checks and throws.
    /// </summary>
    public static OtherDetailCodeCatalogType validate(string value)
    {
      if (OtherDetailCodeCatalogType.x40.actualValue.CompareTo(value) == 0) return OtherDetailCodeCatalogType.x40;
      if (OtherDetailCodeCatalogType.x41.actualValue.CompareTo(value) == 0) return OtherDetailCodeCatalogType.x41;
      if (OtherDetailCodeCatalogType.x42.actualValue.CompareTo(value) == 0) return OtherDetailCodeCatalogType.x42;
      if (OtherDetailCodeCatalogType.x43.actualValue.CompareTo(value) == 0) return OtherDetailCodeCatalogType.x43;
      if (OtherDetailCodeCatalogType.x44.actualValue.CompareTo(value) == 0) return OtherDetailCodeCatalogType.x44;
      if (OtherDetailCodeCatalogType.x45.actualValue.CompareTo(value) == 0) return OtherDetailCodeCatalogType.x45;
      if (OtherDetailCodeCatalogType.x46.actualValue.CompareTo(value) == 0) return OtherDetailCodeCatalogType.x46;
      if (OtherDetailCodeCatalogType.x47.actualValue.CompareTo(value) == 0) return OtherDetailCodeCatalogType.x47;
      if (OtherDetailCodeCatalogType.x48.actualValue.CompareTo(value) == 0) return OtherDetailCodeCatalogType.x48;
      throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    }
    /// <summary>
    /// Runs nine times during class initialization, once for each code.
    /// </summary>
    private OtherDetailCodeCatalogType(string lexicalValue)
    {
      this.lexicalValue = lexicalValue;
      assignValue();
    }
    private void assignValue()
    {
      // Runs once per member during initialization, before the null initializer of xbContext that
      // is declared later in the class.
      if (OtherDetailCodeCatalogType.xbContext == null) OtherDetailCodeCatalogType.xbContext = new com.objsys.xbinder.runtime.XBContext();
      actualValue = lexicalValue;
    }
    public string toString() { return lexicalValue; }
    public override string ToString() { return lexicalValue; }
    private string lexicalValue;
    private string actualValue;
    /// <summary>
    /// This list starts at "40", so inputs in the ranges of other lists here, such as "01" or "30",
    /// are rejected.
    /// </summary>
    public static readonly OtherDetailCodeCatalogType x40 = new OtherDetailCodeCatalogType("40");
    public static readonly OtherDetailCodeCatalogType x41 = new OtherDetailCodeCatalogType("41");
    public static readonly OtherDetailCodeCatalogType x42 = new OtherDetailCodeCatalogType("42");
    public static readonly OtherDetailCodeCatalogType x43 = new OtherDetailCodeCatalogType("43");
    public static readonly OtherDetailCodeCatalogType x44 = new OtherDetailCodeCatalogType("44");
    public static readonly OtherDetailCodeCatalogType x45 = new OtherDetailCodeCatalogType("45");
    public static readonly OtherDetailCodeCatalogType x46 = new OtherDetailCodeCatalogType("46");
    public static readonly OtherDetailCodeCatalogType x47 = new OtherDetailCodeCatalogType("47");
    public static readonly OtherDetailCodeCatalogType x48 = new OtherDetailCodeCatalogType("48");
    /// <summary>
    /// Gives back the stored code, for example "44" for x44.
    /// </summary>
    public static  string encode(OtherDetailCodeCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
    {
      string text = value.toString();
      return text;
    }
    /// <summary>
    /// Any result is one of the nine shared instances, or validate throws.
    /// </summary>
    public static  OtherDetailCodeCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
    {
      OtherDetailCodeCatalogType value = null;
      string lexicalValue = text;
      value = OtherDetailCodeCatalogType.validate(lexicalValue);
      return value;
    }
    static com.objsys.xbinder.runtime.XBContext xbContext = null;
  }

  /// <summary>
  /// Six codes, "01" through "06".
  /// </summary>
  public class GroundCatalogType
  {
    public string valueOf() { return this.actualValue; }
    /// <summary>
    /// Six sequential comparisons. "07" or "6" matches none of them and throws.
    /// </summary>
    public static GroundCatalogType validate(string value)
    {
      if (GroundCatalogType.x01.actualValue.CompareTo(value) == 0) return GroundCatalogType.x01;
      if (GroundCatalogType.x02.actualValue.CompareTo(value) == 0) return GroundCatalogType.x02;
      if (GroundCatalogType.x03.actualValue.CompareTo(value) == 0) return GroundCatalogType.x03;
      if (GroundCatalogType.x04.actualValue.CompareTo(value) == 0) return GroundCatalogType.x04;
      if (GroundCatalogType.x05.actualValue.CompareTo(value) == 0) return GroundCatalogType.x05;
      if (GroundCatalogType.x06.actualValue.CompareTo(value) == 0) return GroundCatalogType.x06;
      throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    }
    /// <summary>
    /// Runs during class initialization, once for each of the six fields.
    /// </summary>
    private GroundCatalogType(string lexicalValue)
    {
      this.lexicalValue = lexicalValue;
      assignValue();
    }
    private void assignValue()
    {
      // Runs once per member during initialization, before the null initializer of xbContext
      // declared at the end of the class.
      if (GroundCatalogType.xbContext == null) GroundCatalogType.xbContext = new com.objsys.xbinder.runtime.XBContext();
      actualValue = lexicalValue;
    }
    public string toString() { return lexicalValue; }
    public override string ToString() { return lexicalValue; }
    private string lexicalValue;
    private string actualValue;
    /// <summary>
    /// Declared before the xbContext field, so all six exist before that field's initializer runs.
    /// </summary>
    public static readonly GroundCatalogType x01 = new GroundCatalogType("01");
    public static readonly GroundCatalogType x02 = new GroundCatalogType("02");
    public static readonly GroundCatalogType x03 = new GroundCatalogType("03");
    public static readonly GroundCatalogType x04 = new GroundCatalogType("04");
    public static readonly GroundCatalogType x05 = new GroundCatalogType("05");
    public static readonly GroundCatalogType x06 = new GroundCatalogType("06");
    /// <summary>
    /// Returns the code that was passed to the constructor.
    /// </summary>
    public static  string encode(GroundCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
    {
      string text = value.toString();
      return text;
    }
    /// <summary>
    /// Passes the text straight to validate, so the behaviour matches validate exactly.
    /// </summary>
    public static  GroundCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
    {
      GroundCatalogType value = null;
      string lexicalValue = text;
      value = GroundCatalogType.validate(lexicalValue);
      return value;
    }
    static com.objsys.xbinder.runtime.XBContext xbContext = null;
  }

  /// <summary>
  /// Five single-letter codes, "A" through "E", with each field named by its letter.
  /// </summary>
  public class PeriodCatalogType
  {
    public string valueOf() { return this.actualValue; }
    /// <summary>
    /// CompareTo uses culture-sensitive comparison with default options, which is case-sensitive.
    /// So "a" does not equal "A", and lowercase input throws.
    /// </summary>
    public static PeriodCatalogType validate(string value)
    {
      if (PeriodCatalogType.A.actualValue.CompareTo(value) == 0) return PeriodCatalogType.A;
      if (PeriodCatalogType.B.actualValue.CompareTo(value) == 0) return PeriodCatalogType.B;
      if (PeriodCatalogType.C.actualValue.CompareTo(value) == 0) return PeriodCatalogType.C;
      if (PeriodCatalogType.D.actualValue.CompareTo(value) == 0) return PeriodCatalogType.D;
      if (PeriodCatalogType.E.actualValue.CompareTo(value) == 0) return PeriodCatalogType.E;
      throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    }
    /// <summary>
    /// Runs for A to E in declaration order during class initialization.
    /// </summary>
    private PeriodCatalogType(string lexicalValue)
    {
      this.lexicalValue = lexicalValue;
      assignValue();
    }
    private void assignValue()
    {
      // Runs for each letter member. The xbContext initializer declared at the end of the class
      // then sets the field back to null.
      if (PeriodCatalogType.xbContext == null) PeriodCatalogType.xbContext = new com.objsys.xbinder.runtime.XBContext();
      actualValue = lexicalValue;
    }
    public string toString() { return lexicalValue; }
    public override string ToString() { return lexicalValue; }
    private string lexicalValue;
    private string actualValue;
    /// <summary>
    /// Unlike the numeric lists, these codes are letters, and the field name and the code are the
    /// same text.
    /// </summary>
    public static readonly PeriodCatalogType A = new PeriodCatalogType("A");
    public static readonly PeriodCatalogType B = new PeriodCatalogType("B");
    public static readonly PeriodCatalogType C = new PeriodCatalogType("C");
    public static readonly PeriodCatalogType D = new PeriodCatalogType("D");
    public static readonly PeriodCatalogType E = new PeriodCatalogType("E");
    /// <summary>
    /// Returns the letter, so encode(C) is "C".
    /// </summary>
    public static  string encode(PeriodCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
    {
      string text = value.toString();
      return text;
    }
    /// <summary>
    /// Rejects anything but the five uppercase letters, including "F" and multi-character text such
    /// as "AB".
    /// </summary>
    public static  PeriodCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
    {
      PeriodCatalogType value = null;
      string lexicalValue = text;
      value = PeriodCatalogType.validate(lexicalValue);
      return value;
    }
    static com.objsys.xbinder.runtime.XBContext xbContext = null;
  }

  /// <summary>
  /// Two codes, "01" and "02".
  /// </summary>
  public class KindOfCostCatalogType
  {
    public string valueOf() { return this.actualValue; }
    /// <summary>
    /// Exactly two comparisons run. Any other input, null included, reaches the throw.
    /// </summary>
    public static KindOfCostCatalogType validate(string value)
    {
      if (KindOfCostCatalogType.x01.actualValue.CompareTo(value) == 0) return KindOfCostCatalogType.x01;
      if (KindOfCostCatalogType.x02.actualValue.CompareTo(value) == 0) return KindOfCostCatalogType.x02;
      throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    }
    /// <summary>
    /// Called only for x01 and x02, which are the only instances of this class.
    /// </summary>
    private KindOfCostCatalogType(string lexicalValue)
    {
      this.lexicalValue = lexicalValue;
      assignValue();
    }
    private void assignValue()
    {
      // Runs during the two field initializers. The later null initializer of xbContext then runs
      // after them.
      if (KindOfCostCatalogType.xbContext == null) KindOfCostCatalogType.xbContext = new com.objsys.xbinder.runtime.XBContext();
      actualValue = lexicalValue;
    }
    public string toString() { return lexicalValue; }
    public override string ToString() { return lexicalValue; }
    private string lexicalValue;
    private string actualValue;
    /// <summary>
    /// decode returns these exact references, so equality checks against x01 and x02 can use ==.
    /// </summary>
    public static readonly KindOfCostCatalogType x01 = new KindOfCostCatalogType("01");
    public static readonly KindOfCostCatalogType x02 = new KindOfCostCatalogType("02");
    /// <summary>
    /// Returns "01" or "02". A null value throws NullReferenceException instead of being encoded.
    /// </summary>
    public static  string encode(KindOfCostCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext)
    {
      string text = value.toString();
      return text;
    }
    /// <summary>
    /// The round trip holds: decode(encode(x02)) is x02 itself.
    /// </summary>
    public static  KindOfCostCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext)
    {
      KindOfCostCatalogType value = null;
      string lexicalValue = text;
      value = KindOfCostCatalogType.validate(lexicalValue);
      return value;
    }
    static com.objsys.xbinder.runtime.XBContext xbContext = null;
  }
}
