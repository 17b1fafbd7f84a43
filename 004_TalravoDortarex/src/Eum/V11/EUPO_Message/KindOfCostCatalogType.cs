/*
 * Accepts exactly two codes, "01" and "02", converting between their text and two shared
 * instances.
 */
using System;
using System.Xml.Serialization;
using com.objsys.xbinder.runtime;
using com.objsys.xbinder.datatypes;

namespace Talravo.Dortarex.Eum.V11.EUPO_Message {
public class KindOfCostCatalogType {

private string lexicalValue;
private string actualValue;

private KindOfCostCatalogType(string lexicalValue) {
    this.lexicalValue = lexicalValue;
    assignValue();
    }

private void assignValue() {
    if (xbContext == null) xbContext = new XBContext();
    actualValue = lexicalValue;
    }

public string valueOf() { return actualValue; }

public static readonly KindOfCostCatalogType x01 = new KindOfCostCatalogType("01");
public static readonly KindOfCostCatalogType x02 = new KindOfCostCatalogType("02");

/// <summary>
/// Anything besides those two strings, including null, ends in XBEnumException; "02" returns after
/// the second check.
/// </summary>
public static KindOfCostCatalogType validate(string value) {
    if (x01.actualValue.CompareTo(value) == 0) return x01;
    if (x02.actualValue.CompareTo(value) == 0) return x02;
    throw new XBEnumException("\"" + value + "\"");
}

public string toString() { return lexicalValue; }

public override string ToString() { return lexicalValue; }

/// <summary>
/// Calls toString on value, so a null argument throws NullReferenceException.
/// </summary>
public static string encode(KindOfCostCatalogType value, XBContext xbContext) {
    string result = value.toString();
    return result;
    }


/// <summary>
/// Returns x01 or x02 themselves, never a copy.
/// </summary>
public static KindOfCostCatalogType decode(string text, XBContext xbContext) {
    KindOfCostCatalogType result = null;
    string val = text;
    result = validate(val);
    return result;
    }

/// <summary>
/// Its initializer runs after the two instances are created, as static fields initialize in textual
/// order.
/// </summary>
private static XBContext xbContext = null;
}
}
