/*
 * Converts between the two codes "01" and "02" and their shared instances.
 */
using System;
using System.Xml.Serialization;
using com.objsys.xbinder.runtime;
using com.objsys.xbinder.datatypes;

namespace Talravo.Dortarex.Eum.V11.EUPO_Message {
public class TypeCatalogType {

private string lexicalValue;
private string actualValue;

private TypeCatalogType(string lexicalValue) {
    this.lexicalValue = lexicalValue;
    assignValue();
    }

private void assignValue() {
    if (xbContext == null) xbContext = new XBContext();
    actualValue = lexicalValue;
    }

/// <summary>
/// Returns actualValue, which always equals the code passed to the constructor.
/// </summary>
public string valueOf() { return actualValue; }

public static readonly TypeCatalogType x01 = new TypeCatalogType("01");
public static readonly TypeCatalogType x02 = new TypeCatalogType("02");

/// <summary>
/// Only "01" and "02" match exactly; anything else, including null, throws XBEnumException.
/// </summary>
public static TypeCatalogType validate(string value) {
    if (x01.actualValue.CompareTo(value) == 0) return x01;
    if (x02.actualValue.CompareTo(value) == 0) return x02;
    throw new XBEnumException("\"" + value + "\"");
}

public string toString() { return lexicalValue; }

public override string ToString() { return lexicalValue; }

/// <summary>
/// Returns lexicalValue, so decode of the result gives the same instance back.
/// </summary>
public static string encode(TypeCatalogType value, XBContext xbContext) {
    string result = value.toString();
    return result;
    }


/// <summary>
/// Returns x01 or x02 itself, never a new object.
/// </summary>
public static TypeCatalogType decode(string text, XBContext xbContext) {
    TypeCatalogType result = null;
    string val = text;
    result = validate(val);
    return result;
    }

/// <summary>
/// Runs after x01 and x02 are built, as static initializers follow textual order.
/// </summary>
private static XBContext xbContext = null;
}
}
