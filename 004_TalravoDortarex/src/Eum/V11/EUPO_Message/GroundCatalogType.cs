/*
 * Accepts only the six codes "01" to "06", mapping each to a shared instance for decode and back
 * to its text for encode.
 */
using System;
using System.Xml.Serialization;
using com.objsys.xbinder.runtime;
using com.objsys.xbinder.datatypes;

namespace Talravo.Dortarex.Eum.V11.EUPO_Message {
public class GroundCatalogType {

private string lexicalValue;
private string actualValue;

/// <summary>
/// Private; the six fields below are the complete set of values.
/// </summary>
private GroundCatalogType(string lexicalValue) {
    this.lexicalValue = lexicalValue;
    assignValue();
    }

/// <summary>
/// The context is created only when the static field is null, so later instances leave an existing
/// one as is.
/// </summary>
private void assignValue() {
    if (xbContext == null) xbContext = new XBContext();
    actualValue = lexicalValue;
    }

public string valueOf() { return actualValue; }

public static readonly GroundCatalogType x01 = new GroundCatalogType("01");
public static readonly GroundCatalogType x02 = new GroundCatalogType("02");
public static readonly GroundCatalogType x03 = new GroundCatalogType("03");
public static readonly GroundCatalogType x04 = new GroundCatalogType("04");
public static readonly GroundCatalogType x05 = new GroundCatalogType("05");
public static readonly GroundCatalogType x06 = new GroundCatalogType("06");

/// <summary>
/// Tries x01 to x06 in order with a culture-sensitive, case-sensitive compare; "07" or "6" fall
/// through to the exception.
/// </summary>
public static GroundCatalogType validate(string value) {
    if (x01.actualValue.CompareTo(value) == 0) return x01;
    if (x02.actualValue.CompareTo(value) == 0) return x02;
    if (x03.actualValue.CompareTo(value) == 0) return x03;
    if (x04.actualValue.CompareTo(value) == 0) return x04;
    if (x05.actualValue.CompareTo(value) == 0) return x05;
    if (x06.actualValue.CompareTo(value) == 0) return x06;
    throw new XBEnumException("\"" + value + "\"");
}

public string toString() { return lexicalValue; }

public override string ToString() { return lexicalValue; }

/// <summary>
/// A null value causes a NullReferenceException from the toString call.
/// </summary>
public static string encode(GroundCatalogType value, XBContext xbContext) {
    string result = value.toString();
    return result;
    }


/// <summary>
/// Gives back a shared instance, so reference comparison against the fields above is enough.
/// </summary>
public static GroundCatalogType decode(string text, XBContext xbContext) {
    GroundCatalogType result = null;
    string val = text;
    result = validate(val);
    return result;
    }

private static XBContext xbContext = null;
}
}
