/*
 * Represents the fourteen codes "01" to "14" as shared instances. decode checks incoming text
 * through validate, which throws XBEnumException for anything not listed, and encode writes the
 * stored code back out unchanged.
 */
using System;
using System.Xml.Serialization;
using com.objsys.xbinder.runtime;
using com.objsys.xbinder.datatypes;

namespace Talravo.Dortarex.Eum.V11.EUPO_Message {
public class JurisdictionCatalogType {

/// <summary>
/// Text used on output by toString, ToString and encode.
/// </summary>
private string lexicalValue;
/// <summary>
/// Set from lexicalValue in assignValue and not changed afterwards.
/// </summary>
private string actualValue;

/// <summary>
/// Runs only during static initialization of the fields below.
/// </summary>
private JurisdictionCatalogType(string lexicalValue) {
    this.lexicalValue = lexicalValue;
    assignValue();
    }

private void assignValue() {
    if (xbContext == null) xbContext = new XBContext();
    actualValue = lexicalValue;
    }

/// <summary>
/// Returns the same string as toString, since both fields hold the code.
/// </summary>
public string valueOf() { return actualValue; }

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
/// Linear scan in declaration order: "14" needs fourteen comparisons, "15" fails all fourteen and
/// throws. Leading zeros count, so "1" does not match x01.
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
    // The exception text is the input in double quotes.
    throw new XBEnumException("\"" + value + "\"");
}

public string toString() { return lexicalValue; }

public override string ToString() { return lexicalValue; }

/// <summary>
/// Round-trips with decode: encode(decode("07")) is "07".
/// </summary>
public static string encode(JurisdictionCatalogType value, XBContext xbContext) {
    string result = value.toString();
    return result;
    }


/// <summary>
/// No trimming or normalisation happens before validate, so surrounding whitespace makes the text
/// fail.
/// </summary>
public static JurisdictionCatalogType decode(string text, XBContext xbContext) {
    JurisdictionCatalogType result = null;
    string val = text;
    result = validate(val);
    return result;
    }

/// <summary>
/// Shared by every instance; declared after them, so its initializer runs once their constructors
/// are done.
/// </summary>
private static XBContext xbContext = null;
}
}
