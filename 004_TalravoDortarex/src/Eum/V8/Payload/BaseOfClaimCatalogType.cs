/*
 * Defines a closed set of 25 two-digit codes, "01" through "25", each kept as one shared instance.
 * decode maps text to its instance through validate, and encode returns the stored text. Values
 * outside the set raise XBEnumException.
 */
using System;
using com.objsys.xbinder.runtime;


namespace Talravo.Dortarex.Eum.V8.Payload {
public class BaseOfClaimCatalogType {

  /// <summary>
  /// The constructor is private, so these 25 objects are the only instances, and references can be
  /// compared directly.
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
  /// Created on the first constructor call and shared by all instances of this class.
  /// </summary>
  private static XBContext xbContext = null;
  private String lexicalValue;
  private String actualValue;
  private BaseOfClaimCatalogType(String lexicalValue) {
    this.lexicalValue = lexicalValue;
    assignValue();
  }
  /// <summary>
  /// No transformation takes place, so actualValue and lexicalValue always hold the same text.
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
  /// Tries each constant in turn with CompareTo. Only an exact equal string matches: "07" returns
  /// x07, while "7" or "07 " throws. Null matches no constant, because any string compares greater
  /// than null.
  /// </summary>
  public static BaseOfClaimCatalogType validate(String value) {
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
    if (x15.actualValue.CompareTo(value) == 0) {
      return x15;
    }
    if (x16.actualValue.CompareTo(value) == 0) {
      return x16;
    }
    if (x17.actualValue.CompareTo(value) == 0) {
      return x17;
    }
    if (x18.actualValue.CompareTo(value) == 0) {
      return x18;
    }
    if (x19.actualValue.CompareTo(value) == 0) {
      return x19;
    }
    if (x20.actualValue.CompareTo(value) == 0) {
      return x20;
    }
    if (x21.actualValue.CompareTo(value) == 0) {
      return x21;
    }
    if (x22.actualValue.CompareTo(value) == 0) {
      return x22;
    }
    if (x23.actualValue.CompareTo(value) == 0) {
      return x23;
    }
    if (x24.actualValue.CompareTo(value) == 0) {
      return x24;
    }
    if (x25.actualValue.CompareTo(value) == 0) {
      return x25;
    }
    // The exception message is the rejected value wrapped in quotes.
    throw new XBEnumException("\"" + value + "\"");
  }
  /// <summary>
  /// Both toString and ToString return the lexical code, so they agree with encode.
  /// </summary>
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
  public static String encode(BaseOfClaimCatalogType value, XBContext xbContext) {
    // Dereferences value, so a null argument throws NullReferenceException. The context argument
    // is not used.
    String result = value.toString();
    return result;
  }

  /**
   * Returns an object representation of the supplied lexical space.
   */
  public static BaseOfClaimCatalogType decode(String text, XBContext xbContext) {
    // Passes the text on unchanged. Surrounding whitespace is not removed here, so "03" followed
    // by a space is rejected unless the caller collapses it first.
    BaseOfClaimCatalogType value = null;
    String toDecode = text;
    value = validate(toDecode);
    return value;
  }
}
}
