/*
 * Defines a closed set of seven codes, "30" through "36", as shared instances. decode looks text
 * up through validate and throws XBEnumException when nothing matches, and encode returns the
 * stored code.
 */
using System;
using com.objsys.xbinder.runtime;


namespace Talravo.Dortarex.Eum.V8.Payload {
public class CircumstanceCatalogType {

  /// <summary>
  /// The constructor is private, so these seven objects are the only instances.
  /// </summary>
  public static readonly CircumstanceCatalogType x30 = new CircumstanceCatalogType("30");
  public static readonly CircumstanceCatalogType x31 = new CircumstanceCatalogType("31");
  public static readonly CircumstanceCatalogType x32 = new CircumstanceCatalogType("32");
  public static readonly CircumstanceCatalogType x33 = new CircumstanceCatalogType("33");
  public static readonly CircumstanceCatalogType x34 = new CircumstanceCatalogType("34");
  public static readonly CircumstanceCatalogType x35 = new CircumstanceCatalogType("35");
  public static readonly CircumstanceCatalogType x36 = new CircumstanceCatalogType("36");
  private static XBContext xbContext = null;
  private String lexicalValue;
  private String actualValue;
  private CircumstanceCatalogType(String lexicalValue) {
    this.lexicalValue = lexicalValue;
    assignValue();
  }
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
  /// Compares the text with each code in turn. Only an exact match succeeds: "33" returns x33,
  /// while "033" or null throws.
  /// </summary>
  public static CircumstanceCatalogType validate(String value) {
    if (x30.actualValue.CompareTo(value) == 0) {
      return x30;
    }
    if (x31.actualValue.CompareTo(value) == 0) {
      return x31;
    }
    if (x32.actualValue.CompareTo(value) == 0) {
      return x32;
    }
    if (x33.actualValue.CompareTo(value) == 0) {
      return x33;
    }
    if (x34.actualValue.CompareTo(value) == 0) {
      return x34;
    }
    if (x35.actualValue.CompareTo(value) == 0) {
      return x35;
    }
    if (x36.actualValue.CompareTo(value) == 0) {
      return x36;
    }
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
  public static String encode(CircumstanceCatalogType value, XBContext xbContext) {
    // A null value throws NullReferenceException here, because toString is called on it.
    String result = value.toString();
    return result;
  }

  /**
   * Returns an object representation of the supplied lexical space.
   */
  public static CircumstanceCatalogType decode(String text, XBContext xbContext) {
    // No trimming is done, so any whitespace must be collapsed before this call.
    CircumstanceCatalogType value = null;
    String toDecode = text;
    value = validate(toDecode);
    return value;
  }
}
}
