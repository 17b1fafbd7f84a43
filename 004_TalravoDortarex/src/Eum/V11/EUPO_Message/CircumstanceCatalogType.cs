/*
 * Turns the codes "30" through "36" into seven shared instances and back, with decode delegating
 * to validate and encode returning the stored code.
 */
using System;
using System.Xml.Serialization;
using com.objsys.xbinder.runtime;
using com.objsys.xbinder.datatypes;

namespace Talravo.Dortarex.Eum.V11.EUPO_Message {
public class CircumstanceCatalogType {

private string lexicalValue;
/// <summary>
/// Identical to lexicalValue; kept as the field validate compares against.
/// </summary>
private string actualValue;

private CircumstanceCatalogType(string lexicalValue) {
    this.lexicalValue = lexicalValue;
    assignValue();
    }

private void assignValue() {
    if (xbContext == null) xbContext = new XBContext();
    actualValue = lexicalValue;
    }

public string valueOf() { return actualValue; }

public static readonly CircumstanceCatalogType x30 = new CircumstanceCatalogType("30");
public static readonly CircumstanceCatalogType x31 = new CircumstanceCatalogType("31");
public static readonly CircumstanceCatalogType x32 = new CircumstanceCatalogType("32");
public static readonly CircumstanceCatalogType x33 = new CircumstanceCatalogType("33");
public static readonly CircumstanceCatalogType x34 = new CircumstanceCatalogType("34");
public static readonly CircumstanceCatalogType x35 = new CircumstanceCatalogType("35");
public static readonly CircumstanceCatalogType x36 = new CircumstanceCatalogType("36");

/// <summary>
/// Input is compared exactly, so codes from other catalogs such as "01" or "29" fail; "33" matches
/// on the fourth comparison.
/// </summary>
public static CircumstanceCatalogType validate(string value) {
    if (x30.actualValue.CompareTo(value) == 0) return x30;
    if (x31.actualValue.CompareTo(value) == 0) return x31;
    if (x32.actualValue.CompareTo(value) == 0) return x32;
    if (x33.actualValue.CompareTo(value) == 0) return x33;
    if (x34.actualValue.CompareTo(value) == 0) return x34;
    if (x35.actualValue.CompareTo(value) == 0) return x35;
    if (x36.actualValue.CompareTo(value) == 0) return x36;
    throw new XBEnumException("\"" + value + "\"");
}

public string toString() { return lexicalValue; }

public override string ToString() { return lexicalValue; }

/// <summary>
/// Returns the same text that decode accepted, so decode(encode(x)) gives back x itself.
/// </summary>
public static string encode(CircumstanceCatalogType value, XBContext xbContext) {
    string result = value.toString();
    return result;
    }


/// <summary>
/// Unknown or null text ends in XBEnumException rather than a null result.
/// </summary>
public static CircumstanceCatalogType decode(string text, XBContext xbContext) {
    CircumstanceCatalogType result = null;
    string val = text;
    result = validate(val);
    return result;
    }

/// <summary>
/// Declared after the instances, so its null initializer runs after their constructors have called
/// assignValue.
/// </summary>
private static XBContext xbContext = null;
}
}
