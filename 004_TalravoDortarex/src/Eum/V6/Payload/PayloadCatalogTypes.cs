/*
 * Defines thirteen closed code lists. Each is a class whose private constructor limits its
 * instances to the public static readonly fields built from fixed two-digit or single-letter
 * strings. Incoming text goes through decode, which hands it to validate. validate walks the
 * instances in declaration order with a string comparison and returns the matching shared object,
 * or throws XBEnumException quoting the text. Outgoing values go through encode, which returns the
 * instance's lexical string via toString. Each class keeps its own static XBContext, filled lazily
 * by assignValue while its instances are constructed during type initialization.
 */
using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;
namespace Talravo.Dortarex.Eum.V6.Payload {
  /// <summary>
  /// Closed list of the five codes "01" to "05". Because the constructor is private, these five
  /// fields are the only instances. The class keeps default reference equality, so a decoded value
  /// can be compared to a field with ==.
  /// </summary>
  public class KindOfPaymentCatalogType {
    /// <summary>
    /// Text form as it appears in serialized data. It is set once by the constructor and returned
    /// by both toString and ToString.
    /// </summary>
    private string lexicalValue;
    /// <summary>
    /// String that validate compares against. assignValue copies it straight from lexicalValue, so
    /// for every instance the two fields hold equal strings.
    /// </summary>
    private string actualValue;

    /// <summary>
    /// Static readonly fields are initialized in textual order when the type is first used, so all
    /// five exist before validate can read them. validate then checks them in this same order.
    /// </summary>
    public static readonly KindOfPaymentCatalogType x01 = new KindOfPaymentCatalogType("01");
    public static readonly KindOfPaymentCatalogType x02 = new KindOfPaymentCatalogType("02");
    public static readonly KindOfPaymentCatalogType x03 = new KindOfPaymentCatalogType("03");
    public static readonly KindOfPaymentCatalogType x04 = new KindOfPaymentCatalogType("04");
    public static readonly KindOfPaymentCatalogType x05 = new KindOfPaymentCatalogType("05");

    /// <summary>
    /// Static, so it is shared by every instance of this class and by no other class. The first
    /// constructor call creates it through assignValue, and the constructors after it find it
    /// already set.
    /// </summary>
    private static com.objsys.xbinder.runtime.XBContext xbContext = null;

    /// <summary>
    /// Stores the code before calling assignValue. The order matters because assignValue reads
    /// lexicalValue to derive actualValue; reversing the two lines would leave actualValue null and
    /// make every comparison in validate throw.
    /// </summary>
    private KindOfPaymentCatalogType(string lexicalValue) {
      this.lexicalValue = lexicalValue;
      assignValue();
    }

    /// <summary>
    /// Creates the class-wide context on the first construction only, then sets actualValue. For
    /// example, with a lexicalValue of "03", actualValue becomes "03".
    /// </summary>
    private void assignValue() {
      if (xbContext == null) {
            xbContext = new com.objsys.xbinder.runtime.XBContext();
          }
          actualValue = lexicalValue;
    }

    /// <summary>
    /// Returns the compared value, which for every instance equals the text that toString returns.
    /// </summary>
    public string valueOf() {
      return actualValue;
    }

    /// <summary>
    /// Linear search using string.CompareTo, a culture-sensitive and case-sensitive comparison that
    /// yields 0 on a match. The first matching field is returned as the shared instance. For
    /// example, "04" fails against "01", "02" and "03", then returns x04 on the fourth test. A null
    /// value never matches, because CompareTo(null) returns a positive number, so it falls through
    /// to the exception.
    /// </summary>
    public static KindOfPaymentCatalogType validate(string value) {
      if (x01.actualValue.CompareTo(value) == 0) return x01;
      if (x02.actualValue.CompareTo(value) == 0) return x02;
      if (x03.actualValue.CompareTo(value) == 0) return x03;
      if (x04.actualValue.CompareTo(value) == 0) return x04;
      if (x05.actualValue.CompareTo(value) == 0) return x05;
      // Reached for any text outside the five codes, such as "06" or "1" without its leading zero.
      // The exception message is the input wrapped in double quotes.
      throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    }

    /// <summary>
    /// Returns the same lexical text as ToString; encode calls this one.
    /// </summary>
    public string toString() {
      return lexicalValue;
    }

