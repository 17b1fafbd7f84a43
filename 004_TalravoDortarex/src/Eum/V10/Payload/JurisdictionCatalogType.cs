/*
 * Represents a closed set of fourteen two-digit codes, each held by one shared static instance.
 * decode hands the element text to validate, which returns the matching instance or throws
 * XBEnumException, and encode writes an instance back as its lexical text, so a decoded value can
 * be compared by reference with the static fields.
 */
using com.objsys.xbinder.runtime;

namespace Talravo.Dortarex.Eum.V10.Payload {
public class JurisdictionCatalogType {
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
  /// lexicalValue and actualValue always hold the same string, because assignValue copies one into
  /// the other.
  /// </summary>
  private string lexicalValue;
  private string actualValue;
  private static XBContext xbContext = null;
  /// <summary>
  /// Private, so only the fourteen static fields ever exist and every decode result is one of them.
  /// </summary>
  private JurisdictionCatalogType(string lexicalValue) {
    this.lexicalValue = lexicalValue;
    assignValue();
  }

  private void assignValue() {
    if ((object)xbContext == null) {
      xbContext = new XBContext();
    }
    actualValue = lexicalValue;
  }

  public string valueOf() {
    return actualValue;
  }

  /// <summary>
  /// Tests the codes one by one in order. Matching is on the full string: "07" returns x07, while
  /// "7" or " 07" throws XBEnumException with the quoted input, since nothing here trims or pads
  /// the value.
  /// </summary>
  public static JurisdictionCatalogType validate(string value) {
    if (x01.actualValue.CompareTo(value) == 0) {
      return x01;
    }
    if (x02.actualValue.CompareTo(value) == 0) {
      return x02;
    }
    if (x03.actualValue.CompareTo(value) == 0) {
      return x03;
    }
    if (x04.actualValue.CompareTo(value) == 0) {
      return x04;
    }
    if (x05.actualValue.CompareTo(value) == 0) {
      return x05;
    }
    if (x06.actualValue.CompareTo(value) == 0) {
      return x06;
    }
    if (x07.actualValue.CompareTo(value) == 0) {
      return x07;
    }
    if (x08.actualValue.CompareTo(value) == 0) {
      return x08;
    }
    if (x09.actualValue.CompareTo(value) == 0) {
      return x09;
    }
    if (x10.actualValue.CompareTo(value) == 0) {
      return x10;
    }
    if (x11.actualValue.CompareTo(value) == 0) {
      return x11;
    }
    if (x12.actualValue.CompareTo(value) == 0) {
      return x12;
    }
    if (x13.actualValue.CompareTo(value) == 0) {
      return x13;
    }
    if (x14.actualValue.CompareTo(value) == 0) {
      return x14;
    }
    throw new XBEnumException("\"" + value + "\"");
  }

  public string toString() {
    return lexicalValue;
  }

  public override string ToString() {
    return lexicalValue;
  }

  /// <summary>
  /// value must not be null, since toString is called on it directly.
  /// </summary>
  public static string encode(JurisdictionCatalogType value, XBContext xbContext) {
    string strRet;
    strRet = value.toString();
    return strRet;
  }

  /// <summary>
  /// Does no trimming of its own; callers that collapse whitespace first, as JurisdictionType does,
  /// can pass padded text.
  /// </summary>
  public static JurisdictionCatalogType decode(string text, XBContext xbContext) {
    JurisdictionCatalogType value = null;
    string fmt_text = text;
    value = validate(fmt_text);
    return value;
  }
}
}
