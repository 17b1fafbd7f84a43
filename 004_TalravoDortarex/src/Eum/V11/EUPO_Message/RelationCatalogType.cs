/*
 * Maps the four codes "01" to "04" to shared instances and back, rejecting any other text with
 * XBEnumException.
 */
using System;
using System.Xml.Serialization;
using com.objsys.xbinder.runtime;
using com.objsys.xbinder.datatypes;

namespace Talravo.Dortarex.Eum.V11.EUPO_Message {
public class RelationCatalogType {

private string lexicalValue;
private string actualValue;

/// <summary>
/// Private; x01 to x04 are the only values this type can take.
/// </summary>
private RelationCatalogType(string lexicalValue) {
    this.lexicalValue = lexicalValue;
    assignValue();
    }

private void assignValue() {
    if (xbContext == null) xbContext = new XBContext();
    actualValue = lexicalValue;
    }

public string valueOf() { return actualValue; }

public static readonly RelationCatalogType x01 = new RelationCatalogType("01");
public static readonly RelationCatalogType x02 = new RelationCatalogType("02");
public static readonly RelationCatalogType x03 = new RelationCatalogType("03");
public static readonly RelationCatalogType x04 = new RelationCatalogType("04");

/// <summary>
/// Four exact comparisons in order; "04" needs all four, while "05" or "4" fail them and throw.
/// </summary>
public static RelationCatalogType validate(string value) {
    if (x01.actualValue.CompareTo(value) == 0) return x01;
    if (x02.actualValue.CompareTo(value) == 0) return x02;
    if (x03.actualValue.CompareTo(value) == 0) return x03;
    if (x04.actualValue.CompareTo(value) == 0) return x04;
    throw new XBEnumException("\"" + value + "\"");
}

public string toString() { return lexicalValue; }

public override string ToString() { return lexicalValue; }

/// <summary>
/// Output equals the code decode accepted for the same instance.
/// </summary>
public static string encode(RelationCatalogType value, XBContext xbContext) {
    string result = value.toString();
    return result;
    }


/// <summary>
/// Returns the shared instance from validate without copying it.
/// </summary>
public static RelationCatalogType decode(string text, XBContext xbContext) {
    RelationCatalogType result = null;
    string val = text;
    result = validate(val);
    return result;
    }

/// <summary>
/// Its initializer runs after the four instances are created, as static fields initialize in
/// textual order.
/// </summary>
private static XBContext xbContext = null;
}
}
