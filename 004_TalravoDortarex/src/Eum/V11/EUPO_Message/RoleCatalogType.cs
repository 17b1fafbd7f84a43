/*
 * Holds seven shared instances for the codes "01" to "07"; decode turns text into one of them
 * through validate, and encode turns an instance back into its code.
 */
using System;
using System.Xml.Serialization;
using com.objsys.xbinder.runtime;
using com.objsys.xbinder.datatypes;

namespace Talravo.Dortarex.Eum.V11.EUPO_Message {
public class RoleCatalogType {

private string lexicalValue;
private string actualValue;

/// <summary>
/// Private, so only the seven static fields create instances.
/// </summary>
private RoleCatalogType(string lexicalValue) {
    this.lexicalValue = lexicalValue;
    assignValue();
    }

private void assignValue() {
    if (xbContext == null) xbContext = new XBContext();
    actualValue = lexicalValue;
    }

public string valueOf() { return actualValue; }

public static readonly RoleCatalogType x01 = new RoleCatalogType("01");
public static readonly RoleCatalogType x02 = new RoleCatalogType("02");
public static readonly RoleCatalogType x03 = new RoleCatalogType("03");
public static readonly RoleCatalogType x04 = new RoleCatalogType("04");
public static readonly RoleCatalogType x05 = new RoleCatalogType("05");
public static readonly RoleCatalogType x06 = new RoleCatalogType("06");
public static readonly RoleCatalogType x07 = new RoleCatalogType("07");

/// <summary>
/// Scans x01 to x07 in order with a case-sensitive, culture-sensitive compare. "06" returns on the
/// sixth check; "08", "7" or null throw XBEnumException.
/// </summary>
public static RoleCatalogType validate(string value) {
    if (x01.actualValue.CompareTo(value) == 0) return x01;
    if (x02.actualValue.CompareTo(value) == 0) return x02;
    if (x03.actualValue.CompareTo(value) == 0) return x03;
    if (x04.actualValue.CompareTo(value) == 0) return x04;
    if (x05.actualValue.CompareTo(value) == 0) return x05;
    if (x06.actualValue.CompareTo(value) == 0) return x06;
    if (x07.actualValue.CompareTo(value) == 0) return x07;
    throw new XBEnumException("\"" + value + "\"");
}

public string toString() { return lexicalValue; }

public override string ToString() { return lexicalValue; }

/// <summary>
/// A null value throws NullReferenceException from the toString call.
/// </summary>
public static string encode(RoleCatalogType value, XBContext xbContext) {
    string result = value.toString();
    return result;
    }


/// <summary>
/// Unknown text is not caught here, so XBEnumException reaches the caller.
/// </summary>
public static RoleCatalogType decode(string text, XBContext xbContext) {
    RoleCatalogType result = null;
    string val = text;
    result = validate(val);
    return result;
    }

/// <summary>
/// Initialized after the seven instances, since static initializers follow textual order.
/// </summary>
private static XBContext xbContext = null;
}
}
