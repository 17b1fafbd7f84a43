/*
 * Represents the nine codes "40" to "48" as shared instances. decode sends incoming text through
 * validate, which returns the matching instance or throws XBEnumException, and encode returns an
 * instance's stored code.
 */
using System;
using System.Xml.Serialization;
using com.objsys.xbinder.runtime;
using com.objsys.xbinder.datatypes;

namespace Talravo.Dortarex.Eum.V11.EUPO_Message {
public class OtherDetailCodeCatalogType {

private string lexicalValue;
private string actualValue;

/// <summary>
/// Private; the nine fields from x40 to x48 are the only instances.
/// </summary>
private OtherDetailCodeCatalogType(string lexicalValue) {
    this.lexicalValue = lexicalValue;
    assignValue();
    }

private void assignValue() {
    if (xbContext == null) xbContext = new XBContext();
    actualValue = lexicalValue;
    }

public string valueOf() { return actualValue; }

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
/// Checks x40 first and x48 last; "44" matches on the fifth comparison. Codes outside the list,
/// such as "01" or "49", fail all nine and throw.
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
    // Wraps the rejected input in double quotes for the message.
    throw new XBEnumException("\"" + value + "\"");
}

public string toString() { return lexicalValue; }

public override string ToString() { return lexicalValue; }

/// <summary>
/// Returns lexicalValue via toString; a null value throws NullReferenceException.
/// </summary>
public static string encode(OtherDetailCodeCatalogType value, XBContext xbContext) {
    string result = value.toString();
    return result;
    }


/// <summary>
/// Passes text to validate unchanged, so extra spaces make it fail.
/// </summary>
public static OtherDetailCodeCatalogType decode(string text, XBContext xbContext) {
    OtherDetailCodeCatalogType result = null;
    string val = text;
    result = validate(val);
    return result;
    }

/// <summary>
/// Its null initializer runs after the nine instances are built, following textual order.
/// </summary>
private static XBContext xbContext = null;
}
}