    /// <summary>
    /// Lets string concatenation and formatting show the code itself, so x05 prints as 05.
    /// </summary>
    public override string ToString() {
      return lexicalValue;
    }

    /// <summary>
    /// Returns value.toString(), so x02 encodes to "02". The result depends only on value, not on
    /// the context argument, and a null value raises NullReferenceException here.
    /// </summary>
    public static string encode(KindOfPaymentCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
      string result = value.toString();
      return result;
    }

    /// <summary>
    /// Passes the text to validate, so decode("03", ctx) returns the very object x03.
    /// decode(encode(x, ctx), ctx) gives back x itself for every instance. Unknown or null text
    /// propagates XBEnumException to the caller.
    /// </summary>
    public static KindOfPaymentCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
      KindOfPaymentCatalogType result = null;
      string value = (string)text;
      result = KindOfPaymentCatalogType.validate(value);
      return result;
    }

  }

  /// <summary>
  /// Two-code list "01" and "02", built the same way as KindOfPaymentCatalogType. The fields are
  /// its only instances, and decode, validate and encode behave the same way.
  /// </summary>
  public class TypeCatalogType {
    private string lexicalValue;
    private string actualValue;

    /// <summary>
    /// validate tests x01 and then x02, so any other text, including "03", throws.
    /// </summary>
    public static readonly TypeCatalogType x01 = new TypeCatalogType("01");
    public static readonly TypeCatalogType x02 = new TypeCatalogType("02");

    /// <summary>
    /// Separate from the contexts of the other classes in this namespace; it is created by the
    /// first constructor call of this class.
    /// </summary>
    private static com.objsys.xbinder.runtime.XBContext xbContext = null;

    private TypeCatalogType(string lexicalValue) {
      this.lexicalValue = lexicalValue;
      assignValue();
    }

    /// <summary>
    /// Same lazy creation as in the other lists: only the x01 constructor finds the context null.
    /// </summary>
    private void assignValue() {
      if (xbContext == null) {
            xbContext = new com.objsys.xbinder.runtime.XBContext();
          }
          actualValue = lexicalValue;
    }

    public string valueOf() {
      return actualValue;
    }

    /// <summary>
    /// With two candidates, at most two comparisons run before a match or the exception. For
    /// example, "02" fails against x01 and matches x02.
    /// </summary>
    public static TypeCatalogType validate(string value) {
      if (x01.actualValue.CompareTo(value) == 0) return x01;
      if (x02.actualValue.CompareTo(value) == 0) return x02;
      throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    }

    public string toString() {
      return lexicalValue;
    }

    public override string ToString() {
      return lexicalValue;
    }

    /// <summary>
    /// Can only produce "01" or "02", since every instance comes from the two fields above.
    /// </summary>
    public static string encode(TypeCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
      string result = value.toString();
      return result;
    }

    /// <summary>
    /// Round trip: decode(encode(x02, ctx), ctx) yields x02 itself, not a copy.
    /// </summary>
    public static TypeCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
      TypeCatalogType result = null;
      string value = (string)text;
      result = TypeCatalogType.validate(value);
      return result;
    }

  }

  /// <summary>
  /// Code list with gaps: it holds "01", "02", "03", "05" and "07". Values "04" and "06" are
  /// therefore rejected even though they fall inside the range.
  /// </summary>
  public class MediaCatalogType {
    private string lexicalValue;
    private string actualValue;

    public static readonly MediaCatalogType x01 = new MediaCatalogType("01");
    public static readonly MediaCatalogType x02 = new MediaCatalogType("02");
    public static readonly MediaCatalogType x03 = new MediaCatalogType("03");
    public static readonly MediaCatalogType x05 = new MediaCatalogType("05");
    public static readonly MediaCatalogType x07 = new MediaCatalogType("07");

    private static com.objsys.xbinder.runtime.XBContext xbContext = null;

    /// <summary>
    /// Private like the other constructors; each of the five fields above calls it once during type
    /// initialization.
    /// </summary>
    private MediaCatalogType(string lexicalValue) {
      this.lexicalValue = lexicalValue;
      assignValue();
    }

    private void assignValue() {
      if (xbContext == null) {
            xbContext = new com.objsys.xbinder.runtime.XBContext();
          }
          actualValue = lexicalValue;
    }

    public string valueOf() {
      return actualValue;
    }

    /// <summary>
    /// Checks run in field order. "05" fails against "01", "02" and "03" and matches x05 on the
    /// fourth comparison. "06" runs all five tests and then throws.
    /// </summary>
    public static MediaCatalogType validate(string value) {
      if (x01.actualValue.CompareTo(value) == 0) return x01;
      if (x02.actualValue.CompareTo(value) == 0) return x02;
      if (x03.actualValue.CompareTo(value) == 0) return x03;
      if (x05.actualValue.CompareTo(value) == 0) return x05;
      if (x07.actualValue.CompareTo(value) == 0) return x07;
      // For input "06", the message is 06 surrounded by double quotes.
      throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    }

    public string toString() {
      return lexicalValue;
    }

    public override string ToString() {
      return lexicalValue;
    }

    /// <summary>
    /// Output is always one of the five declared strings, because no other instance can exist.
    /// </summary>
    public static string encode(MediaCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
      string result = value.toString();
      return result;
    }

    /// <summary>
    /// Returns a shared field instance; text such as "04" throws instead of producing a new value.
    /// </summary>
    public static MediaCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
      MediaCatalogType result = null;
      string value = (string)text;
      result = MediaCatalogType.validate(value);
      return result;
    }

  }

  /// <summary>
  /// Two-code list "01" and "02", with the same construction, lookup and encoding rules as the
  /// other classes here.
  /// </summary>
  public class MediaIdentifierCatalogType {
    private string lexicalValue;
    private string actualValue;

    public static readonly MediaIdentifierCatalogType x01 = new MediaIdentifierCatalogType("01");
    public static readonly MediaIdentifierCatalogType x02 = new MediaIdentifierCatalogType("02");

    private static com.objsys.xbinder.runtime.XBContext xbContext = null;

    private MediaIdentifierCatalogType(string lexicalValue) {
      this.lexicalValue = lexicalValue;
      assignValue();
    }

    private void assignValue() {
      if (xbContext == null) {
            xbContext = new com.objsys.xbinder.runtime.XBContext();
          }
          actualValue = lexicalValue;
    }

    public string valueOf() {
      return actualValue;
    }

    /// <summary>
    /// The match uses culture-sensitive CompareTo against exact strings, so "1" without its leading
    /// zero is rejected with XBEnumException.
    /// </summary>
    public static MediaIdentifierCatalogType validate(string value) {
      if (x01.actualValue.CompareTo(value) == 0) return x01;
      if (x02.actualValue.CompareTo(value) == 0) return x02;
      throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    }

    public string toString() {
      return lexicalValue;
    }

    public override string ToString() {
      return lexicalValue;
    }

    /// <summary>
    /// x01 encodes to "01" and x02 to "02".
    /// </summary>
    public static string encode(MediaIdentifierCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
      string result = value.toString();
      return result;
    }

    /// <summary>
    /// Returns a shared instance rather than a fresh object, so a reference comparison of the
    /// result with x01 or x02 works.
    /// </summary>
    public static MediaIdentifierCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
      MediaIdentifierCatalogType result = null;
      string value = (string)text;
      result = MediaIdentifierCatalogType.validate(value);
      return result;
    }

  }

  /// <summary>
  /// Seven codes, "01" through "07", with no gaps.
  /// </summary>
  public class RoleCatalogType {
    private string lexicalValue;
    private string actualValue;

    public static readonly RoleCatalogType x01 = new RoleCatalogType("01");
    public static readonly RoleCatalogType x02 = new RoleCatalogType("02");
    public static readonly RoleCatalogType x03 = new RoleCatalogType("03");
    public static readonly RoleCatalogType x04 = new RoleCatalogType("04");
    public static readonly RoleCatalogType x05 = new RoleCatalogType("05");
    public static readonly RoleCatalogType x06 = new RoleCatalogType("06");
    public static readonly RoleCatalogType x07 = new RoleCatalogType("07");

    /// <summary>
    /// Class-wide context, assigned when x01 is built; instances x02 to x07 reuse it.
    /// </summary>
    private static com.objsys.xbinder.runtime.XBContext xbContext = null;

    private RoleCatalogType(string lexicalValue) {
      this.lexicalValue = lexicalValue;
      assignValue();
    }

    private void assignValue() {
      if (xbContext == null) {
            xbContext = new com.objsys.xbinder.runtime.XBContext();
          }
          actualValue = lexicalValue;
    }

    public string valueOf() {
      return actualValue;
    }

    /// <summary>
    /// At most seven comparisons. "07" matches on the last test, and "08" throws after all seven
    /// fail.
    /// </summary>
    public static RoleCatalogType validate(string value) {
      if (x01.actualValue.CompareTo(value) == 0) return x01;
      if (x02.actualValue.CompareTo(value) == 0) return x02;
      if (x03.actualValue.CompareTo(value) == 0) return x03;
      if (x04.actualValue.CompareTo(value) == 0) return x04;
      if (x05.actualValue.CompareTo(value) == 0) return x05;
      if (x06.actualValue.CompareTo(value) == 0) return x06;
      if (x07.actualValue.CompareTo(value) == 0) return x07;
      throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    }

    public string toString() {
      return lexicalValue;
    }

    public override string ToString() {
      return lexicalValue;
    }

    /// <summary>
    /// Returns the stored two-digit text unchanged; for example, x06 encodes to "06".
    /// </summary>
    public static string encode(RoleCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
      string result = value.toString();
      return result;
    }

    /// <summary>
    /// Any text validate does not recognize, including an empty string, surfaces as XBEnumException
    /// from here.
    /// </summary>
    public static RoleCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
      RoleCatalogType result = null;
      string value = (string)text;
      result = RoleCatalogType.validate(value);
      return result;
    }

  }

  /// <summary>
  /// Four codes, "01" through "04".
  /// </summary>
  public class RelationCatalogType {
    private string lexicalValue;
    private string actualValue;

    public static readonly RelationCatalogType x01 = new RelationCatalogType("01");
    public static readonly RelationCatalogType x02 = new RelationCatalogType("02");
    public static readonly RelationCatalogType x03 = new RelationCatalogType("03");
    public static readonly RelationCatalogType x04 = new RelationCatalogType("04");

    private static com.objsys.xbinder.runtime.XBContext xbContext = null;

    private RelationCatalogType(string lexicalValue) {
      this.lexicalValue = lexicalValue;
      assignValue();
    }

    private void assignValue() {
      if (xbContext == null) {
            xbContext = new com.objsys.xbinder.runtime.XBContext();
          }
          actualValue = lexicalValue;
    }

    public string valueOf() {
      return actualValue;
    }

    /// <summary>
    /// Any input other than the four strings throws; for example, "4" differs from "04" and is
    /// rejected.
    /// </summary>
    public static RelationCatalogType validate(string value) {
      if (x01.actualValue.CompareTo(value) == 0) return x01;
      if (x02.actualValue.CompareTo(value) == 0) return x02;
      if (x03.actualValue.CompareTo(value) == 0) return x03;
      if (x04.actualValue.CompareTo(value) == 0) return x04;
      throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    }

    public string toString() {
      return lexicalValue;
    }

    public override string ToString() {
      return lexicalValue;
    }

    public static string encode(RelationCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
      string result = value.toString();
      return result;
    }

    /// <summary>
    /// decode("02", ctx) returns x02 after two comparisons.
    /// </summary>
    public static RelationCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
      RelationCatalogType result = null;
      string value = (string)text;
      result = RelationCatalogType.validate(value);
      return result;
    }

  }

  /// <summary>
  /// Fourteen codes, "01" through "14", each named by x followed by its code.
  /// </summary>
  public class JurisdictionCatalogType {
    private string lexicalValue;
    private string actualValue;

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

    private static com.objsys.xbinder.runtime.XBContext xbContext = null;

    private JurisdictionCatalogType(string lexicalValue) {
      this.lexicalValue = lexicalValue;
      assignValue();
    }

    /// <summary>
    /// Sets actualValue to the constructor's text, so x10 compares as "10".
    /// </summary>
    private void assignValue() {
      if (xbContext == null) {
            xbContext = new com.objsys.xbinder.runtime.XBContext();
          }
          actualValue = lexicalValue;
    }

    public string valueOf() {
      return actualValue;
    }

    /// <summary>
    /// Up to fourteen sequential comparisons. "10" matches on the tenth, while "1" and "15" fall
    /// through to the exception.
    /// </summary>
    public static JurisdictionCatalogType validate(string value) {
      if (x01.actualValue.CompareTo(value) == 0) return x01;
      if (x02.actualValue.CompareTo(value) == 0) return x02;
      if (x03.actualValue.CompareTo(value) == 0) return x03;
      if (x04.actualValue.CompareTo(value) == 0) return x04;
      if (x05.actualValue.CompareTo(value) == 0) return x05;
      if (x06.actualValue.CompareTo(value) == 0) return x06;
      if (x07.actualValue.CompareTo(value) == 0) return x07;
      if (x08.actualValue.CompareTo(value) == 0) return x08;
      if (x09.actualValue.CompareTo(value) == 0) return x09;
      if (x10.actualValue.CompareTo(value) == 0) return x10;
      if (x11.actualValue.CompareTo(value) == 0) return x11;
      if (x12.actualValue.CompareTo(value) == 0) return x12;
      if (x13.actualValue.CompareTo(value) == 0) return x13;
      if (x14.actualValue.CompareTo(value) == 0) return x14;
      throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    }

    public string toString() {
      return lexicalValue;
    }

    public override string ToString() {
      return lexicalValue;
    }

    /// <summary>
    /// Output is the stored text, from "01" to "14".
    /// </summary>
    public static string encode(JurisdictionCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
      string result = value.toString();
      return result;
    }

    /// <summary>
    /// decode("14", ctx) runs every comparison and returns x14 on the last one.
    /// </summary>
    public static JurisdictionCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
      JurisdictionCatalogType result = null;
      string value = (string)text;
      result = JurisdictionCatalogType.validate(value);
      return result;
    }

  }

  /// <summary>
  /// The largest list here: twenty-five codes, "01" through "25", with no gaps.
  /// </summary>
  public class BaseOfClaimCatalogType {
    private string lexicalValue;
    private string actualValue;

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
    /// Created during construction of x01, the first of the twenty-five fields.
    /// </summary>
    private static com.objsys.xbinder.runtime.XBContext xbContext = null;

    private BaseOfClaimCatalogType(string lexicalValue) {
      this.lexicalValue = lexicalValue;
      assignValue();
    }

    private void assignValue() {
      if (xbContext == null) {
            xbContext = new com.objsys.xbinder.runtime.XBContext();
          }
          actualValue = lexicalValue;
    }

    public string valueOf() {
      return actualValue;
    }

    /// <summary>
    /// Lookup cost grows with position. "25" is found only after twenty-four failed comparisons,
    /// and out-of-range text such as "26" or "00" costs all twenty-five before the throw.
    /// </summary>
    public static BaseOfClaimCatalogType validate(string value) {
      if (x01.actualValue.CompareTo(value) == 0) return x01;
      if (x02.actualValue.CompareTo(value) == 0) return x02;
      if (x03.actualValue.CompareTo(value) == 0) return x03;
      if (x04.actualValue.CompareTo(value) == 0) return x04;
      if (x05.actualValue.CompareTo(value) == 0) return x05;
      if (x06.actualValue.CompareTo(value) == 0) return x06;
      if (x07.actualValue.CompareTo(value) == 0) return x07;
      if (x08.actualValue.CompareTo(value) == 0) return x08;
      if (x09.actualValue.CompareTo(value) == 0) return x09;
      if (x10.actualValue.CompareTo(value) == 0) return x10;
      if (x11.actualValue.CompareTo(value) == 0) return x11;
      if (x12.actualValue.CompareTo(value) == 0) return x12;
      if (x13.actualValue.CompareTo(value) == 0) return x13;
      if (x14.actualValue.CompareTo(value) == 0) return x14;
      if (x15.actualValue.CompareTo(value) == 0) return x15;
      if (x16.actualValue.CompareTo(value) == 0) return x16;
      if (x17.actualValue.CompareTo(value) == 0) return x17;
      if (x18.actualValue.CompareTo(value) == 0) return x18;
      if (x19.actualValue.CompareTo(value) == 0) return x19;
      if (x20.actualValue.CompareTo(value) == 0) return x20;
      if (x21.actualValue.CompareTo(value) == 0) return x21;
      if (x22.actualValue.CompareTo(value) == 0) return x22;
      if (x23.actualValue.CompareTo(value) == 0) return x23;
      if (x24.actualValue.CompareTo(value) == 0) return x24;
      if (x25.actualValue.CompareTo(value) == 0) return x25;
      throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    }

    public string toString() {
      return lexicalValue;
    }

    public override string ToString() {
      return lexicalValue;
    }

    /// <summary>
    /// Returns the code string, so x25 encodes to "25".
    /// </summary>
    public static string encode(BaseOfClaimCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
      string result = value.toString();
      return result;
    }

    /// <summary>
    /// Because validate returns the field itself, decode("13", ctx) == x13 holds.
    /// </summary>
    public static BaseOfClaimCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
      BaseOfClaimCatalogType result = null;
      string value = (string)text;
      result = BaseOfClaimCatalogType.validate(value);
      return result;
    }

  }

  /// <summary>
  /// Codes run from "30" through "36", so a two-digit code below 30, such as "01", is rejected.
  /// </summary>
  public class CircumstanceCatalogType {
    private string lexicalValue;
    private string actualValue;

    public static readonly CircumstanceCatalogType x30 = new CircumstanceCatalogType("30");
    public static readonly CircumstanceCatalogType x31 = new CircumstanceCatalogType("31");
    public static readonly CircumstanceCatalogType x32 = new CircumstanceCatalogType("32");
    public static readonly CircumstanceCatalogType x33 = new CircumstanceCatalogType("33");
    public static readonly CircumstanceCatalogType x34 = new CircumstanceCatalogType("34");
    public static readonly CircumstanceCatalogType x35 = new CircumstanceCatalogType("35");
    public static readonly CircumstanceCatalogType x36 = new CircumstanceCatalogType("36");

    private static com.objsys.xbinder.runtime.XBContext xbContext = null;

    private CircumstanceCatalogType(string lexicalValue) {
      this.lexicalValue = lexicalValue;
      assignValue();
    }

    private void assignValue() {
      if (xbContext == null) {
            xbContext = new com.objsys.xbinder.runtime.XBContext();
          }
          actualValue = lexicalValue;
    }

    public string valueOf() {
      return actualValue;
    }

    /// <summary>
    /// For example, "33" fails against x30, x31 and x32 and returns x33; "37" throws after seven
    /// comparisons.
    /// </summary>
    public static CircumstanceCatalogType validate(string value) {
      if (x30.actualValue.CompareTo(value) == 0) return x30;
      if (x31.actualValue.CompareTo(value) == 0) return x31;
      if (x32.actualValue.CompareTo(value) == 0) return x32;
      if (x33.actualValue.CompareTo(value) == 0) return x33;
      if (x34.actualValue.CompareTo(value) == 0) return x34;
      if (x35.actualValue.CompareTo(value) == 0) return x35;
      if (x36.actualValue.CompareTo(value) == 0) return x36;
      throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    }

    public string toString() {
      return lexicalValue;
    }

    public override string ToString() {
      return lexicalValue;
    }

    /// <summary>
    /// Returns one of "30" to "36".
    /// </summary>
    public static string encode(CircumstanceCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
      string result = value.toString();
      return result;
    }

    public static CircumstanceCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
      CircumstanceCatalogType result = null;
      string value = (string)text;
      result = CircumstanceCatalogType.validate(value);
      return result;
    }

  }

  /// <summary>
  /// Nine codes, "40" through "48".
  /// </summary>
  public class OtherDetailCodeCatalogType {
    private string lexicalValue;
    private string actualValue;

    public static readonly OtherDetailCodeCatalogType x40 = new OtherDetailCodeCatalogType("40");
    public static readonly OtherDetailCodeCatalogType x41 = new OtherDetailCodeCatalogType("41");
    public static readonly OtherDetailCodeCatalogType x42 = new OtherDetailCodeCatalogType("42");
    public static readonly OtherDetailCodeCatalogType x43 = new OtherDetailCodeCatalogType("43");
    public static readonly OtherDetailCodeCatalogType x44 = new OtherDetailCodeCatalogType("44");
    public static readonly OtherDetailCodeCatalogType x45 = new OtherDetailCodeCatalogType("45");
    public static readonly OtherDetailCodeCatalogType x46 = new OtherDetailCodeCatalogType("46");
    public static readonly OtherDetailCodeCatalogType x47 = new OtherDetailCodeCatalogType("47");
    public static readonly OtherDetailCodeCatalogType x48 = new OtherDetailCodeCatalogType("48");

    private static com.objsys.xbinder.runtime.XBContext xbContext = null;

    private OtherDetailCodeCatalogType(string lexicalValue) {
      this.lexicalValue = lexicalValue;
      assignValue();
    }

    private void assignValue() {
      if (xbContext == null) {
            xbContext = new com.objsys.xbinder.runtime.XBContext();
          }
          actualValue = lexicalValue;
    }

    public string valueOf() {
      return actualValue;
    }

    /// <summary>
    /// Checks start at x40. "48" matches on the ninth test, and "49" or "39" throws.
    /// </summary>
    public static OtherDetailCodeCatalogType validate(string value) {
      if (x40.actualValue.CompareTo(value) == 0) return x40;
      if (x41.actualValue.CompareTo(value) == 0) return x41;
      if (x42.actualValue.CompareTo(value) == 0) return x42;
      if (x43.actualValue.CompareTo(value) == 0) return x43;
      if (x44.actualValue.CompareTo(value) == 0) return x44;
      if (x45.actualValue.CompareTo(value) == 0) return x45;
      if (x46.actualValue.CompareTo(value) == 0) return x46;
      if (x47.actualValue.CompareTo(value) == 0) return x47;
      if (x48.actualValue.CompareTo(value) == 0) return x48;
      throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    }

    public string toString() {
      return lexicalValue;
    }

    public override string ToString() {
      return lexicalValue;
    }

    public static string encode(OtherDetailCodeCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
      string result = value.toString();
      return result;
    }

    /// <summary>
    /// A successful decode always yields one of the nine fields above.
    /// </summary>
    public static OtherDetailCodeCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
      OtherDetailCodeCatalogType result = null;
      string value = (string)text;
      result = OtherDetailCodeCatalogType.validate(value);
      return result;
    }

  }

  /// <summary>
  /// Six codes, "01" through "06".
  /// </summary>
  public class GroundCatalogType {
    private string lexicalValue;
    private string actualValue;

    public static readonly GroundCatalogType x01 = new GroundCatalogType("01");
    public static readonly GroundCatalogType x02 = new GroundCatalogType("02");
    public static readonly GroundCatalogType x03 = new GroundCatalogType("03");
    public static readonly GroundCatalogType x04 = new GroundCatalogType("04");
    public static readonly GroundCatalogType x05 = new GroundCatalogType("05");
    public static readonly GroundCatalogType x06 = new GroundCatalogType("06");

    private static com.objsys.xbinder.runtime.XBContext xbContext = null;

    private GroundCatalogType(string lexicalValue) {
      this.lexicalValue = lexicalValue;
      assignValue();
    }

    private void assignValue() {
      if (xbContext == null) {
            xbContext = new com.objsys.xbinder.runtime.XBContext();
          }
          actualValue = lexicalValue;
    }

    public string valueOf() {
      return actualValue;
    }

    /// <summary>
    /// "06" matches on the sixth comparison; "07" throws.
    /// </summary>
    public static GroundCatalogType validate(string value) {
      if (x01.actualValue.CompareTo(value) == 0) return x01;
      if (x02.actualValue.CompareTo(value) == 0) return x02;
      if (x03.actualValue.CompareTo(value) == 0) return x03;
      if (x04.actualValue.CompareTo(value) == 0) return x04;
      if (x05.actualValue.CompareTo(value) == 0) return x05;
      if (x06.actualValue.CompareTo(value) == 0) return x06;
      throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    }

    public string toString() {
      return lexicalValue;
    }

    public override string ToString() {
      return lexicalValue;
    }

    public static string encode(GroundCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
      string result = value.toString();
      return result;
    }

    /// <summary>
    /// decode("01", ctx) returns x01 on the first comparison.
    /// </summary>
    public static GroundCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
      GroundCatalogType result = null;
      string value = (string)text;
      result = GroundCatalogType.validate(value);
      return result;
    }

  }

  /// <summary>
  /// Unlike the numeric lists, these five codes are single upper-case letters, "A" to "E", and the
  /// fields are named after the letters.
  /// </summary>
  public class PeriodCatalogType {
    private string lexicalValue;
    private string actualValue;

    public static readonly PeriodCatalogType A = new PeriodCatalogType("A");
    public static readonly PeriodCatalogType B = new PeriodCatalogType("B");
    public static readonly PeriodCatalogType C = new PeriodCatalogType("C");
    public static readonly PeriodCatalogType D = new PeriodCatalogType("D");
    public static readonly PeriodCatalogType E = new PeriodCatalogType("E");

    private static com.objsys.xbinder.runtime.XBContext xbContext = null;

    private PeriodCatalogType(string lexicalValue) {
      this.lexicalValue = lexicalValue;
      assignValue();
    }

    private void assignValue() {
      if (xbContext == null) {
            xbContext = new com.objsys.xbinder.runtime.XBContext();
          }
          // For these instances, actualValue is the single letter, such as "C".
          actualValue = lexicalValue;
    }

    public string valueOf() {
      return actualValue;
    }

    /// <summary>
    /// CompareTo is case-sensitive, so "a" does not match A and throws XBEnumException, as does
    /// "F". "C" matches on the third test.
    /// </summary>
    public static PeriodCatalogType validate(string value) {
      if (A.actualValue.CompareTo(value) == 0) return A;
      if (B.actualValue.CompareTo(value) == 0) return B;
      if (C.actualValue.CompareTo(value) == 0) return C;
      if (D.actualValue.CompareTo(value) == 0) return D;
      if (E.actualValue.CompareTo(value) == 0) return E;
      throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    }

    public string toString() {
      return lexicalValue;
    }

    public override string ToString() {
      return lexicalValue;
    }

    /// <summary>
    /// Encodes to the bare letter, so D becomes "D".
    /// </summary>
    public static string encode(PeriodCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
      string result = value.toString();
      return result;
    }

    /// <summary>
    /// decode("E", ctx) returns E after five comparisons; lower-case input throws.
    /// </summary>
    public static PeriodCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
      PeriodCatalogType result = null;
      string value = (string)text;
      result = PeriodCatalogType.validate(value);
      return result;
    }

  }

  /// <summary>
  /// Two codes, "01" and "02", handled like the other lists.
  /// </summary>
  public class KindOfCostCatalogType {
    private string lexicalValue;
    private string actualValue;

    public static readonly KindOfCostCatalogType x01 = new KindOfCostCatalogType("01");
    public static readonly KindOfCostCatalogType x02 = new KindOfCostCatalogType("02");

    private static com.objsys.xbinder.runtime.XBContext xbContext = null;

    private KindOfCostCatalogType(string lexicalValue) {
      this.lexicalValue = lexicalValue;
      assignValue();
    }

    private void assignValue() {
      if (xbContext == null) {
            xbContext = new com.objsys.xbinder.runtime.XBContext();
          }
          actualValue = lexicalValue;
    }

    public string valueOf() {
      return actualValue;
    }

    /// <summary>
    /// "01" returns x01 immediately; "02" needs a second comparison, and anything else throws.
    /// </summary>
    public static KindOfCostCatalogType validate(string value) {
      if (x01.actualValue.CompareTo(value) == 0) return x01;
      if (x02.actualValue.CompareTo(value) == 0) return x02;
      throw new com.objsys.xbinder.runtime.XBEnumException("\"" + value + "\"");
    }

    public string toString() {
      return lexicalValue;
    }

    public override string ToString() {
      return lexicalValue;
    }

    /// <summary>
    /// x01 encodes to "01".
    /// </summary>
    public static string encode(KindOfCostCatalogType value, com.objsys.xbinder.runtime.XBContext xbContext) {
      string result = value.toString();
      return result;
    }

    /// <summary>
    /// Shares the rules of every decode in this namespace: the result is a shared field, or
    /// XBEnumException is thrown.
    /// </summary>
    public static KindOfCostCatalogType decode(string text, com.objsys.xbinder.runtime.XBContext xbContext) {
      KindOfCostCatalogType result = null;
      string value = (string)text;
      result = KindOfCostCatalogType.validate(value);
      return result;
    }

  }

}
