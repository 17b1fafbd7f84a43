/*
 * Defines a closed set of nine codes, "40" through "48", as shared instances. validate maps text
 * to its instance or throws XBEnumException, and decode relies on it. encode and both string
 * methods return the stored code.
 */
using System;
using com.objsys.xbinder.runtime;


namespace Talravo.Dortarex.Eum.V8.Payload {
public class OtherDetailCodeCatalogType {

  /// <summary>
  /// The constructor is private, so these nine constants are the only instances and can be compared
  /// by reference.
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
  private static XBContext xbContext = null;
  private String lexicalValue;
  private String actualValue;
  private OtherDetailCodeCatalogType(String lexicalValue) {
    this.lexicalValue = lexicalValue;
    assignValue();
  }
  /// <summary>
  /// Creates the shared context once, on the first instance built, then copies the code into
  /// actualValue without change.
  /// </summary>
  private void assignValue() {
    if (xbContext == null) {
      xbContext = new XBContext();
    }
    actualValue = lexicalValue;
  }
  public String valueOf() { 
    return actualValue; 
  }
  /// <summary>
  /// Makes a linear exact-match scan, so "45" returns x45, while "45 " or "4" falls through to the
  /// exception.
  /// </summary>
  public static OtherDetailCodeCatalogType validate(String value) {
    if (x40.actualValue.CompareTo(value) == 0) {
      return x40;
    }
    if (x41.actualValue.CompareTo(value) == 0) {
      return x41;
    }
    if (x42.actualValue.CompareTo(value) == 0) {
      return x42;
    }
    if (x43.actualValue.CompareTo(value) == 0) {
      return x43;
    }
    if (x44.actualValue.CompareTo(value) == 0) {
      return x44;
    }
    if (x45.actualValue.CompareTo(value) == 0) {
      return x45;
    }
    if (x46.actualValue.CompareTo(value) == 0) {
      return x46;
    }
    if (x47.actualValue.CompareTo(value) == 0) {
      return x47;
    }
    if (x48.actualValue.CompareTo(value) == 0) {
      return x48;
    }
    // The rejected value appears in the message between quote marks.
    throw new XBEnumException("\"" + value + "\"");
  }
  public String toString() {
    return lexicalValue;
  }/**
   * This method overrides the standard ToString method
   */
  public override String ToString() {
    return lexicalValue;
  }

  /**
   * Returns the lexical space form of the supplied value.
   */
  public static String encode(OtherDetailCodeCatalogType value, XBContext xbContext) {
    // Throws NullReferenceException if value is null. The context is ignored.
    String result = value.toString();
    return result;
  }

  /**
   * Returns an object representation of the supplied lexical space.
   */
  public static OtherDetailCodeCatalogType decode(String text, XBContext xbContext) {
    OtherDetailCodeCatalogType value = null;
    String toDecode = text;
    // The text reaches validate untrimmed, so callers must collapse whitespace first.
    value = validate(toDecode);
    return value;
  }
}
}
